/*
 * Gives .NET code an XmlBeans view of a schema string type. The interface extends the XmlBeans
 * string type chain and holds one SchemaType handle, looked up once through XmlBeans.typeForClass.
 * Its nested Factory turns plain values, empty instances, or XML read from strings, files, URLs,
 * byte streams, character readers, StAX readers, DOM nodes and the older XMLInputStream into
 * STString objects. Every factory method passes that shared type, plus caller options or null, to
 * XmlBeans and casts the result back, so the type field must be set before any factory call can
 * work.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute records the XmlString interface name for the Java side of the type.
	/// That matches the last interface in the extends list below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlString"})]
	public interface STString : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
	{
		
		// Marked HideFromJava, this nested class mirrors the interface's static field so .NET
		// callers can reach it as a plain static member.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This reads STString.type, so it holds the same SchemaType reference as the interface
			/// field once that field's initializer has run.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type;
			
		}
		
		// This handle is shared by every Factory method, and all creation, parsing and validation
		// below is checked against it. typeForClass resolves the schema type generated for this
		// interface, so a missing or mismatched type system shows up when this initializer runs.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STString));
		
		// The class holds only static helpers. The private constructor at the end stops anyone
		// from creating it.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// newValue asks the SchemaType itself, not the type loader, to build an instance from
			/// an existing value. The cast throws if the object returned does not implement
			/// STString.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString newValue(object obj)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type.newValue(obj);
			}
			
			/// <summary>
			/// This overload creates an empty instance with default options, because it passes null
			/// for XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString newInstance()
			{
				// The context type loader builds the instance for this exact schema type. Changing
				// the type argument would create a different XmlBeans type and make the cast fail.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, null);
			}
			
			/// <summary>
			/// This overload behaves like the one above but forwards caller options to the loader,
			/// so settings made there apply to the new instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(string str)
			{
				// The string is read as XML text, not as the bare string value. Use newValue to
				// wrap a plain value instead. Malformed XML, or content that does not match the
				// type, raises XmlException.
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This overload does the same as parse(string) but forwards the caller's options. The
			/// explicit XmlOptions cast only selects this overload and does not change the value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Reads XML from a file. Besides parse errors, this can throw IOException when the
			/// file cannot be opened or read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::java.io.File f)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This is the file overload with options, so any loading or validation settings
			/// carried in xo reach the parser unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Fetches and parses the resource at the URL. Network or access problems surface as
			/// IOException, and bad content surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::java.net.URL url)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This is the URL overload with options. It has the same failure modes as the overload
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Parses raw bytes, so the parser must work out the character encoding from the stream
			/// itself. This method does not close the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This is the byte-stream overload with options. Encoding or other parse settings in
			/// xo go to the loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Parses characters that the Reader has already decoded, so no encoding detection
			/// applies here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::java.io.Reader r)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This is the Reader overload with options. It throws the same exceptions as the
			/// Reader overload without them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader, starting at the reader's current position. Only
			/// XmlException is declared, with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This is the StAX overload with caller options. Reader state and exception behaviour
			/// match the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of from text. The node's content
			/// must match the type, or XmlException is thrown.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This is the DOM overload with options, forwarded unchanged to the context type
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// This overload and the next two are marked Obsolete. They accept the XmlBeans
			/// XMLInputStream and can throw that package's XMLStreamException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This is the obsolete XMLInputStream overload with options. It passes the same shared
			/// type as every other parse method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STString parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STString) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// Instead of producing an STString, this wraps the input in a stream whose events are
			/// validated against the shared type as they are read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The result comes back uncast because the loader already returns an
				// XMLInputStream. Callers receive the validating wrapper, not the original stream.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// This is the validating-stream overload with options, so validation settings in xo
			/// control how strictly events are checked.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STString.type, (global::org.apache.xmlbeans.XmlOptions) xo);
			}
			
			/// <summary>
			/// The private constructor leaves Factory usable only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
		}
		
	}

}
