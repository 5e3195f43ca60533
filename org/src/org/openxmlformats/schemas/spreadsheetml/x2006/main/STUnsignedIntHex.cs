/*
 * Gives hex-encoded binary XML values of this schema type a typed interface. It declares no value
 * accessors of its own and gets value access by inheriting XmlHexBinary. It adds only a static
 * SchemaType field and a nested Factory. The type field is looked up once through
 * XmlBeans.typeForClass. Each newInstance and parse method then passes it to the context type
 * loader with a data source and optional XmlOptions, and casts the loader's result back to
 * STUnsignedIntHex. newValue instead asks the SchemaType itself to convert a Java object. __Fields
 * republishes the same SchemaType reference after the interface's own initializer has run.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlHexBinary" })]
	[global::IKVM.Attributes.SourceFileAttribute("STUnsignedIntHex.java")]
	public interface STUnsignedIntHex : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlHexBinary
	{
		
		// Initialized when the interface's static members are first touched. Every factory call
		// and __Fields depend on this single lookup, so an exception raised by typeForClass
		// appears as a type initialization failure at the first use of any of them.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STUnsignedIntHex));
		
		/// <summary>
		/// <para>A factory class with static methods for creating instances
		/// of this type.
		/// </para>
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("STUnsignedIntHex.java")]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Converts obj into an instance by calling newValue on the SchemaType directly,
			/// bypassing the context type loader. The double cast through XmlObject throws
			/// InvalidCastException if the object that comes back does not implement
			/// STUnsignedIntHex.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type.newValue(obj));
			}
			
			/// <summary>
			/// Creates a new empty instance of this hex type through the context type loader. The
			/// explicit null options make the loader use its defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Like the parameterless newInstance, but forwards xo. Passing null reproduces that
			/// overload exactly, because null is what it sends.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo));
			}
			
			/// <summary>
			/// Parses str as XML text and binds the result to this schema type. XmlException is
			/// recorded by ThrowsAttribute only, so the C# compiler does not require callers to
			/// catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// String parse with caller options. xo is forwarded unchanged, so a null value matches
			/// the one-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo));
			}
			
			/// <summary>
			/// Reads and parses the XML file f. It can fail with IOException when the file cannot
			/// be read, or with XmlException when its content cannot be parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// File parse with options; apart from xo replacing null, the loader call is identical
			/// to the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo));
			}
			
			/// <summary>
			/// Loads the resource at url and parses it. Errors while opening or reading the
			/// resource are reported as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// URL parse with options forwarded to the loader. Null xo yields the same call as the
			/// one-argument URL form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Byte-stream parse with caller options, otherwise the same loader call as the
			/// overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo));
			}
			
			/// <summary>
			/// Parses characters from r. Any decoding of bytes into characters has already been
			/// done by whoever built the Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Reader parse with xo passed straight through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo));
			}
			
			/// <summary>
			/// Binds from a StAX XMLStreamReader. Only XmlException is declared here, unlike the
			/// java.io-based overloads, which also declare IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// StAX parse with options. A null xo makes it equivalent to the one-argument StAX
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo));
			}
			
			/// <summary>
			/// Binds the content of an existing DOM node rather than reading serialized XML, so no
			/// IOException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// DOM parse with caller options handed to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo));
			}
			
			/// <summary>
			/// Obsolete overload for the older XmlBeans XMLInputStream. Besides XmlException, it
			/// can raise XMLStreamException from reading that stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.xml.stream.XMLStreamException", "org.apache.xmlbeans.XmlException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse; it makes the same loader call
			/// with xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.xml.stream.XMLStreamException", "org.apache.xmlbeans.XmlException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo));
			}
			
			/// <summary>
			/// Does not bind a value. It returns a wrapper around xmlis whose events are checked
			/// against this hex type as the caller reads them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.xml.stream.XMLStreamException", "org.apache.xmlbeans.XmlException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Validating wrapper with caller options. Null xo matches the one-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.xml.stream.XMLStreamException", "org.apache.xmlbeans.XmlException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type, xo);
			}
			
			/// <summary>
			/// The private, empty constructor stops callers from creating Factory objects, leaving
			/// the class as a holder for the static methods above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
		}
		
		/// <summary>
		/// An XML schemaType(@http://schemas.openxmlformats.org/spreadsheetml/2006/main:ST_UnsignedIntHex).
		/// 
		/// This is an atomic type that is a restriction of org.apache.xmlbeans.XmlHexBinary.
		/// 	</summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>A reference to this type</summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs on the first access to __Fields. Reading the interface field inside it triggers
			/// the interface's static initializer first if that has not yet run.
			/// </summary>
			static __Fields()
			{
				// Reuses the interface's reference instead of repeating the typeForClass lookup,
				// so __Fields.type and STUnsignedIntHex.type are always the same object.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.__Fields.type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex.type;
			}
		}
	}
}
