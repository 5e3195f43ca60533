/*
 * Declares the XmlBeans binding for a bookmark element: a typed XML object that adds a string name
 * to the markup id it inherits through CTMarkup and to the range interfaces it extends. Instances
 * come only from the nested Factory. Each Factory method hands a source (string, file, URL, byte
 * stream, reader, StAX reader or DOM node) to the context type loader, together with the schema
 * type held in the static type field, and casts the result to CTBookmark. Every creation and parse
 * path therefore depends on that field naming the bookmark's schema type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange"
})]
	public interface CTBookmark : global::org.apache.xmlbeans.XmlTokenSource,
	                              global::org.apache.xmlbeans.XmlObject, CTMarkup,
	                              CTMarkupRange, CTBookmarkRange
	{
		// Filled in when the interface's static state is first touched, by asking XmlBeans for the
		// SchemaType compiled for this interface. The new modifier hides the type field inherited
		// from XmlObject, so CTBookmark.type names the bookmark type and not the generic base
		// type. Every Factory method below passes this value, which is how the loader knows what
		// to build or check against.
		public new static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTBookmark));
		
		// Returns the name converted to a plain string; use xgetName when the schema-typed value
		// is needed instead.
		string getName();
		
		// Returns the name as an STString XmlObject rather than a converted string, so the caller
		// keeps the schema-typed value and the XmlObject operations on it.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetName();
		
		// Plain-string counterpart of xsetName, matching getName.
		void setName(string str);
		
		// Typed counterpart of setName, matching xgetName, so a value read with xgetName from one
		// bookmark can be written to another without a round trip through string.
		void xsetName(
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);

		// Static-only helper whose methods each forward to XmlBeans.getContextTypeLoader() with
		// CTBookmark.type and cast what comes back. If the loader ever returns an object that does
		// not implement CTBookmark, the cast throws InvalidCastException rather than returning
		// null.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining, used on this and every other factory method, keeps each one as its own
			/// call frame instead of letting it fold into the caller.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark newInstance()
			{
				// Builds a new, empty bookmark of the schema type; null options means no
				// XmlOptions are applied.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless overload, except that the supplied XmlOptions reach the
			/// loader.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark newInstance(
				global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute only records the Java exception name as metadata; C# does not
			/// force callers to catch XmlException, so code that may see malformed input must
			/// handle it itself.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				string str)
			{
				// Parses the whole string as an XML document of the bookmark type with no options;
				// malformed XML surfaces as XmlException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String overload that also forwards caller-supplied XmlOptions to the parse.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// File source: besides XmlException for bad content, a failure while reading the file
			/// raises IOException, as the Throws list records.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				java.io.File f)
			{
				// Reads and parses the file with no options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// URL source: the content behind the URL is fetched and parsed, so both read failures
			/// (IOException) and bad XML (XmlException) can come out of this call.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Byte-stream source, parsed with no options; read errors on the stream raise
			/// IOException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Byte-stream overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Character source: the Reader already yields decoded characters, unlike the
			/// InputStream overloads, which receive raw bytes.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// StAX source: only XmlException is declared here, not IOException, unlike the file,
			/// URL and stream overloads.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// StAX overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Builds the bookmark from an in-memory DOM node instead of serialized text.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so the C# compiler warns at each call. It reads from the XmlBeans
			/// XMLInputStream type, and errors from that stream arrive as XMLStreamException
			/// alongside XmlException.
			/// </summary>
			[global::System.Obsolete()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Obsolete()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,
				global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Builds no object: it returns a new XMLInputStream that wraps the given one and is
			/// checked against the bookmark schema type as it is read.
			/// </summary>
			[global::System.Obsolete()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
})]
						public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Validating-stream overload with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Obsolete()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
})]
						public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,
				global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory cannot be instantiated; all its members are static.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		
		// Nested static holder that exposes the same SchemaType as CTBookmark.type and is marked
		// hidden from Java.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies the reference held in CTBookmark.type, so both fields always refer to one
			/// SchemaType object; reading this also forces CTBookmark's static field to be
			/// initialized first.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTBookmark.type;
		}
	}
}
