/*
 * Defines an XML Schema simple type, a string restricted to four pane tokens, and lets callers
 * move between its text, integer codes and shared enum instances. The nested Enum class holds one
 * shared instance per token in a lookup table keyed by both string and integer. The interface's
 * public constants are filled from that table, so the Enum static constructor must run before the
 * constants are read; the first forInt call makes this happen. Factory then creates or parses
 * values by handing the shared SchemaType to the XmlBeans context type loader.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.lang;
using java.net;
using java.util;
using javax.xml.stream;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Instances are XmlString values whose text should be one of the four tokens that Enum lists,
	/// and enumValue and set expose that value as an enum instance.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlString"
	})]
	[SourceFile("STPane.java")]
	public interface STPane : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString
	{
		// Each token exists as a single shared instance, so code can compare values with reference
		// equality as well as by string or integer code.
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		[SourceFile("STPane.java")]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Lookup table built in the static constructor from four instances in code order 1 to
			/// 4. Both forInt and forString read from it, so it must exist before either is called.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
			public static StringEnumAbstractBase.Table table;

			/// <summary>
			/// Integer codes start at 1 and match the order of the array passed to the table, so
			/// that forInt(n) returns the instance built with code n.
			/// </summary>
			internal const int INT_BOTTOM_RIGHT = 1;

			internal const int INT_TOP_RIGHT = 2;

			internal const int INT_BOTTOM_LEFT = 3;

			internal const int INT_TOP_LEFT = 4;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Gives back the shared instance for a code; for example, forInt(3) returns the
			/// instance whose string is "bottomLeft".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane.Enum forInt(int i)
			{
				return (STPane.Enum)(object)STPane.Enum.table.forInt(i);
			}

			/// <summary>
			/// Looks up by exact token text; for example, forString("topRight") returns the
			/// instance with code 2.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane.Enum forString(string str)
			{
				return (STPane.Enum)(object)STPane.Enum.table.forString(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string str, int i) : base(str, i)
			{
			}

			/// <summary>
			/// Serialization hook: a freshly deserialized object is swapped for the table's shared
			/// instance with the same integer code, so reference comparisons against TOP_LEFT and
			/// the other constants still hold after a round trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return STPane.Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Runs before the first use of Enum and creates the only four instances that the table
			/// hands out, because the constructor is private.
			/// </summary>
			static Enum()
			{
				table = new StringEnumAbstractBase.Table(new STPane.Enum[]
				{
					new STPane.Enum("bottomRight", 1),
					new STPane.Enum("topRight", 2),
					new STPane.Enum("bottomLeft", 3),
					new STPane.Enum("topLeft", 4)
				});
			}

			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// .NET serialization counterpart of readResolve, which also returns the shared
			/// instance rather than the deserialized copy.
			/// </summary>
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return this.readResolve();
			}
		}

		// Static entry points that build or parse STPane values. Each one passes STPane.type, so
		// the loader knows the expected schema type, and casts the result to STPane.
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		[SourceFile("STPane.java")]
		public sealed class Factory : object
		{
			/// <summary>
			/// Converts an arbitrary value through the schema type itself rather than through the
			/// context type loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane newValue(object value)
			{
				return (STPane)STPane.type.newValue(value);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane newInstance()
			{
				// A null options argument makes the loader use its default settings; the overload
				// below passes caller-supplied options instead.
				return (STPane)XmlBeans.getContextTypeLoader().newInstance(STPane.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane newInstance(XmlOptions options)
			{
				return (STPane)XmlBeans.getContextTypeLoader().newInstance(STPane.type, options);
			}

			/// <summary>
			/// The string overloads parse XML text, and problems in that text are reported as
			/// XmlException. The File, URL, stream and reader overloads can also raise IOException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane parse(string xmlAsString)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(xmlAsString, STPane.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane parse(string xmlAsString, XmlOptions options)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(xmlAsString, STPane.type, options);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane parse(File file)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(file, STPane.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STPane parse(File file, XmlOptions options)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(file, STPane.type, options);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane parse(URL u)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(u, STPane.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane parse(URL u, XmlOptions options)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(u, STPane.type, options);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STPane parse(InputStream inputStream)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(inputStream, STPane.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STPane parse(InputStream inputStream, XmlOptions options)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(inputStream, STPane.type, options);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane parse(Reader reader)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(reader, STPane.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STPane parse(Reader reader, XmlOptions options)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(reader, STPane.type, options);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane parse(XMLStreamReader sr)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(sr, STPane.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPane parse(XMLStreamReader sr, XmlOptions options)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(sr, STPane.type, options);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STPane parse(Node node)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(node, STPane.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STPane parse(Node node, XmlOptions options)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(node, STPane.type, options);
			}

			/// <summary>
			/// Obsolete overloads that read from the older XMLInputStream API and can also raise
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STPane parse(XMLInputStream xis)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(xis, STPane.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static STPane parse(XMLInputStream xis, XmlOptions options)
			{
				return (STPane)XmlBeans.getContextTypeLoader().parse(xis, STPane.type, options);
			}

			/// <summary>
			/// Wraps an XMLInputStream so its content is checked against STPane.type while it is
			/// read, and returns the wrapping stream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, STPane.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis, XmlOptions options)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, STPane.type, options);
			}

			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Holds copies of the interface's type and constants as static members of a plain class,
		// so they can be reached without going through the interface.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STPane.type;
			public static readonly Enum BOTTOM_RIGHT = STPane.BOTTOM_RIGHT;
			public static readonly Enum TOP_RIGHT = STPane.TOP_RIGHT;
			public static readonly Enum BOTTOM_LEFT = STPane.BOTTOM_LEFT;
			public static readonly Enum TOP_LEFT = STPane.TOP_LEFT;
			public const int INT_BOTTOM_RIGHT = 1;
			public const int INT_TOP_RIGHT = 2;
			public const int INT_BOTTOM_LEFT = 3;
			public const int INT_TOP_LEFT = 4;
		}

		// Resolves the compiled schema type for this interface once. Every Factory method passes
		// this value to the loader.
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STPane));

		// Each constant is fetched through forInt, so it is the same object the table returns; a
		// parsed value can therefore be compared to it with ==.
		public static readonly Enum BOTTOM_RIGHT = STPane.Enum.forInt(STPane.Enum.INT_BOTTOM_RIGHT);

		public static readonly Enum TOP_RIGHT = STPane.Enum.forInt(STPane.Enum.INT_TOP_RIGHT);

		public static readonly Enum BOTTOM_LEFT = STPane.Enum.forInt(STPane.Enum.INT_BOTTOM_LEFT);

		public static readonly Enum TOP_LEFT = STPane.Enum.forInt(STPane.Enum.INT_TOP_LEFT);

		// Integer codes equal to the Enum's internal codes, for use in switch statements on
		// enumValue().intValue().
		public const int INT_BOTTOM_RIGHT = 1;

		public const int INT_TOP_RIGHT = 2;

		public const int INT_BOTTOM_LEFT = 3;

		public const int INT_TOP_LEFT = 4;

		// Returns the current value as one of the shared enum instances described above.
		StringEnumAbstractBase enumValue();

		// Sets the value from an enum instance; callers normally pass one of the four constants
		// above.
		void set(StringEnumAbstractBase enumValue);
	}
}
