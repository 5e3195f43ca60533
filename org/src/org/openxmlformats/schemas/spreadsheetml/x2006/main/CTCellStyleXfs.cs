/*
 * Gives typed access to an XML element that holds an ordered list of CTXf children and an optional
 * unsigned-int count attribute, built on Apache XmlBeans and run under IKVM. The static type field
 * resolves the schema type once from this interface's class, and every Factory method passes it to
 * the context type loader so the loader knows what object to build. Options passed by the caller
 * reach the loader unchanged, and overloads without options pass null. The instance methods split
 * into two groups: the Xf list and the count attribute. No method declared here links the count
 * attribute to the list length.
 */
using System;
using System.Runtime.CompilerServices;
using j = global::java;
using ms = global::System;
using ik = global::IKVM.Attributes;
using ikr = global::IKVM.Runtime;
using ikvm;
using ikvm.extensions;
using ikvm.runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[ik.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]

	[ik.SourceFile(null)]

	public interface CTCellStyleXfs : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Static field of the interface, set when the interface's static members first run. Every
		// Factory method reads it, so it is resolved before any of them can build or parse an
		// instance. Changing the class given to typeForClass would make every Factory method load
		// a different schema type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTCellStyleXfs));
		
		// Static helper class with only static members and a private constructor. Each method asks
		// XmlBeans' context type loader for a new or parsed object of the type above. The (object)
		// step followed by the interface cast throws InvalidCastException if the loader returns
		// something that does not implement this interface.
		[ik.SourceFile(null)]
		[ik.InnerClass(null, ik.Modifiers.Public | ik.Modifiers.Static | ik.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance with the loader's default options. The null argument means
			/// no XmlOptions were given.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs newInstance()
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, null);
			}

			/// <summary>
			/// Same as the overload without options, but hands the caller's options to the loader.
			/// A null xo behaves like the overload without options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// str holds the XML text itself, not a file name. Malformed text or text that does not
			/// match the type ends in XmlException, which the Throws attribute declares for Java
			/// callers.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(string str)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses XML text like the overload above but passes xo to the loader. The caller's
			/// parse and validation settings therefore apply.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// Reads and parses the given file. IOException covers read failures and XmlException
			/// covers bad content, matching the two names in the Throws attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.File f)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// Fetches the document from the URL and parses it. The same two exception kinds are
			/// declared as for a file.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.net.URL url)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. The character encoding is taken from the XML content
			/// because no Reader supplies characters.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.InputStream @is)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// Parses characters that the Reader has already decoded. Any encoding declared in the
			/// XML does not change how the text is read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.Reader r)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader that is already positioned in a document. Only
			/// XmlException is declared because this overload does no file or network I/O of its
			/// own.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// Builds the typed object from an existing DOM node rather than from serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(org.w3c.dom.Node n)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// Obsolete overload for XmlBeans' own XMLInputStream. The Obsolete attribute makes the
			/// C# compiler warn at every call site.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// Wraps the given stream so that events read through it are validated against this
			/// type, without building an object. It is marked obsolete like the XMLInputStream
			/// parse methods.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs.type, xo);
			}

			/// <summary>
			/// A private constructor means no Factory instance can be created. The class only
			/// groups the static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Returns all Xf children in document order as an array. Index i in this array matches
		// index i in getXfArray(int).
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] getXfArray();
        // Sets the count attribute from a long. A long is used because xsd:unsignedInt can reach
        // 4294967295, which is beyond the range of int.
        void setCount(long l);

        // Replaces the whole Xf list with the given array. Nothing declared here updates count to
        // the new length.
        void setXfArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] ctxarr);

		// Returns the Xf at position i. Valid positions run from 0 to sizeOfXfArray() - 1.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf getXfArray(int i);
        // Number of Xf children now present. Use it as the upper bound for the indexed get, set,
        // insert and remove methods.
        int sizeOfXfArray();
        // Replaces the single entry at index i with ctx and leaves the other entries in place.
        void setXfArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf ctx);

		// Creates an empty Xf at index i and returns it for the caller to fill in. For example,
		// with three entries, insertNewXf(1) leaves the former entry 1 at index 2.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf insertNewXf(int i);

		// Appends an empty Xf after the last entry and returns it. Its index is sizeOfXfArray() -
		// 1 after the call.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf addNewXf();

		// Deletes the Xf at index i. The entries after it each move down by one, so indexes saved
		// earlier can become stale.
		void removeXf(int i);

		// Reads the count attribute as a long, for the same unsigned range that setCount uses.
		// Call isSetCount first to tell whether the attribute is present at all.
		long getCount();
        // Returns the count as an XmlUnsignedInt value object instead of a plain number.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();
        // Reports whether the optional count attribute appears on the element, apart from what its
        // value is.
        bool isSetCount();
        // Writes the count from an XmlUnsignedInt, the typed counterpart of setCount.
        void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        // Removes the count attribute, so isSetCount reports false afterwards.
        void unsetCount();
	}
}
