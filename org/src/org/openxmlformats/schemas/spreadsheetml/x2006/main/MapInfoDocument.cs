/*
 * Declares the typed document wrapper whose root content is a CTMapInfo element, plus a stateless
 * Factory that creates or parses such documents. Each Factory method passes its input, the schema
 * type held in the type field and any XmlOptions to the XmlBeans context type loader, then casts
 * what the loader returns to MapInfoDocument. The type field is set by the interface's static
 * initializer, so it is ready before any Factory call uses it. After creation, callers reach the
 * root content through getMapInfo, setMapInfo and addNewMapInfo.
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
	/// Extending XmlObject and XmlTokenSource gives every instance the usual XmlBeans operations,
	/// such as saving to text or streams, copying and schema validation.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface MapInfoDocument : XmlTokenSource, XmlObject
	{
		// Holds no state; every method is a one-line delegation to the loader from
		// XmlBeans.getContextTypeLoader, which resolves schema types through the current thread's
		// context class loader.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static MapInfoDocument parse(InputStream inputStream)
			{
				// A null XmlOptions leaves the loader's default parse settings in place. The cast
				// assumes the loader returned an object of this type.
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(inputStream, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MapInfoDocument newInstance()
			{
				// Creates an empty document with no root element yet; addNewMapInfo attaches the
				// content before the document is saved or validated.
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MapInfoDocument newInstance(XmlOptions xmlOptions)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().newInstance(type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MapInfoDocument parse(string text)
			{
				// The string is the XML text itself, not a file name; use the File or URL
				// overloads to read from a location.
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(text, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static MapInfoDocument parse(string text, XmlOptions xmlOptions)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(text, type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MapInfoDocument parse(File file)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(file, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MapInfoDocument parse(File file, XmlOptions xmlOptions)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(file, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static MapInfoDocument parse(URL uRL)
			{
				// The loader opens and reads the URL itself, so failure to reach or read it shows
				// up as IOException, while malformed XML shows up as XmlException.
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(uRL, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static MapInfoDocument parse(URL uRL, XmlOptions xmlOptions)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(uRL, type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MapInfoDocument parse(InputStream inputStream, XmlOptions xmlOptions)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(inputStream, type, xmlOptions);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MapInfoDocument parse(Reader reader)
			{
				// Takes characters that are already decoded, so turning bytes into text is the
				// caller's job.
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(reader, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static MapInfoDocument parse(Reader reader, XmlOptions xmlOptions)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(reader, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static MapInfoDocument parse(XMLStreamReader xMLStreamReader)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(xMLStreamReader, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MapInfoDocument parse(XMLStreamReader xMLStreamReader, XmlOptions xmlOptions)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(xMLStreamReader, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static MapInfoDocument parse(Node node)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(node, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static MapInfoDocument parse(Node node, XmlOptions xmlOptions)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(node, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static MapInfoDocument parse(XMLInputStream xMLInputStream)
			{
				// Marked obsolete along with the other XMLInputStream overloads, which use the
				// older XmlBeans streaming interface rather than XMLStreamReader.
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(xMLInputStream, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static MapInfoDocument parse(XMLInputStream xMLInputStream, XmlOptions xmlOptions)
			{
				return (MapInfoDocument)XmlBeans.getContextTypeLoader().parse(xMLInputStream, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xMLInputStream)
			{
				// Returns a wrapping stream that checks the events passing through it against this
				// schema type instead of building a document.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xMLInputStream, MapInfoDocument.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xMLInputStream, XmlOptions xmlOptions)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xMLInputStream, MapInfoDocument.type, xmlOptions);
			}

			/// <summary>
			/// Private so that Factory cannot be instantiated; it is used only through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Looked up once from the interface's class through typeForClass; every Factory method
		// passes this value to the loader, so it decides which schema the input is parsed, created
		// or validated as.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(MapInfoDocument));

		// Returns the root content; a document from newInstance has none until addNewMapInfo or
		// setMapInfo is called.
		CTMapInfo getMapInfo();

		void setMapInfo(CTMapInfo ctmi);

		// Creates a fresh, empty CTMapInfo as the root content and returns it so the caller can
		// fill it in place.
		CTMapInfo addNewMapInfo();
	}
}
