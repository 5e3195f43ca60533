/*
 * Gives typed access to a DrawingML text body element, which holds one body-properties child, an
 * optional list-style child and an ordered, indexed run of paragraph children. Callers get an
 * instance through Factory. Factory either creates an empty one or parses XML from a string, file,
 * URL, byte stream, character stream, StAX reader or DOM node. Every Factory method hands the work
 * to the XmlBeans context type loader and passes the shared static type, which tells the loader
 * which schema type to build or check against. Once obtained, an instance is read and changed only
 * through the accessor methods declared on the interface.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {

	/// <summary>
	/// Extends XmlObject, so every instance also carries the generic XmlBeans operations such as
	/// saving, cursors and validation, beside the element-specific accessors below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTextBody : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
		
		// Schema type descriptor resolved by XmlBeans.typeForClass from this interface's class.
		// Every Factory method and __Fields.type read this same value, so changing it changes what
		// every parse and newInstance call produces.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTTextBody));
		
		// Returns all paragraph children at once as an array in document order. Use sizeOfPArray
		// with getPArray(int) when only one paragraph is needed.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph[] getPArray();
		
		// Creates a new body-properties child and returns it for the caller to fill in. Unlike the
		// list style, this child has no isSet or unset method here.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties addNewBodyPr();
		
		// Appends a new empty paragraph after the existing ones and returns it. With two
		// paragraphs, the count becomes 3 and the new paragraph sits at index 2.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph addNewP();
		
		// Creates the optional list-style child and returns it for filling in, after which
		// isSetLstStyle reports true.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle addNewLstStyle();
		
		// Replaces the whole paragraph sequence with the given array, so paragraphs not in it are
		// dropped. An empty array leaves the body with no paragraphs.
		void setPArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph[] cttparr);
		
		// Reads the body-properties child. To change it, use setBodyPr with an existing object or
		// addNewBodyPr for a fresh one.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties getBodyPr();
		
		// Takes an existing body-properties object, where addNewBodyPr instead creates a fresh
		// child to fill in.
		void setBodyPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties cttbp);
		
		// Reads the list-style child. Because that element is optional, check isSetLstStyle before
		// relying on the result.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle getLstStyle();
		
		// Reports whether the optional list-style child is present, so callers can tell an absent
		// list style from one that exists.
		bool isSetLstStyle();
		
		// Takes an existing list-style object, after which isSetLstStyle reports true.
		void setLstStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle cttls);
		
		// Removes the list-style child, so isSetLstStyle reports false until setLstStyle or
		// addNewLstStyle is called again.
		void unsetLstStyle();
		
		// Returns the paragraph at zero-based index i, valid from 0 to sizeOfPArray() minus one.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph getPArray(int i);
		
		// Counts the paragraph children. This count is the upper bound for every paragraph method
		// that takes an index.
		int sizeOfPArray();
		
		// Replaces the paragraph at index i with the given one and leaves the paragraph count
		// unchanged.
		void setPArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph cttp);
		
		// Inserts a new empty paragraph at index i and returns it, moving later paragraphs up one.
		// With three paragraphs, insertNewP(1) moves the old indexes 1 and 2 to 2 and 3, and the
		// count becomes 4.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph insertNewP(int i);
		
		// Removes the paragraph at index i and moves later ones down one. Removing index 0 of
		// three leaves the old index 1 at 0 and a count of 2.
		void removeP(int i);
		
		// Static entry points for getting instances. Each method is a single call on
		// XmlBeans.getContextTypeLoader() that passes CTTextBody.type, plus either null or the
		// caller's XmlOptions.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object {
			
			/// <summary>
			/// Builds an empty text body with default options. It has no children until a
			/// body-properties child, list style or paragraphs are added.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody newInstance() {
				// The cast is needed because the loader returns a plain XmlObject rather than this
				// interface.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 16
																																													  type
#line default
#line hidden
																																													  , null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but hands the given XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 18
																																													  type
#line default
#line hidden
																																													  , xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string into a text body, with null options meaning the
			/// loader's defaults. Malformed XML comes out as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(string str) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 20
																																													   type
#line default
#line hidden
																																													   , null);
			}
			
			/// <summary>
			/// String parse that passes caller-supplied XmlOptions straight to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 22
																																													   type
#line default
#line hidden
																																													   , xo);
			}
			
			/// <summary>
			/// Reads and parses a file. As well as XmlException, a failure to read comes out as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.File f) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 24
																																													 type
#line default
#line hidden
																																													 , null);
			}
			
			/// <summary>
			/// File parse that passes caller-supplied XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 26
																																													 type
#line default
#line hidden
																																													 , xo);
			}
			
			/// <summary>
			/// Fetches the document from a URL and parses it. Read or connection failures come out
			/// as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.net.URL url) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 28
																																													 type
#line default
#line hidden
																																													 , null);
			}
			
			/// <summary>
			/// URL parse that passes caller-supplied XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 30
																																													 type
#line default
#line hidden
																																													 , xo);
			}
			
			/// <summary>
			/// Parses from a byte stream, so the XML parser works out the character encoding from
			/// the bytes and any XML declaration.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.InputStream @is) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 32
																																													  type
#line default
#line hidden
																																													  , null);
			}
			
			/// <summary>
			/// Byte-stream parse that passes caller-supplied XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 34
																																													  type
#line default
#line hidden
																																													  , xo);
			}
			
			/// <summary>
			/// Parses from a character stream, whose text is already decoded, so no encoding
			/// detection takes place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.Reader r) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 36
																																													 type
#line default
#line hidden
																																													 , null);
			}
			
			/// <summary>
			/// Character-stream parse that passes caller-supplied XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 38
																																													 type
#line default
#line hidden
																																													 , xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader. Unlike the stream and file overloads, this one declares
			/// only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 40
																																													   type
#line default
#line hidden
																																													   , null);
			}
			
			/// <summary>
			/// StAX parse that passes caller-supplied XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 42
																																													   type
#line default
#line hidden
																																													   , xo);
			}
			
			/// <summary>
			/// Builds a text body from an existing DOM node instead of from serialized XML.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::org.w3c.dom.Node n) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 44
																																													 type
#line default
#line hidden
																																													 , null);
			}
			
			/// <summary>
			/// DOM parse that passes caller-supplied XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 46
																																													 type
#line default
#line hidden
																																													 , xo);
			}
			
			/// <summary>
			/// Parses from the older XmlBeans XMLInputStream. It is marked Obsolete, so new code
			/// should prefer the StAX overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 48
																																													  type
#line default
#line hidden
																																													  , null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse that passes caller-supplied XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 50
																																													  type
#line default
#line hidden
																																													  , xo);
			}
			
			/// <summary>
			/// Wraps the given XMLInputStream so that events read through the returned stream are
			/// checked against this schema type. It is marked Obsolete, like the other
			/// XMLInputStream methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 52
																																													  type
#line default
#line hidden
																																													  , null);
			}
			
			/// <summary>
			/// Validating wrapper that passes caller-supplied XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 54
																																													  type
#line default
#line hidden
																																													  , xo);
			}
			
			/// <summary>
			/// Private, so Factory is reached only through its static methods and is never
			/// instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
		}
		
		// Holds the same schema type descriptor as an ordinary static field of a class, next to
		// the interface's own static field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs before first use of __Fields, so type already holds
			/// CTTextBody.type whenever it is read.
			/// </summary>
			static __Fields() {
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody.
#line 10
					   type
#line default
#line hidden
					   ;
			}
		}
    }
}
