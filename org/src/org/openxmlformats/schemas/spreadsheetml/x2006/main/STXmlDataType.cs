/*
 * Defines an XMLBeans simple string type whose values are limited to 45 XML Schema built-in type
 * names, each paired with an integer code from 1 to 45. The nested Enum keeps one shared Table,
 * built in its static constructor, that maps each name and each code to a single Enum instance.
 * forString and forInt look values up in that Table. The interface's named constants are filled
 * through forInt, so Enum's static constructor always runs before any of them can be read. Factory
 * sends strings, files, URLs, streams, readers, DOM nodes and StAX readers to the context type
 * loader, along with the SchemaType held in type. __Fields repeats the interface's static members
 * for .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Values of this type are XML strings, as the XmlString base shows. The two extra members,
	/// enumValue and set, let callers read or write the value as one of the Enum constants instead
	/// of as raw text.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlString"
	})]
	[SourceFile(null)]
	public interface STXmlDataType : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString
	{
		// Each instance pairs one of the allowed names with its integer code. The constructor
		// taking a name and code is private and is called only from the static constructor, so
		// those calls make exactly one object per name. Objects created by either deserialization
		// path are swapped back for those canonical objects, so identity checks against the
		// constants keep working.
		[Serializable]
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// The Table holds all 45 instances, indexed by both name and code, and is assigned
			/// once in the static constructor. forString and forInt both read it, and so does every
			/// constant on the interface through forInt.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static Table table;

			/// <summary>
			/// These internal codes must match the numbers passed in the static constructor and the
			/// public INT_ constants on the interface. For example, INT_BOOLEAN is 22, and the
			/// static constructor builds "boolean" with 22. If one of them changes, the others must
			/// change with it, or switches on intValue() will pick the wrong case.
			/// </summary>
			internal const int INT_STRING = 1;

			internal const int INT_NORMALIZED_STRING = 2;

			internal const int INT_TOKEN = 3;

			internal const int INT_BYTE = 4;

			internal const int INT_UNSIGNED_BYTE = 5;

			internal const int INT_BASE_64_BINARY = 6;

			internal const int INT_HEX_BINARY = 7;

			internal const int INT_INTEGER = 8;

			internal const int INT_POSITIVE_INTEGER = 9;

			internal const int INT_NEGATIVE_INTEGER = 10;

			internal const int INT_NON_POSITIVE_INTEGER = 11;

			internal const int INT_NON_NEGATIVE_INTEGER = 12;

			internal const int INT_INT = 13;

			internal const int INT_UNSIGNED_INT = 14;

			internal const int INT_LONG = 15;

			internal const int INT_UNSIGNED_LONG = 16;

			internal const int INT_SHORT = 17;

			internal const int INT_UNSIGNED_SHORT = 18;

			internal const int INT_DECIMAL = 19;

			internal const int INT_FLOAT = 20;

			internal const int INT_DOUBLE = 21;

			internal const int INT_BOOLEAN = 22;

			internal const int INT_TIME = 23;

			internal const int INT_DATE_TIME = 24;

			internal const int INT_DURATION = 25;

			internal const int INT_DATE = 26;

			internal const int INT_G_MONTH = 27;

			internal const int INT_G_YEAR = 28;

			internal const int INT_G_YEAR_MONTH = 29;

			internal const int INT_G_DAY = 30;

			internal const int INT_G_MONTH_DAY = 31;

			internal const int INT_NAME = 32;

			internal const int INT_Q_NAME = 33;

			internal const int INT_NC_NAME = 34;

			internal const int INT_ANY_URI = 35;

			internal const int INT_LANGUAGE = 36;

			internal const int INT_ID = 37;

			internal const int INT_IDREF = 38;

			internal const int INT_IDREFS = 39;

			internal const int INT_ENTITY = 40;

			internal const int INT_ENTITIES = 41;

			internal const int INT_NOTATION = 42;

			internal const int INT_NMTOKEN = 43;

			internal const int INT_NMTOKENS = 44;

			internal const int INT_ANY_TYPE = 45;

			/// <summary>
			/// This is the Java serialization stamp for the class. Data serialized under one value
			/// will not load into a class carrying a different value.
			/// </summary>
			private const long serialVersionUID = 1L;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void dsq()
			{
			}

			/// <summary>
			/// Looks the name up in the shared Table and casts the result back to this Enum type.
			/// The match is on the exact spelling listed in the static constructor. For example,
			/// forString("gYear") gives the instance built with code 28, which is the same object
			/// as G_YEAR.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType.Enum forString(string str)
			{
				return (STXmlDataType.Enum)STXmlDataType.Enum.table.forString(str);
			}

			/// <summary>
			/// Looks the code up in the shared Table. For example, forInt(22) gives the instance
			/// built as ("boolean", 22), which is the object stored in BOOLEAN. Every public
			/// constant on the interface is obtained this way.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType.Enum forInt(int i)
			{
				return (STXmlDataType.Enum)STXmlDataType.Enum.table.forInt(i);
			}

			/// <summary>
			/// The base class stores the name and code. intValue() later returns the code, and
			/// readResolve uses it to find the canonical object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string name, int value) : base(name, value)
			{
			}

			/// <summary>
			/// Deserialization builds a fresh object. This method replaces it with the Table's
			/// instance for the same code. Without it, a deserialized value would hold the right
			/// name but would not be the same reference as the constants, so reference comparisons
			/// would fail.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return STXmlDataType.Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Builds every allowed value in code order, from "string" as 1 to "anyType" as 45, and
			/// hands them all to a single Table. Adding a value means giving it an unused code here
			/// and adding matching INT_ constants on Enum, on the interface and on __Fields. It
			/// also means adding a named constant on the interface and on __Fields.
			/// </summary>
			static Enum()
			{
				STXmlDataType.Enum.table = new StringEnumAbstractBase.Table(new STXmlDataType.Enum[]
				{
					new STXmlDataType.Enum("string", 1),
					new STXmlDataType.Enum("normalizedString", 2),
					new STXmlDataType.Enum("token", 3),
					new STXmlDataType.Enum("byte", 4),
					new STXmlDataType.Enum("unsignedByte", 5),
					new STXmlDataType.Enum("base64Binary", 6),
					new STXmlDataType.Enum("hexBinary", 7),
					new STXmlDataType.Enum("integer", 8),
					new STXmlDataType.Enum("positiveInteger", 9),
					new STXmlDataType.Enum("negativeInteger", 10),
					new STXmlDataType.Enum("nonPositiveInteger", 11),
					new STXmlDataType.Enum("nonNegativeInteger", 12),
					new STXmlDataType.Enum("int", 13),
					new STXmlDataType.Enum("unsignedInt", 14),
					new STXmlDataType.Enum("long", 15),
					new STXmlDataType.Enum("unsignedLong", 16),
					new STXmlDataType.Enum("short", 17),
					new STXmlDataType.Enum("unsignedShort", 18),
					new STXmlDataType.Enum("decimal", 19),
					new STXmlDataType.Enum("float", 20),
					new STXmlDataType.Enum("double", 21),
					new STXmlDataType.Enum("boolean", 22),
					new STXmlDataType.Enum("time", 23),
					new STXmlDataType.Enum("dateTime", 24),
					new STXmlDataType.Enum("duration", 25),
					new STXmlDataType.Enum("date", 26),
					new STXmlDataType.Enum("gMonth", 27),
					new STXmlDataType.Enum("gYear", 28),
					new STXmlDataType.Enum("gYearMonth", 29),
					new STXmlDataType.Enum("gDay", 30),
					new STXmlDataType.Enum("gMonthDay", 31),
					new STXmlDataType.Enum("Name", 32),
					new STXmlDataType.Enum("QName", 33),
					new STXmlDataType.Enum("NCName", 34),
					new STXmlDataType.Enum("anyURI", 35),
					new STXmlDataType.Enum("language", 36),
					new STXmlDataType.Enum("ID", 37),
					new STXmlDataType.Enum("IDREF", 38),
					new STXmlDataType.Enum("IDREFS", 39),
					new STXmlDataType.Enum("ENTITY", 40),
					new STXmlDataType.Enum("ENTITIES", 41),
					new STXmlDataType.Enum("NOTATION", 42),
					new STXmlDataType.Enum("NMTOKEN", 43),
					new STXmlDataType.Enum("NMTOKENS", 44),
					new STXmlDataType.Enum("anyType", 45)
				});
			}

			/// <summary>
			/// This is the .NET serialization constructor. It passes the stored data to the base
			/// class. The object it builds is only temporary, because GetRealObject replaces it
			/// right after.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// The .NET formatter calls this after deserializing. It reuses readResolve, so the
			/// .NET path and the Java path both end on the canonical instance for the stored code.
			/// </summary>
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return this.readResolve();
			}
		}

		// This SchemaType describes this simple type to XMLBeans, and every Factory method passes
		// it to the loader. It is declared before the enum constants, so field initialization sets
		// it first.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STXmlDataType));

		// Each constant is fetched with forInt, so it is the same object the Table returns for
		// that name or code. This lets callers compare values by reference.
		public static readonly STXmlDataType.Enum STRING = STXmlDataType.Enum.forInt(1);

		public static readonly STXmlDataType.Enum NORMALIZED_STRING = STXmlDataType.Enum.forInt(2);

		public static readonly STXmlDataType.Enum TOKEN = STXmlDataType.Enum.forInt(3);

		public static readonly STXmlDataType.Enum BYTE = STXmlDataType.Enum.forInt(4);

		public static readonly STXmlDataType.Enum UNSIGNED_BYTE = STXmlDataType.Enum.forInt(5);

		public static readonly STXmlDataType.Enum BASE_64_BINARY = STXmlDataType.Enum.forInt(6);

		public static readonly STXmlDataType.Enum HEX_BINARY = STXmlDataType.Enum.forInt(7);

		public static readonly STXmlDataType.Enum INTEGER = STXmlDataType.Enum.forInt(8);

		public static readonly STXmlDataType.Enum POSITIVE_INTEGER = STXmlDataType.Enum.forInt(9);

		public static readonly STXmlDataType.Enum NEGATIVE_INTEGER = STXmlDataType.Enum.forInt(10);

		public static readonly STXmlDataType.Enum NON_POSITIVE_INTEGER = STXmlDataType.Enum.forInt(11);

		public static readonly STXmlDataType.Enum NON_NEGATIVE_INTEGER = STXmlDataType.Enum.forInt(12);

		public static readonly STXmlDataType.Enum INT = STXmlDataType.Enum.forInt(13);

		public static readonly STXmlDataType.Enum UNSIGNED_INT = STXmlDataType.Enum.forInt(14);

		public static readonly STXmlDataType.Enum LONG = STXmlDataType.Enum.forInt(15);

		public static readonly STXmlDataType.Enum UNSIGNED_LONG = STXmlDataType.Enum.forInt(16);

		public static readonly STXmlDataType.Enum SHORT = STXmlDataType.Enum.forInt(17);

		public static readonly STXmlDataType.Enum UNSIGNED_SHORT = STXmlDataType.Enum.forInt(18);

		public static readonly STXmlDataType.Enum DECIMAL = STXmlDataType.Enum.forInt(19);

		public static readonly STXmlDataType.Enum FLOAT = STXmlDataType.Enum.forInt(20);

		public static readonly STXmlDataType.Enum DOUBLE = STXmlDataType.Enum.forInt(21);

		public static readonly STXmlDataType.Enum BOOLEAN = STXmlDataType.Enum.forInt(22);

		public static readonly STXmlDataType.Enum TIME = STXmlDataType.Enum.forInt(23);

		public static readonly STXmlDataType.Enum DATE_TIME = STXmlDataType.Enum.forInt(24);

		public static readonly STXmlDataType.Enum DURATION = STXmlDataType.Enum.forInt(25);

		public static readonly STXmlDataType.Enum DATE = STXmlDataType.Enum.forInt(26);

		public static readonly STXmlDataType.Enum G_MONTH = STXmlDataType.Enum.forInt(27);

		public static readonly STXmlDataType.Enum G_YEAR = STXmlDataType.Enum.forInt(28);

		public static readonly STXmlDataType.Enum G_YEAR_MONTH = STXmlDataType.Enum.forInt(29);

		public static readonly STXmlDataType.Enum G_DAY = STXmlDataType.Enum.forInt(30);

		public static readonly STXmlDataType.Enum G_MONTH_DAY = STXmlDataType.Enum.forInt(31);

		public static readonly STXmlDataType.Enum NAME = STXmlDataType.Enum.forInt(32);

		public static readonly STXmlDataType.Enum Q_NAME = STXmlDataType.Enum.forInt(33);

		public static readonly STXmlDataType.Enum NC_NAME = STXmlDataType.Enum.forInt(34);

		public static readonly STXmlDataType.Enum ANY_URI = STXmlDataType.Enum.forInt(35);

		public static readonly STXmlDataType.Enum LANGUAGE = STXmlDataType.Enum.forInt(36);

		public static readonly STXmlDataType.Enum ID = STXmlDataType.Enum.forInt(37);

		public static readonly STXmlDataType.Enum IDREF = STXmlDataType.Enum.forInt(38);

		public static readonly STXmlDataType.Enum IDREFS = STXmlDataType.Enum.forInt(39);

		public static readonly STXmlDataType.Enum ENTITY = STXmlDataType.Enum.forInt(40);

		public static readonly STXmlDataType.Enum ENTITIES = STXmlDataType.Enum.forInt(41);

		public static readonly STXmlDataType.Enum NOTATION = STXmlDataType.Enum.forInt(42);

		public static readonly STXmlDataType.Enum NMTOKEN = STXmlDataType.Enum.forInt(43);

		public static readonly STXmlDataType.Enum NMTOKENS = STXmlDataType.Enum.forInt(44);

		public static readonly STXmlDataType.Enum ANY_TYPE = STXmlDataType.Enum.forInt(45);

		// These public codes let callers switch on intValue() of an enum value. Each one equals
		// the code given to the matching name in Enum's static constructor. For example,
		// INT_ANY_TYPE is 45, the code of "anyType".
		public const int INT_STRING = 1;

		public const int INT_NORMALIZED_STRING = 2;

		public const int INT_TOKEN = 3;

		public const int INT_BYTE = 4;

		public const int INT_UNSIGNED_BYTE = 5;

		public const int INT_BASE_64_BINARY = 6;

		public const int INT_HEX_BINARY = 7;

		public const int INT_INTEGER = 8;

		public const int INT_POSITIVE_INTEGER = 9;

		public const int INT_NEGATIVE_INTEGER = 10;

		public const int INT_NON_POSITIVE_INTEGER = 11;

		public const int INT_NON_NEGATIVE_INTEGER = 12;

		public const int INT_INT = 13;

		public const int INT_UNSIGNED_INT = 14;

		public const int INT_LONG = 15;

		public const int INT_UNSIGNED_LONG = 16;

		public const int INT_SHORT = 17;

		public const int INT_UNSIGNED_SHORT = 18;

		public const int INT_DECIMAL = 19;

		public const int INT_FLOAT = 20;

		public const int INT_DOUBLE = 21;

		public const int INT_BOOLEAN = 22;

		public const int INT_TIME = 23;

		public const int INT_DATE_TIME = 24;

		public const int INT_DURATION = 25;

		public const int INT_DATE = 26;

		public const int INT_G_MONTH = 27;

		public const int INT_G_YEAR = 28;

		public const int INT_G_YEAR_MONTH = 29;

		public const int INT_G_DAY = 30;

		public const int INT_G_MONTH_DAY = 31;

		public const int INT_NAME = 32;

		public const int INT_Q_NAME = 33;

		public const int INT_NC_NAME = 34;

		public const int INT_ANY_URI = 35;

		public const int INT_LANGUAGE = 36;

		public const int INT_ID = 37;

		public const int INT_IDREF = 38;

		public const int INT_IDREFS = 39;

		public const int INT_ENTITY = 40;

		public const int INT_ENTITIES = 41;

		public const int INT_NOTATION = 42;

		public const int INT_NMTOKEN = 43;

		public const int INT_NMTOKENS = 44;

		public const int INT_ANY_TYPE = 45;

		// Returns the current value in enum form, typed as the base class. Cast it to
		// STXmlDataType.Enum to compare it against the constants above or to read intValue().
		StringEnumAbstractBase enumValue();

		// Takes any StringEnumAbstractBase. Pass one of this type's Enum constants so the stored
		// name is one of the 45 allowed ones.
		void set(StringEnumAbstractBase seab);

		// These are static entry points for creating or parsing values of this type. Each one
		// passes the type field to the context type loader and casts the result back to
		// STXmlDataType. The overloads without XmlOptions pass null for the options. The private
		// constructor below means the class is never instantiated.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Asks the SchemaType to build a value from the given object, then casts it. The cast
			/// throws if the SchemaType returns an object that is not an STXmlDataType.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType newValue(object obj)
			{
				return (STXmlDataType)STXmlDataType.type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType newInstance()
			{
				// Creates an empty instance of this type through the context type loader, with
				// null options.
				return (STXmlDataType)XmlBeans.getContextTypeLoader().newInstance(STXmlDataType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType newInstance(XmlOptions xo)
			{
				// Same as the overload above, but forwards the caller's XmlOptions to the loader.
				return (STXmlDataType)XmlBeans.getContextTypeLoader().newInstance(STXmlDataType.type, xo);
			}

			/// <summary>
			/// Parses XML text as this type. As the Throws attribute records, badly formed input
			/// surfaces as XmlException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(string str)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(str, STXmlDataType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(string str, XmlOptions xo)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(str, STXmlDataType.type, xo);
			}

			/// <summary>
			/// Reads and parses the file. Besides XmlException, this overload can raise IOException
			/// from reading the file.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(File f)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(f, STXmlDataType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(File f, XmlOptions xo)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(f, STXmlDataType.type, xo);
			}

			/// <summary>
			/// Reads the document from the URL before parsing it. Either XmlException or
			/// IOException can result.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(URL url)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(url, STXmlDataType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(URL url, XmlOptions xo)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(url, STXmlDataType.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. The same XmlException and IOException pair applies as for
			/// files and URLs.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(InputStream @is)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(@is, STXmlDataType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(InputStream @is, XmlOptions xo)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(@is, STXmlDataType.type, xo);
			}

			/// <summary>
			/// Parses from a character reader. It can throw XmlException or IOException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(Reader r)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(r, STXmlDataType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(Reader r, XmlOptions xo)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(r, STXmlDataType.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader. Only XmlException is declared here, unlike the stream and
			/// file overloads.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(XMLStreamReader xmlsr)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(xmlsr, STXmlDataType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(xmlsr, STXmlDataType.type, xo);
			}

			/// <summary>
			/// Parses an existing DOM node as this type, which avoids parsing the text again.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(Node n)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(n, STXmlDataType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(Node n, XmlOptions xo)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(n, STXmlDataType.type, xo);
			}

			/// <summary>
			/// This overload is marked Obsolete and works on XMLBeans' own XMLInputStream. It can
			/// raise XMLStreamException as well as XmlException.
			/// </summary>
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(xmlis, STXmlDataType.type, null);
			}

			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STXmlDataType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STXmlDataType)XmlBeans.getContextTypeLoader().parse(xmlis, STXmlDataType.type, xo);
			}

			/// <summary>
			/// Returns a wrapped stream rather than a value. Reading from that stream checks its
			/// contents against this type. This method is marked Obsolete.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STXmlDataType.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STXmlDataType.type, xo);
			}

			/// <summary>
			/// Being private, this constructor keeps Factory a holder of static methods only.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// HideFromJava keeps this class out of view on the Java side. Every field copies the
		// interface's static member of the same name, so .NET code can reach the SchemaType, the
		// constants and the codes through an ordinary class.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This copies STXmlDataType.type, so it is the same SchemaType reference the Factory
			/// methods use.
			/// </summary>
			public static readonly SchemaType type = STXmlDataType.type;

			/// <summary>
			/// Every enum field here copies its interface counterpart. Reading one first makes the
			/// interface and Enum initialize, so each one holds the canonical instance from the
			/// Table.
			/// </summary>
			public static readonly STXmlDataType.Enum STRING = STXmlDataType.STRING;

			public static readonly STXmlDataType.Enum NORMALIZED_STRING = STXmlDataType.NORMALIZED_STRING;

			public static readonly STXmlDataType.Enum TOKEN = STXmlDataType.TOKEN;

			public static readonly STXmlDataType.Enum BYTE = STXmlDataType.BYTE;

			public static readonly STXmlDataType.Enum UNSIGNED_BYTE = STXmlDataType.UNSIGNED_BYTE;

			public static readonly STXmlDataType.Enum BASE_64_BINARY = STXmlDataType.BASE_64_BINARY;

			public static readonly STXmlDataType.Enum HEX_BINARY = STXmlDataType.HEX_BINARY;

			public static readonly STXmlDataType.Enum INTEGER = STXmlDataType.INTEGER;

			public static readonly STXmlDataType.Enum POSITIVE_INTEGER = STXmlDataType.POSITIVE_INTEGER;

			public static readonly STXmlDataType.Enum NEGATIVE_INTEGER = STXmlDataType.NEGATIVE_INTEGER;

			public static readonly STXmlDataType.Enum NON_POSITIVE_INTEGER = STXmlDataType.NON_POSITIVE_INTEGER;

			public static readonly STXmlDataType.Enum NON_NEGATIVE_INTEGER = STXmlDataType.NON_NEGATIVE_INTEGER;

			public static readonly STXmlDataType.Enum INT = STXmlDataType.INT;

			public static readonly STXmlDataType.Enum UNSIGNED_INT = STXmlDataType.UNSIGNED_INT;

			public static readonly STXmlDataType.Enum LONG = STXmlDataType.LONG;

			public static readonly STXmlDataType.Enum UNSIGNED_LONG = STXmlDataType.UNSIGNED_LONG;

			public static readonly STXmlDataType.Enum SHORT = STXmlDataType.SHORT;

			public static readonly STXmlDataType.Enum UNSIGNED_SHORT = STXmlDataType.UNSIGNED_SHORT;

			public static readonly STXmlDataType.Enum DECIMAL = STXmlDataType.DECIMAL;

			public static readonly STXmlDataType.Enum FLOAT = STXmlDataType.FLOAT;

			public static readonly STXmlDataType.Enum DOUBLE = STXmlDataType.DOUBLE;

			public static readonly STXmlDataType.Enum BOOLEAN = STXmlDataType.BOOLEAN;

			public static readonly STXmlDataType.Enum TIME = STXmlDataType.TIME;

			public static readonly STXmlDataType.Enum DATE_TIME = STXmlDataType.DATE_TIME;

			public static readonly STXmlDataType.Enum DURATION = STXmlDataType.DURATION;

			public static readonly STXmlDataType.Enum DATE = STXmlDataType.DATE;

			public static readonly STXmlDataType.Enum G_MONTH = STXmlDataType.G_MONTH;

			public static readonly STXmlDataType.Enum G_YEAR = STXmlDataType.G_YEAR;

			public static readonly STXmlDataType.Enum G_YEAR_MONTH = STXmlDataType.G_YEAR_MONTH;

			public static readonly STXmlDataType.Enum G_DAY = STXmlDataType.G_DAY;

			public static readonly STXmlDataType.Enum G_MONTH_DAY = STXmlDataType.G_MONTH_DAY;

			public static readonly STXmlDataType.Enum NAME = STXmlDataType.NAME;

			public static readonly STXmlDataType.Enum Q_NAME = STXmlDataType.Q_NAME;

			public static readonly STXmlDataType.Enum NC_NAME = STXmlDataType.NC_NAME;

			public static readonly STXmlDataType.Enum ANY_URI = STXmlDataType.ANY_URI;

			public static readonly STXmlDataType.Enum LANGUAGE = STXmlDataType.LANGUAGE;

			public static readonly STXmlDataType.Enum ID = STXmlDataType.ID;

			public static readonly STXmlDataType.Enum IDREF = STXmlDataType.IDREF;

			public static readonly STXmlDataType.Enum IDREFS = STXmlDataType.IDREFS;

			public static readonly STXmlDataType.Enum ENTITY = STXmlDataType.ENTITY;

			public static readonly STXmlDataType.Enum ENTITIES = STXmlDataType.ENTITIES;

			public static readonly STXmlDataType.Enum NOTATION = STXmlDataType.NOTATION;

			public static readonly STXmlDataType.Enum NMTOKEN = STXmlDataType.NMTOKEN;

			public static readonly STXmlDataType.Enum NMTOKENS = STXmlDataType.NMTOKENS;

			public static readonly STXmlDataType.Enum ANY_TYPE = STXmlDataType.ANY_TYPE;

			/// <summary>
			/// These repeat the interface's INT_ codes with the same numbers. Keep them in step
			/// with Enum's static constructor whenever a value is added or renumbered.
			/// </summary>
			public const int INT_STRING = 1;

			public const int INT_NORMALIZED_STRING = 2;

			public const int INT_TOKEN = 3;

			public const int INT_BYTE = 4;

			public const int INT_UNSIGNED_BYTE = 5;

			public const int INT_BASE_64_BINARY = 6;

			public const int INT_HEX_BINARY = 7;

			public const int INT_INTEGER = 8;

			public const int INT_POSITIVE_INTEGER = 9;

			public const int INT_NEGATIVE_INTEGER = 10;

			public const int INT_NON_POSITIVE_INTEGER = 11;

			public const int INT_NON_NEGATIVE_INTEGER = 12;

			public const int INT_INT = 13;

			public const int INT_UNSIGNED_INT = 14;

			public const int INT_LONG = 15;

			public const int INT_UNSIGNED_LONG = 16;

			public const int INT_SHORT = 17;

			public const int INT_UNSIGNED_SHORT = 18;

			public const int INT_DECIMAL = 19;

			public const int INT_FLOAT = 20;

			public const int INT_DOUBLE = 21;

			public const int INT_BOOLEAN = 22;

			public const int INT_TIME = 23;

			public const int INT_DATE_TIME = 24;

			public const int INT_DURATION = 25;

			public const int INT_DATE = 26;

			public const int INT_G_MONTH = 27;

			public const int INT_G_YEAR = 28;

			public const int INT_G_YEAR_MONTH = 29;

			public const int INT_G_DAY = 30;

			public const int INT_G_MONTH_DAY = 31;

			public const int INT_NAME = 32;

			public const int INT_Q_NAME = 33;

			public const int INT_NC_NAME = 34;

			public const int INT_ANY_URI = 35;

			public const int INT_LANGUAGE = 36;

			public const int INT_ID = 37;

			public const int INT_IDREF = 38;

			public const int INT_IDREFS = 39;

			public const int INT_ENTITY = 40;

			public const int INT_ENTITIES = 41;

			public const int INT_NOTATION = 42;

			public const int INT_NMTOKEN = 43;

			public const int INT_NMTOKENS = 44;

			public const int INT_ANY_TYPE = 45;
		}
	}
}
