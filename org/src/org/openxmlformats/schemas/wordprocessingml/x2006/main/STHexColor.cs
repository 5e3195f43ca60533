/*
 * Provides an XmlBeans view of a schema simple type that derives only from XmlAnySimpleType, plus
 * a static Factory that creates, converts and parses values of it. Because no typed numeric or
 * string base interface is inherited, its value is read and written as a plain object, and
 * instanceType reports the SchemaType of the instance at hand. The static type field is resolved
 * once through XmlBeans.typeForClass on the interface's own class. Each Factory method passes that
 * SchemaType to XmlBeans and casts the returned XmlObject to this interface. __Fields mirrors the
 * same SchemaType for .NET code and is hidden from the Java view.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>A Java interface.</summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlAnySimpleType" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STHexColor : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType
	{
		/// <summary>A reference to the type object.</summary>
		public static readonly new  global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STHexColor));

		// Returns the held value as an object, since this interface declares no typed getter;
		// callers must cast or inspect what comes back.
		object getObjectValue();

		// Sets the value from an object. The deprecated objectValue and objectSet that follow are
		// older names for this get and set pair.
		void setObjectValue(object obj);

		/** @deprecated */
		[global::System.ObsoleteAttribute]
		object objectValue();

		/** @deprecated */
		[global::System.ObsoleteAttribute]
		void objectSet(object obj);

		// Reports a SchemaType for this particular instance, as opposed to the static type field
		// that is shared by every instance.
		global::org.apache.xmlbeans.SchemaType instanceType();

		// Holds only static entry points. Each overload without XmlOptions forwards null options,
		// making it equivalent to its sibling called with null.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Converts an object through SchemaType.newValue on the shared type field, without
			/// consulting the context type loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor newValue(object obj) {
				// The cast throws InvalidCastException if the XmlObject produced does not
				// implement STHexColor.
				return (STHexColor) type.newValue( obj ); }

			/// <summary>
			/// Empty instance with default options; the result of newInstance(null) is the same.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor newInstance() {
				  // The context type loader is looked up anew on each call instead of being
				  // cached.
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance( type, null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance( type, xo ); }
			
			/// <summary>
			/// Parses XML text from a string; failures are declared as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(string str)  {
				// The (XmlOptions)null cast fixes the static argument type so the string,
				// SchemaType, XmlOptions overload of the loader is picked; null means defaults.
				return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( str, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( str, type, xo ); }
			
			/// <summary>
			/// Overloads that read from a file, URL, byte stream or character reader also declare
			/// IOException for failures while reading the source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.File f)  {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( f, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)  {
				// Caller's options go to the loader unchanged, so any parse settings come only
				// from that XmlOptions object.
				return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( f, type, xo ); }
			
			/// <summary>
			/// The loader opens the URL and reads the document from it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.net.URL url)  {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( url, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)  {
				return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( url, type, xo ); }
			
			/// <summary>
			/// Reads the document from a byte stream that the caller has already opened.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.InputStream @is)  {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( @is, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)  {
				return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( @is, type, xo ); }
			
			/// <summary>
			/// Takes already decoded characters instead of bytes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.Reader r)  {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( r, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)  {
				return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( r, type, xo ); }
			
			/// <summary>
			/// Declares only XmlException, because no IOException is listed for the pull-parser and
			/// DOM overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)  {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlsr, type, xo ); }
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.w3c.dom.Node n)  {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( n, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)  {
				return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( n, type, xo ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)  {
				  // Obsolete overload over the legacy XmlBeans stream type; it also declares
				  // XMLStreamException.
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null ); }
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (STHexColor) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse( xmlis, type, xo ); }
			
			/** @deprecated */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)  {
				  // Produces a wrapper stream that checks the events it passes against this type,
				  // so the result is cast to XMLInputStream and not to STHexColor.
				  return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream( xmlis, type, null ); }
			
			/** @deprecated */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)  {
				  return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream( xmlis, type, xo ); }

			/// <summary>
			/// Private constructor: Factory exists only as a holder for static methods.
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
			/// Accessing STHexColor.type runs the interface's static initializer first, so this
			/// field and the interface field refer to the same SchemaType.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor.type;
			}
		}
	}
}
