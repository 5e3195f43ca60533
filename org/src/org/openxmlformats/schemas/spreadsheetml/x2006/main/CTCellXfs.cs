/*
 * Gives typed access to a second element with the same shape as CTCellStyleXfs, an ordered CTXf
 * list plus an optional unsigned-int count attribute, bound to its own schema type. The static
 * type field is resolved from this interface's class, and each Factory method passes it, together
 * with the caller's options or null, to XmlBeans' context type loader and casts the result back.
 * Because the two interfaces declare matching members but share no base beyond XmlObject, code
 * that handles both must treat them separately. The list and the count attribute are changed by
 * separate methods.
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

	public interface CTCellXfs : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Resolved from CTCellXfs itself rather than CTCellStyleXfs. This field is what makes the
		// loader build and check objects against this element's schema and not the other one.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTCellXfs));

		// Static factory with a private constructor. Every method reads type, calls the context
		// type loader and casts the result to CTCellXfs, and an InvalidCastException is thrown if
		// the loaded object is of another type.
		[ik.SourceFile(null)]
		[ik.InnerClass(null, ik.Modifiers.Public | ik.Modifiers.Static | ik.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Returns a fresh, empty instance. Passing null gives the loader no options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs newInstance()
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, null);
			}

			/// <summary>
			/// Creates an empty instance with the caller's XmlOptions applied.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Parses XML text given directly as a string. Content that does not match the type
			/// fails with XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(string str)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller options. The options decide settings such as validation and
			/// whitespace handling inside the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Parses a file from disk, where IOException is raised for read problems and
			/// XmlException for content problems.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.File f)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Loads and parses the resource that the URL points to, declaring the same two
			/// exceptions as the file overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.net.URL url)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Byte-stream input, where the XML declaration or the parser's defaults choose how the
			/// bytes are decoded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.InputStream @is)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Character input that is already decoded, so the byte encoding plays no part here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.Reader r)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Reads from a StAX stream reader. Only XmlException is declared because the overload
			/// opens no resource itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Converts an existing DOM node into the typed form.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(org.w3c.dom.Node n)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Deprecated XMLInputStream input. The compiler warns callers because of the Obsolete
			/// attribute.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// Returns a stream that validates against CTCellXfs.type as it is read and produces no
			/// typed object. It is deprecated like the other XMLInputStream methods.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ik.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs.type, xo);
			}

			/// <summary>
			/// The private constructor blocks instantiation, so Factory acts only as a namespace
			/// for static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Snapshot of every Xf child, in the order the children appear in the XML.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] getXfArray();
        // Count setter taking a long, which covers the full xsd:unsignedInt range of 0 to
        // 4294967295.
        void setCount(long l);

        // Swaps in a whole new list of Xf entries. The count attribute is separate, so call
        // setCount as well if it should match.
        void setXfArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] ctxarr);

		// Returns one entry by zero-based position. Check it against sizeOfXfArray() first.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf getXfArray(int i);
        // Current number of Xf children, the bound for every indexed method in this interface.
        int sizeOfXfArray();
        // Overwrites position i with ctx. The list keeps the same length.
        void setXfArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf ctx);

		// Inserts a blank Xf at position i and returns it. For example, in a list of two, index 2
		// places it at the end, the same as addNewXf.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf insertNewXf(int i);

		// Adds a blank Xf as the last child and returns it so the caller can set its fields.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf addNewXf();

		// Drops the entry at position i. Later entries shift down, which changes their indexes.
		void removeXf(int i);

		// Count as a long. Pair it with isSetCount to separate an absent attribute from one that
		// is present.
		long getCount();
        // Count as a typed XmlUnsignedInt rather than a primitive.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();
        // True only while the count attribute is present on the element.
        bool isSetCount();
        // Typed setter that mirrors xgetCount.
        void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        // Deletes the count attribute entirely instead of setting it to zero.
        void unsetCount();
	}
}
