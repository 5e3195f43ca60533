/*
 * Gives C# code a typed view of a SpreadsheetML XML element whose single value is a ref string,
 * plus a static Factory that creates or parses such elements. Every Factory method takes the one
 * SchemaType held in the interface's static type field, passes it with the input and optional
 * XmlOptions to the XmlBeans context type loader, and casts the result to CTMergeCell. The ref
 * value can be read or written either as a plain string or as the schema-typed STRef object.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTMergeCell : XmlTokenSource, XmlObject
	{
		// Looked up once, when the interface's statics are first initialized, from the compiled
		// schema metadata registered for this interface. Every Factory call and the __Fields entry
		// use this same object, so changing it here changes what all of them create or parse.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTMergeCell));

		// Plain string form of the ref value. xsetRef below takes the schema-typed STRef instead,
		// so callers that already hold an STRef skip a string round trip.
		void setRef(string str);

		string getRef();

		// Returns the value as an STRef schema object rather than a string, which lets the caller
		// handle it as an XmlObject.
		STRef xgetRef();

		void xsetRef(STRef str);

		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCell newInstance()
			{
				// Null options means the loader's defaults. The overload below is identical except
				// that it passes the caller's XmlOptions through.
				return (CTMergeCell)XmlBeans.getContextTypeLoader().newInstance(CTMergeCell.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCell newInstance(XmlOptions xo)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().newInstance(CTMergeCell.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTMergeCell parse(string str)
			{
				// Parses a whole XML document held in a string. A parse failure surfaces as the
				// XmlException named in the Throws attribute above.
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(str, CTMergeCell.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTMergeCell parse(string str, XmlOptions xo)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(str, CTMergeCell.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTMergeCell parse(File f)
			{
				// The File, URL, InputStream and Reader overloads differ only in where the text
				// comes from. They also declare java.io.IOException because reading the source can
				// fail before parsing begins.
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(f, CTMergeCell.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCell parse(File f, XmlOptions xo)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(f, CTMergeCell.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCell parse(URL url)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(url, CTMergeCell.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCell parse(URL url, XmlOptions xo)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(url, CTMergeCell.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCell parse(InputStream @is)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(@is, CTMergeCell.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCell parse(InputStream @is, XmlOptions xo)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(@is, CTMergeCell.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTMergeCell parse(Reader r)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(r, CTMergeCell.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCell parse(Reader r, XmlOptions xo)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(r, CTMergeCell.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTMergeCell parse(XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads take input that is already tokenized
				// or already built into a tree, so they declare only XmlException.
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(xmlsr, CTMergeCell.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTMergeCell parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(xmlsr, CTMergeCell.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTMergeCell parse(Node n)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(n, CTMergeCell.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCell parse(Node n, XmlOptions xo)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(n, CTMergeCell.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTMergeCell parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete, so C# callers get a compiler warning. It reads from the older
				// XmlBeans XMLInputStream type and can also fail with that package's
				// XMLStreamException.
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(xmlis, CTMergeCell.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static CTMergeCell parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTMergeCell)XmlBeans.getContextTypeLoader().parse(xmlis, CTMergeCell.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Builds no object. It returns a wrapper stream that checks tokens against
				// CTMergeCell.type as they are read, and the caller then consumes that wrapper in
				// place of xmlis.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTMergeCell.type, null);
			}

			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTMergeCell.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and is used only through its
			/// static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as CTMergeCell.type, so code may reach the type
			/// through either name.
			/// </summary>
			public static readonly SchemaType type = CTMergeCell.type;
		}
	}
}
