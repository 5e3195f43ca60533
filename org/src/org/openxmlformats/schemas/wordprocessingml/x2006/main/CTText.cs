/*
 * Declares a WordprocessingML text type that builds on STString, so it is a string value that also
 * carries the optional xml:space attribute, read and written through six accessors. Its Factory
 * creates, parses and wraps input streams for this type. Each public Factory method reads the
 * static type field, asks XmlBeans.getContextTypeLoader for a loader, hands it the input together
 * with that type and an options object, and casts the result to CTText. The overloads come in
 * pairs: one passes null options, the other forwards the caller's XmlOptions. No state is kept in
 * Factory, so calls are independent and can come in any order.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Text content that also carries the optional xml:space attribute. It extends STString, so
	/// string access and all the members of STString apply, with space handling added on top.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.wordprocessingml.x2006.main.STString"})]
	public interface CTText : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString
	{
		
		// Static mirror of the type constant, as in STString. It holds the CTText type, not the
		// base string type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reading CTText.type here runs the interface's static initializer first, so this copy
			/// gets whatever typeForClass returned. Any change to how the interface field is
			/// initialized carries over to this mirror.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type;
			
		}
		
		// Schema type for this content type. Every Factory overload depends on it being set before
		// use.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTText));
		
		// Sets xml:space from the enumeration, for example to keep leading and trailing spaces
		// when text is extracted.
		void setSpace(global::org.apache.xmlbeans.impl.xb.xmlschema.SpaceAttribute.Space.Enum sase);
		// Returns the enumerated attribute value. Call isSetSpace first to tell an absent
		// attribute apart from one that is present.
		global::org.apache.xmlbeans.impl.xb.xmlschema.SpaceAttribute.Space.Enum getSpace();
		// Returns the attribute as a typed XmlObject rather than a plain enum, for validation or
		// copying.
		global::org.apache.xmlbeans.impl.xb.xmlschema.SpaceAttribute.Space xgetSpace();
		// True only when the attribute is present in the XML. A default value does not count as
		// set.
		bool isSetSpace();
		// Typed-object counterpart of setSpace.
		void xsetSpace(global::org.apache.xmlbeans.impl.xb.xmlschema.SpaceAttribute.Space sas);
		// Removes the attribute entirely, so isSetSpace then reports false.
		void unsetSpace();
		
		// Static entry point for CTText instances. Unlike the STString factory it has no newValue
		// overload, so values come only from newInstance or parse.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// The cast relies on the loader building an object for CTText.type. The type constant,
			/// and not the declared return type, ties the new value to CTText rather than to the
			/// base STString type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText newInstance()
			{
				// Creates an empty element whose xml:space attribute is unset.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, null);
			}
			
			/// <summary>
			/// The parameterless overload passes null in the options position. Calling this one
			/// with a null xo therefore makes exactly the same loader call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The loader is fetched again on every call and nothing is cached in Factory, so
				// the result follows the loader that is current for the calling context at that
				// moment.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// The string must hold XML markup for the element, not the plain text value. To build
			/// a value from raw characters, create one with newInstance and use the string setter
			/// inherited from XmlString instead.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(string str)
			{
				// Parses a string as this type. Content that does not match raises XmlException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Pairs with the one-argument string overload, which passes null options. Settings in
			/// xo shape only this parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// This is a plain C# cast. If the loader ever returned an object that does not
				// implement CTText, the call would throw at run time rather than return null.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// The parameter is a java.io.File, not a System.IO type, so a .NET path has to be
			/// wrapped in a java.io.File before it is passed in.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::java.io.File f)
			{
				// File read errors raise IOException; content errors raise XmlException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same file path as the overload above, with caller options in place of null. A null
			/// xo gives the same call as the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The file and the options go to the loader unchanged. Only the result is
				// converted, by the cast to CTText.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Takes java.net.URL rather than System.Uri, so callers must build a Java URL first.
			/// The address is handed to the loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::java.net.URL url)
			{
				// Fetches the URL before parsing, so network failures surface as IOException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Options overload for URL input. Like the others, it differs from its partner only in
			/// forwarding xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Failures from reading the URL and from its content arrive as the two separate
				// declared exception types, as in the overload without options.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Takes java.io.InputStream, so a .NET Stream needs an adapter first. Because the
			/// input is bytes, character encoding is left to the XML parser, unlike the Reader
			/// overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::java.io.InputStream @is)
			{
				// Consumes the stream but does not close it. The caller stays responsible for
				// that.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Byte-stream parse with caller options. The stream ownership rule of the overload
			/// above applies here too.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The stream is read through this single loader call. Whatever position it is left
				// at afterwards depends on the loader.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Use this when the text is already decoded. An encoding named in the XML declaration
			/// cannot change how the Reader turns bytes into characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::java.io.Reader r)
			{
				// Reader input: the caller controls how characters are decoded.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader overload with options. Passing null xo makes the same call as the
			/// one-argument form above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The Reader is handed to the loader as is, and the result is cast to CTText the
				// same way as in every parse overload.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Unlike the File, URL, stream and Reader overloads, this one declares only
			/// XmlException in its Throws list, because the StAX reader is already open when it is
			/// passed in.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Starts at the StAX reader's current event and advances the reader.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// StAX overload with options. The reader advances in the same way as in the overload
			/// without options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Because the reader's position moves, a caller that goes on reading the same
				// XMLStreamReader afterwards continues from wherever this parse stopped.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Declares only XmlException, since the node is already in memory and no input has to
			/// be opened.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM overload with options. Passing null xo is identical to calling the one-argument
			/// form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The node is passed to the loader together with CTText.type, and the loaded
				// result is cast to CTText.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Deprecated stream API, kept for older callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Declares XMLStreamException from the XMLBeans stream package as well as
				// XmlException, so its error handling differs from that of the StAX overloads.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete like its partner above. The only change is that caller options are
			/// forwarded instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same cast to CTText as the other parse overloads. Only the input type and its
				// exception list differ.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Unlike every other Factory method, this returns the wrapped XMLInputStream rather
			/// than a CTText, so there is no cast and no value is built.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapped stream that validates against CTText while it is read. Errors
				// appear only as events are pulled.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Validating wrapper with caller options. A null xo gives the same call as the
			/// one-argument form above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The validation target is CTText.type, so events are checked against this type,
				// including its xml:space attribute, and not against the base STString type.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Not instantiable; all members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
		}
		
	}

}
