/*
 * Declares the XMLBeans view of an element with five optional values: id, min and max as unsigned
 * 32-bit integers, and man and pt as booleans. It also provides a static Factory that creates or
 * parses such elements. Every Factory method passes the shared static `type` to
 * XmlBeans.getContextTypeLoader() and casts the returned XmlObject to CTBreak. Each overload
 * without XmlOptions sends null, and its twin forwards the caller's options. __Fields re-exposes
 * the same SchemaType reference through a static class hidden from the Java view.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {

	/// <summary>
	/// Implementations come from the loader calls in Factory. The IKVM attributes record the
	/// XmlObject implementation and carry no source file name.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTBreak : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
		// Resolved from this interface's Class when the interface initialises. Factory passes it
		// to every newInstance, parse and validating-stream call, so all of them target this one
		// schema type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTBreak));
		
		// The plain getter returns long while xgetId returns XmlUnsignedInt. A long is needed
		// because that type spans 0 to 4294967295, but int stops at 2147483647. For example, an id
		// of 3000000000 fits in long, whereas casting it to int would wrap it to a negative
		// number.
		long getId();
		void setId(long l);
		// Schema-typed form of the id. xsetId below accepts the same type, so a value can be
		// copied between elements without passing through long.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetId();
		// isSetId and unsetId treat id as optional. Check isSetId when an absent id must be told
		// apart from one that is present.
		bool isSetId();
		void xsetId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetId();
		
		// min follows the same pattern as id: a long getter and setter for the unsigned 32-bit
		// value, an XmlUnsignedInt form, and presence test and removal. Here the setter comes
		// after the presence test rather than before it.
		long getMin();
		global::org.apache.xmlbeans.XmlUnsignedInt xgetMin();
		bool isSetMin();
		void setMin(long l);
		void xsetMin(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetMin();
		
		// max mirrors min exactly. Any change to how one is read or written should be made to
		// both.
		long getMax();
		global::org.apache.xmlbeans.XmlUnsignedInt xgetMax();
		bool isSetMax();
		void setMax(long l);
		void xsetMax(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetMax();
		
		// The boolean values man and pt use bool in the plain accessors and XmlBoolean in the
		// x-prefixed ones. Each can also be tested for presence and removed.
		bool getMan();
		global::org.apache.xmlbeans.XmlBoolean xgetMan();
		bool isSetMan();
		// Sets the boolean directly. xsetMan below takes an XmlBoolean object instead.
		void setMan(bool b);
		void xsetMan(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetMan();
		
		// pt has the same six-member shape as man.
		bool getPt();
		global::org.apache.xmlbeans.XmlBoolean xgetPt();
		bool isSetPt();
		void setPt(bool b);
		void xsetPt(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetPt();
		
		// Static creation and parse entry points for CTBreak. The private constructor at the end
		// allows only static use.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Returns an empty CTBreak using the loader's default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak newInstance() {
				// The loader's result is typed as XmlObject. The cast throws InvalidCastException
				// if that object does not implement CTBreak.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Passes xo through to the loader. A null xo gives the same call as the overload
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// Parses a string of XML. A malformed document is reported as XmlException, the only
			/// exception declared for this overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(string str) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// Reading a file can fail before parsing starts, which is why IOException is declared
			/// alongside XmlException. The URL, InputStream and Reader overloads declare the same
			/// pair.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::java.io.File f) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// The URL is opened and read by the loader, not by this method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::java.net.URL url) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// Byte-stream input. The Reader overloads that follow take already-decoded characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::java.io.InputStream @is) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// Character-stream input, passed with CTBreak.type to the loader in the same way as
			/// the other sources.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::java.io.Reader r) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// StAX reader input from javax.xml.stream. Only XmlException is declared, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node rather than from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::org.w3c.dom.Node n) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// Uses the older XMLBeans XMLInputStream. ObsoleteAttribute makes callers get a
			/// compiler warning, and XMLStreamException is declared alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// Gives back a wrapped stream rather than a CTBreak. Events read through the returned
			/// stream are validated against CTBreak.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak.
					type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is never instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Exposes the schema type through an ordinary static class kept out of the Java-side view
		// by HideFromJava.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Copies the reference in the static constructor, so both fields name the same
				// SchemaType. Accessing CTBreak.type here runs the interface's static initialiser
				// first if it has not yet run.
				type = CTBreak.type;
			}
			
		} // end of nested class
	}
}
