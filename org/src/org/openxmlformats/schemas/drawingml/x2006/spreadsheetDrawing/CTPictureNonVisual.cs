/*
 * Declares the XMLBeans binding interface for CTShapeNonVisual's sibling type CTPictureNonVisual,
 * together with a nested Factory that creates or parses instances of it. Every Factory method gets
 * the context type loader, passes it the input along with the interface's static schema type, and
 * casts the XmlObject that comes back to CTPictureNonVisual. That schema type is looked up once,
 * when the interface's static state is initialized, and every factory call shares it. The instance
 * members read, replace or add the CNvPr and CNvPicPr children.
 */
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTPictureNonVisual : XmlTokenSource, XmlObject
	{
		// XmlBeans.typeForClass finds the schema type from the interface's own class when static
		// state is first initialized. Every Factory method passes this value, so the loader
		// builds, parses or validates against this exact type.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPictureNonVisual));

		// Gives the same schema type through a nested class. The field starts as null and the
		// static constructor below overwrites it before any reader can see it.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = null;

			static __Fields()
			{
				// Reading CTPictureNonVisual.type triggers the interface's static initializer
				// first, so the value copied here is the one already looked up, never an unset
				// field.
				type = CTPictureNonVisual.type;
			}
		}

		// Holds only static entry points, and the private constructor at the end blocks
		// instantiation. The overloads come in pairs: the one without XmlOptions passes null, and
		// the other forwards the caller's options unchanged.
		[SourceFile(null)]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual newInstance()
			{
				// The loader returns a plain XmlObject. If the object does not implement
				// CTPictureNonVisual, the C# cast throws InvalidCastException.
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().newInstance(CTPictureNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual newInstance(XmlOptions xo)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().newInstance(CTPictureNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(string str)
			{
				// The whole string is parsed as one document of this schema type. The Throws
				// attribute declares XmlException as the checked exception this call can raise.
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(str, CTPictureNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(string str, XmlOptions xo)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(str, CTPictureNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(java.io.File f)
			{
				// The file, URL, InputStream and Reader overloads also declare
				// java.io.IOException, because reading the source itself can fail before parsing
				// starts.
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(f, CTPictureNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(java.io.File f, XmlOptions xo)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(f, CTPictureNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(java.net.URL url)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(url, CTPictureNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(java.net.URL url, XmlOptions xo)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(url, CTPictureNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(java.io.InputStream @is)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(@is, CTPictureNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(@is, CTPictureNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(java.io.Reader r)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(r, CTPictureNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(r, CTPictureNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads take input that is already a parser
				// or a tree, so they declare only XmlException.
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(xmlsr, CTPictureNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(xmlsr, CTPictureNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(org.w3c.dom.Node n)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(n, CTPictureNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPictureNonVisual parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(n, CTPictureNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTPictureNonVisual parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// These overloads are marked Obsolete. They accept the XMLBeans XMLInputStream
				// type and also declare XMLStreamException.
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(xmlis, CTPictureNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTPictureNonVisual parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTPictureNonVisual)XmlBeans.getContextTypeLoader().parse(xmlis, CTPictureNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// No CTPictureNonVisual is built here. The method returns the XMLInputStream that
				// the loader derives from xmlis for this schema type.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTPictureNonVisual.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTPictureNonVisual.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// The addNew methods return a newly created child of the stated type, while the get and
		// set pairs read or replace the existing CNvPr or CNvPicPr child.
		CTNonVisualDrawingProps addNewCNvPr();

		CTNonVisualPictureProperties addNewCNvPicPr();

		CTNonVisualDrawingProps getCNvPr();

		void setCNvPr(CTNonVisualDrawingProps ctnvdp);

		CTNonVisualPictureProperties getCNvPicPr();

		void setCNvPicPr(CTNonVisualPictureProperties ctnvpp);
	}
}
