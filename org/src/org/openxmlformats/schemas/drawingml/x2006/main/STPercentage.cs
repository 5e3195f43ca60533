/*
 * Gives code a typed handle on a drawing percentage, an integer value restricted by its schema
 * type, together with a Factory that builds or parses such values. The interface's static type
 * field is found by XmlBeans.typeForClass from the interface's own class. Each Factory method
 * passes that handle to XmlBeans.getContextTypeLoader(), along with a source: text, a file, a URL,
 * a stream, a reader, a StAX reader, a DOM node or the older XMLInputStream. It then casts the
 * loader's result to STPercentage. Apart from newValue, every method comes as a pair: one overload
 * passes null options and the other forwards the caller's XmlOptions. The nested __Fields holder
 * keeps a second reference to the same handle, and that handle is the only state the members
 * share.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Typed view of a drawing percentage, a plain XmlInt restricted by its schema type; values
	/// keep the integer form used in the document and are not scaled here.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	public interface STPercentage : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInt
	{
		// Nested holder that exposes the interface's static type field to callers that cannot read
		// static fields declared directly on an interface.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// After the static constructor runs, this holds the same SchemaType reference as
			/// STPercentage.type, not a copy of the object. Being readonly, it cannot be pointed
			/// elsewhere later.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies the interface's type at first use; it captures whatever value the interface
			/// field holds at that moment and never refreshes it.
			/// </summary>
			static __Fields()
			{
				// Trace of the order: if a caller first touches __Fields.type, this line reads
				// STPercentage.type. That read runs the interface's own field initialiser first if
				// it has not run yet, so both fields end up referring to the one SchemaType
				// returned by typeForClass.
				global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.__Fields.type = global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type;
			}
		}
		
		// Static creation and parsing entry points for percentages, all resolved through the
		// context type loader, so the result depends on the type system that loader can see.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			
			
			/// <summary>
			/// Converts an object through the schema type, so values outside the type's range are
			/// rejected by the library; the cast fails if the loader returns another type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage newValue(object obj)
			{
				// Unlike every other factory method, this calls newValue on the SchemaType itself
				// rather than going through getContextTypeLoader(). That is why there is no
				// XmlOptions overload for it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type.newValue(obj);
			}
			
			/// <summary>
			/// Empty instance with default options; passing null options selects the loader's
			/// defaults.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage newInstance()
			{
				// The bare null fills the XmlOptions slot of the loader's newInstance. The
				// loader's XmlObject result is narrowed to STPercentage by the cast.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, null);
			}
			
			/// <summary>
			/// Forwards the caller's options to the same loader call. Passing null here gives the
			/// same result as the no-argument overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options object is handed over unchanged; this method neither reads nor
				// alters it.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// Text parse; invalid integer text or a value the type does not allow raises
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(string str)
			{
				// The null is cast to XmlOptions so the call states which parameter it fills. The
				// string itself is handed to the loader whole, together with the type handle that
				// tells the loader what to check it against.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Differs from parse(string) only in forwarding xo; with a null xo the two are the
			/// same call.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Any failure surfaces as the loader's exception; nothing here catches it or
				// substitutes a default.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// Source-based overloads may also raise IOException while reading, separate from
			/// content errors.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::java.io.File f)
			{
				// The File is passed as is; opening and reading it are done inside the loader, not
				// here.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Options variant of the file parse. The options are forwarded unchanged, so they
			/// affect only how the loader reads this file.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The loader's XmlObject result is cast, so a result of another type ends in an
				// InvalidCastException rather than a null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// The URL is handed to the loader, which fetches it. Network or access errors
			/// therefore arrive as IOException from that call.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::java.net.URL url)
			{
				// Null options here mean the loader's defaults apply to the fetched content.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same as parse(URL) with the caller's options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Nothing is cached: each call fetches and parses the URL again through the
				// loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// This method neither closes the stream nor rewinds it. The loader reads from wherever
			/// the stream currently stands.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::java.io.InputStream @is)
			{
				// Byte input leaves character decoding to the loader, unlike the Reader overloads,
				// whose characters are already decoded.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Stream parse with caller options; a null xo matches the single-argument overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options pass through unchanged, so whether the stream is closed after reading is
				// left to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// A Reader supplies already decoded characters, so no byte encoding is worked out at
			/// this level.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::java.io.Reader r)
			{
				// The reader is read from its current position and is not closed by this method.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader parse with caller options; otherwise identical to parse(Reader).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The result is narrowed to STPercentage exactly as in the other overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// Parses from the StAX reader's current position; the reader's position afterwards is
			/// left to the library.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Null options; the StAX reader is passed straight through with no wrapping.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same StAX parse, forwarding xo so that the caller can tune how the loader reads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Exceptions from the loader propagate unchanged to the caller.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// DOM node input involves no I/O, so only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::org.w3c.dom.Node n)
			{
				// The DOM node is passed by reference; whether the loader copies it is decided
				// inside the library.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Node parse with caller options; with null xo it behaves like parse(Node).
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Cast of the loader's result, as in the other parse overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// Deprecated streaming overloads kept for older callers; they may also raise
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Older stream API with null options; it forwards to the loader just as the
				// current overloads do.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Options variant of the older stream parse, also marked Obsolete.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// xo is forwarded unchanged, and the result is cast to STPercentage.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// Returns a stream that validates events against this type as they are read, instead
			/// of producing a value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// This returns the loader's stream directly with no cast, because the result is a
				// stream and not a typed value.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same validating wrapper, with caller options forwarded to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validation happens as the returned stream is consumed, so errors surface during
				// reading rather than at this call.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage.type, xo);
			}
			
			/// <summary>
			/// Private constructor: the factory exposes only static members and cannot be
			/// instantiated.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Schema type handle used by every factory call; if it is null, those calls fail.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STPercentage));
	}
}
