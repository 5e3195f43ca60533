/*
 * Describes an XML element that holds an ordered, repeating list of CTHyperlink children. It is
 * bound through Apache XmlBeans, so callers read and edit the list by position instead of walking
 * raw XML. The static type field ties the interface to its schema type. Every Factory method
 * passes that type, the caller's input and any XmlOptions to XmlBeans.getContextTypeLoader(), then
 * casts the result back to CTHyperlinks. Overloads without options pass null, so the loader's
 * default options apply. __Fields exposes the same schema type object to .NET callers.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
	/// <summary>A Java interface. Use the <c>Factory</c> class to create instances.</summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTHyperlinks : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
		// Schema type that XmlBeans.typeForClass finds for this interface. As a static readonly
		// field it is resolved once, when the interface's static members are first used. Every
		// Factory method and __Fields.type then read this one SchemaType. Handing it to the type
		// loader is what makes creation and parsing yield this schema type rather than a generic
		// XmlObject. The cast in each Factory method relies on that, so every Factory method
		// depends on this field being set.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTHyperlinks));
		// Returns the hyperlink children as an array in document order. Under the XmlBeans
		// array-accessor convention this interface follows, an element with no hyperlinks gives an
		// array of length 0, not null. Code that needs only one entry can use the indexed overload
		// below.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlink[] getHyperlinkArray();
		// Replaces the whole set of hyperlink children with the given array, in array order.
		// Afterwards sizeOfHyperlinkArray() equals ctharr.Length. An empty array leaves the
		// element with no hyperlinks, and every index used before the call may no longer be valid.
		void setHyperlinkArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlink[] ctharr);
		// Returns the hyperlink at zero-based position i. Valid positions run from 0 to
		// sizeOfHyperlinkArray() minus 1. For example, with 3 hyperlinks only 0, 1 and 2 are
		// valid, so check the size before indexing.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlink getHyperlinkArray(int i);
		// Number of hyperlink children currently held, and the bound for every indexed method in
		// this interface. It rises by one after insertNewHyperlink or addNewHyperlink, falls by
		// one after removeHyperlink, and becomes the array length after setHyperlinkArray with an
		// array.
		int sizeOfHyperlinkArray();
		// Sets the hyperlink at an existing position i from cth and leaves the count unchanged.
		// This overload replaces rather than appends, so i must already be below
		// sizeOfHyperlinkArray(). To grow the list, use addNewHyperlink or insertNewHyperlink
		// instead.
		void setHyperlinkArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlink cth);
		// Creates an empty hyperlink at position i, moves the later ones back by one, and returns
		// the new element for the caller to fill in. For example, with 3 hyperlinks,
		// insertNewHyperlink(1) puts the new one at index 1. The old index 1 moves to 2, the old
		// index 2 moves to 3, and the count becomes 4.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlink insertNewHyperlink(int i);
		// Appends an empty hyperlink after the last one and returns it. With 3 hyperlinks, the new
		// one sits at index 3 and the count becomes 4. The returned object is the caller's handle
		// for setting that hyperlink's own content.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlink addNewHyperlink();
		// Deletes the hyperlink at position i, so every later hyperlink moves forward by one. For
		// example, with 4 hyperlinks, removeHyperlink(1) moves the old index 2 to 1 and the old
		// index 3 to 2, leaving 3. When removing several in a loop, go from the highest index down
		// so the indexes still to be visited stay valid.
		void removeHyperlink(int i);

		/// <summary>A static utility class for creating instances of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object {
			/// <summary>Creates a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks newInstance() { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, null); }

			/// <summary>Creates a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks newInstance(global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>Parses a string as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(string str) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null); }

			/// <summary>Parses a string as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(string str, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>Parses a file as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.File f) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null); }

			/// <summary>Parses a file as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>Parses a URL as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.net.URL url) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null); }

			/// <summary>Parses a URL as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>Parses a stream as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.InputStream @is) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null); }

			/// <summary>Parses a stream as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>Parses a reader as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.Reader r) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null); }

			/// <summary>Parses a reader as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>Parses a stream reader as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::javax.xml.stream.XMLStreamReader xmlsr) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null); }

			/// <summary>Parses a stream reader as an XML document, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>Parses a DOM node, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::org.w3c.dom.Node n) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null); }

			/// <summary>Parses a DOM node, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>Parses an XML input stream, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, (global::org.apache.xmlbeans.XmlOptions)null); }

			/// <summary>Parses an XML input stream, creating a new instance of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>Creates an input stream where the data is validated against this Schema Type.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, null); }

			/// <summary>Creates an input stream where the data is validated against this Schema Type.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type, xo); }

			/// <summary>
			/// Private constructor. Factory holds only static methods, so no code outside this
			/// class can create an instance, and every use goes through the static newInstance,
			/// parse and newValidatingXMLInputStream methods. Each of those calls
			/// XmlBeans.getContextTypeLoader() again on every call instead of keeping a loader in a
			/// field. Which loader is used therefore follows the calling thread's context at that
			/// moment.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() { }
		}

		/// <summary>A static utility class for accessing some of the static fields of <see cref="global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks" />.</summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			/// <summary>
			/// Second route to the same schema type, kept for .NET callers and hidden from the
			/// Java-facing view by HideFromJava. It is initialised from CTHyperlinks.type, so
			/// reading it first forces that field to be resolved. Both fields then refer to one
			/// SchemaType object, and code that compares schema types gets the same answer
			/// whichever field it uses.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlinks.type;
		}
	}
}
