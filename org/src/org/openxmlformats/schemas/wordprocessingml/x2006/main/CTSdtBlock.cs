/*
 * Provides typed XML binding for a block-level structured document tag element. A nested Factory
 * turns strings, files, URLs, streams, readers, StAX readers and DOM nodes into CTSdtBlock
 * objects. The interface also declares accessors for three child parts: properties, end properties
 * and content. Every Factory method passes the shared static type handle to the context type
 * loader, which does the parsing or construction, and casts the result back to CTSdtBlock. The
 * handle is resolved once, when the interface's statics initialize, so it exists before any
 * Factory call uses it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	}), SourceFile(null)]
	public interface CTSdtBlock : XmlTokenSource, XmlObject
	{
		// Static-only entry point for obtaining CTSdtBlock instances. Overloads come in pairs: one
		// takes XmlOptions, and the other passes null so the loader applies its default options.
		[SourceFile(null), InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSdtBlock newInstance()
			{
				// Builds an empty instance of the schema type instead of parsing anything; the
				// type handle tells the loader which bean to create.
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().newInstance(CTSdtBlock.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSdtBlock newInstance(XmlOptions xo)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().newInstance(CTSdtBlock.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSdtBlock parse(string str)
			{
				// The Throws attribute records the checked exceptions Java callers see; here a
				// parsing error arrives as XmlException.
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(str, CTSdtBlock.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSdtBlock parse(string str, XmlOptions xo)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(str, CTSdtBlock.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSdtBlock parse(java.io.File f)
			{
				// File and URL overloads also declare IOException, because reading the source can
				// fail before any XML is seen.
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(f, CTSdtBlock.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSdtBlock parse(java.io.File f, XmlOptions xo)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(f, CTSdtBlock.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSdtBlock parse(java.net.URL url)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(url, CTSdtBlock.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSdtBlock parse(java.net.URL url, XmlOptions xo)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(url, CTSdtBlock.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSdtBlock parse(java.io.InputStream @is)
			{
				// Stream and Reader overloads hand the caller's source straight to the loader. For
				// an InputStream, turning bytes into characters is left to the loader; a Reader
				// already supplies characters.
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(@is, CTSdtBlock.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSdtBlock parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(@is, CTSdtBlock.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSdtBlock parse(java.io.Reader r)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(r, CTSdtBlock.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSdtBlock parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(r, CTSdtBlock.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSdtBlock parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX and DOM overloads declare only XmlException, since they read from an
				// already open reader or an in-memory node rather than doing their own I/O.
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(xmlsr, CTSdtBlock.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSdtBlock parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(xmlsr, CTSdtBlock.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSdtBlock parse(org.w3c.dom.Node n)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(n, CTSdtBlock.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSdtBlock parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(n, CTSdtBlock.type, xo);
			}

			[Obsolete, Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSdtBlock parse(XMLInputStream xmlis)
			{
				// Overloads on the older XMLInputStream API are marked Obsolete. They delegate
				// like the other parse methods but can also raise XMLStreamException from the
				// stream.
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(xmlis, CTSdtBlock.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), Obsolete]
			public static CTSdtBlock parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTSdtBlock)XmlBeans.getContextTypeLoader().parse(xmlis, CTSdtBlock.type, xo);
			}

			[Obsolete, MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns a wrapper stream that checks the events passing through it against this
				// schema type, instead of building an object.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSdtBlock.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSdtBlock.type, xo);
			}

			/// <summary>
			/// Private constructor keeps Factory from being instantiated, since all its members are
			/// static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Each of the three child parts has a matching group of add, get, set, isSet and unset
		// declarations. The isSet and unset pairs let a caller test for and remove an optional
		// child.
		CTSdtPr addNewSdtPr();

		CTSdtEndPr addNewSdtEndPr();

		CTSdtContentBlock addNewSdtContent();

		CTSdtContentBlock getSdtContent();

		CTSdtPr getSdtPr();

		bool isSetSdtPr();

		void setSdtPr(CTSdtPr ctsp);

		void unsetSdtPr();

		CTSdtEndPr getSdtEndPr();

		bool isSetSdtEndPr();

		void setSdtEndPr(CTSdtEndPr ctsep);

		void unsetSdtEndPr();

		bool isSetSdtContent();

		void setSdtContent(CTSdtContentBlock ctscb);

		void unsetSdtContent();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirror of the interface's static type handle, placed in a nested class so .NET code
			/// can reach an interface-level static.
			/// </summary>
			public static readonly SchemaType type = CTSdtBlock.type;
		}

		// Looks up the schema type system by name through the class loader that loaded CTSdtBlock,
		// then resolves this type's handle within it. Both strings are keys into compiled schema
		// resources and must stay unchanged.
		public static readonly SchemaType type = XmlBeans.typeSystemForClassLoader(ikvm.@internal.ClassLiteral<CTSdtBlock>.Value.getClassLoader(), "schemaorg_apache_xmlbeans.system.s4720229FD221CD7016B0ACE04AEBE1D8").resolveHandle("ctsdtblockca93type");
	}
}
