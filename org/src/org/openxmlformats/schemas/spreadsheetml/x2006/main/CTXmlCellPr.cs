/*
 * Gives typed access to a spreadsheet XML cell-properties element and a factory that creates or
 * parses one. The static type field resolves the schema type once; each Factory method passes it,
 * with its input and optional XmlOptions, to the XmlBeans context type loader and casts the
 * XmlObject it returns to CTXmlCellPr. Accessors come in pairs: plain get/set work on native .NET
 * values, x-prefixed ones on XmlBeans simple-type objects, and isSet/unset exist only for the
 * optional parts, extLst and uniqueName. The objects the loader returns are what implement these
 * members.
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
	/// Schema-bound view of one cell-properties element; instances come only from the nested
	/// Factory or from parent objects, never from a constructor.
	/// </summary>
	[SourceFile(null), Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	public interface CTXmlCellPr : XmlTokenSource, XmlObject
	{
		// Looked up by class through XmlBeans.typeForClass and shared by every Factory method and
		// by __Fields, so parsing and creation all check against the same schema type.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTXmlCellPr));

		CTXmlPr getXmlPr();
		void setXmlPr(CTXmlPr ctxp);
		// Creates a new empty XmlPr child, attaches it to this element and returns it, so the
		// caller fills in the returned object rather than building one and calling setXmlPr.
		CTXmlPr addNewXmlPr();

		// Typed as object here, while NameSig maps it to the Java signature that returns
		// CTExtensionList, so callers cast the result.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object getExtLst();

		// Reports whether the optional extLst child is present; unsetExtLst removes it.
		bool isSetExtLst();

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		void setExtLst(object ctel);

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object addNewExtLst();

		void unsetExtLst();
		// The id is a schema unsigned int, so it is carried as long to hold the full range 0 to
		// 4294967295; xgetId and xsetId work on the XmlUnsignedInt form.
		long getId();
		XmlUnsignedInt xgetId();
		void setId(long l);
		void xsetId(XmlUnsignedInt xui);
		string getUniqueName();
		STXstring xgetUniqueName();
		// uniqueName is optional: check isSetUniqueName before relying on getUniqueName, and use
		// unsetUniqueName to drop it.
		bool isSetUniqueName();
		void setUniqueName(string str);
		void xsetUniqueName(STXstring stx);
		void unsetUniqueName();

		// Exposes the same SchemaType as a field of a class rather than of the interface, for
		// callers that reach it that way.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTXmlCellPr.type;
		}

		// Static-only helper; the private constructor below blocks instances.
		[SourceFile(null), InnerClass(null,Modifiers.Public|Modifiers.Final|Modifiers.Static)]
		public sealed class Factory
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTXmlCellPr newInstance()
			{
				// A null options argument makes the loader use its defaults; the one-argument
				// overloads below all pass null the same way.
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().newInstance(CTXmlCellPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTXmlCellPr newInstance(XmlOptions xo)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().newInstance(CTXmlCellPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlCellPr parse(string str)
			{
				// Parses XML text and throws XmlException when it is not well formed or does not
				// match the type.
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(str, CTXmlCellPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlCellPr parse(string str, XmlOptions xo)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(str, CTXmlCellPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlCellPr parse(File f)
			{
				// File, URL, InputStream and Reader inputs can also throw IOException while
				// reading, as their Throws attributes state.
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(f, CTXmlCellPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlCellPr parse(File f, XmlOptions xo)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(f, CTXmlCellPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlCellPr parse(URL url)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(url, CTXmlCellPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlCellPr parse(URL url, XmlOptions xo)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(url, CTXmlCellPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlCellPr parse(global::java.io.InputStream @is)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(@is, CTXmlCellPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlCellPr parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(@is, CTXmlCellPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlCellPr parse(Reader r)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(r, CTXmlCellPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTXmlCellPr parse(Reader r, XmlOptions xo)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(r, CTXmlCellPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlCellPr parse(XMLStreamReader xmlsr)
			{
				// Reads from a StAX XMLStreamReader at its current position.
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(xmlsr, CTXmlCellPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlCellPr parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(xmlsr, CTXmlCellPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlCellPr parse(Node n)
			{
				// Builds the object from an existing DOM node.
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(n, CTXmlCellPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTXmlCellPr parse(Node n, XmlOptions xo)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(n, CTXmlCellPr.type, xo);
			}

			/// <summary>
			/// Marked obsolete, as is every XMLInputStream overload here; the XMLStreamReader
			/// overloads take the same role.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static CTXmlCellPr parse(XMLInputStream xmlis)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(xmlis, CTXmlCellPr.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static CTXmlCellPr parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTXmlCellPr)(object)XmlBeans.getContextTypeLoader().parse(xmlis, CTXmlCellPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Does not parse; returns a wrapping stream that checks the events it passes
				// against the CTXmlCellPr type.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTXmlCellPr.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTXmlCellPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
