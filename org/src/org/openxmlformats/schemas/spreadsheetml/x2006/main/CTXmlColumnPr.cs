/*
 * Gives typed access to a spreadsheet XML column-properties element, holding a mapId, an xpath, an
 * xmlDataType, an optional denormalized flag and an optional extLst, plus a factory that creates
 * or parses one. The static type field holds the schema type; every Factory method hands it, with
 * the input and optional XmlOptions, to the XmlBeans context type loader and casts the result to
 * CTXmlColumnPr. Plain get/set use native .NET values, x-prefixed ones use XmlBeans simple-type
 * objects, and isSet/unset are declared only for denormalized and extLst.
 */
using System;
using org.apache.xmlbeans;
using java.io;
using System.Runtime.CompilerServices;
using java.net;
using IKVM.Attributes;
using javax.xml.stream;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Schema-bound view of one column-properties element; obtain instances through Factory or a
	/// parent object.
	/// </summary>
	[Implements(new string[]{"org.apache.xmlbeans.XmlObject"}), SourceFile(null)]
	public interface CTXmlColumnPr : XmlTokenSource, XmlObject
	{
		// Resolved once by class through XmlBeans.typeForClass; the Factory methods and __Fields
		// all use it, so every create and parse validates against the same type.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTXmlColumnPr));

		string getXpath();
		long getMapId();
		// Returns the enum constant form; xgetXmlDataType returns the STXmlDataType simple-type
		// object, and the two setters take those two forms respectively.
		STXmlDataType.Enum getXmlDataType();

		// Declared as object, while NameSig ties it to the Java signature returning
		// CTExtensionList, so callers must cast.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object getExtLst();

		// True only when the optional extLst child exists; unsetExtLst removes it and addNewExtLst
		// creates and attaches an empty one.
		bool isSetExtLst();

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		void setExtLst(object ctel);

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object addNewExtLst();

		void unsetExtLst();
		// mapId is a schema unsigned int, held as long in getMapId and setMapId so values up to
		// 4294967295 fit; this x-form gives the XmlUnsignedInt.
		XmlUnsignedInt xgetMapId();
		void setMapId(long l);
		void xsetMapId(XmlUnsignedInt xui);
		STXstring xgetXpath();
		void setXpath(string str);
		void xsetXpath(STXstring stx);
		// denormalized is optional: use isSetDenormalized to tell an absent attribute from a
		// present one, and unsetDenormalized to remove it.
		bool getDenormalized();
		XmlBoolean xgetDenormalized();
		bool isSetDenormalized();
		void setDenormalized(bool b);
		void xsetDenormalized(XmlBoolean xb);
		void unsetDenormalized();
		STXmlDataType xgetXmlDataType();
		void setXmlDataType(STXmlDataType.Enum stxdte);
		void xsetXmlDataType(STXmlDataType stxdt);

		// Static-only helper; its private constructor prevents instances.
		[SourceFile(null), InnerClass(null,Modifiers.Public|Modifiers.Final|Modifiers.Static)]
		public sealed class Factory
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTXmlColumnPr newInstance()
			{
				// Passing null options lets the loader apply its defaults, which is what every
				// one-argument overload here does.
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().newInstance(CTXmlColumnPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTXmlColumnPr newInstance(XmlOptions xo)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().newInstance(CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlColumnPr parse(string str)
			{
				// Parses XML text; XmlException signals input that is not well formed or does not
				// fit the type.
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(str, CTXmlColumnPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlColumnPr parse(string str, XmlOptions xo)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(str, CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlColumnPr parse(File f)
			{
				// Reading from a File, URL, InputStream or Reader may also throw IOException, as
				// the Throws attributes list.
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(f, CTXmlColumnPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlColumnPr parse(File f, XmlOptions xo)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(f, CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlColumnPr parse(URL url)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(url, CTXmlColumnPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlColumnPr parse(URL url, XmlOptions xo)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(url, CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlColumnPr parse(java.io.InputStream @is)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(@is, CTXmlColumnPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlColumnPr parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(@is, CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlColumnPr parse(Reader r)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(r, CTXmlColumnPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlColumnPr parse(Reader r, XmlOptions xo)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(r, CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlColumnPr parse(XMLStreamReader xmlsr)
			{
				// Consumes a StAX XMLStreamReader from its current position.
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(xmlsr, CTXmlColumnPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlColumnPr parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(xmlsr, CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlColumnPr parse(Node n)
			{
				// Builds the object from a DOM node already in memory.
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(n, CTXmlColumnPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlColumnPr parse(Node n, XmlOptions xo)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(n, CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static CTXmlColumnPr parse(XMLInputStream xmlis)
			{
				// Obsolete, like every XMLInputStream overload in this class; the XMLStreamReader
				// form covers the same input.
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(xmlis, CTXmlColumnPr.type, (XmlOptions)null);
			}

			[System.Obsolete, MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTXmlColumnPr parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTXmlColumnPr)(object)XmlBeans.getContextTypeLoader().parse(xmlis, CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns a stream wrapper that validates events against CTXmlColumnPr as they
				// pass, rather than producing an object.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTXmlColumnPr.type, null);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"}), MethodImpl(MethodImplOptions.NoInlining), System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTXmlColumnPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Offers the SchemaType as a field of a class, for callers that look it up there instead
		// of on the interface.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTXmlColumnPr.type;
		}
	}
}
