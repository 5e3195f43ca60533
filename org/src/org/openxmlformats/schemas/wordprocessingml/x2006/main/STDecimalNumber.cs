/*
 * Provides an XmlBeans view of a schema simple type whose interface chain runs through XmlDecimal
 * to XmlInteger, plus a static Factory that creates, converts and parses values of it. The
 * interface's static type field is resolved once, by XmlBeans.typeForClass on the interface's own
 * class. Every Factory method hands that SchemaType to XmlBeans, and the XmlObject it returns is
 * cast to this interface. Loader-based methods look up the context type loader again on each call
 * instead of keeping one. __Fields gives .NET code a second static field holding the same
 * SchemaType reference, and HideFromJava keeps that class out of the Java view.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlInteger" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STDecimalNumber : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger
	{
		/// <summary>A reference to the type object.</summary>
		public static readonly new  global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STDecimalNumber));

		// Holds only static entry points. Each overload without an XmlOptions argument forwards
		// null options, so parse(x) behaves the same as parse(x, null).
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object through SchemaType.newValue on the shared type field,
			/// so this is the only creation path that does not go through the context type loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber newValue(object obj) {
				// The cast succeeds only when the returned XmlObject implements STDecimalNumber;
				// otherwise an InvalidCastException is raised here, after the conversion has
				// already run.
				return (STDecimalNumber) type.newValue( obj ); }

			/// <summary>
			/// Creates an empty instance with default options, the same as calling
			/// newInstance(XmlOptions) with null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber newInstance() {
				  // The loader is fetched on every call, so the instance comes from whichever
				  // context type loader is current at that moment.
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance( type, null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance( type, xo ); }
			
			/// <summary>
			/// Parses XML text held in a string; the declared XmlException is how parse failures
			/// surface to the caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(string str)  {
				// The explicit (XmlOptions)null gives the argument a static type so the loader's
				// string, SchemaType, XmlOptions overload is selected; null stands for default
				// options.
				return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( str, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(string str, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( str, type, xo ); }
			
			/// <summary>
			/// File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// because reading the source itself can fail before any XML is seen.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::java.io.File f)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( f, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)  {
				// Options are passed through unchanged, so parse behaviour such as validation or
				// entity handling is whatever the caller's XmlOptions set.
				return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( f, type, xo ); }
			
			/// <summary>
			/// The URL is handed to the loader as is, which opens it and reads the document from
			/// it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::java.net.URL url)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( url, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( url, type, xo ); }
			
			/// <summary>
			/// The caller supplies an already open byte stream, and the loader reads the document
			/// from it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::java.io.InputStream @is)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( @is, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( @is, type, xo ); }
			
			/// <summary>
			/// Character-based variant of the stream overload, for input that has already been
			/// decoded into text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::java.io.Reader r)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( r, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)  {
				return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( r, type, xo ); }
			
			/// <summary>
			/// Only XmlException is declared here, unlike the file, URL, stream and reader
			/// overloads, which also declare IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)  {
				return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlsr, type, xo ); }
			
			/// <summary>
			/// Builds the value from an existing DOM node rather than from serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::org.w3c.dom.Node n)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( n, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( n, type, xo ); }
			
			/** @deprecated */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)  {
				  // Obsolete for both Java and .NET callers; XMLStreamException from the legacy
				  // XmlBeans stream API is declared alongside XmlException.
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			/** @deprecated */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (STDecimalNumber) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlis, type, xo ); }
			
			/** @deprecated */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)  {
				  // Returns a wrapper over the given legacy stream that checks its events against
				  // this type, which is why the cast is to XMLInputStream and not to
				  // STDecimalNumber.
				  return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream( xmlis, type, null ); }
			
			/** @deprecated */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream( xmlis, type, xo ); }

			/// <summary>
			/// Private, so Factory cannot be instantiated and its members are reached only
			/// statically.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory() {}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>A reference to the type object.</summary>
			public static readonly  global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading STDecimalNumber.type here forces the interface's own static initializer to
			/// run first, so both fields end up holding one and the same SchemaType reference.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber.type;
			}
		}
	}
}
