/*
 * Describes a schema simple type whose values are 32-bit integers (it extends XmlInt) and which is
 * also an STPercentage. It gives static means to create, parse and validate instances through
 * XmlBeans. The static field type is resolved once by handle from the type system of this
 * interface's class loader, and each Factory method passes that field to XmlBeans. Each method
 * then casts the result to STPositiveFixedPercentage. For each input source there is one overload
 * with null options and one that forwards XmlOptions. __Fields re-exposes the same schema type
 * object.
 */
using System;
using java.math;
using java.util;
using java.lang;
using org.apache.xmlbeans;
using javax.xml.@namespace;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.drawingml.x2006.main{
	/// <summary>A Java interface. Instances can be created using the static methods of .Factory</summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.drawingml.x2006.main.STPercentage"})]
	public interface STPositiveFixedPercentage : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInt, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage
	{
		// The handle is resolved against the type system that belongs to this interface's class
		// loader, during static initialization, before any Factory call can read type. If it
		// throws, later use of the interface raises TypeInitializationException.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(((global::java.lang.Class)typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage)).getClassLoader(), null).resolveHandle("stpositivefixedpercentageb94btype");
		/// <summary>A static utility class for creating instances managed by this Factory.</summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)25)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps the JIT from inlining this method so it keeps its own stack frame.
			/// The attribute is repeated on every Factory member, the constructor included.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage newValue(object obj)
			{
				// The schema type converts obj directly, so no XmlOptions are involved. Because
				// the type extends XmlInt, values must fit the XML Schema int range of -2147483648
				// to 2147483647. For example, 3000000000 fits a long but not this type. The cast
				// raises InvalidCastException if the returned object does not implement
				// STPositiveFixedPercentage.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type.newValue( obj ); }
			
			/// <summary>
			/// Asks the context type loader for a new, empty instance of type, with null options.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage newInstance() {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance( global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// Passes xo to the loader unchanged, so a null xo makes the same call as
			/// newInstance().
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance( global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			
			/// <summary>
			/// Parses str as XML text against type. ThrowsAttribute records XmlException as a
			/// checked Java exception, which the C# compiler does not make callers catch. A
			/// successful result can also be used wherever an STPercentage is expected, since this
			/// interface extends it.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(string str) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// Identical to parse(string) except that xo replaces the null options argument. The
			/// overload pairs that follow repeat this pattern for each input source.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			
			/// <summary>
			/// Reads the XML from a file. Alongside XmlException it declares IOException, because
			/// opening or reading the file can fail before parsing begins.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(java.io.File f) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// File overload with caller options. It declares the same exceptions as parse(File).
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			
			/// <summary>
			/// Fetches the content at url before parsing, so failures in reaching or reading it
			/// arrive as IOException.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(java.net.URL url) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// URL overload with options. Only the options argument differs from parse(URL).
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			
			/// <summary>
			/// Takes raw bytes, so the loader decides how to decode them into characters. The
			/// Reader overloads receive text that is already decoded.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(java.io.InputStream @is) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( @is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// InputStream overload with options. Its declared exceptions are unchanged.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( @is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			
			/// <summary>
			/// Takes characters rather than bytes, so the encoding was settled by whoever created
			/// r.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(java.io.Reader r) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// Reader overload with options. It forwards xo and keeps the same exceptions.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader and declares only XmlException, unlike the File,
			/// URL, InputStream and Reader overloads, which also declare IOException.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// XMLStreamReader overload with options. It passes xo where the previous method passes
			/// null.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			
			/// <summary>
			/// Builds the instance from an existing W3C DOM node instead of raw text or bytes. It
			/// declares XmlException only.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::org.w3c.dom.Node n) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// DOM overload with options. Everything but the options argument matches parse(Node).
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			
			/// <summary>
			/// Takes the XmlBeans XMLInputStream type. ObsoleteAttribute makes C# compilers warn at
			/// each call site, and XMLStreamException joins the declared exceptions.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
			[System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			/// <summary>
			/// XMLInputStream overload with options. Its attributes list the same items in another
			/// order, which changes nothing.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
			[System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			
			/// <summary>
			/// Creates no instance. It returns the loader's XMLInputStream, which wraps xmlis and
			/// checks its events against type as they are read.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
			[System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
			  return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream( xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			/// <summary>
			/// Validating-stream overload with options. It forwards xo and is marked obsolete like
			/// its pair.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
			[System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
			  return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream( xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type, xo ); }
			/// <summary>
			/// The private constructor prevents instances of Factory, which has only static
			/// members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private Factory() {}
		}
		
		// HideFromJava hides __Fields from Java code and gives C# code a plain static class from
		// which to read the schema type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as STPositiveFixedPercentage.type, not a
			/// separate copy, since the assignment copies a reference.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields() {
				// Reading STPositiveFixedPercentage.type here forces the interface's static
				// initialization to run first, so the resolved type is in place before this
				// assignment completes.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage.type;}
		}
	}
}
