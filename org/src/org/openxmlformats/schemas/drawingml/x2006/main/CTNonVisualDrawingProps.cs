/*
 * Describes an XML element with the values Id, Name, Descr and Hidden and three optional children,
 * HlinkClick, HlinkHover and ExtLst, plus a nested Factory that creates or parses instances
 * through XmlBeans. Simple values come in two forms: get and set convert to and from .NET long,
 * string or bool, while xget and xset take the XmlBeans value objects. Id and Name have no isSet
 * or unset members, but Descr, Hidden and all three children do. Every Factory method passes the
 * static type field to the context type loader and casts the result back to this interface.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Because it extends XmlTokenSource and XmlObject, an instance can also be saved, navigated
	/// with a cursor or validated through the general XmlBeans members.
	/// </summary>
	[Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[SourceFile(null)]
	public interface CTNonVisualDrawingProps : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Resolved once and shared by every Factory method and by __Fields, this tells the loader
		// which schema type to build, or to expect when parsing.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTNonVisualDrawingProps));

		// Takes the id as a long. xsetId sets the same value from an STDrawingElementId object
		// instead.
		void setId(long l);

		void setName(string str);

		// Unlike Id and Name, Descr is optional, so it also has an isSetDescr and unsetDescr pair
		// further down.
		void setDescr(string str);

		// The return type is object, and NameSig records it as a CTHyperlink, so callers cast the
		// result. The child is optional, so check isSetHlinkClick first.
		[NameSig("getHlinkClick", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;")]
		object getHlinkClick();

		bool isSetHlinkClick();

		[NameSig("setHlinkClick", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;)V")]
		void setHlinkClick(object cth);

		// Creates an empty CTHyperlink, attaches it as the HlinkClick child and returns it, so its
		// fields can be filled in on the live element.
		[NameSig("addNewHlinkClick", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;")]
		object addNewHlinkClick();

		void unsetHlinkClick();

		// HlinkHover uses the same CTHyperlink type as HlinkClick, but it is a separate optional
		// child with its own presence flag, setter and remover.
		[NameSig("getHlinkHover", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;")]
		object getHlinkHover();

		bool isSetHlinkHover();

		[NameSig("setHlinkHover", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;)V")]
		void setHlinkHover(object cth);

		[NameSig("addNewHlinkHover", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;")]
		object addNewHlinkHover();

		void unsetHlinkHover();

		// ExtLst holds a CTOfficeArtExtensionList and follows the same optional-child pattern as
		// the two hyperlink children.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object getExtLst();

		bool isSetExtLst();

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		void setExtLst(object ctoael);

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object addNewExtLst();

		void unsetExtLst();

		// Returns the id converted to long. Use xgetId when the schema-typed STDrawingElementId
		// object is needed instead.
		long getId();

		STDrawingElementId xgetId();

		// This is the typed counterpart of setId(long). It takes an STDrawingElementId rather than
		// a plain number.
		void xsetId(STDrawingElementId stdei);

		// Name has getters and setters but no isSet or unset member, so this interface offers no
		// way to remove it.
		string getName();

		// Returns the name as an XmlString, which is the schema-typed form of the value getName
		// returns as a .NET string.
		global::org.apache.xmlbeans.XmlString xgetName();

		void xsetName(global::org.apache.xmlbeans.XmlString xs);

		// Descr is optional, so use isSetDescr to tell whether the value returned here was
		// actually present.
		string getDescr();

		global::org.apache.xmlbeans.XmlString xgetDescr();

		bool isSetDescr();

		void xsetDescr(global::org.apache.xmlbeans.XmlString xs);

		// Removes Descr altogether, after which isSetDescr reports it as absent.
		void unsetDescr();

		// Returns a plain bool, so on its own it cannot tell an absent Hidden from one explicitly
		// set to false. isSetHidden makes that distinction.
		bool getHidden();

		global::org.apache.xmlbeans.XmlBoolean xgetHidden();

		bool isSetHidden();

		void setHidden(bool b);

		// Takes an XmlBoolean, which is the typed counterpart of the bool that setHidden accepts.
		void xsetHidden(global::org.apache.xmlbeans.XmlBoolean xb);

		// Removes Hidden entirely instead of setting it to false, so isSetHidden then reports it
		// absent.
		void unsetHidden();

		// Exposes the interface's type field through an ordinary static class. Reading
		// CTNonVisualDrawingProps.type in its static constructor makes the interface initializer
		// run before the copy is taken.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = CTNonVisualDrawingProps.type;
			}
		}

		// Static entry point for obtaining instances. Each overload sends its input, with type and
		// optional XmlOptions, to the loader from XmlBeans.getContextTypeLoader and casts the
		// result.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps newInstance()
			{
				// Passing null options means loader defaults. The new instance starts empty, with
				// no Descr, Hidden or child elements until they are set.
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTNonVisualDrawingProps.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTNonVisualDrawingProps parse(string str)
			{
				// The argument is the XML text itself, not a path. Malformed text raises
				// XmlException, as the Throws attribute declares.
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTNonVisualDrawingProps.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTNonVisualDrawingProps parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTNonVisualDrawingProps parse(global::java.io.File f)
			{
				// Reads the file and parses it. IOException covers read failures, and XmlException
				// covers bad XML.
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTNonVisualDrawingProps.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTNonVisualDrawingProps parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTNonVisualDrawingProps parse(global::java.net.URL url)
			{
				// The document is retrieved from the URL before parsing, so retrieval problems
				// surface as IOException.
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTNonVisualDrawingProps.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTNonVisualDrawingProps.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(global::java.io.InputStream @is)
			{
				// Reads raw bytes from the caller's stream and leaves character decoding to the
				// parser.
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTNonVisualDrawingProps.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTNonVisualDrawingProps parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTNonVisualDrawingProps.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(global::java.io.Reader r)
			{
				// Takes characters the Reader has already decoded, unlike the byte-based
				// InputStream overloads.
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTNonVisualDrawingProps.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTNonVisualDrawingProps.type, xo);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a caller-supplied StAX XMLStreamReader. Only XmlException is
				// declared here.
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTNonVisualDrawingProps.type, null);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTNonVisualDrawingProps.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTNonVisualDrawingProps parse(global::org.w3c.dom.Node n)
			{
				// Builds an instance from an existing DOM node instead of from serialized XML.
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTNonVisualDrawingProps.type, null);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTNonVisualDrawingProps.type, xo);
			}

			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualDrawingProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete because it takes the XMLInputStream type from XmlBeans' own
				// stream package rather than an XMLStreamReader.
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTNonVisualDrawingProps.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTNonVisualDrawingProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualDrawingProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTNonVisualDrawingProps.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapper around the stream that checks the events read through it
				// against type, rather than returning a parsed instance.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNonVisualDrawingProps.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNonVisualDrawingProps.type, xo);
			}

			/// <summary>
			/// The constructor is private, so Factory cannot be instantiated and exists only to
			/// hold its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
