/*
 * Describes an XML schema string type whose value is limited to the three tokens "page", "column"
 * and "textWrapping", built on the XmlBeans runtime. The nested Enum class keeps one shared table
 * that maps each token to an int from 1 to 3, and the static constants PAGE, COLUMN and
 * TEXT_WRAPPING are fetched from that table by their int. Factory passes every creation and parse
 * call to the context type loader along with this interface's SchemaType, then casts the result to
 * STBrType. The Enum table has to be filled before the constants are read; forInt triggers Enum's
 * static constructor, which ensures this.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STBrType : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString
	{
		[Serializable]
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Shared lookup for forInt, forString and readResolve; it is filled once, in the
			/// static constructor, and not reassigned anywhere in this code.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table;

			/// <summary>
			/// These ints must equal the values given to the constructors in the static
			/// constructor; otherwise forInt would return the wrong entry or none.
			/// </summary>
			internal const int INT_PAGE = 1;

			internal const int INT_COLUMN = 2;

			internal const int INT_TEXT_WRAPPING = 3;

			private const long serialVersionUID = 1L;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void epz() { }

			/// <summary>
			/// Returns the table entry with that int, so forInt(2) gives the instance created as
			/// ("column", 2).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)table.forInt(i);
			}

			/// <summary>
			/// Looks the token up by name, so forString("textWrapping") gives the instance whose
			/// intValue() is 3.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)table.forString(str);
			}

			/// <summary>
			/// Private, so apart from deserialization the static constructor makes the only
			/// instances, one per token.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string name, int value)
				: base(name, value)
			{
			}

			/// <summary>
			/// Replaces a deserialized copy with the table instance that has the same int, which
			/// keeps one canonical object per token after a round trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// The array gives each token its int: page 1, column 2, textWrapping 3; these match
			/// the INT_ constants.
			/// </summary>
			static Enum()
			{
				table = new StringEnumAbstractBase.Table(new Enum[3]
				{
					new Enum("page", 1),
					new Enum("column", 2),
					new Enum("textWrapping", 3)
				});
			}

			/// <summary>
			/// Builds a temporary instance while deserializing; GetRealObject then swaps it for the
			/// canonical one.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// .NET serialization calls this after the object is built, and it sends the work to
			/// readResolve, so callers get the table instance and not the temporary one.
			/// </summary>
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return readResolve();
			}
		}

		// Every method passes the interface's `type`, so the loader builds or checks values of
		// this schema type; overloads with no XmlOptions pass null.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds the value through the SchemaType itself and not through the context type
			/// loader that the other methods use.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrType newValue(object obj)
			{
				return (STBrType)type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrType newInstance()
			{
				return (STBrType)XmlBeans.getContextTypeLoader().newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrType newInstance(XmlOptions xo)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().newInstance(type, xo);
			}

			/// <summary>
			/// Parses XML text and declares XmlException for input that cannot be parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBrType parse(string str)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(str, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBrType parse(string str, XmlOptions xo)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(str, type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// they read from an external source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBrType parse(java.io.File f)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(f, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBrType parse(java.io.File f, XmlOptions xo)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(f, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBrType parse(java.net.URL url)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(url, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBrType parse(java.net.URL url, XmlOptions xo)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(url, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBrType parse(java.io.InputStream @is)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(@is, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBrType parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBrType parse(java.io.Reader r)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(r, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STBrType parse(java.io.Reader r, XmlOptions xo)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(r, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBrType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(xmlsr, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBrType parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBrType parse(org.w3c.dom.Node n)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(n, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STBrType parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(n, type, xo);
			}

			/// <summary>
			/// Obsolete overloads that take the XmlBeans XMLInputStream; besides XmlException, they
			/// declare XMLStreamException.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STBrType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(xmlis, type, (XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STBrType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (STBrType)XmlBeans.getContextTypeLoader().parse(xmlis, type, xo);
			}

			/// <summary>
			/// Wraps the given stream so the loader checks it against this type as it is read, and
			/// returns the wrapper in place of a parsed value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private, so Factory is never instantiated and is used only through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Repeats the interface's constants and values as static members of a class; each readonly
		// field copies the matching interface member when this class is initialized.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STBrType.type;

			public const int INT_PAGE = 1;

			public const int INT_COLUMN = 2;

			public const int INT_TEXT_WRAPPING = 3;

			public static readonly Enum PAGE = STBrType.PAGE;

			public static readonly Enum COLUMN = STBrType.COLUMN;

			public static readonly Enum TEXT_WRAPPING = STBrType.TEXT_WRAPPING;
		}

		// Resolves the schema type from this interface's class; every Factory method depends on
		// it.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STBrType));

		// Calling forInt here runs Enum's static constructor first, so the table is filled before
		// the lookup.
		public static readonly Enum PAGE = STBrType.Enum.forInt(STBrType.Enum.INT_PAGE);

		public static readonly Enum COLUMN = STBrType.Enum.forInt(STBrType.Enum.INT_COLUMN);

		public static readonly Enum TEXT_WRAPPING = STBrType.Enum.forInt(STBrType.Enum.INT_TEXT_WRAPPING);

		public const int INT_PAGE = 1;

		public const int INT_COLUMN = 2;

		public const int INT_TEXT_WRAPPING = 3;

		// Returns the current value as the base type; cast it to Enum to compare it with PAGE,
		// COLUMN or TEXT_WRAPPING.
		StringEnumAbstractBase enumValue();

		// Takes any StringEnumAbstractBase, so callers pass one of the Enum instances above.
		void @set(StringEnumAbstractBase seab);
	}
}
