/*
 * Declares the XmlBeans-typed contract for an element with two child properties, one of type
 * CTNonVisualDrawingProps and one of type CTNonVisualConnectorProperties, each reached through an
 * add-new method, a getter and a setter. The static type field resolves the matching SchemaType
 * once through XmlBeans.typeForClass. Every Factory method hands that type to the thread's context
 * type loader. The loader either builds an empty instance or parses input from a string, file,
 * URL, byte stream, character reader, StAX reader, DOM node or the older XMLInputStream, and the
 * result is cast back to this interface. Overloads without options pass null, so the loader's
 * defaults apply. __Fields exposes the same type value under a second name.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	/// <summary>
	/// Extending both XmlTokenSource and XmlObject gives every instance the XmlBeans base API, such
	/// as saving, cursor navigation and validation, on top of the accessors declared here. The
	/// Implements attribute names XmlObject again in Java terms.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTConnectorNonVisual : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		
		// All three CNvPr members work with CTNonVisualDrawingProps, which comes from the main
		// drawing namespace rather than the spreadsheetDrawing one. The object this method returns
		// is therefore of the kind getCNvPr returns and setCNvPr accepts.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr();
		// The connector-specific child uses CTNonVisualConnectorProperties, also from the main
		// namespace. It is the type that getCNvCxnSpPr returns and setCNvCxnSpPr takes, so objects
		// from any of the three can be passed between them.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties addNewCNvCxnSpPr();
		// The getter and setter below come in pairs with the add-new methods above, one pair per
		// child element. No member here removes a child or tests whether one is present.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr();
		void setCNvPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp);
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties getCNvCxnSpPr();
		void setCNvCxnSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties ctnvcp);
		
		// The value is a static readonly field, so it is looked up once, at the interface's first
		// static use. Every Factory method and __Fields.type read it, so a change here changes
		// what all of them create, parse and validate against.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTConnectorNonVisual));
		
		// Factory is a static entry point for making instances. Each method calls
		// XmlBeans.getContextTypeLoader(), which picks the loader from the current thread's
		// context class loader, and passes the interface's type, so results depend on which
		// schemas that loader can see. The InnerClass attribute records it as a public static
		// final nested class in Java terms.
		[global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining is set on every Factory method and on the constructor. It stops the JIT
			/// from folding these one-line calls into their callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual newInstance()
			{
				// Null options make the loader use its defaults. The cast to the interface throws
				// InvalidCastException if the loader returns an object that does not implement it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// xo may be null, which is exactly the value the overload without options passes.
				// Both overloads therefore behave the same when no options are given.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute lists XmlException as the Java checked exception this method
			/// can raise, for example on malformed input. C# has no throws clause, so callers are
			/// not forced to catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(string str)
			{
				// str holds the XML text itself, not a file name or path. The File and URL
				// overloads below handle input that lives elsewhere.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the string overload above, but the caller's options reach the loader
				// unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// IOException is declared in addition to XmlException, because the file has to be
			/// opened and read before parsing. Read failures and parse failures therefore surface
			/// as different exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::java.io.File f)
			{
				// The loader opens and reads f itself, so the caller does not need to open it
				// first.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// The loader fetches the URL's content itself. Fetch or access failures surface as
			/// IOException, and bad content surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// A byte stream lets the XML parser work out the character encoding from the document
			/// itself. The Reader overloads instead receive characters that are already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::java.io.InputStream @is)
			{
				// Null options, as in the other option-less overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// The Reader supplies characters that have already been decoded, so any encoding named
			/// in the XML declaration does not change how the bytes were turned into text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// Only XmlException is declared here. Unlike the File, URL, InputStream and Reader
			/// overloads, no IOException is listed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// Builds the bean from an existing DOM node instead of text or a stream. As with the
			/// StAX overloads, only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// Every method in Factory that takes XmlBeans' own XMLInputStream is marked Obsolete:
			/// the two parse overloads and both newValidatingXMLInputStream methods. Each of them
			/// declares XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a bean. The loader wraps xmlis so that the events read
			/// through the result are checked against this interface's type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, null);
			}
			
			/// <summary>
			/// The options version of the wrapper. With xo null, it matches the single-argument
			/// form above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type, xo);
			}
			
			/// <summary>
			/// The constructor is private and empty, so no code outside Factory can create one.
			/// Callers use only the static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// HideFromJava keeps this class out of Java's view. For .NET code, it gives the
		// interface's schema type a class-level name, __Fields.type.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// Reading CTConnectorNonVisual.type here runs the interface's static initializer first
			/// if it has not yet run. Both names therefore end up holding the same SchemaType
			/// reference.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual.type;
		}
		
	}
}
