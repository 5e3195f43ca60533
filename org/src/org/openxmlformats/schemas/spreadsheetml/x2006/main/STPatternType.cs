/*
 * STPatternType models an XML simple type whose value is one of nineteen fixed string tokens, from
 * "none" to "gray0625", each paired with an integer code from 1 to 19. The nested Enum class holds
 * a single table of those nineteen token/code instances. The interface's static fields fetch their
 * instances from that table by code, so callers can compare values by reference or switch on the
 * codes. Factory creates, parses and validates values of this type through the XmlBeans context
 * type loader, always passing the SchemaType held in the static field type. Deserialized Enum
 * objects are swapped back for the matching table instance, and __Fields exposes the same
 * constants and instances from an ordinary static class.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STPatternType : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
	{
		// Returns the value as the shared base enum type; compare the result against the static
		// Enum fields below, or read its intValue to switch on the INT_ codes.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Accepts any StringEnumAbstractBase, but the values this type defines are the Enum
		// instances declared here, such as SOLID or GRAY_125.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Each static Enum field is resolved through Enum.forInt while the interface initializes,
		// so it is the very object stored in Enum.table. For example, NONE is forInt(1), which is
		// the entry built from ("none", 1). The first such lookup runs Enum's static initializer,
		// so the table exists before it is searched.
		public static readonly STPatternType.Enum NONE = STPatternType.Enum.forInt(STPatternType.Enum.INT_NONE);

		public static readonly STPatternType.Enum DARK_GRAY = STPatternType.Enum.forInt(STPatternType.Enum.INT_DARK_GRAY);

		// The SchemaType for this interface, obtained from XmlBeans by class; every Factory method
		// hands it to the type loader so that results are created or parsed as this type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STPatternType));

		public static readonly STPatternType.Enum SOLID = STPatternType.Enum.forInt(STPatternType.Enum.INT_SOLID);

		public static readonly STPatternType.Enum MEDIUM_GRAY = STPatternType.Enum.forInt(STPatternType.Enum.INT_MEDIUM_GRAY);

		public static readonly STPatternType.Enum LIGHT_GRAY = STPatternType.Enum.forInt(STPatternType.Enum.INT_LIGHT_GRAY);

		public static readonly STPatternType.Enum DARK_HORIZONTAL = STPatternType.Enum.forInt(STPatternType.Enum.INT_DARK_HORIZONTAL);

		public static readonly STPatternType.Enum DARK_VERTICAL = STPatternType.Enum.forInt(STPatternType.Enum.INT_DARK_VERTICAL);

		public static readonly STPatternType.Enum DARK_DOWN = STPatternType.Enum.forInt(STPatternType.Enum.INT_DARK_DOWN);

		public static readonly STPatternType.Enum DARK_UP = STPatternType.Enum.forInt(STPatternType.Enum.INT_DARK_UP);

		public static readonly STPatternType.Enum DARK_GRID = STPatternType.Enum.forInt(STPatternType.Enum.INT_DARK_GRID);

		public static readonly STPatternType.Enum DARK_TRELLIS = STPatternType.Enum.forInt(STPatternType.Enum.INT_DARK_TRELLIS);

		public static readonly STPatternType.Enum LIGHT_HORIZONTAL = STPatternType.Enum.forInt(STPatternType.Enum.INT_LIGHT_HORIZONTAL);

		public static readonly STPatternType.Enum LIGHT_VERTICAL = STPatternType.Enum.forInt(STPatternType.Enum.INT_LIGHT_VERTICAL);

		public static readonly STPatternType.Enum LIGHT_DOWN = STPatternType.Enum.forInt(STPatternType.Enum.INT_LIGHT_DOWN);

		public static readonly STPatternType.Enum LIGHT_UP = STPatternType.Enum.forInt(STPatternType.Enum.INT_LIGHT_UP);

		public static readonly STPatternType.Enum LIGHT_GRID = STPatternType.Enum.forInt(STPatternType.Enum.INT_LIGHT_GRID);

		public static readonly STPatternType.Enum LIGHT_TRELLIS = STPatternType.Enum.forInt(STPatternType.Enum.INT_LIGHT_TRELLIS);

		public static readonly STPatternType.Enum GRAY_125 = STPatternType.Enum.forInt(STPatternType.Enum.INT_GRAY_125);

		// These public codes must stay equal to the internal codes in Enum, the integers in
		// Enum.table and the copies in __Fields. If they differ, forInt returns a different token
		// than the name suggests. For example, INT_SOLID is 2 and the table pairs 2 with "solid".
		public const int INT_NONE = 1;

		public const int INT_SOLID = 2;

		public const int INT_MEDIUM_GRAY = 3;

		public const int INT_DARK_GRAY = 4;

		public const int INT_LIGHT_GRAY = 5;

		public const int INT_DARK_HORIZONTAL = 6;

		public const int INT_DARK_VERTICAL = 7;

		public const int INT_DARK_DOWN = 8;

		public const int INT_DARK_UP = 9;

		public const int INT_DARK_GRID = 10;

		public const int INT_DARK_TRELLIS = 11;

		public const int INT_LIGHT_HORIZONTAL = 12;

		public const int INT_LIGHT_VERTICAL = 13;

		public const int INT_LIGHT_DOWN = 14;

		public const int INT_LIGHT_UP = 15;

		public const int INT_LIGHT_GRID = 16;

		public const int INT_LIGHT_TRELLIS = 17;

		public const int INT_GRAY_125 = 18;

		// 19 is the highest code; the codes run 1 through 19 with no gaps, one per table entry.
		public const int INT_GRAY_0625 = 19;

		// Although it is declared after the constants, GRAY_0625 is still resolved by forInt(19)
		// during initialization, because Enum.INT_GRAY_0625 is a compile-time constant and the
		// table is built on first use of Enum.
		public static readonly STPatternType.Enum GRAY_0625 = STPatternType.Enum.forInt(STPatternType.Enum.INT_GRAY_0625);

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Sealed with private constructors, so the only ordinary instances are the nineteen in
		// table. Deserialization can build a new object through the protected constructor, but
		// GetRealObject replaces it with the table instance.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STPatternType.Enum[]
				{
					new STPatternType.Enum("none", 1),
					new STPatternType.Enum("solid", 2),
					new STPatternType.Enum("mediumGray", 3),
					new STPatternType.Enum("darkGray", 4),
					new STPatternType.Enum("lightGray", 5),
					new STPatternType.Enum("darkHorizontal", 6),
					new STPatternType.Enum("darkVertical", 7),
					new STPatternType.Enum("darkDown", 8),
					new STPatternType.Enum("darkUp", 9),
					new STPatternType.Enum("darkGrid", 10),
					new STPatternType.Enum("darkTrellis", 11),
					new STPatternType.Enum("lightHorizontal", 12),
					new STPatternType.Enum("lightVertical", 13),
					new STPatternType.Enum("lightDown", 14),
					new STPatternType.Enum("lightUp", 15),
					new STPatternType.Enum("lightGrid", 16),
					new STPatternType.Enum("lightTrellis", 17),
					new STPatternType.Enum("gray125", 18),
					new STPatternType.Enum("gray0625", 19)
				});

			/// <summary>
			/// The interface's static field initializers read these internal copies of the codes;
			/// they repeat the public values one for one.
			/// </summary>
			internal const int INT_NONE = 1;

			internal const int INT_SOLID = 2;

			internal const int INT_MEDIUM_GRAY = 3;

			internal const int INT_DARK_GRAY = 4;

			internal const int INT_LIGHT_GRAY = 5;

			internal const int INT_DARK_HORIZONTAL = 6;

			internal const int INT_DARK_VERTICAL = 7;

			internal const int INT_DARK_DOWN = 8;

			internal const int INT_DARK_UP = 9;

			internal const int INT_DARK_GRID = 10;

			internal const int INT_DARK_TRELLIS = 11;

			internal const int INT_LIGHT_HORIZONTAL = 12;

			internal const int INT_LIGHT_VERTICAL = 13;

			internal const int INT_LIGHT_DOWN = 14;

			internal const int INT_LIGHT_UP = 15;

			internal const int INT_LIGHT_GRID = 16;

			internal const int INT_LIGHT_TRELLIS = 17;

			internal const int INT_GRAY_125 = 18;

			internal const int INT_GRAY_0625 = 19;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void dwa()
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPatternType.Enum forInt(int i)
			{
				return (STPatternType.Enum)table.forInt(i);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPatternType.Enum forString(string str)
			{
				return (STPatternType.Enum)table.forString(str);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			private const long serialVersionUID = 1L;

			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}
		}

		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		internal sealed class ClassLookup : global::java.lang.Object
		{
			internal static global::java.lang.Class cachedClass;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::java.lang.Class loadClass(string className)
			{
				try
				{
					// Class.forName is given the caller identity from getCallerId, which ties the
					// lookup to this nested class.
					return global::java.lang.Class.forName(className, getCallerId());
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					// A missing class is rethrown as NoClassDefFoundError, with the original
					// ClassNotFoundException attached as its cause so the failing name stays
					// visible.
					throw (global::java.lang.NoClassDefFoundError)new global::java.lang.NoClassDefFoundError().initCause(ex);
				}
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID getCallerId()
			{
				// The caller identity is created on the first call and reused by later calls.
				if (callerId == null)
				{
					callerId = new STPatternType.ClassLookup.LookupCallerId();
				}
				return callerId;
			}

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			internal ClassLookup()
			{
				throw null;
			}

			/// <summary>
			/// An empty CallerID subclass whose instance identifies ClassLookup to Class.forName.
			/// </summary>
			internal sealed class LookupCallerId : global::ikvm.@internal.CallerID
			{
				internal LookupCallerId()
				{
				}
			}
		}

		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPatternType newValue(object obj)
			{
				// Builds a value of this schema type from obj through SchemaType.newValue and
				// casts it to STPatternType.
				return (STPatternType)STPatternType.type.newValue(obj);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPatternType newInstance()
			{
				// Creates an empty instance of this type with default options, since the options
				// argument is null.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STPatternType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, but the caller's XmlOptions are passed through to
				// the loader.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPatternType parse(string str)
			{
				// The string is parsed as XML text for this type. According to the Throws
				// attribute, failures surface as XmlException.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPatternType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the string overload, with caller-supplied options passed through.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPatternType parse(global::java.io.File f)
			{
				// Reads the XML from a file. Besides XmlException, this overload can raise
				// IOException while reading, as its Throws attribute lists.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPatternType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload with options. It has the same two failure kinds as the overload
				// above.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPatternType parse(global::java.net.URL url)
			{
				// Reads the XML from a URL; reading errors surface as IOException.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPatternType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload with options passed through to the loader.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPatternType parse(global::java.io.InputStream @is)
			{
				// Reads from a byte stream; the stream is supplied and owned by the caller.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPatternType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream overload with options passed through to the loader.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPatternType parse(global::java.io.Reader r)
			{
				// Reads from a character stream instead of bytes.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPatternType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Character-stream overload with options passed through to the loader.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPatternType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader. The Throws attribute lists only XmlException here,
				// not IOException.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPatternType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload with options passed through to the loader.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPatternType parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node instead of text.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPatternType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload with options passed through to the loader.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static STPatternType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete; it parses from the XmlBeans XMLInputStream type and can raise
				// that package's XMLStreamException.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static STPatternType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload with options passed through to the loader.
				return (STPatternType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream that the loader wraps so that events are validated against
				// STPatternType.type as they are read.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STPatternType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating-stream overload with options passed through to the loader.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STPatternType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reading this field first initializes STPatternType, so the table and the interface's
			/// Enum fields are ready by the time it is copied.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = STPatternType.type;

			public static readonly STPatternType.Enum NONE = STPatternType.NONE;

			public static readonly STPatternType.Enum SOLID = STPatternType.SOLID;

			public static readonly STPatternType.Enum MEDIUM_GRAY = STPatternType.MEDIUM_GRAY;

			public static readonly STPatternType.Enum DARK_GRAY = STPatternType.DARK_GRAY;

			public static readonly STPatternType.Enum LIGHT_GRAY = STPatternType.LIGHT_GRAY;

			public static readonly STPatternType.Enum DARK_HORIZONTAL = STPatternType.DARK_HORIZONTAL;

			public static readonly STPatternType.Enum DARK_VERTICAL = STPatternType.DARK_VERTICAL;

			public static readonly STPatternType.Enum DARK_DOWN = STPatternType.DARK_DOWN;

			public static readonly STPatternType.Enum DARK_UP = STPatternType.DARK_UP;

			public static readonly STPatternType.Enum DARK_GRID = STPatternType.DARK_GRID;

			public static readonly STPatternType.Enum DARK_TRELLIS = STPatternType.DARK_TRELLIS;

			public static readonly STPatternType.Enum LIGHT_HORIZONTAL = STPatternType.LIGHT_HORIZONTAL;

			public static readonly STPatternType.Enum LIGHT_VERTICAL = STPatternType.LIGHT_VERTICAL;

			public static readonly STPatternType.Enum LIGHT_DOWN = STPatternType.LIGHT_DOWN;

			public static readonly STPatternType.Enum LIGHT_UP = STPatternType.LIGHT_UP;

			public static readonly STPatternType.Enum LIGHT_GRID = STPatternType.LIGHT_GRID;

			public static readonly STPatternType.Enum LIGHT_TRELLIS = STPatternType.LIGHT_TRELLIS;

			public static readonly STPatternType.Enum GRAY_125 = STPatternType.GRAY_125;

			/// <summary>
			/// These codes duplicate the interface's INT_ constants and must change together with
			/// them and with Enum.table.
			/// </summary>
			public const int INT_NONE = 1;

			public const int INT_SOLID = 2;

			public const int INT_MEDIUM_GRAY = 3;

			public const int INT_DARK_GRAY = 4;

			public const int INT_LIGHT_GRAY = 5;

			public const int INT_DARK_HORIZONTAL = 6;

			public const int INT_DARK_VERTICAL = 7;

			public const int INT_DARK_DOWN = 8;

			public const int INT_DARK_UP = 9;

			public const int INT_DARK_GRID = 10;

			public const int INT_DARK_TRELLIS = 11;

			public const int INT_LIGHT_HORIZONTAL = 12;

			public const int INT_LIGHT_VERTICAL = 13;

			public const int INT_LIGHT_DOWN = 14;

			public const int INT_LIGHT_UP = 15;

			public const int INT_LIGHT_GRID = 16;

			public const int INT_LIGHT_TRELLIS = 17;

			public const int INT_GRAY_125 = 18;

			public const int INT_GRAY_0625 = 19;

			/// <summary>
			/// Copied from the interface's GRAY_0625, so it is the same instance as forInt(19).
			/// </summary>
			public static readonly STPatternType.Enum GRAY_0625 = STPatternType.GRAY_0625;
		}
	}
}
