/*
 * Gives the schema simple type for a text typeface a typed string view, along with static entry
 * points to create, parse and validate values of it. One SchemaType, kept in `type` and resolved
 * when the interface's statics initialize, is shared by every operation. Each Factory method
 * passes that schema type to the XmlBeans context type loader together with the caller's input and
 * optional XmlOptions, then casts the result back to this interface. Every overload without
 * options forwards an explicit null, so the paired forms differ only in that argument. __Fields
 * offers the same SchemaType as a regular static field, copied after the interface field is set.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Declares no value members of its own, so the typeface value is handled through XmlString and
	/// its base XmlObject interfaces. The Implements attribute lists XmlString for the Java-side
	/// view.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STTextTypeface : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
	{
		// Looked up once from XmlBeans for this interface during static initialization. Factory
		// and __Fields all read this field, so they share one schema type object.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STTextTypeface));

		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface newValue(object obj)
			{
				// SchemaType.newValue turns obj into a value of this schema type. The cast then
				// requires the result to implement STTextTypeface; a mismatch throws
				// InvalidCastException rather than yielding null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type.newValue(obj);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface newInstance()
			{
				// Makes an empty instance of the type using loader defaults. Calling
				// newInstance(null) gives the same outcome.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The caller's options are forwarded as is; null means defaults.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(string str)
			{
				// The argument is XML text to be read as this type. This call equals parse(str,
				// null), and per the Throws attribute a failed parse raises XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// String parse, with the caller's options shaping how the loader reads the text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.File f)
			{
				// The file's contents are read by the loader, so I/O problems appear as
				// IOException next to XmlException for malformed XML.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with caller options; a null xo matches the one-argument overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.net.URL url)
			{
				// Content is fetched from the URL, which is why IOException is declared as well as
				// XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.InputStream @is)
			{
				// The input is bytes, so the document's encoding declaration governs decoding into
				// characters.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.Reader r)
			{
				// Characters from a Reader are already decoded, so the XML encoding declaration
				// plays no part in how the text is read.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Uses a caller-supplied StAX XMLStreamReader. This overload and its partner
				// declare only XmlException, with no IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::org.w3c.dom.Node n)
			{
				// Starts from a DOM node that is already parsed, rather than from text or bytes.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Accepts the older XmlBeans XMLInputStream and carries the Obsolete flag.
				// XMLStreamException joins XmlException in its Throws list.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete stream parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Yields a wrapped XMLInputStream whose events are checked against `type` as they
				// are read, not a parsed value. It is also flagged Obsolete.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating wrapper with caller options.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type, xo);
			}
			
			/// <summary>
			/// The private constructor stops anyone from creating a Factory, which leaves only its
			/// static members usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Republishes `type` through an ordinary static class. HideFromJava hides it from the Java
		// view, which reads the interface field directly.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Refers to the very same SchemaType object as STTextTypeface.type.
			/// </summary>
			public readonly static global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Touching the interface field runs the interface's static initializer beforehand.
				// That ordering guarantees this assignment copies the resolved SchemaType.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface.type;
			}
		}
	}
}
