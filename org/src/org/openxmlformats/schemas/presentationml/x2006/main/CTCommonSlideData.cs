/*
 * Describes one XML schema type as an XmlBeans-bound interface and gives the typed way to build,
 * load and edit it. The static type field is resolved once from this interface's class. Every
 * Factory method hands that value to the context type loader, so created and parsed objects are
 * bound to this schema type. The instance methods read and write a required-looking shape tree,
 * since it has no isSet or unset pair. They also cover four optional child parts: background,
 * customer data list, controls and extension list. A name value closes the set, with plain-string
 * and XmlString forms. Several accessors are typed as object in C#, while a NameSig attribute
 * keeps their Java name and signature.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Instances are XmlObject and XmlTokenSource views over an XML store, so the usual XmlBeans
	/// operations such as saving, copying and cursors apply alongside the typed accessors declared
	/// below.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTCommonSlideData : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Built once when the interface's statics initialize, by asking XmlBeans for the
		// SchemaType bound to this class. Every Factory method passes this value to the loader, so
		// changing or nulling it would change what every create and parse call produces.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTCommonSlideData));

		// Holds only static methods and has a private constructor, so it keeps no state between
		// calls. Each method forwards to the context type loader with the type field. Overloads
		// come in pairs: one takes caller XmlOptions, the other passes an explicit null for the
		// options.
		[InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData newInstance()
			{
				// Creates a new, empty instance of this schema type, with no parsing involved. The
				// loader returns an XmlObject, and the cast narrows it to this interface.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the no-argument form, except that the caller's options reach the loader
				// unchanged.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(string str)
			{
				// Parses XML text held in memory as this schema type. Malformed input surfaces as
				// XmlException, the only checked exception declared here, because no I/O takes
				// place.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Behaves like the single-argument string parse, with caller options forwarded to
				// the loader.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::java.io.File f)
			{
				// Reads and parses the whole file. IOException is declared beside XmlException
				// because opening or reading the file can fail before any XML is seen.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File variant that passes caller options through unchanged.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::java.net.URL url)
			{
				// Fetches the content behind the URL and parses it. Both read failures and parse
				// failures are declared, matching the File overloads.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL variant with caller options.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream, so the loader decides the character decoding. The
				// loader reads from the stream the caller passes in.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream variant with caller options.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::java.io.Reader r)
			{
				// Parses from a character Reader, so no byte decoding step is involved.
				// IOException stays declared for read failures.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader variant with caller options.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Builds the instance from events pulled off a StAX reader. Only XmlException is
				// declared, unlike the stream, Reader, File and URL forms.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX variant with caller options.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::org.w3c.dom.Node n)
			{
				// Builds the instance from an existing DOM node rather than from raw text.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM variant with caller options.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete; it parses from the XmlBeans XMLInputStream type. It declares
				// that library's XMLStreamException in addition to XmlException.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream variant with caller options.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns no bound object. The loader instead returns an XMLInputStream built over
				// the given one and tied to this schema type for validation, so errors can appear
				// while the caller reads from the result.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating-stream variant with caller options.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type, xo);
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated, and all access goes through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hidden from the Java side. Its static constructor copies the interface's type field into
		// its own read-only field, so both names hold the same SchemaType.
		[HideFromJava]
		public static class __Fields
		{
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData.type;
			}

			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}

		// Returns the shape-tree child as a CTGroupShape. No isSet or unset method exists for it,
		// unlike the optional parts below.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape getSpTree();

		// Typed as object in C#. The NameSig attribute records the Java signature returning
		// CTBackground, so callers must cast the result.
		[NameSig("getBg", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTBackground;")]
		object getBg();

		// Reports whether the optional background child is present. Check it before getBg to
		// separate an absent part from a present one.
		bool isSetBg();

		// Takes object in C#; the NameSig records a CTBackground parameter in the Java signature.
		[NameSig("setBg", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTBackground;)V")]
		void setBg(object ctb);

		// Creates a new background child, attaches it, and returns it for filling in. Its result
		// is object, as with getBg.
		[NameSig("addNewBg", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTBackground;")]
		object addNewBg();

		// Removes the background child, after which isSetBg reports false.
		void unsetBg();

		// Replaces the shape-tree child with the given group shape.
		void setSpTree(global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape ctgs);

		// Creates and attaches a new, empty shape-tree child and returns it typed as CTGroupShape.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape addNewSpTree();

		// Same object-typed pattern as the background accessors, with CTCustomerDataList in the
		// recorded Java signature.
		[NameSig("getCustDataLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList;")]
		object getCustDataLst();

		// Presence test for the optional customer data list, paired with unsetCustDataLst.
		bool isSetCustDataLst();

		[NameSig("setCustDataLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList;)V")]
		void setCustDataLst(object ctcdl);

		[NameSig("addNewCustDataLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList;")]
		object addNewCustDataLst();

		void unsetCustDataLst();

		// Controls follow the same optional-child pattern, with CTControlList in the recorded
		// signatures.
		[NameSig("getControls", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTControlList;")]
		object getControls();

		bool isSetControls();

		[NameSig("setControls", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTControlList;)V")]
		void setControls(object ctcl);

		[NameSig("addNewControls", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTControlList;")]
		object addNewControls();

		void unsetControls();

		// Extension list accessors follow the same pattern, with CTExtensionList in the recorded
		// signatures.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;")]
		object getExtLst();

		bool isSetExtLst();

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;)V")]
		void setExtLst(object ctel);

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;")]
		object addNewExtLst();

		void unsetExtLst();

		// Returns the name as a plain string, while xgetName exposes the same value as an
		// XmlString.
		string getName();

		// Typed XmlString view of the name, for callers that need the schema-typed value rather
		// than its text.
		global::org.apache.xmlbeans.XmlString xgetName();

		// Reports whether a name is present, since it can be removed with unsetName.
		bool isSetName();

		void setName(string str);

		// Sets the name from an XmlString instead of a plain string.
		void xsetName(global::org.apache.xmlbeans.XmlString xs);

		// Removes the name, after which isSetName reports false.
		void unsetName();
	}
}
