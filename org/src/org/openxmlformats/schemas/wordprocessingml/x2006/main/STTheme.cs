/*
 * Binds a string-valued XML simple type limited to eight fixed names, such as majorAscii or
 * minorBidi, to typed values. The nested Enum keeps one shared instance per allowed name, each
 * paired with an int code from 1 to 8, inside a lookup table built by its static constructor. The
 * interface's public Enum fields and INT_ constants expose those same instances and codes. Factory
 * creates or parses STTheme values by handing the static type handle to the context type loader.
 * Enum's serialization hooks map deserialized copies back onto the table's instances, so comparing
 * values by reference keeps working.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[SourceFile(null), Implements(new string[]
	{
		"org.apache.xmlbeans.XmlString"
	})]
	public interface STTheme : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString
	{
		// enumValue and set work with StringEnumAbstractBase, so callers pass or receive the Enum
		// instances declared below rather than raw strings.
		StringEnumAbstractBase enumValue();

		void @set(StringEnumAbstractBase seab);

		// Holds a single instance for each allowed value. Comparing by reference holds only while
		// every path, deserialization included, returns instances from the table.
		[Serializable, SourceFile(null), InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void initialize()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme.Enum forString(string str)
			{
				// Looks the string up in the table built by the static constructor; for example,
				// forString("majorBidi") yields the instance created with code 2.
				return (STTheme.Enum)STTheme.Enum.table.forString(str);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme.Enum forInt(int i)
			{
				// Reverse lookup by code: forInt(7) yields the minorAscii instance. readResolve
				// uses this lookup to restore the shared instances.
				return (STTheme.Enum)STTheme.Enum.table.forInt(i);
			}

			/// <summary>
			/// Private, so only the static constructor creates instances, keeping one object for
			/// each name and code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// A deserialized copy is replaced by the table's instance with the same int code,
				// so a MINOR_BIDI value read from a stream is the same object as the static field.
				return STTheme.Enum.forInt(intValue());
			}

			/// <summary>
			/// Used by .NET serialization to rebuild a copy, which GetRealObject then swaps for the
			/// shared instance.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo a, StreamingContext b) : base(a, b)
			{
			}

			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext a)
			{
				// Routes .NET serialization's object-reference step to readResolve, so both
				// serialization paths end in the same table lookup.
				return readResolve();
			}

			static Enum()
			{
				StringEnumAbstractBase.Table table;
				// Each name is paired with its code here. These pairs must agree with the INT_
				// constants below and in the interface; for example, majorHAnsi pairs with 4.
				table = new StringEnumAbstractBase.Table(new STTheme.Enum[]
				{
					new STTheme.Enum("majorEastAsia", 1),
					new STTheme.Enum("majorBidi", 2),
					new STTheme.Enum("majorAscii", 3),
					new STTheme.Enum("majorHAnsi", 4),
					new STTheme.Enum("minorEastAsia", 5),
					new STTheme.Enum("minorBidi", 6),
					new STTheme.Enum("minorAscii", 7),
					new STTheme.Enum("minorHAnsi", 8)
				});
				// The table is assigned before any forString or forInt call can use it, because
				// calling those static methods runs this static constructor first. The interface's
				// public Enum fields rely on that order.
				STTheme.Enum.table = table;
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table;

			internal const int INT_MAJOR_EAST_ASIA = 1;

			internal const int INT_MAJOR_BIDI = 2;

			internal const int INT_MAJOR_ASCII = 3;

			internal const int INT_MAJOR_H_ANSI = 4;

			internal const int INT_MINOR_EAST_ASIA = 5;

			internal const int INT_MINOR_BIDI = 6;

			internal const int INT_MINOR_ASCII = 7;

			internal const int INT_MINOR_H_ANSI = 8;

			/// <summary>
			/// Serialization version tag for Enum instances. Changing it stops previously
			/// serialized values from being read back.
			/// </summary>
			private const long serialVersionUID = 1L;
		}

		[SourceFile(null), InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme newValue(object obj)
			{
				// Unlike the other Factory methods, goes to the type itself rather than the
				// context loader, building a value of this type from an arbitrary object.
				return (STTheme)STTheme.type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme newInstance()
			{
				// Instances created here take the STTheme type from the shared handle; a null
				// XmlOptions leaves the loader's defaults in effect.
				return (STTheme)XmlBeans.getContextTypeLoader().newInstance(STTheme.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme newInstance(XmlOptions xo)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().newInstance(STTheme.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(string str)
			{
				// Parses the string as XML of this type; a parse failure arrives as XmlException.
				return (STTheme)XmlBeans.getContextTypeLoader().parse(str, STTheme.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(string str, XmlOptions xo)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(str, STTheme.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTheme parse(java.io.File f)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(f, STTheme.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTheme parse(java.io.File f, XmlOptions xo)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(f, STTheme.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(java.net.URL url)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(url, STTheme.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(java.net.URL url, XmlOptions xo)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(url, STTheme.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTheme parse(java.io.InputStream @is)
			{
				// File, URL, stream and reader variants also declare IOException, while StAX and
				// DOM variants declare only XmlException.
				return (STTheme)XmlBeans.getContextTypeLoader().parse(@is, STTheme.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTheme parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(@is, STTheme.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(java.io.Reader r)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(r, STTheme.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(java.io.Reader r, XmlOptions xo)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(r, STTheme.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(xmlsr, STTheme.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTheme parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(xmlsr, STTheme.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(org.w3c.dom.Node n)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(n, STTheme.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(n, STTheme.type, xo);
			}

			[Obsolete, Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(XMLInputStream xmlis)
			{
				// Obsolete XMLInputStream overloads can also fail with XMLStreamException raised
				// by the stream itself.
				return (STTheme)XmlBeans.getContextTypeLoader().parse(xmlis, STTheme.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), Obsolete, MethodImpl(MethodImplOptions.NoInlining)]
			public static STTheme parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STTheme)XmlBeans.getContextTypeLoader().parse(xmlis, STTheme.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Wraps the stream so that events passing through are checked against STTheme
				// instead of being built into an object.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STTheme.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Obsolete, Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STTheme.type, xo);
			}

			/// <summary>
			/// Private constructor, because Factory only holds static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private sealed class ThemeCallerID : CallerID
		{
			internal ThemeCallerID()
			{
			}
		}

		[IKVM.Attributes.InnerClass(null, Modifiers.Static), SourceFile(null)]
		internal sealed class ClassLookup : java.lang.Object
		{
			[SpecialName]
			private static CallerID getCallerId()
			{
				// Creates the CallerID on first use and reuses it afterwards.
				if (STTheme.ClassLookup.callerId == null)
				{
					STTheme.ClassLookup.callerId = new STTheme.ClassLookup.LookupCallerID();
				}
				return STTheme.ClassLookup.callerId;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static java.lang.Class forName(string a)
			{
				try
				{
					// Resolves the class by name in the context identified by this lookup's
					// CallerID.
					return java.lang.Class.forName(a, STTheme.ClassLookup.getCallerId());
				}
				catch (java.lang.ClassNotFoundException value)
				{
					// A missing class is rethrown as NoClassDefFoundError, keeping the original
					// ClassNotFoundException as its cause, so callers get an unchecked error
					// instead of a checked exception.
					throw java.lang.Throwable.instancehelper_initCause(new java.lang.NoClassDefFoundError(), value);
				}
			}

			internal ClassLookup()
			{
			}

			internal static java.lang.Class cachedClass;

			[SpecialName]
			private static CallerID callerId;

			internal sealed class LookupCallerID : CallerID
			{
				internal LookupCallerID()
				{
				}
			}
		}

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirrors of the interface's static fields and constants, placed in a nested class so
			/// .NET code can reach them. They must hold the same values as the originals.
			/// </summary>
			public static readonly SchemaType type = STTheme.type;

			public static readonly STTheme.Enum MAJOR_EAST_ASIA = STTheme.MAJOR_EAST_ASIA;

			public static readonly STTheme.Enum MAJOR_BIDI = STTheme.MAJOR_BIDI;

			public static readonly STTheme.Enum MAJOR_ASCII = STTheme.MAJOR_ASCII;

			public static readonly STTheme.Enum MAJOR_H_ANSI = STTheme.MAJOR_H_ANSI;

			public static readonly STTheme.Enum MINOR_EAST_ASIA = STTheme.MINOR_EAST_ASIA;

			public static readonly STTheme.Enum MINOR_BIDI = STTheme.MINOR_BIDI;

			public static readonly STTheme.Enum MINOR_ASCII = STTheme.MINOR_ASCII;

			public static readonly STTheme.Enum MINOR_H_ANSI = STTheme.MINOR_H_ANSI;

			public const int INT_MAJOR_EAST_ASIA = 1;

			public const int INT_MAJOR_BIDI = 2;

			public const int INT_MAJOR_ASCII = 3;

			public const int INT_MAJOR_H_ANSI = 4;

			public const int INT_MINOR_EAST_ASIA = 5;

			public const int INT_MINOR_BIDI = 6;

			public const int INT_MINOR_ASCII = 7;

			public const int INT_MINOR_H_ANSI = 8;
		}

		[SpecialName]
		private static CallerID callerId;
		// Each public value is fetched from Enum's table by name, so MAJOR_EAST_ASIA is the same
		// object that forInt(1) returns.
		public static readonly STTheme.Enum MAJOR_EAST_ASIA = STTheme.Enum.forString("majorEastAsia");
		public static readonly STTheme.Enum MAJOR_BIDI = STTheme.Enum.forString("majorBidi");
		public static readonly STTheme.Enum MAJOR_ASCII = STTheme.Enum.forString("majorAscii");

		public static readonly STTheme.Enum MAJOR_H_ANSI = STTheme.Enum.forString("majorHAnsi");
		public static readonly STTheme.Enum MINOR_EAST_ASIA = STTheme.Enum.forString("minorEastAsia");
		public static readonly STTheme.Enum MINOR_BIDI = STTheme.Enum.forString("minorBidi");
		public static readonly STTheme.Enum MINOR_ASCII = STTheme.Enum.forString("minorAscii");
		public static readonly STTheme.Enum MINOR_H_ANSI = STTheme.Enum.forString("minorHAnsi");

		// Int codes let callers branch on intValue(). Each one equals the code given to the
		// matching name in Enum's static constructor.
		public const int INT_MAJOR_EAST_ASIA = 1;

		public const int INT_MAJOR_BIDI = 2;

		public const int INT_MAJOR_ASCII = 3;

		public const int INT_MAJOR_H_ANSI = 4;
		public const int INT_MINOR_EAST_ASIA = 5;
		public const int INT_MINOR_BIDI = 6;
		public const int INT_MINOR_ASCII = 7;

		public const int INT_MINOR_H_ANSI = 8;

		// Resolved once, when the interface initializes, through STTheme's own class loader. The
		// system and handle names are keys into compiled schema resources and must stay unchanged.
		// The same system name appears in CTSdtBlock, so both types resolve from one type system.
		public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ClassLiteral<STTheme>.Value.getClassLoader(), "schemaorg_apache_xmlbeans.system.s4720229FD221CD7016B0ACE04AEBE1D8").resolveHandle("sttheme266dtype");
	}
}
