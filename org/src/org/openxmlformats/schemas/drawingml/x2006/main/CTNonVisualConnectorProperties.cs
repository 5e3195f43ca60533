/*
 * Describes an XML element with four optional children, CxnSpLocks, StCxn, EndCxn and ExtLst, and
 * a nested Factory that creates or parses instances through XmlBeans. Each child has the same five
 * members: get, isSet, set, addNew and unset. Callers test presence before reading a child, and
 * addNew creates the child in place on the element. The static type field is resolved once, and
 * every Factory method passes it to the context type loader. The loader does the creating, parsing
 * or validating, and the Factory casts the result back to this interface.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Because it extends both XmlTokenSource and XmlObject, an instance can be saved, navigated
	/// with a cursor or validated like any other XmlBeans value, in addition to using the accessors
	/// declared here.
	/// </summary>
	[Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[SourceFile(null)]
	public interface CTNonVisualConnectorProperties : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Shared by every Factory method and by __Fields, this tells the loader which schema type
		// to create, or to expect when parsing, so all entry points agree on one type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTNonVisualConnectorProperties));

		// The return type is object, and the NameSig attribute records that the value is a
		// CTConnectorLocking, so callers must cast it. The child is optional, so check
		// isSetCxnSpLocks before relying on the result.
		[NameSig("getCxnSpLocks", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking;")]
		object getCxnSpLocks();

		// Reports whether the CxnSpLocks child exists. Use addNewCxnSpLocks to create one and
		// unsetCxnSpLocks to remove it.
		bool isSetCxnSpLocks();

		// The parameter is object, but its NameSig signature expects a CTConnectorLocking, so pass
		// an instance of that type.
		[NameSig("setCxnSpLocks", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking;)V")]
		void setCxnSpLocks(object ctcl);

		// Creates an empty CTConnectorLocking child on this element and returns it, so its fields
		// can be filled in directly on the live element.
		[NameSig("addNewCxnSpLocks", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking;")]
		object addNewCxnSpLocks();

		void unsetCxnSpLocks();

		// StCxn and EndCxn both use the CTConnection element type, but each is a separate optional
		// child with its own presence flag, setter and remover.
		[NameSig("getStCxn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;")]
		object getStCxn();

		bool isSetStCxn();

		[NameSig("setStCxn", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;)V")]
		void setStCxn(object ctc);

		// Returns a new, empty CTConnection attached as the StCxn child, ready to be filled in.
		[NameSig("addNewStCxn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;")]
		object addNewStCxn();

		void unsetStCxn();

		// This is the EndCxn counterpart of getStCxn, and it also needs a cast to CTConnection.
		[NameSig("getEndCxn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;")]
		object getEndCxn();

		bool isSetEndCxn();

		[NameSig("setEndCxn", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;)V")]
		void setEndCxn(object ctc);

		[NameSig("addNewEndCxn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;")]
		object addNewEndCxn();

		void unsetEndCxn();

		// ExtLst holds a CTOfficeArtExtensionList and follows the same optional-child pattern as
		// the three children above.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object getExtLst();

		bool isSetExtLst();

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		void setExtLst(object ctoael);

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object addNewExtLst();

		void unsetExtLst();

		// Exposes the interface's type field through an ordinary static class. Its static
		// constructor reads CTNonVisualConnectorProperties.type, which makes the interface's own
		// initializer run before the copy is taken.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = CTNonVisualConnectorProperties.type;
			}
		}

		// Static entry point for obtaining instances. Every overload hands its input to the loader
		// from XmlBeans.getContextTypeLoader, together with type and optional XmlOptions, and then
		// casts what comes back.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties newInstance()
			{
				// Passing null options makes the loader use its defaults. The new instance is
				// empty, so none of the four optional children is present until set or addNew is
				// called.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTNonVisualConnectorProperties.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, except that the supplied XmlOptions govern how the
				// instance is created.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTNonVisualConnectorProperties.type, xo);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(string str)
			{
				// The string is the XML text itself, not a file path. Malformed text raises
				// XmlException, as the Throws attribute declares.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTNonVisualConnectorProperties.type, null);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTNonVisualConnectorProperties.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::java.io.File f)
			{
				// Reads and parses the file's contents. The Throws attribute declares IOException
				// for read failures in addition to XmlException for bad XML.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTNonVisualConnectorProperties.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTNonVisualConnectorProperties.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::java.net.URL url)
			{
				// The document is fetched from the URL before parsing, so retrieval errors arrive
				// as IOException.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTNonVisualConnectorProperties.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTNonVisualConnectorProperties.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::java.io.InputStream @is)
			{
				// Takes raw bytes from a stream the caller supplies, and character decoding is
				// left to the parser.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTNonVisualConnectorProperties.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTNonVisualConnectorProperties.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::java.io.Reader r)
			{
				// Takes characters that the Reader has already decoded, unlike the InputStream
				// overloads, which read raw bytes.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTNonVisualConnectorProperties.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTNonVisualConnectorProperties.type, xo);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX XMLStreamReader supplied by the caller. Only XmlException is
				// declared for this overload.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTNonVisualConnectorProperties.type, null);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTNonVisualConnectorProperties.type, xo);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::org.w3c.dom.Node n)
			{
				// Builds an instance from an existing DOM node instead of from serialized text.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTNonVisualConnectorProperties.type, null);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNonVisualConnectorProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTNonVisualConnectorProperties.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTNonVisualConnectorProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete because it takes the XMLInputStream type from XmlBeans' own
				// stream package rather than an XMLStreamReader.
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTNonVisualConnectorProperties.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static CTNonVisualConnectorProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNonVisualConnectorProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTNonVisualConnectorProperties.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapper around the given stream that checks the events read through it
				// against type. It does not return a parsed instance.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNonVisualConnectorProperties.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// The constructor is private, so Factory cannot be instantiated and serves only as a
			/// holder for its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
