/*
 * Gives a list-valued XML simple type a typed interface. Its static type field holds the matching
 * SchemaType, looked up once through XmlBeans.typeForClass. The nested Factory builds STSqref
 * instances from several sources: objects, strings, files, URLs, byte streams, character readers,
 * StAX readers, DOM nodes and the older XMLInputStream. Each newInstance and parse method hands
 * its source, that same type and optional XmlOptions to the context type loader, then casts the
 * result back to STSqref. The interface members read or replace the whole list at once. __Fields
 * republishes the same SchemaType reference, copied from the interface field the first time
 * __Fields is touched.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlAnySimpleType" })]
	[global::IKVM.Attributes.SourceFileAttribute("STSqref.java")]
	public interface STSqref : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType
	{
		
		// Resolved when the interface's static members are first used, by asking XmlBeans for the
		// schema type bound to this interface. Each static Factory method and __Fields reads this
		// field, so an exception thrown here surfaces as a type initialization failure on the
		// first factory call.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STSqref));
		
		// Marked obsolete. getListValue, declared next, has the same parameterless signature and
		// return type and is the member to call in new code.
		[System.Obsolete]
		global::java.util.List listValue();
		
		// Returns the current list value as a raw java.util.List. Elements come back as plain
		// objects, so callers must cast each item themselves.
		global::java.util.List getListValue();
		
		// Obsolete twin of xgetListValue, with the same signature.
		[System.Obsolete]
		global::java.util.List xlistValue();
		
		// Following the XmlBeans x-prefix convention, returns the list items as XML value objects
		// rather than plain Java values. The List is again raw and unchecked.
		global::java.util.List xgetListValue();
		
		// Obsolete setter that takes the same raw List as setListValue.
		[System.Obsolete]
		void set(global::java.util.List l);
		
		// Replaces the whole stored list with l. Because the parameter is a raw List, element
		// types are not checked at compile time.
		void setListValue(global::java.util.List l);
		
		/// <summary>
		/// <para>A factory class with static methods for creating instances
		/// of this type.
		/// </para>
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("STSqref.java")]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Builds an instance from an arbitrary Java object by letting the SchemaType itself
			/// convert it, without going through the context type loader. The result is cast
			/// through XmlObject to STSqref, and the cast throws InvalidCastException if the
			/// returned object does not implement this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type.newValue(obj));
			}
			
			/// <summary>
			/// Creates a new empty instance through the context type loader. The null options make
			/// the loader fall back to its defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Same as the parameterless overload, except that xo is passed to the loader. A null
			/// xo behaves exactly like that overload, since null is the value it passes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo));
			}
			
			/// <summary>
			/// Parses str as XML text and binds the content to this schema type. ThrowsAttribute
			/// only records XmlException, so the C# compiler does not force callers to handle a
			/// parse failure.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Options overload of the string parse. xo reaches the loader unchanged, so passing
			/// null equals calling parse(str).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo));
			}
			
			/// <summary>
			/// Reads XML from the file f. It can throw XmlException when the content cannot be
			/// parsed, and IOException for I/O failures such as an unreadable file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Options variant of the File parse; it makes the same loader call with xo in place of
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo));
			}
			
			/// <summary>
			/// Loads and parses the document found at url. Failures to reach or read the resource
			/// surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// URL parse with caller options. A null xo gives the same call as the one-argument URL
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Byte-stream parse with caller options, otherwise the same loader call as the
			/// overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo));
			}
			
			/// <summary>
			/// Parses from a character Reader, so any byte-to-character decoding has already
			/// happened before the loader sees the text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Reader parse with xo forwarded unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("java.io.IOException", "org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo));
			}
			
			/// <summary>
			/// Binds from a StAX XMLStreamReader. Unlike the java.io overloads, only XmlException
			/// is declared for it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// StAX overload with options. A null xo matches the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo));
			}
			
			/// <summary>
			/// Binds an existing DOM node instead of reading serialized text, so no IOException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// DOM overload with options passed straight to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo));
			}
			
			/// <summary>
			/// Obsolete overload that reads the older XmlBeans XMLInputStream. As its attribute
			/// records, it can also throw XMLStreamException from that stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.xml.stream.XMLStreamException", "org.apache.xmlbeans.XmlException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.xml.stream.XMLStreamException", "org.apache.xmlbeans.XmlException")]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref) ((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo));
			}
			
			/// <summary>
			/// Returns a stream, not a parsed instance. It wraps xmlis so that its events are
			/// validated against this schema type as they are read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.xml.stream.XMLStreamException", "org.apache.xmlbeans.XmlException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options variant of the validating wrapper; xo goes to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.xml.stream.XMLStreamException", "org.apache.xmlbeans.XmlException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and serves only as a holder for
			/// the static methods above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
		}
		
		/// <summary>
		/// An XML schemaType(@http://schemas.openxmlformats.org/spreadsheetml/2006/main:ST_Sqref).
		/// 
		/// This is a list type.
		/// 	</summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>A reference to this type</summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, on first access to __Fields. Reading the interface's type field here
			/// forces the interface's own static initializer to run first if it has not already.
			/// </summary>
			static __Fields()
			{
				// Copies the reference instead of calling typeForClass again. This keeps
				// __Fields.type the very same object as STSqref.type, so reference comparisons
				// between the two hold.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.__Fields.type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref.type;
			}
		}
	}
}
