/*
 * Declares the .NET view of an XmlBeans-bound spreadsheet element that carries an XPath string, a
 * map id, an XML data type and an optional extension list, and supplies a factory for creating and
 * parsing it. Each simple property comes as a pair: a plain getter and setter that use .NET
 * values, and an x-prefixed getter and setter that use XmlBeans typed values. Every Factory method
 * hands its work to the context type loader from XmlBeans.getContextTypeLoader(), always passing
 * this interface's schema type, so all instances it creates or parses are bound to that type. The
 * nested __Fields class exposes the same schema type again for .NET callers.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// A Java interface.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTXmlPr : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Resolved once through XmlBeans.typeForClass on this interface and shared by every
		// Factory method. The loader uses it to decide what to build or how to check parsed XML,
		// so replacing it would change what every factory call returns.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTXmlPr));

		// Returns the XPath as a plain string. xgetXpath gives the same value wrapped as an
		// STXstring, for code that needs the schema-typed object.
		string getXpath();

		// The value is a long because its typed form, from xgetMapId, is XmlUnsignedInt, whose
		// range is 0 to 4294967295. For example, 4294967295 does not fit in an int, whose maximum
		// is 2147483647, but it does fit in a long.
		long getMapId();

		// Returns the enumeration constant, while xgetXmlDataType returns the STXmlDataType
		// wrapper. Use the Enum form with setXmlDataType and the wrapper with xsetXmlDataType.
		STXmlDataType.Enum getXmlDataType();

		// The C# return type is object, but the NameSig attribute records the real signature as
		// returning CTExtensionList. Callers must cast the result to that type to use it.
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object getExtLst();

		// Reports whether the optional extension list child is present. Use it together with
		// addNewExtLst and unsetExtLst to control that child, instead of inferring its presence
		// from getExtLst.
		bool isSetExtLst();

		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		void setExtLst(object ctel);

		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object addNewExtLst();

		// Removes the optional extension list child, the reverse of addNewExtLst and setExtLst.
		void unsetExtLst();

		// Returns the map id as a typed XmlUnsignedInt rather than a long. It pairs with
		// xsetMapId, just as getMapId pairs with setMapId.
		org.apache.xmlbeans.XmlUnsignedInt xgetMapId();

		// Takes a long so that the whole unsigned 32-bit range can be passed from .NET, which a
		// signed int could not hold.
		void setMapId(long l);

		// Typed counterpart of setMapId: it takes an XmlUnsignedInt value instead of a .NET
		// number.
		void xsetMapId(org.apache.xmlbeans.XmlUnsignedInt xui);

		// Typed counterpart of getXpath: it returns the value as an STXstring.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetXpath();

		// Sets the XPath from a plain .NET string.
		void setXpath(string str);

		// Typed counterpart of setXpath: it takes an STXstring value.
		void xsetXpath(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);

		// Returns the data type as the STXmlDataType wrapper rather than as an enumeration
		// constant.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType xgetXmlDataType();

		// Sets the data type from an STXmlDataType.Enum constant, the same form that
		// getXmlDataType returns.
		void setXmlDataType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum stxdte);

		// Typed counterpart of setXmlDataType: it takes the STXmlDataType wrapper.
		void xsetXmlDataType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType stxdt);

		/// <summary>
		/// A nested Java class.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : java.lang.Object
		{

			/// <summary>
			/// Creates an empty instance with null options. The loader returns a general XmlObject,
			/// and the cast through object lets C# convert it to this interface. If the loader ever
			/// returned a different type, the cast would throw InvalidCastException at run time.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Same as the parameterless overload but forwards the caller's options. That overload
			/// is simply this one with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTXmlPr.type, xo);
			}

			/// <summary>
			/// The string is XML text, not a path to a file. Malformed text, or content that does
			/// not match the schema type, surfaces as the declared XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Same as parse(string) but forwards the caller's options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTXmlPr.type, xo);
			}

			/// <summary>
			/// Reads the XML from a file. Besides XmlException, the method can raise IOException
			/// when the file cannot be read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// File overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTXmlPr.type, xo);
			}

			/// <summary>
			/// Loads the XML from a URL, so both IOException and XmlException are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// URL overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTXmlPr.type, xo);
			}

			/// <summary>
			/// Reads the XML from a byte stream. The declared IOException covers read failures, and
			/// XmlException covers content that is not valid XML.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// InputStream overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTXmlPr.type, xo);
			}

			/// <summary>
			/// Reads the XML from a character reader. It declares the same two exceptions as the
			/// InputStream overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Reader overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTXmlPr.type, xo);
			}

			/// <summary>
			/// Reads the XML from an already-positioned StAX XMLStreamReader. Unlike the File, URL,
			/// stream and Reader overloads, it declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// XMLStreamReader overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTXmlPr.type, xo);
			}

			/// <summary>
			/// Binds an existing DOM node to this type instead of reading raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// DOM node overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTXmlPr.type, xo);
			}

			/// <summary>
			/// Marked obsolete. It reads from the XmlBeans XMLInputStream and can also raise that
			/// library's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlPr) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTXmlPr.type, xo);
			}

			/// <summary>
			/// Returns a stream, not a CTXmlPr. The loader wraps the input so that its events are
			/// checked against this schema type as the stream is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTXmlPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Options-taking form of newValidatingXMLInputStream. The overload without options
			/// passes null here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTXmlPr.type, xo);
			}

			/// <summary>
			/// The constructor is private, so Factory can never be instantiated and is used only
			/// through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hidden from Java and visible to .NET. It re-exposes the schema type through an ordinary
		// static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

			/// <summary>
			/// Set in the static constructor below, not inline.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Copies the reference from CTXmlPr.type, so both names point to the same
				// SchemaType object.
				type = CTXmlPr.type;
			}
		}

	}
}
