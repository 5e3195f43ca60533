/*
 * Holds the schema simple type for a text language identifier as a typed string view, plus static
 * entry points that create, parse or validate values of that type. All of it turns on one shared
 * SchemaType kept in `type`. Each Factory method hands that schema type, with the caller's input
 * and options, to the XmlBeans context type loader, then casts what comes back to this interface.
 * Overloads come in pairs, and the form without XmlOptions passes null so the loader uses its
 * defaults. __Fields republishes the same SchemaType as an ordinary static member and reads it
 * only after the interface's own initializer has set it.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// No value members are declared here, so every string operation comes from XmlString and the
	/// XmlObject family it extends. The Implements attribute records XmlString as the interface
	/// list seen from the Java side.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STTextLanguageID : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
	{
		// Resolved once, during the interface's static initialization, by asking XmlBeans for the
		// SchemaType bound to this interface. Every Factory method and __Fields read this single
		// field, so they all work against the same schema type object.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STTextLanguageID));

		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID newValue(object obj)
			{
				// SchemaType.newValue builds a value of this type from obj. The cast assumes the
				// returned object implements this interface; if it does not, the cast throws
				// InvalidCastException instead of returning null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type.newValue(obj);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID newInstance()
			{
				// This creates an empty instance of the type. It behaves exactly like
				// newInstance(null) below, because the null options are spelled out here.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options object reaches the loader unchanged, so its settings apply to this
				// one creation only, and null falls back to defaults.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(string str)
			{
				// The string is XML text to be read as this type. It is the same as parse(str,
				// null). As the Throws attribute declares, a failed parse surfaces as
				// XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the string overload, but the caller's XmlOptions steer the parse instead
				// of the loader defaults.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::java.io.File f)
			{
				// The loader reads the file's contents, so read failures add IOException to the
				// XmlException raised by bad XML.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same file parse with caller options. A null xo here gives the same result as the
				// one-argument form.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::java.net.URL url)
			{
				// The document is read from the URL's content, so fetch failures surface as
				// IOException alongside XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with caller options, passed through unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::java.io.InputStream @is)
			{
				// Input is raw bytes, so the XML's own encoding declaration decides how those
				// bytes turn into characters.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream parse with caller options. As with the other pairs, the only
				// difference from the overload above is the options argument.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::java.io.Reader r)
			{
				// A Reader supplies characters that are already decoded, so any encoding
				// declaration in the XML does not change how the text is read.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from a StAX XMLStreamReader that the caller supplies. Unlike the file,
				// URL, stream and Reader overloads, it declares only XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an already parsed W3C DOM node rather than from text, so
				// no character decoding happens here.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Takes the older XmlBeans XMLInputStream and is flagged Obsolete. Its Throws list
				// adds XMLStreamException to XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream parse with caller options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream, not a value. It wraps xmlis so that its events are checked
				// against `type`, and it is also flagged Obsolete.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating wrapper with caller options passed to the loader.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type, xo);
			}
			
			/// <summary>
			/// With the only constructor private, Factory cannot be instantiated, and all of its
			/// members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// A plain static class that carries `type` as an ordinary field. HideFromJava keeps it out
		// of the Java view, which already sees the interface's own field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds a reference to the same SchemaType object as STTextLanguageID.type, not a
			/// separate copy.
			/// </summary>
			public readonly static global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Reading the interface field triggers the interface's static initializer first.
				// As a result, this class picks up the already resolved SchemaType.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID.type;
			}
		}
	}
}
