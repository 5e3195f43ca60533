/*
 * Declares the XmlBeans binding for the basic markup element type, whose own property is a numeric
 * id. CTBookmark extends this interface, so every bookmark also carries these id accessors. The id
 * is offered two ways: as a java.math.BigInteger, which has no fixed range, and as an
 * STDecimalNumber XmlObject for typed access. Instances come from the nested Factory. Its methods
 * pass their input and optional XmlOptions to the context type loader together with CTMarkup.type,
 * then cast the result.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"
})]
	public interface CTMarkup : global::org.apache.xmlbeans.XmlTokenSource,
	                            global::org.apache.xmlbeans.XmlObject
	{
		// Looked up once from XmlBeans for this interface's class. The new modifier hides
		// XmlObject's field of the same name, and CTBookmark hides this one in turn. As a result,
		// CTMarkup.type and CTBookmark.type are separate SchemaType values, and which Factory a
		// caller uses decides which one is passed to the loader.
		public new static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTMarkup));
		
		// The BigInteger return type holds an integer of any size, so reading the id cannot
		// overflow. Narrowing it to int or long afterwards can lose high bits.
		java.math.BigInteger getId();
		
		// Returns the id as the schema's STDecimalNumber XmlObject rather than a converted number.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetId();

		// Takes a BigInteger, so ids beyond the range of long can be written; getId reads the same
		// value back.
		void setId(java.math.BigInteger bi);
		
		// Typed counterpart of setId, taking the STDecimalNumber form that xgetId returns.
		void xsetId(
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);

		// Holder of static creation and parsing methods for CTMarkup. Each method asks
		// XmlBeans.getContextTypeLoader() to work with CTMarkup.type and casts the resulting
		// XmlObject, so a result that does not implement CTMarkup fails the cast with
		// InvalidCastException.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Each factory method carries NoInlining, so it stays a separate frame at run time.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup newInstance()
			{
				// Creates an empty CTMarkup with no XmlOptions applied.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, null);
			}
			
			/// <summary>
			/// newInstance overload whose XmlOptions are handed to the loader unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup newInstance(
				global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// Throws lists XmlException only as metadata for Java callers; C# callers get no
			/// compile-time reminder to catch it.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				string str)
			{
				// Treats the string as a complete XML document of the markup type; bad XML throws
				// XmlException instead of returning null.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String parse overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// Reading the file can fail with IOException, and its content can fail with
			/// XmlException; both are listed.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				java.io.File f)
			{
				// Opens and parses the file with no options.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File parse overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// Loads the document from the URL, so network or read errors appear as IOException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL parse overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// Parses raw bytes from the stream with no options.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Byte-stream parse overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// Parses characters already decoded by the Reader.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader parse overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// Consumes events from a StAX XMLStreamReader; only XmlException is declared for this
			/// source.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// StAX parse overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// Converts an existing DOM node into a CTMarkup instead of parsing text.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM parse overload with caller-supplied XmlOptions.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// Obsolete, so each use draws a compiler warning. Failures of the XmlBeans
			/// XMLInputStream arrive as XMLStreamException.
			/// </summary>
			[global::System.Obsolete()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse overload with caller-supplied XmlOptions.
			/// </summary>
			[global::System.Obsolete()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
})]
						public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup parse(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,
				global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// Returns a wrapping XMLInputStream that checks events against CTMarkup.type as they
			/// are read, rather than building an object.
			/// </summary>
			[global::System.Obsolete()]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"
})]
						public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
				global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, (global::org.apache.xmlbeans.XmlOptions) null);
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
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup.type, xo);
			}
			
			/// <summary>
			/// The only constructor is private, so no Factory object can be created.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		
		// Static holder, hidden from Java, that mirrors the interface's type field.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same reference as CTMarkup.type; touching it first initializes CTMarkup's
			/// static field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = CTMarkup.type;
		}
	}
}
