/*
 * Declares the typed document wrapper whose root content is a CTSst element, and a Factory that
 * makes or parses such documents. Every Factory overload forwards its source, any XmlOptions and
 * the type field to the XmlBeans context type loader, then casts the result to SstDocument.
 * Because type is set in the interface's static initializer, it is in place before the first
 * Factory call reads it. Callers then work on the root content through getSst, setSst and
 * addNewSst.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::java.io;
using global::java.net;
using global::javax.xml.stream;
using global::org.apache.xmlbeans;
using global::org.apache.xmlbeans.xml.stream;
using global::org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// By extending XmlObject, an SstDocument supports the standard XmlBeans operations such as
	/// save, copy, selectPath and validate.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface SstDocument : XmlTokenSource, XmlObject
	{
		// Stateless set of entry points; each overload covers one input source, with and without
		// XmlOptions.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument newInstance()
			{
				// Starts an empty document; addNewSst adds the root content before the document is
				// filled or saved.
				return (SstDocument)XmlBeans.getContextTypeLoader().newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SstDocument parse(InputStream inputStream)
			{
				// Null options mean the loader applies its defaults. If the loader hands back an
				// object of another type, the cast throws rather than returning a wrong-typed
				// value.
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(inputStream, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument newInstance(XmlOptions xmlOptions)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().newInstance(type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument parse(string text)
			{
				// Parses the given XML text directly; the string is not treated as a path.
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(text, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SstDocument parse(string text, XmlOptions xmlOptions)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(text, type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument parse(File file)
			{
				// Reads the file from disk; IOException covers access failures and XmlException
				// covers content that is not well-formed XML.
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(file, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SstDocument parse(File file, XmlOptions xmlOptions)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(file, type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument parse(URL uRL)
			{
				// The loader fetches the URL contents itself, so network or access problems
				// surface as IOException.
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(uRL, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SstDocument parse(URL uRL, XmlOptions xmlOptions)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(uRL, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SstDocument parse(InputStream inputStream, XmlOptions xmlOptions)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(inputStream, type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument parse(Reader reader)
			{
				// Works on already decoded characters, so byte decoding is left to whoever built
				// the reader.
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(reader, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SstDocument parse(Reader reader, XmlOptions xmlOptions)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(reader, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SstDocument parse(XMLStreamReader xMLStreamReader)
			{
				// Pulls the document from an existing StAX reader, so the caller chooses the
				// parser and its settings.
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(xMLStreamReader, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SstDocument parse(XMLStreamReader xMLStreamReader, XmlOptions xmlOptions)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(xMLStreamReader, type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument parse(Node node)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(node, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SstDocument parse(Node node, XmlOptions xmlOptions)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(node, type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument parse(XMLInputStream xMLInputStream)
			{
				// Obsolete like the other XMLInputStream overloads, which rely on the older
				// XmlBeans streaming interface.
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(xMLInputStream, type, (XmlOptions)null);
			}

			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SstDocument parse(XMLInputStream xMLInputStream, XmlOptions xmlOptions)
			{
				return (SstDocument)XmlBeans.getContextTypeLoader().parse(xMLInputStream, type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xMLInputStream)
			{
				// Wraps the stream so that its events are checked against SstDocument.type as they
				// pass through, without building a document.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xMLInputStream, SstDocument.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xMLInputStream, XmlOptions xmlOptions)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xMLInputStream, SstDocument.type, xmlOptions);
			}

			/// <summary>
			/// Private so Factory is never instantiated and serves only as a holder of static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Resolved once from the interface's class; every Factory call hands it to the loader as
		// the schema to parse, create or validate against.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(SstDocument));

		// Creates an empty CTSst as the root content and returns it for the caller to fill.
		CTSst addNewSst();

		// Returns the root content; a document from newInstance has none until addNewSst or setSst
		// is called.
		CTSst getSst();

		void setSst(CTSst cts);
	}
}
