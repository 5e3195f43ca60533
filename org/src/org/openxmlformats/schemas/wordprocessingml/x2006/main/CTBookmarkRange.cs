/*
 * Declares the typed view of a bookmark range element: a markup range that also carries optional
 * colFirst and colLast decimal attributes. Each attribute can be read as a java.math.BigInteger or
 * as a schema value, and has its own get, x-get, isSet, set, x-set and unset methods, so callers
 * test whether it is present before reading it. The nested Factory creates or parses instances by
 * passing the static type field and any options to the XmlBeans context type loader, then casting
 * the result to this interface. The displacedByCustomXml attribute and its methods come from
 * CTMarkupRange.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Xml;
using System.IO;
using org.apache.xmlbeans;
using java.lang;
using java.math;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Records CTMarkupRange as an implemented interface, matching the base list below, so a
	/// bookmark range can be used wherever a markup range is accepted.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange" })]
	public interface CTBookmarkRange
		: XmlTokenSource, XmlObject, CTMarkup, CTMarkupRange
	{
		// Hides the inherited type field, so the factories below create and parse bookmark ranges
		// rather than plain markup ranges.
		public static readonly new SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTBookmarkRange));

		// Hidden from Java callers. It republishes this interface's type for code that reads it
		// through the nested class, and it hides CTMarkupRange.__Fields, so that path yields the
		// bookmark range type.
		[global::IKVM.Attributes.HideFromJava]
		public static new class __Fields
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static readonly SchemaType type;

			/// <summary>
			/// The copy is taken in the static constructor, which runs before the first access to
			/// __Fields.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static __Fields()
			{
				type = CTBookmarkRange.type;
			}
		}

		// Returns the colFirst attribute. Check isSetColFirst first to tell whether the attribute
		// is present.
		BigInteger getColFirst();

		// Returns colFirst as a schema decimal-number value, for validation or copying without
		// converting it.
		STDecimalNumber xgetColFirst();

		// Reports whether colFirst is present on the element. setColFirst adds the attribute and
		// unsetColFirst removes it.
		bool isSetColFirst();

		// Sets colFirst, adding the attribute when it is absent. Nothing shown here checks
		// colFirst against colLast; for example, first 3 and last 1 would both be stored.
		void setColFirst(BigInteger bi);

		// Sets colFirst from a schema value instead of a BigInteger, so a value read with
		// xgetColFirst or xgetColLast can be copied across without conversion.
		void xsetColFirst(STDecimalNumber stdn);

		// Removes colFirst. The colLast methods below behave the same way for the other attribute.
		void unsetColFirst();

		// Returns the colLast attribute. Check isSetColLast first to tell whether the attribute is
		// present.
		BigInteger getColLast();

		// Schema-typed counterpart of getColLast, as xgetColFirst is for colFirst.
		STDecimalNumber xgetColLast();

		// Reports whether colLast is present. It is tracked apart from colFirst, so either, both
		// or neither may be set.
		bool isSetColLast();

		// Sets colLast, adding the attribute when it is absent. BigInteger has no fixed width, so
		// this signature does not truncate the value passed in.
		void setColLast(BigInteger bi);

		// Sets colLast from a schema decimal-number value.
		void xsetColLast(STDecimalNumber stdn);

		// Removes colLast and leaves colFirst untouched.
		void unsetColLast();

		// Declared new so it hides CTMarkupRange.Factory. Calls through CTBookmarkRange.Factory
		// use this interface's type, while the inherited factory would build plain markup ranges.
		[global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)25)]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public new sealed class Factory
			: global::java.lang.Object
		{
			/// <summary>
			/// Private, so the class cannot be instantiated; it only groups static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookmarkRange newInstance()
			{
				// Creates an empty bookmark range with no column attributes set.
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().newInstance((org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, (XmlOptions)null);
			}

			/// <summary>
			/// Same as newInstance() but passes the caller's options to the loader. A null xo gives
			/// the same call as the no-argument overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookmarkRange newInstance(XmlOptions xo)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().newInstance((org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookmarkRange parse(string str)
			{
				// Parses XML text. A mismatch with the bookmark range type throws XmlException.
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(str, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, (XmlOptions)null);
			}

			/// <summary>
			/// Overloads that take XmlOptions forward them unchanged. Every parse overload without
			/// xo passes null instead, which gives default options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookmarkRange parse(string str, XmlOptions xo)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(str, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}

			/// <summary>
			/// Parses a file. An unreadable file throws IOException, and content that does not fit
			/// the type throws XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookmarkRange parse(global::java.io.File f)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(f, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookmarkRange parse(global::java.io.File f, XmlOptions xo)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(f, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}

			/// <summary>
			/// Opens and parses the document at the URL.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookmarkRange parse(global::java.net.URL url)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(url, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, (XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookmarkRange parse(global::java.net.URL url, XmlOptions xo)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(url, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookmarkRange parse(global::java.io.InputStream @is)
			{
				// The caller keeps ownership of the stream.
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(@is, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, (XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookmarkRange parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(@is, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}

			/// <summary>
			/// Reads characters rather than bytes, so decoding the text is done by the reader and
			/// not by the parser.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookmarkRange parse(global::java.io.Reader r)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(r, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookmarkRange parse(global::java.io.Reader r, XmlOptions xo)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(r, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}

			/// <summary>
			/// Parses from the StAX reader's current position. It declares only XmlException,
			/// unlike the file, URL, stream and reader overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookmarkRange parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(xmlsr, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookmarkRange parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(xmlsr, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}

			/// <summary>
			/// Parses a DOM node that has already been built.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookmarkRange parse(global::org.w3c.dom.Node n)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(n, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, (XmlOptions)null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookmarkRange parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(n, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTBookmarkRange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Deprecated stream API, kept only for compatibility.
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(xmlis, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, (XmlOptions)null);
			}

			/// <summary>
			/// Options form of the deprecated XMLInputStream overload.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTBookmarkRange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTBookmarkRange)XmlBeans.getContextTypeLoader().parse(xmlis, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream that validates events against the bookmark range type.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, null);
			}

			/// <summary>
			/// Same validating wrapper, with caller options passed in place of null.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, (org.apache.xmlbeans.SchemaType)CTBookmarkRange.type, xo);
			}
		}
	}
}
