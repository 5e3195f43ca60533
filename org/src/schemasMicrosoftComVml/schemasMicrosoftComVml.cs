/*
 * Defines three string-backed enumerations for arrow settings (type, width and length). It also
 * defines an XML bean interface for a text-path element, with a factory that creates and parses
 * instances of it. Each enumeration builds a fixed Table of its instances in its static
 * constructor. Its forInt, forString and deserialization paths all resolve through that table, so
 * each value is one shared object. Every Factory method passes its input, together with the
 * interface's static schema type, to the context type loader and casts the result to the
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
namespace schemasMicrosoftComVml
{
	/// <summary>
	/// An arrow-type value whose instances are fixed when the class loads. Lookups return the
	/// table's own objects, so two lookups of the same value give the same instance.
	/// </summary>
	[Serializable]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	[SourceFile(null)]
	public sealed class StrokeArrowType : StringEnumAbstractBase, IObjectReference
	{
		/// <summary>
		/// These numbers must match the numbers passed to the instances in the static constructor,
		/// because forInt looks instances up by that number.
		/// </summary>
		internal const int INT_NONE = 1;

		internal const int INT_BLOCK = 2;

		internal const int INT_CLASSIC = 3;

		internal const int INT_OVAL = 4;

		internal const int INT_DIAMOND = 5;

		internal const int INT_OPEN = 6;

		private const long serialVersionUID = 1L;

		/// <summary>
		/// Holds every instance of the type. The static constructor fills it before any static
		/// member can run, so forInt and forString work on first use.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static Table table;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static StrokeArrowType forInt(int i)
		{
			// Looks the number up in the table and casts the result. For example,
			// forInt(INT_BLOCK), which is forInt(2), gives the "block" instance.
			return (StrokeArrowType)table.forInt(i);
		}

		/// <summary>
		/// Private so that only the static constructor creates instances, which keeps the table the
		/// single source of values. Here a is the XML text and b is the number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private StrokeArrowType(string a, int b)
			: base(a, b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static StrokeArrowType forString(string str)
		{
			// Matches the text against the names given to the constructor. For example, "diamond"
			// gives the instance whose intValue is 5, which equals INT_DIAMOND.
			return (StrokeArrowType)table.forString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			// Swaps a deserialized copy for the table instance with the same number, so no second
			// object survives for one value.
			return forInt(intValue());
		}

		static StrokeArrowType()
		{
			// The array order follows the numbers 1 to 6, and these names are the exact strings
			// that forString accepts.
			table = new Table(new StrokeArrowType[6]
			{
				new StrokeArrowType("none", 1),
				new StrokeArrowType("block", 2),
				new StrokeArrowType("classic", 3),
				new StrokeArrowType("oval", 4),
				new StrokeArrowType("diamond", 5),
				new StrokeArrowType("open", 6)
			});
		}

		/// <summary>
		/// Lets .NET serialization rebuild the base state. GetRealObject then replaces the rebuilt
		/// object.
		/// </summary>
		[HideFromJava]
		protected StrokeArrowType(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext ctx)
		{
			// .NET calls this after deserializing, and it returns the shared instance from
			// readResolve in place of the copy.
			return readResolve();
		}
	}

	/// <summary>
	/// An arrow-width value built with the same table, lookup and deserialization rules as
	/// StrokeArrowType, but with three values.
	/// </summary>
	[Serializable]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	[SourceFile(null)]
	public sealed class StrokeArrowWidth : StringEnumAbstractBase, IObjectReference
	{
		internal const int INT_NARROW = 1;

		internal const int INT_MEDIUM = 2;

		internal const int INT_WIDE = 3;

		private const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static Table table;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static StrokeArrowWidth forInt(int i)
		{
			return (StrokeArrowWidth)table.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private StrokeArrowWidth(string a, int b)
			: base(a, b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static StrokeArrowWidth forString(string str)
		{
			return (StrokeArrowWidth)table.forString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return forInt(intValue());
		}

		static StrokeArrowWidth()
		{
			// Numbered 1 to 3 in array order. For example, forString("wide") yields the instance
			// whose intValue is 3, which equals INT_WIDE.
			table = new Table(new StrokeArrowWidth[3]
			{
				new StrokeArrowWidth("narrow", 1),
				new StrokeArrowWidth("medium", 2),
				new StrokeArrowWidth("wide", 3)
			});
		}

		[HideFromJava]
		protected StrokeArrowWidth(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext ctx)
		{
			// Resolves the deserialized copy to the shared instance, as StrokeArrowType does.
			return readResolve();
		}
	}

	/// <summary>
	/// An arrow-length value that follows the same pattern, with short, medium and long numbered 1
	/// to 3.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public sealed class StrokeArrowLength : StringEnumAbstractBase, IObjectReference
	{
		internal const int INT_SHORT = 1;

		internal const int INT_MEDIUM = 2;

		internal const int INT_LONG = 3;

		private const long serialVersionUID = 1L;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static Table table;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static StrokeArrowLength forInt(int i)
		{
			return (StrokeArrowLength)table.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private StrokeArrowLength(string a, int b)
			: base(a, b)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static StrokeArrowLength forString(string str)
		{
			return (StrokeArrowLength)table.forString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return forInt(intValue());
		}

		static StrokeArrowLength()
		{
			// "medium" is 2 here as well as in StrokeArrowWidth. The tables are separate, though,
			// so forInt(2) on each class returns an object of that class.
			table = new Table(new StrokeArrowLength[3]
			{
				new StrokeArrowLength("short", 1),
				new StrokeArrowLength("medium", 2),
				new StrokeArrowLength("long", 3)
			});
		}

		[HideFromJava]
		protected StrokeArrowLength(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext ctx)
		{
			return readResolve();
		}
	}

	/// <summary>
	/// Each attribute comes with get and set for the plain value, xget and xset for the typed XML
	/// object, isSet to test whether it is present and unset to remove it. For example, getOn
	/// returns an STTrueFalse.Enum, while xgetOn returns the STTrueFalse holder.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTTextPath : XmlTokenSource, XmlObject
	{

		// Exposes the interface's schema type through a nested class. Its static constructor
		// copies CTTextPath.type when the class is first used.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTTextPath.type;
			}
		}

		// Resolved once through XmlBeans.typeForClass. Every Factory call passes it, so the loader
		// knows which schema type to build or parse into.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTTextPath));

		void setOn(STTrueFalse.Enum sttfe);

		void setFitshape(STTrueFalse.Enum sttfe);

		void setStyle(string str);

		// Belongs to the same accessor group as getString, xgetString, isSetString and
		// unsetString.
		void setString(string str);

		string getId();

		XmlString xgetId();

		bool isSetId();

		void setId(string str);

		void xsetId(XmlString xs);

		void unsetId();

		string getStyle();

		XmlString xgetStyle();

		bool isSetStyle();

		void xsetStyle(XmlString xs);

		void unsetStyle();

		STTrueFalse.Enum getOn();

		STTrueFalse xgetOn();

		bool isSetOn();

		void xsetOn(STTrueFalse sttf);

		void unsetOn();

		STTrueFalse.Enum getFitshape();

		STTrueFalse xgetFitshape();

		bool isSetFitshape();

		void xsetFitshape(STTrueFalse sttf);

		void unsetFitshape();

		STTrueFalse.Enum getFitpath();

		STTrueFalse xgetFitpath();

		bool isSetFitpath();

		void setFitpath(STTrueFalse.Enum sttfe);

		void xsetFitpath(STTrueFalse sttf);

		void unsetFitpath();

		STTrueFalse.Enum getTrim();

		STTrueFalse xgetTrim();

		bool isSetTrim();

		void setTrim(STTrueFalse.Enum sttfe);

		void xsetTrim(STTrueFalse sttf);

		void unsetTrim();

		STTrueFalse.Enum getXscale();

		STTrueFalse xgetXscale();

		bool isSetXscale();

		void setXscale(STTrueFalse.Enum sttfe);

		void xsetXscale(STTrueFalse sttf);

		void unsetXscale();

		string getString();

		XmlString xgetString();

		bool isSetString();

		void xsetString(XmlString xs);

		void unsetString();

		// Offers static entry points only. Each overload without options passes null, and the
		// overload with options passes xo through unchanged.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath newInstance()
			{
				// Creates an empty instance of CTTextPath.type. With null options, the loader
				// applies its defaults.
				return (CTTextPath)XmlBeans.getContextTypeLoader().newInstance(CTTextPath.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath newInstance(XmlOptions xo)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().newInstance(CTTextPath.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath parse(string str)
			{
				// Throws XmlException when the text can't be parsed into this type.
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(str, CTTextPath.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath parse(string str, XmlOptions xo)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(str, CTTextPath.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath parse(global::java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException,
				// because they read from an external source.
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(f, CTTextPath.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextPath parse(global::java.io.File f, XmlOptions xo)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(f, CTTextPath.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextPath parse(global::java.net.URL url)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(url, CTTextPath.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath parse(global::java.net.URL url, XmlOptions xo)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(url, CTTextPath.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextPath parse(global::java.io.InputStream @is)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(@is, CTTextPath.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(@is, CTTextPath.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath parse(global::java.io.Reader r)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(r, CTTextPath.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTextPath parse(global::java.io.Reader r, XmlOptions xo)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(r, CTTextPath.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTextPath parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads declare only XmlException.
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(xmlsr, CTTextPath.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(xmlsr, CTTextPath.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTextPath parse(global::org.w3c.dom.Node n)
			{
				// Parses a DOM node as CTTextPath.type and casts the result.
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(n, CTTextPath.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextPath parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(n, CTTextPath.type, xo);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTTextPath parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete. It takes the older XMLInputStream type and declares
				// XMLStreamException alongside XmlException.
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(xmlis, CTTextPath.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTTextPath parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTTextPath)XmlBeans.getContextTypeLoader().parse(xmlis, CTTextPath.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns an XMLInputStream from the loader, built against CTTextPath.type,
				// instead of a CTTextPath object.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTTextPath.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				// Same as the overload above, but passes xo to the loader instead of null.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTTextPath.type, xo);
			}

			/// <summary>
			/// Private so that Factory is never instantiated and is used only through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
