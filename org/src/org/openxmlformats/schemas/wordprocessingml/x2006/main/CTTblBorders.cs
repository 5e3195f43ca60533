/*
 * Defines the table-borders element of the WordprocessingML schema as an XmlBeans-bound interface.
 * It holds three parts: a static SchemaType resolved once for the interface, a nested Factory
 * whose static methods create or parse instances, and accessors for six CTBorder children (top,
 * left, bottom, right, inside horizontal, inside vertical). Every Factory method gets the context
 * type loader from XmlBeans and passes it the shared SchemaType. Calling any Factory method
 * therefore first triggers the interface's static initialization. Each border child follows the
 * same cycle: add a new one, test whether it is set, read it, replace it, or remove it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{

	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTTblBorders : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Resolved by XmlBeans.typeForClass from this interface's own class when the interface is
		// first initialized. Every Factory method and __Fields.type read this one value, so
		// everything created, parsed or validated here is bound to the same schema type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTTblBorders));

		// Static-only helper whose methods are thin wrappers. Each one calls
		// XmlBeans.getContextTypeLoader() afresh instead of caching a loader, so the loader used
		// depends on the calling thread's context class loader at the moment of the call.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		sealed public class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders newInstance()
			{
				// Asks the loader for a new empty instance of the borders type with null options,
				// which means loader defaults. The loader's result is cast, so it must be a
				// CTTblBorders instance for the cast to succeed.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, null);
			}

			/// <summary>
			/// Same as the no-argument overload but forwards xo unchanged. Passing null here gives
			/// exactly what the no-argument version does, because that version sends null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// Treats str as XML markup to parse, not as a path or URL. A parse failure surfaces as
			/// XmlException, the only checked exception declared through the Throws attribute. No
			/// IOException is declared because no I/O source is opened.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Like parse(string) but hands xo to the loader, letting the caller supply parse
			/// settings. A null xo reproduces the one-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// Reads from a file on disk, so IOException is declared alongside XmlException for
			/// Java callers. The one-argument form passes null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// The loader opens and reads the URL itself, so failures reaching the resource arrive
			/// as IOException rather than XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// Reads a byte stream, so character decoding is left to the XML parser, which can use
			/// the document's own encoding declaration.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// A Reader supplies characters the caller has already decoded, so the encoding named
			/// in the XML declaration does not drive decoding here, unlike the InputStream
			/// overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared, since the reader
			/// wraps whatever I/O lies beneath it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// Builds the instance from an existing DOM node instead of raw text or a stream.
			/// Options are null in this form and forwarded as given in the next.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// Marked obsolete. Both XMLInputStream overloads take XmlBeans' own stream type and
			/// declare its XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// Returns a wrapper stream that validates xmlis against the borders type as it is
			/// read, rather than a parsed object. No cast is needed because the loader already
			/// returns an XMLInputStream.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the validating wrapper. xo is passed through to the loader
			/// unchanged.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and is reached only through its
			/// static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// Static holder hidden from Java by HideFromJava. Its static constructor reads
		// CTTblBorders.type, so the first access to __Fields.type forces the interface's own
		// initialization, and both fields then hold the same SchemaType reference.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders.type;
			}
		}

		// Each addNew method creates a new empty CTBorder child for its edge and returns it for
		// the caller to fill in. The six cover the outer top, left, bottom and right edges plus
		// the inside horizontal and vertical lines.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewBottom();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideH();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideV();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewLeft();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewRight();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewTop();
		// Top edge accessors. isSetTop reports whether the element is present, setTop installs the
		// given border, and unsetTop removes it. The other five edges repeat this four-method
		// pattern.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getTop();
		bool isSetTop();
		void setTop(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		void unsetTop();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getLeft();
		bool isSetLeft();
		void setLeft(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		void unsetLeft();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getBottom();
		bool isSetBottom();
		void setBottom(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		void unsetBottom();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getRight();
		bool isSetRight();
		void setRight(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		void unsetRight();
		// insideH is the border drawn between rows inside the table, and insideV the one between
		// columns. Both use the same get, isSet, set and unset pattern as the outer edges.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideH();
		bool isSetInsideH();
		void setInsideH(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		void unsetInsideH();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideV();
		bool isSetInsideV();
		void setInsideV(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		void unsetInsideV();
	}

}
