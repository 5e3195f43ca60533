/*
 * Describes a schema simple type whose values are 64-bit integers (it extends XmlLong) and gives
 * static means to create, parse and validate instances of it through XmlBeans. The static field
 * type is resolved once from the type system visible to this interface's class loader. Every
 * Factory method hands that same type to XmlBeans and casts what comes back to
 * STPositiveCoordinate. Factory pairs each input source with two overloads: one passes null
 * options and the other forwards the caller's XmlOptions. __Fields exposes the same schema type
 * object through a separate static class.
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
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlLong"})]
	public interface STPositiveCoordinate : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlLong
	{
		// The schema type is resolved by handle from the type system that belongs to this
		// interface's class loader. This happens during the interface's static initialization, so
		// it finishes before any Factory method can read type. If resolution throws, later use of
		// the interface raises a TypeInitializationException, not a fresh attempt at each call.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(((global::java.lang.Class)typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate)).getClassLoader(), null).resolveHandle("stpositivecoordinatee3b4type");
		/// <summary>A static utility class for creating instances managed by this Factory.</summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)25)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps the JIT from inlining this method, so it stays a distinct frame in
			/// stack traces. Every Factory member, including the private constructor, carries the
			/// same attribute.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate newValue(object obj)
			{
				// The schema type itself converts obj here, not the context type loader, so no
				// XmlOptions take part. For example, a java.lang.Long holding 914400 yields an
				// instance holding 914400. The cast raises InvalidCastException if the returned
				// object does not implement STPositiveCoordinate.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type.newValue( obj ); }
			
			/// <summary>
			/// Asks the context type loader for a new, empty instance of type and passes null
			/// options.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate newInstance() {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance( global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// Forwards xo to the loader unchanged, so passing null here makes the same call as the
			/// parameterless overload.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance( global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			
			/// <summary>
			/// Parses str as XML text against type. ThrowsAttribute records XmlException as a
			/// checked Java exception, which the C# compiler does not force callers to catch.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(string str) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// Makes the same call as parse(string) but replaces the null options argument with xo.
			/// Every input source below follows this same pairing.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			
			/// <summary>
			/// Reads the XML from a file. Besides XmlException it declares IOException, because
			/// opening or reading the file can fail before any parsing starts.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(java.io.File f) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// File overload that carries caller options. It throws the same exceptions as
			/// parse(File).
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			
			/// <summary>
			/// Fetches the document from url before parsing, so access or transfer errors arrive as
			/// IOException rather than XmlException.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(java.net.URL url) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// URL overload with options. It passes xo through and leaves everything else as in
			/// parse(URL).
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			
			/// <summary>
			/// Takes raw bytes, so decoding them into characters is left to the loader. The Reader
			/// overloads below receive text that is already decoded.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(java.io.InputStream @is) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( @is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// InputStream overload with options. It declares the same exceptions as the version
			/// without options.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( @is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			
			/// <summary>
			/// Takes characters rather than bytes, so whoever built r has already chosen the text
			/// encoding.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(java.io.Reader r) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// Reader overload with options. It forwards xo and keeps the same declared exceptions.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::java.io.IOException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader and declares only XmlException, unlike the File,
			/// URL, InputStream and Reader overloads, which also declare IOException.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// XMLStreamReader overload with options. It makes the same call but passes xo.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			
			/// <summary>
			/// Builds the instance from an existing W3C DOM node rather than from raw text or
			/// bytes. It declares XmlException only.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::org.w3c.dom.Node n) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			
			/// <summary>
			/// DOM overload with options. It passes xo in place of null.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			
			/// <summary>
			/// Takes the XmlBeans XMLInputStream type. ObsoleteAttribute makes the C# compiler warn
			/// at every call site, and the declared exceptions add XMLStreamException.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[System.ObsoleteAttribute]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			/// <summary>
			/// XMLInputStream overload with options. Its attributes match the previous method apart
			/// from their order, which has no effect.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
			[System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
			  return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			
			/// <summary>
			/// Builds no instance. It returns the loader's XMLInputStream, which wraps xmlis and
			/// checks its events against type as they are read.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
			[System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
			  return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream( xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions) null ); }
			/// <summary>
			/// Validating-stream overload with options. It forwards xo to the loader and is marked
			/// obsolete like its pair.
			/// </summary>
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {typeof(global::org.apache.xmlbeans.XmlException), typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
			[System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
			  return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream( xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo ); }
			/// <summary>
			/// The private constructor stops Factory from being instantiated; all of its members
			/// are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] private Factory() {}
		}
		
		// HideFromJava keeps __Fields out of view of Java code while C# code can read the schema
		// type from a plain static class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as STPositiveCoordinate.type, not a copy,
			/// because the assignment copies a reference.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields() {
				// Reading STPositiveCoordinate.type here triggers the interface's static
				// initialization first, so the handle resolution completes before this assignment
				// does.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate.type;}
		}
	}
}
