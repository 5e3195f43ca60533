/*
 * Defines the WordprocessingML unsigned decimal number schema type, which extends XmlBeans'
 * XmlUnsignedLong directly. STHpsMeasure in turn extends this type. A static type field looks up
 * the matching SchemaType through XmlBeans. The nested Factory sends every creation, parse and
 * validating-stream request to the context type loader or to that SchemaType, always passing the
 * same type field, and casts results to STUnsignedDecimalNumber. __Fields holds a second reference
 * to the field, assigned in its static constructor after the interface's own initializer has run.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlUnsignedLong as the single interface this type extends.
	/// The long base list repeats every ancestor from XmlTokenSource down, so values are usable as
	/// XmlDecimal, XmlInteger or XmlNonNegativeInteger as well.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedLong" })]
	public interface STUnsignedDecimalNumber : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlUnsignedLong
	{
		// Looked up from the class object of this interface when its static state first
		// initializes. Every Factory method relies on this field, so changing how it is obtained
		// changes the type that every creation and parse call uses.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STUnsignedDecimalNumber));

		// Static entry points for this type. The private constructor means the class only groups
		// methods. Each overload either passes null XmlOptions, which gives the loader's default
		// behavior, or passes the caller's options straight through.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Goes through the SchemaType instead of the loader, turning the supplied object into
			/// a value of this type. The cast to STUnsignedDecimalNumber relies on the SchemaType
			/// producing an instance of this interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber newValue(object obj)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type.newValue(obj);
			}
			
			/// <summary>
			/// Asks the context type loader, which works from the thread's context class loader,
			/// for a fresh instance of this type with default options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber newInstance()
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, null);
			}
			
			/// <summary>
			/// Same as the no-argument newInstance, with options chosen by the caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// Treats the string as complete XML text for this type. Errors come back as
			/// XmlException, which the Throws attribute declares for Java code, since C# itself
			/// does not track checked exceptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(string str)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the string parse. The result is still cast to
			/// STUnsignedDecimalNumber.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// The file is read by the loader. IOException is declared alongside XmlException
			/// because opening or reading the file can fail on its own.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.File f)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the file parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// Loads the document from the given URL. Network or access errors appear as
			/// IOException, and content errors as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the URL parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// Byte input: character decoding is left to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the InputStream parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// Character input: the text has already been decoded before the loader sees it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the Reader parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// Parses from a caller-owned StAX reader. No IOException is declared here, because no
			/// file or stream is opened in this method.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the StAX parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// Builds the value from a DOM node that is already in memory.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the DOM parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for XmlBeans' legacy XMLInputStream. It declares that API's
			/// XMLStreamException in addition to XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// Wraps the given legacy stream so that its events are validated against this type as
			/// they are read. The method returns the wrapped stream instead of a parsed value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, null);
			}
			
			/// <summary>
			/// Options variant of the validating wrapper.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type, xo);
			}
			
			/// <summary>
			/// Private empty constructor, so Factory can only be used through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}	// end of instance initializer
		}	// end of class Factory
		
		// A class-based copy of the interface's type field, hidden from the Java side by
		// HideFromJava. Reading STUnsignedDecimalNumber.type in the static constructor forces the
		// interface to initialize first, so this copy is never assigned before that lookup has
		// happened.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				type = org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type;
			}
		}	// end of class __Fields
	}	// end of class STUnsignedDecimalNumber
}
