/*
 * Declares the XmlBeans binding for an element carrying a prst value, drawn from STShapeType.Enum,
 * and an optional AvLst child of type CTGeomGuideList. prst can be read or written as an enum
 * constant or as an STShapeType schema value, while AvLst follows the optional-element pattern of
 * isSet, get, set, addNew and unset. The nested Factory hands each request to the XmlBeans context
 * type loader together with this interface's static type, then casts the loader's result back to
 * CTPresetGeometry2D. Its overloads vary only by input source and by whether XmlOptions are
 * supplied. __Fields republishes the same SchemaType.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
	
	
	/// <summary>An XML element.</summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	public interface CTPresetGeometry2D : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
		
		/// <summary>The static schema type.</summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPresetGeometry2D));
		
		// Sets prst from an STShapeType.Enum constant. Because only Enum values are accepted, a
		// caller cannot pass free-form text through this setter.
		void setPrst(global::org.openxmlformats.schemas.drawingml.x2006.main.STShapeType.Enum stste);
		
		// Creates a fresh CTGeomGuideList as the AvLst child and returns it. The caller then fills
		// the returned object in place instead of building a list and passing it to setAvLst.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList addNewAvLst();
		
		// Returns prst as an enum constant, convenient for comparing against STShapeType.Enum
		// values.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STShapeType.Enum getPrst();
		
		// Returns the AvLst child. Since that child is optional, check isSetAvLst first when its
		// presence matters.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList getAvLst();
		
		// Reports whether the optional AvLst child is present. This lets code tell an absent list
		// apart from one that is present but holds no guides.
		bool isSetAvLst();
		
		// Puts the given CTGeomGuideList in place as AvLst. Use this to supply an existing list;
		// addNewAvLst creates a new one.
		void setAvLst(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList ctggl);
		
		// Removes the AvLst child, after which isSetAvLst reports false until setAvLst or
		// addNewAvLst adds one again.
		void unsetAvLst();
		
		// Returns prst wrapped as an STShapeType schema value, the typed counterpart of getPrst.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STShapeType xgetPrst();
		
		// Sets prst from an STShapeType value, for example one taken from another object's
		// xgetPrst, without going through the enum.
		void xsetPrst(global::org.openxmlformats.schemas.drawingml.x2006.main.STShapeType stst);
		
		/// <summary>A factory class with static methods for creating instances of this type.</summary>
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object {
			
			/// <summary>
			/// Creates an empty CTPresetGeometry2D of this schema type. The null options mean the
			/// loader's defaults are used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D newInstance() {
				// The result passes through object before the interface cast. A loader result that
				// did not implement CTPresetGeometry2D would make this cast throw
				// InvalidCastException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null);
			}
			
			/// <summary>
			/// Empty-instance creation where the caller's XmlOptions shape the new object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Parses XML text from a string. C# does not enforce the Java XmlException recorded in
			/// the Throws attribute, so callers must catch it themselves when the text may be
			/// invalid.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(string str) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String parse with caller options. A null xo behaves exactly like the one-argument
			/// form, since the value is forwarded unchanged.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Parses a file. Reading the file can raise IOException in addition to the
			/// XmlException from parsing.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.File f) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File parse with caller options; the failure cases are the same as the overload
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Retrieves the document from a URL and parses it. Problems reaching the resource show
			/// up as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.net.URL url) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL parse with caller options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. When the content has already been decoded to characters,
			/// the Reader overload fits instead.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.InputStream @is) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Byte-stream parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, so character decoding is done before the parser
			/// reads the data.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.Reader r) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared, with no
			/// IOException listed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Parses from a DOM Node already held in memory, so no IOException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::org.w3c.dom.Node n) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type. The Obsolete attribute produces a
			/// compiler warning at every C# call site.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLInputStream parse with caller options, likewise marked Obsolete.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Returns a stream wrapping the given XMLInputStream whose events are checked against
			/// this element's schema type. The result is a stream, not a CTPresetGeometry2D.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, null);
			}
			
			/// <summary>
			/// Validating wrapper with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so Factory cannot be instantiated and only its static members
			/// are usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
		
		// Second static holder for the schema type, hidden from the Java-facing view by
		// HideFromJava.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor reads CTPresetGeometry2D.type, which forces the interface's
			/// own initializer to run first. __Fields.type therefore holds the very same SchemaType
			/// reference as the interface field.
			/// </summary>
			static __Fields() {
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D.type;
			}
		}
	}
}
