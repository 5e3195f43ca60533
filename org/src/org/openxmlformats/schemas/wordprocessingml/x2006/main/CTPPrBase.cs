/*
 * Declares the XMLBeans binding interface for a WordprocessingML base paragraph-properties
 * element, and a static Factory that creates, parses and validates instances of it. Every Factory
 * method asks XmlBeans.getContextTypeLoader() for a loader and passes the interface's static type
 * field, so the SchemaType resolved when the interface is initialized decides what gets built or
 * checked. Each one-argument overload passes null options, and its two-argument twin forwards the
 * caller's XmlOptions. The interface body gives each optional child element a get, isSet, set,
 * addNew and unset member. A few of these are typed object and carry a NameSig attribute that
 * names the concrete element type.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("E:/Java/mono-tika/trunk/build-tmp/fwd/org/openxmlformats/schemas/wordprocessingml/x2006/main/CTPPrBase.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTPPrBase : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Static entry point for getting CTPPrBase objects without knowing the implementing class.
		// The private constructor stops anyone from creating a Factory, so it is used only through
		// its static methods. Each creating method casts the loader's XmlObject result to
		// CTPPrBase, so a result that does not implement the interface would fail at that cast
		// with an InvalidCastException rather than later.
		[global::IKVM.Attributes.InnerClass("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase$Factory", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("E:/Java/mono-tika/trunk/build-tmp/ikvmout/openxmlformats/org/openxmlformats/schemas/wordprocessingml/x2006/main/CTPPrBase.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds a new, empty CTPPrBase of CTPPrBase.type from the context type loader. It
			/// passes null for the options, so no XmlOptions are applied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Same call as the overload above, except the caller's options reach the loader.
			/// Passing null for xo gives exactly the same call as newInstance().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Parses the XML text in str as a CTPPrBase, using no options. Parse failures come
			/// back as the XmlException listed in the Throws attribute, so callers must handle or
			/// declare it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Same as parse(string) but forwards xo to the loader. A null xo makes this identical
			/// to the one-argument form, because that overload passes a literal null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Reads and parses the XML from file f. Reading the file can fail as well as parsing
			/// it, so IOException is declared next to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Same as parse(File) with the caller's options forwarded. With xo null it matches the
			/// one-argument overload exactly.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Parses XML fetched from url. The loader does the reading, so a failure to reach or
			/// read the resource shows up as IOException and bad content as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Same as parse(URL) but with xo forwarded. Both overloads build the result against
			/// the same CTPPrBase.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Parses XML from a byte stream. The parser decodes the bytes, so character-encoding
			/// detection happens inside the loader rather than in the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Same as parse(InputStream) with options forwarded. Only the xo argument differs from
			/// the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Parses XML from a character Reader. The reader has already turned the input into
			/// characters, so any byte-level encoding declared in the document does not change how
			/// the text is read here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Same as parse(Reader) with options forwarded. IOException from the reader and
			/// XmlException from parsing are both possible.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Builds a CTPPrBase from a StAX XMLStreamReader. Only XmlException is declared here,
			/// with no IOException, because the caller supplies an already-open event reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Same as parse(XMLStreamReader) with the caller's options passed through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Builds a CTPPrBase from an existing W3C DOM node instead of from serialized text.
			/// Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Same as parse(Node) with xo forwarded. A null xo gives the same call as the
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Obsolete overload that parses from the XMLBeans XMLInputStream API. Besides
			/// XmlException it can raise that API's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Obsolete twin of the overload above that forwards xo. Its attribute order differs,
			/// but the declared exceptions are the same.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Obsolete. Instead of building an object, it returns an XMLInputStream that wraps
			/// xmlis and checks its events against CTPPrBase.type as they are read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, null);
			}

			/// <summary>
			/// Same validating wrapper as above, with the caller's options applied to the
			/// validation.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be created or subclassed from outside. Together
			/// with sealed, this leaves the static members as its only use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Static class that exposes the interface's type field again for callers that cannot read
		// a static field declared on an interface. HideFromJava keeps it out of the Java-facing
		// view, where the interface field is visible directly.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as CTPPrBase.type once the static constructor
			/// below has run.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Reading CTPPrBase.type here makes the runtime run the interface's static initializer
			/// first, so the value copied is the already-resolved SchemaType and never an unset
			/// field.
			/// </summary>
			static __Fields()
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.__Fields.type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase.type;
			}
		}

		// Resolved once, when the interface is initialized, by asking XmlBeans for the schema type
		// bound to this interface's class. Every Factory method passes it to the loader, so
		// changing it changes what they all build and validate. The new modifier hides the type
		// member inherited from XmlObject, so CTPPrBase.type means this paragraph-properties type
		// and not the generic one.
		public new static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPPrBase));

		// Appends a new, empty paragraph-style child and returns it. It belongs with getPStyle,
		// isSetPStyle, setPStyle and unsetPStyle further down, which read, test, replace and
		// remove the same child.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewPStyle();

		// Appends a new tab-stop list child. Its matching get, isSet, set and unset members appear
		// further down, next to the shading members.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs addNewTabs();

		// Reports whether a justification child is present. Checking this before getJc lets a
		// caller tell "not specified" apart from a value that is present.
		bool isSetJc();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc getJc();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc addNewJc();

		// Text-alignment group. The set and unset members for this child are near the end of the
		// interface, after the text-direction group.
		bool isSetTextAlignment();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment getTextAlignment();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment addNewTextAlignment();

		// Page-break-before group. Like most toggles here it uses CTOnOff, and setPageBreakBefore
		// and unsetPageBreakBefore appear further down.
		bool isSetPageBreakBefore();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getPageBreakBefore();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewPageBreakBefore();

		// Word-wrap toggle. setWordWrap and unsetWordWrap are declared later, between the Kinsoku
		// and OverflowPunct groups.
		bool isSetWordWrap();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getWordWrap();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewWordWrap();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getPStyle();

		bool isSetPStyle();

		// Paragraph-border group. Its set and unset members follow the suppress-line-numbers
		// group.
		bool isSetPBdr();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr getPBdr();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr addNewPBdr();

		// Spacing and indentation getters and adders. The matching isSet, set and unset members
		// sit further down, after SnapToGrid.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing getSpacing();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing addNewSpacing();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd getInd();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd addNewInd();

		// Replaces the paragraph-style child with cts. Use unsetPStyle to remove the child, rather
		// than relying on what a particular implementation does with a null argument.
		void setPStyle(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

		void unsetPStyle();

		// Each CTOnOff group from here on follows the same five-member shape: get, isSet, set,
		// addNew and unset for one on/off child element.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getKeepNext();

		bool isSetKeepNext();

		void setKeepNext(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewKeepNext();

		void unsetKeepNext();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getKeepLines();

		bool isSetKeepLines();

		void setKeepLines(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewKeepLines();

		void unsetKeepLines();

		void setPageBreakBefore(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		void unsetPageBreakBefore();

		// Typed object in C#. The NameSig attribute names CTFramePr as the real element type, so
		// callers must cast the result before using frame-specific members.
		[global::IKVM.Attributes.NameSig("getFramePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr;")]
		object getFramePr();

		bool isSetFramePr();

		// Takes object for the same reason as getFramePr. The value passed should be the CTFramePr
		// named in the NameSig signature.
		[global::IKVM.Attributes.NameSig("setFramePr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr;)V")]
		void setFramePr(object ctfp);

		// Returns the newly appended frame-properties child as object, and it needs the same cast
		// as getFramePr.
		[global::IKVM.Attributes.NameSig("addNewFramePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr;")]
		object addNewFramePr();

		void unsetFramePr();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getWidowControl();

		bool isSetWidowControl();

		void setWidowControl(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewWidowControl();

		void unsetWidowControl();

		// Numbering-properties group. Like the frame members, it exposes CTNumPr only through
		// object plus a NameSig attribute, so every read and write goes through a cast.
		[global::IKVM.Attributes.NameSig("getNumPr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr;")]
		object getNumPr();

		bool isSetNumPr();

		[global::IKVM.Attributes.NameSig("setNumPr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr;)V")]
		void setNumPr(object ctnp);

		[global::IKVM.Attributes.NameSig("addNewNumPr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr;")]
		object addNewNumPr();

		void unsetNumPr();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSuppressLineNumbers();

		bool isSetSuppressLineNumbers();

		void setSuppressLineNumbers(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSuppressLineNumbers();

		void unsetSuppressLineNumbers();

		void setPBdr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr ctpb);

		void unsetPBdr();

		// Shading group, typed object with CTShd named in its NameSig signature. Cast before using
		// the result.
		[global::IKVM.Attributes.NameSig("getShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		object getShd();

		bool isSetShd();

		[global::IKVM.Attributes.NameSig("setShd", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;)V")]
		void setShd(object cts);

		[global::IKVM.Attributes.NameSig("addNewShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		object addNewShd();

		void unsetShd();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs getTabs();

		bool isSetTabs();

		void setTabs(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs ctt);

		void unsetTabs();

		// Another run of CTOnOff groups for typography switches, each with the same get, isSet,
		// set, addNew and unset members.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSuppressAutoHyphens();

		bool isSetSuppressAutoHyphens();

		void setSuppressAutoHyphens(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSuppressAutoHyphens();

		void unsetSuppressAutoHyphens();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getKinsoku();

		bool isSetKinsoku();

		void setKinsoku(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewKinsoku();

		void unsetKinsoku();

		void setWordWrap(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		void unsetWordWrap();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getOverflowPunct();

		bool isSetOverflowPunct();

		void setOverflowPunct(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewOverflowPunct();

		void unsetOverflowPunct();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getTopLinePunct();

		bool isSetTopLinePunct();

		void setTopLinePunct(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewTopLinePunct();

		void unsetTopLinePunct();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getAutoSpaceDE();

		bool isSetAutoSpaceDE();

		void setAutoSpaceDE(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewAutoSpaceDE();

		void unsetAutoSpaceDE();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getAutoSpaceDN();

		bool isSetAutoSpaceDN();

		void setAutoSpaceDN(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewAutoSpaceDN();

		void unsetAutoSpaceDN();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getBidi();

		bool isSetBidi();

		void setBidi(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewBidi();

		void unsetBidi();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getAdjustRightInd();

		bool isSetAdjustRightInd();

		void setAdjustRightInd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewAdjustRightInd();

		void unsetAdjustRightInd();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSnapToGrid();

		bool isSetSnapToGrid();

		void setSnapToGrid(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSnapToGrid();

		void unsetSnapToGrid();

		bool isSetSpacing();

		void setSpacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing cts);

		void unsetSpacing();

		bool isSetInd();

		void setInd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd cti);

		void unsetInd();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getContextualSpacing();

		bool isSetContextualSpacing();

		void setContextualSpacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewContextualSpacing();

		void unsetContextualSpacing();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getMirrorIndents();

		bool isSetMirrorIndents();

		void setMirrorIndents(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewMirrorIndents();

		void unsetMirrorIndents();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSuppressOverlap();

		bool isSetSuppressOverlap();

		void setSuppressOverlap(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSuppressOverlap();

		void unsetSuppressOverlap();

		void setJc(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc ctj);

		void unsetJc();

		// Text-direction group, typed object with CTTextDirection named in its NameSig signature.
		[global::IKVM.Attributes.NameSig("getTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
		object getTextDirection();

		bool isSetTextDirection();

		[global::IKVM.Attributes.NameSig("setTextDirection", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;)V")]
		void setTextDirection(object cttd);

		[global::IKVM.Attributes.NameSig("addNewTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
		object addNewTextDirection();

		void unsetTextDirection();

		void setTextAlignment(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment ctta);

		void unsetTextAlignment();

		// Textbox-tight-wrap group, exposed as object with CTTextboxTightWrap named in its NameSig
		// signature.
		[global::IKVM.Attributes.NameSig("getTextboxTightWrap", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap;")]
		object getTextboxTightWrap();

		bool isSetTextboxTightWrap();

		[global::IKVM.Attributes.NameSig("setTextboxTightWrap", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap;)V")]
		void setTextboxTightWrap(object ctttw);

		[global::IKVM.Attributes.NameSig("addNewTextboxTightWrap", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap;")]
		object addNewTextboxTightWrap();

		void unsetTextboxTightWrap();

		// Outline-level group. It uses CTDecimalNumber rather than CTOnOff, so the child carries a
		// number instead of a switch.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getOutlineLvl();

		bool isSetOutlineLvl();

		void setOutlineLvl(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewOutlineLvl();

		void unsetOutlineLvl();

		// Div-id group, also typed CTDecimalNumber, with the same five members as the
		// outline-level group.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getDivId();

		bool isSetDivId();

		void setDivId(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewDivId();

		void unsetDivId();

		// Conditional-formatting style group, typed object with CTCnf named in its NameSig
		// signature. It is the last child group the interface declares.
		[global::IKVM.Attributes.NameSig("getCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		object getCnfStyle();

		bool isSetCnfStyle();

		[global::IKVM.Attributes.NameSig("setCnfStyle", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
		void setCnfStyle(object ctc);

		// Appends a new CTCnf child and returns it as object, so a cast is needed before setting
		// its fields.
		[global::IKVM.Attributes.NameSig("addNewCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		object addNewCnfStyle();

		void unsetCnfStyle();
	}
}
