/*
 * Declares an XML element type, bound through Apache XmlBeans, that holds an ordered list of CTRst
 * si entries, the count and uniqueCount values, and an optional extLst child. The static type
 * field looks up the schema type once. Every Factory method passes that type to the XmlBeans
 * context type loader, which builds or parses the instance, and the result is cast to CTSst.
 * Overloads without XmlOptions pass null options. The instance members are implemented by whatever
 * object the loader returns, so callers get CTSst objects from Factory or from a parent element.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

#pragma warning disable 1717
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSst : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Asks XmlBeans for the schema type bound to this interface when the interface's static
		// initializer runs. __Fields.type and every Factory call read this same value.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSst));

		// Holds a second reference to the schema type for callers that read it through __Fields;
		// HideFromJava keeps this helper out of the Java-facing view.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Reading CTSst.type here makes the interface's own static field initialize first, so
			/// __Fields.type always equals CTSst.type rather than coming from a separate lookup.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type;
			}
		}

		// Static entry point for creating or loading CTSst instances. Each method fetches the
		// context type loader anew on every call rather than caching it, then casts what the
		// loader returns to CTSst.
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty CTSst with default options by passing null XmlOptions; the new
			/// object has no si entries until addNewSi or insertNewSi adds some.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as newInstance() but passes the caller's XmlOptions to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string against CTSst.type; as the Throws attribute
			/// records, malformed input raises XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Reads and parses the file at f; problems accessing the file surface as IOException,
			/// alongside XmlException for bad XML.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Fetches the document at url and parses it, declaring the same two exceptions as the
			/// File overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Parses raw bytes, so the parser works out the character decoding, unlike the Reader
			/// overload where the text arrives already decoded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Takes characters that are already decoded, so an encoding declaration inside the XML
			/// does not change how the text is read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Builds the object from events pulled from the StAX reader; only XmlException is
			/// declared for this source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Builds the object from an existing DOM node rather than from text.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Obsolete overload for the older XMLInputStream API; it declares that API's
			/// XMLStreamException alongside XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Returns a wrapper stream that checks the events of xmlis against CTSst.type as they
			/// are read, instead of returning a parsed object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSst.type, xo);
			}

			/// <summary>
			/// Private, so Factory is never instantiated and is used only through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Returns the si entry at zero-based index i. Valid indexes run from 0 to sizeOfSiArray()
		// - 1, so with three entries the last one is getSiArray(2).
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst getSiArray(int i);

		int sizeOfSiArray();

		// Returned as a long because xgetCount shows the value is an unsigned 32-bit integer. Its
		// range, 0 to 4294967295, does not fit in an int.
		long getCount();

		// Same unsigned 32-bit range as getCount; the xget, isSet and unset members for this value
		// appear below.
		long getUniqueCount();

		// Returns all si entries at once as an array, for bulk reads instead of indexed calls.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst[] getSiArray();

		// Typed as object in C#. The NameSig attribute records that the member returns
		// CTExtensionList, so callers cast the result to that type.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object getExtLst();

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object addNewExtLst();

		// Appends a new empty si entry at the end and returns it for the caller to fill in;
		// sizeOfSiArray grows by one.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst addNewSi();

		// Takes a long so the whole unsigned 32-bit range, up to 4294967295, can be passed in.
		void setCount(long l);

		void setUniqueCount(long l);

		// Replaces the entry at index i with ctr; the index must already exist, because setting
		// does not grow the list.
		void setSiArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst ctr);

		// Replaces the whole si list with the array's entries, in order; afterwards the list
		// length equals the array length.
		void setSiArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst[] ctrarr);

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		void setExtLst(object ctel);

		// Inserts a new empty entry at index i and returns it, moving later entries up by one.
		// With entries A, B, C, calling insertNewSi(1) gives A, new, B, C.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst insertNewSi(int i);

		// Deletes the entry at index i and shifts later entries down, so an index saved before the
		// call may now point to a different entry.
		void removeSi(int i);

		// Reports whether the optional extLst child is present; check it before relying on
		// getExtLst.
		bool isSetExtLst();

		void unsetExtLst();

		// Returns the count as an XmlUnsignedInt schema value instead of a plain long, for callers
		// that want the XmlBeans typed form.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();

		void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		// Removes the count value entirely, after which isSetCount reports false; setCount or
		// xsetCount adds it back.
		void unsetCount();

		bool isSetCount();

		global::org.apache.xmlbeans.XmlUnsignedInt xgetUniqueCount();

		void xsetUniqueCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		void unsetUniqueCount();

		bool isSetUniqueCount();
	}
}
#pragma warning restore 1717
