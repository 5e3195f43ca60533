/*
 * Declares the XMLBeans binding interface CTShapeNonVisual and a nested Factory that creates
 * instances or parses them from strings, files, URLs, streams, readers, StAX readers and DOM
 * nodes. Each Factory method hands its input and the interface's static schema type to the context
 * type loader, then casts the result back to CTShapeNonVisual. The schema type is resolved once,
 * during static initialization, and every call reuses it. The members at the end work with two
 * children, CNvPr and CNvSpPr.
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
	public interface CTShapeNonVisual : XmlTokenSource, XmlObject
	{
		// This is computed by XmlBeans.typeForClass from the interface's class during static
		// initialization. Each Factory call sends this same object to the loader, so all of them
		// agree on which schema type is meant.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTShapeNonVisual));

		// Mirrors the schema type in a nested class. The null initializer only holds until the
		// static constructor replaces it.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = null;

			static __Fields()
			{
				// Accessing CTShapeNonVisual.type here forces the interface's static
				// initialization to finish first, so this copy always holds the resolved type.
				type = CTShapeNonVisual.type;
			}
		}

		// Only static methods are reachable, since the private constructor below stops anyone from
		// creating a Factory. Each method without XmlOptions passes null, and its twin forwards
		// the caller's XmlOptions as given.
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual newInstance()
			{
				// The loader's result is typed as XmlObject. The C# cast turns it into
				// CTShapeNonVisual and throws InvalidCastException if the object does not
				// implement the interface.
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().newInstance(CTShapeNonVisual.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual newInstance(XmlOptions xo)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().newInstance(CTShapeNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(string str)
			{
				// The string is parsed as a complete document of this schema type. The Throws
				// attribute declares XmlException as the checked exception callers must expect.
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(str, CTShapeNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(string str, XmlOptions xo)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(str, CTShapeNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(java.io.File f)
			{
				// Overloads that read from a file, URL, InputStream or Reader add
				// java.io.IOException, since fetching the bytes or characters can fail on its own.
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(f, CTShapeNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(java.io.File f, XmlOptions xo)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(f, CTShapeNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(java.net.URL url)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(url, CTShapeNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(java.net.URL url, XmlOptions xo)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(url, CTShapeNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(java.io.InputStream @is)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(@is, CTShapeNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(@is, CTShapeNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(java.io.Reader r)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(r, CTShapeNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(r, CTShapeNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node inputs are already parsed or partly parsed, so
				// these overloads declare XmlException only.
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(xmlsr, CTShapeNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(xmlsr, CTShapeNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(org.w3c.dom.Node n)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(n, CTShapeNonVisual.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(n, CTShapeNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTShapeNonVisual parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// These overloads are Obsolete and take the XMLBeans XMLInputStream type, which
				// adds XMLStreamException to the declared exceptions.
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(xmlis, CTShapeNonVisual.type, (XmlOptions)null);
			}

			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShapeNonVisual parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTShapeNonVisual)XmlBeans.getContextTypeLoader().parse(xmlis, CTShapeNonVisual.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The return value is an XMLInputStream, not a CTShapeNonVisual. The loader builds
				// it from xmlis against this schema type.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTShapeNonVisual.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTShapeNonVisual.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// addNewCNvPr and addNewCNvSpPr each return a new child of the stated type, while the get
		// and set pairs read or replace the CNvPr and CNvSpPr children in place.
		CTNonVisualDrawingProps addNewCNvPr();

		CTNonVisualDrawingShapeProps addNewCNvSpPr();

		CTNonVisualDrawingProps getCNvPr();

		void setCNvPr(CTNonVisualDrawingProps ctnvdp);

		CTNonVisualDrawingShapeProps getCNvSpPr();

		void setCNvSpPr(CTNonVisualDrawingShapeProps ctnvdsp);
	}
}
