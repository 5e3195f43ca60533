/*
 * Declares the XMLBeans view of a border-properties element, which holds an optional style value
 * and an optional CTColor child. It also provides a static Factory that builds or parses such
 * elements. Each Factory method asks XmlBeans.getContextTypeLoader() to create or parse an object
 * for the shared static `type`, then casts the result back to CTBorderPr. Overloads come in pairs:
 * the one without XmlOptions passes null, and the other forwards the caller's options as given.
 * __Fields exposes that same SchemaType through an ordinary static class hidden from the Java
 * view.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {

	/// <summary>
	/// Objects of this interface are produced by the loader calls in Factory and then cast to it.
	/// The IKVM attributes record that it implements XmlObject and that no source file name is
	/// kept.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTBorderPr : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
		// The schema type is looked up from this interface's Class when the interface is first
		// initialised. Every Factory call passes this single value as its target type, so the
		// parse and creation methods depend on it being resolved.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTBorderPr));
		
		// Style has two forms of access. getStyle and setStyle use the STBorderStyle.Enum
		// constant, while xgetStyle and xsetStyle below use the STBorderStyle simple-type object.
		// Keep both pairs in step when changing how style is read or written.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum getStyle();
		void setStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum stbse);
		
		// Color is an optional child element. isSetColor tests whether it is present, unsetColor
		// removes it, and addNewColor below creates an empty one.
		void setColor(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc);
		void unsetColor();
		// Call this before getColor when code needs to tell an absent color apart from a present
		// one.
		bool isSetColor();
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getColor();
		
		// Creates a new, empty CTColor child under this element and returns it, so the caller can
		// fill it through the CTColor setters.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewColor();
		// Typed counterpart of getStyle. It returns the schema simple-type object rather than the
		// enum, so XMLBeans value and validation methods are available on it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle xgetStyle();
		// Reports whether a style value is present at all. Together with unsetStyle, it lets
		// callers treat style as optional instead of always writing one.
		bool isSetStyle();
		void xsetStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle stbs);
		void unsetStyle();
		
		// Static entry points for creating and parsing CTBorderPr. The private constructor at the
		// end means this class is used only through its static methods.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Returns an empty instance of the schema type built with the loader's default
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr newInstance() {
				// The loader returns a general XmlObject. The cast throws InvalidCastException if
				// that object does not implement CTBorderPr.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Forwards xo to the loader as given. Passing null matches the no-argument overload,
			/// which itself passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// Parses XML held in a string. Malformed input surfaces as XmlException, as the Throws
			/// attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(string str) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// the loader reads from an external source before it parses.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.File f) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// The loader itself opens and reads the given URL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.net.URL url) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// Takes raw bytes. The Reader overloads below take characters that are already
			/// decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.InputStream @is) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// Character input. Apart from the source, it follows the same path to the loader as
			/// the other parse overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.Reader r) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// Parses from a javax.xml.stream reader. Only XmlException is declared here, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node instead of text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::org.w3c.dom.Node n) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// Uses the older XMLBeans XMLInputStream type. ObsoleteAttribute makes the compiler
			/// warn at every call site, and this overload adds XMLStreamException to the declared
			/// exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a parsed object. Reading through the returned stream
			/// validates its events against CTBorderPr.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorderPr.
					type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Makes the interface's schema type readable through a plain static class. HideFromJava
		// keeps this class out of the Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Not initialised inline; it is assigned once in the static constructor below.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Copies the reference, so __Fields.type and CTBorderPr.type are the same
				// SchemaType object. Reading CTBorderPr.type here also forces the interface's own
				// static initialisation first.
				type = CTBorderPr.type;
			}
			
		} // end of nested class
	}
}
