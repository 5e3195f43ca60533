/*
 * Defines a WordprocessingML schema type whose values are XmlBeans unsigned-long integers and
 * which extends STUnsignedDecimalNumber, plus static helpers to create and read such values. The
 * static type field looks up the matching SchemaType once. Every Factory method passes that
 * SchemaType, and any caller options, either to the XmlBeans context type loader or to the
 * SchemaType itself, then casts the result back to STHpsMeasure. __Fields holds a second reference
 * to the same SchemaType, copied in its static constructor. The code keeps no other state.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names STUnsignedDecimalNumber as the interface this one extends.
	/// The base list spells out the whole XmlBeans chain from XmlTokenSource down to
	/// XmlUnsignedLong, so an STHpsMeasure can be passed wherever any of those types is expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber" })]
	public interface STHpsMeasure : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlUnsignedLong, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber
	{
		// Resolved once, during the interface's static initialization, by asking XmlBeans for the
		// SchemaType bound to this interface's class. Every static method of Factory and the
		// __Fields copy read this field, so all of them work against this single SchemaType
		// object.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STHpsMeasure));

		// Factory holds only static methods, and its private constructor keeps it from being
		// instantiated. Most operations come in pairs: one passes null options so the loader falls
		// back to its defaults, and the other forwards the caller's XmlOptions unchanged.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Converts a plain object into a value of this type by calling the SchemaType
			/// directly, with no loader involved. The cast expects the SchemaType to return an
			/// STHpsMeasure.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure newValue(object obj)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a new instance through the context type loader, which resolves types through
			/// the current thread's context class loader. Passing null options means default
			/// settings.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure newInstance()
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, null);
			}
			
			/// <summary>
			/// Works the same way as the overload without options, but the caller's options control
			/// how the instance is created.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// Parses the string as an XML document of this type. The Throws attribute records
			/// XmlException for Java callers, because C# has no checked exceptions. Parse failures
			/// arrive as that exception instead of a null result.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(string str)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Takes the same path as parse(string), with the caller's options in place of the
			/// defaults.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// because reading the source can fail before any XML is examined.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(java.io.File f)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reads the file through the loader, using the supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// Fetches the document from the URL and parses the content as this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the URL overload above, with options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// Reads raw bytes from the stream, so the loader, not the caller, works out the
			/// character decoding.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the InputStream overload, with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// A Reader already delivers decoded characters, so no byte decoding takes place here,
			/// unlike the InputStream overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the Reader overload, with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX reader the caller supplies. Only XmlException is declared, because
			/// this method opens no file or stream itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the StAX overload, with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of from serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the DOM overload, with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. XMLInputStream is XmlBeans' older streaming interface, and these
			/// overloads also declare its XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The options form of the obsolete XMLInputStream parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// Returns a stream, not a value. The loader wraps the given XMLInputStream so that the
			/// events it yields are checked against this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, null);
			}
			
			/// <summary>
			/// Same wrapping as above, with caller options controlling validation.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type, xo);
			}
			
			/// <summary>
			/// Private and empty; no instance of Factory can be created from outside.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}	// end of instance initializer
		}	// end of class Factory
		
		// Holds a copy of the interface's type field. HideFromJava keeps this class out of the
		// Java-facing view. Its static constructor reads STHpsMeasure.type, which triggers the
		// interface's own initialization first, so both fields refer to the same SchemaType.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure.type;
			}
		}	// end of class __Fields
	}	// end of class STHpsMeasure
}
