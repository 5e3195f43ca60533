/*
 * Declares the XmlBeans binding for an element holding two long values, Cx and Cy, each readable
 * either as a plain long or as an STPositiveCoordinate schema value. The nested Factory creates or
 * parses instances. Each of its methods asks XmlBeans.getContextTypeLoader() for the current
 * loader and passes it this interface's static type, so the loader builds an object of this schema
 * type, which is then cast to the interface. The overloads differ only in the input source and in
 * whether XmlOptions are supplied; the forms without options pass null. __Fields republishes the
 * same SchemaType object.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
	
	
	/// <summary>An XML element.</summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	public interface CTPositiveSize2D : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
		
		/// <summary>The static schema type.</summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPositiveSize2D));
		
		// Stores Cx from a plain long. Any range rule comes from the implementing XmlBeans object,
		// not from this declaration.
		void setCx(long l);
		
		// Counterpart of setCx for Cy. Both take a long, so values beyond int range reach the
		// implementation without narrowing.
		void setCy(long l);
		
		// Returns Cy as a long. Use xgetCy instead when the schema-typed value is needed rather
		// than the number.
		long getCy();
		
		// Returns Cx as a plain long, the same value that xgetCx exposes wrapped in an
		// STPositiveCoordinate.
		long getCx();
		
		// Typed view of Cx. The STPositiveCoordinate is itself an XmlObject, so it can be
		// validated, copied or compared as schema data rather than as a raw number.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate xgetCx();
		
		// Replaces Cx with the value held by an STPositiveCoordinate. A value read by xgetCx on
		// one object can be set on another without converting through long.
		void xsetCx(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate stpc);
		
		// Typed view of Cy, the STPositiveCoordinate counterpart of getCy.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate xgetCy();
		
		// Replaces Cy from a typed STPositiveCoordinate, mirroring xsetCx.
		void xsetCy(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate stpc);
		
		/// <summary>A factory class with static methods for creating instances of this type.</summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object {
			
			/// <summary>
			/// Builds an empty CTPositiveSize2D of this schema type. Null is passed for the
			/// XmlOptions, so the loader's defaults apply.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D newInstance() {
				// The cast goes through object so the loader's XmlObject result can be converted
				// to this interface. If the loader returned an object not implementing
				// CTPositiveSize2D, the cast would throw InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, except that the caller's XmlOptions govern
			/// how the new object is set up.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string. The Throws attribute lists the Java XmlException,
			/// which C# does not force callers to catch, so handle it explicitly when the input may
			/// be malformed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(string str) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String parse with caller options. Because xo is passed through unchanged, a null xo
			/// behaves like the one-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}
			
			/// <summary>
			/// Reads and parses a file. Besides XmlException, an IOException can arise from reading
			/// the file itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::java.io.File f) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File parse with caller-supplied XmlOptions; the failure cases match the one-argument
			/// file overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}
			
			/// <summary>
			/// Fetches the document from a URL before parsing, so retrieval failures surface as
			/// IOException rather than XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::java.net.URL url) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL parse with caller options, otherwise identical to the overload above.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. Use the Reader overload instead when the text has already
			/// been decoded into characters.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::java.io.InputStream @is) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Byte-stream parse with caller options; the same two exceptions are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, where decoding to characters has already happened
			/// before the parser sees the data.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::java.io.Reader r) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException, unlike the file, URL and stream overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}
			
			/// <summary>
			/// Builds the object from a DOM Node already in memory, which is why no IOException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::org.w3c.dom.Node n) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}
			
			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type. The Obsolete attribute makes C#
			/// callers get a compiler warning, and the StAX overload takes a comparable event
			/// source without one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLInputStream parse with caller options, carrying the same Obsolete warning.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}

			/// <summary>
			/// Wraps an XMLInputStream so the events read through the returned stream are checked
			/// against this element's schema type. Unlike the other Factory methods, this one
			/// returns a stream, not a CTPositiveSize2D.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, null);
			}
			
			/// <summary>
			/// Validating wrapper with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so its static methods
			/// are the only way to use it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
		
		// Holds a second static reference to the schema type; HideFromJava keeps this class out of
		// the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTPositiveSize2D.type here runs the interface's static initializer first. As
			/// a result, __Fields.type refers to the same SchemaType object as the interface field,
			/// never a separately built one.
			/// </summary>
			static __Fields() {
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D.type;
			}
		}
	}
}
