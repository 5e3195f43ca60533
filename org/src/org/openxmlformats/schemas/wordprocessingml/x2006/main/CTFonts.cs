/*
 * Declares a typed view of a font-selection element with four script slots (ascii, hAnsi,
 * eastAsia, cs), each of which can carry a font name string or a theme value, plus an optional
 * hint. Each slot is reached through one group of accessors: get/set on the plain value, xget/xset
 * on the schema-typed wrapper, isSet to test presence, and unset to remove it. Instances come from
 * the nested Factory. Every Factory method asks the XmlBeans context type loader to create or
 * parse an object of the schema type held in __Fields.type, then casts the result to this
 * interface. Options given as xo reach the loader unchanged, and the overloads without xo pass
 * null.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The attribute records XmlObject as the Java-level supertype, matching the C# base list.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("CTFonts.java")]
	public interface CTFonts : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// The four theme setters take the STTheme.Enum constant. The xset theme methods further
		// down take the STTheme wrapper instead.
		void setAsciiTheme(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme.Enum stte);

		void setEastAsiaTheme(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme.Enum stte);

		void setHAnsiTheme(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme.Enum stte);

		// This one is spelled setCstheme, with a lowercase "theme", unlike the other three. Its
		// getter, xgetter, isSet and unset use the same spelling.
		void setCstheme(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme.Enum stte);

		// Returns the ascii slot as a plain string. xgetAscii gives the same slot as an STString
		// wrapper.
		string getAscii();

		void setAscii(string str);

		// The returned constant comes from STHintEnum's table, so it is one of default, eastAsia
		// or cs.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum getHint();

		// The C# signature returns object, while the attribute maps it to the Java signature,
		// which returns STHint. Callers cast the result themselves.
		[global::IKVM.Attributes.NameSigAttribute("xgetHint", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STHint;")]
		object xgetHint();

		// The hint has its own isSet and unset, so its presence can vary independently of the font
		// slots. Check this before relying on getHint.
		bool isSetHint();

		void setHint(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum sthe);

		// This method accepts any object in C#. The attribute ties it to the Java signature that
		// takes an STHint.
		[global::IKVM.Attributes.NameSigAttribute("xsetHint", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STHint;)V")]
		void xsetHint(object sth);

		// Removes the hint, after which isSetHint reports false.
		void unsetHint();

		// Same slot as getAscii, wrapped as STString rather than converted to string.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetAscii();

		// Reports whether the ascii slot is present. unsetAscii is what makes it absent again.
		bool isSetAscii();

		void xsetAscii(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);

		void unsetAscii();

		// The hAnsi slot has the same six-member shape as ascii: get, xget, isSet, set, xset and
		// unset, all typed on string and STString.
		string getHAnsi();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetHAnsi();

		bool isSetHAnsi();

		void setHAnsi(string str);

		void xsetHAnsi(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);

		void unsetHAnsi();

		// The eastAsia slot has the same six-member shape as ascii, typed on string and STString.
		string getEastAsia();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetEastAsia();

		bool isSetEastAsia();

		void setEastAsia(string str);

		void xsetEastAsia(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);

		void unsetEastAsia();

		// The cs slot has the same six-member shape as ascii, typed on string and STString.
		string getCs();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetCs();

		bool isSetCs();

		void setCs(string str);

		void xsetCs(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);

		void unsetCs();

		// The theme getters return the STTheme.Enum constant, and the xget theme methods return
		// the STTheme wrapper. Each theme slot is separate from the string slot of the same
		// script.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme.Enum getAsciiTheme();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme xgetAsciiTheme();

		bool isSetAsciiTheme();

		void xsetAsciiTheme(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme stt);

		void unsetAsciiTheme();

		// The hAnsi theme slot has the same get, xget, isSet, xset and unset group as the ascii
		// theme. Its plain setter is declared near the top.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme.Enum getHAnsiTheme();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme xgetHAnsiTheme();

		bool isSetHAnsiTheme();

		void xsetHAnsiTheme(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme stt);

		void unsetHAnsiTheme();

		// The eastAsia theme slot follows the same group as the ascii theme, and its plain setter
		// is declared near the top.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme.Enum getEastAsiaTheme();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme xgetEastAsiaTheme();

		bool isSetEastAsiaTheme();

		void xsetEastAsiaTheme(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme stt);

		void unsetEastAsiaTheme();

		// The cs theme slot keeps the setCstheme spelling across all of its members.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme.Enum getCstheme();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme xgetCstheme();

		bool isSetCstheme();

		void xsetCstheme(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme stt);

		void unsetCstheme();

		// Holds only static members, and its private constructor prevents instantiation. Each
		// method routes through XmlBeans.getContextTypeLoader() with __Fields.type, so all of them
		// produce objects of the same schema type.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("CTFonts.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new, empty instance of the schema type, passing null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// Same as the overload above, but forwards xo to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Parses XML text as this schema type. It declares XmlException for input the loader
			/// cannot parse as that type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// String overload with options; xo goes to the loader as given.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Reads the XML from a file, so IOException is declared alongside XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// File overload with options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Reads the XML from a URL. It declares IOException for the read and XmlException for
			/// the content.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// URL overload with options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Reads the XML from a byte stream. The stream is passed straight to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// InputStream overload with options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Reads the XML from a character reader, declaring both IOException and XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// Reader overload with options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Builds the object from a StAX stream reader. Only XmlException is declared, as no
			/// I/O exception is listed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// XMLStreamReader overload with options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Builds the object from an existing DOM node rather than from text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// DOM overload with options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Marked obsolete. Reads from the XmlBeans XMLInputStream type and declares that
			/// library's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload with options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Marked obsolete. Returns a stream wrapped by the loader for validation against this
			/// schema type, rather than a parsed object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, null);
			}

			/// <summary>
			/// Obsolete validating-stream overload with options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts.__Fields.type, xo);
			}

			/// <summary>
			/// Private so that Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Holds the schema type the factory passes to the loader; it is hidden from Java.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Resolved once, from the CTFonts class, when __Fields is first touched. Every Factory
			/// call reads this field, so every Factory call depends on it.
			/// </summary>
			public static global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTFonts));
		}
	}
}
