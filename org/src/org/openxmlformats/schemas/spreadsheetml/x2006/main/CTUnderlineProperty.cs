/*
 * Declares the XmlBeans binding for an underline-property element with one optional val setting
 * drawn from the STUnderlineValues enumeration. The value can be read and written either as an
 * enumeration constant (getVal/setVal) or as the schema-typed STUnderlineValues object
 * (xgetVal/xsetVal), and isSetVal/unsetVal handle whether it is present. The nested Factory
 * creates, parses or validates instances by passing the static type to the XmlBeans context type
 * loader. __Fields exposes that same type object a second time.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface CTUnderlineProperty : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		
		// Schema type descriptor obtained once through XmlBeans.typeForClass on this interface.
		// Each Factory method hands it to the loader so results are bound to this schema type, and
		// __Fields reuses the same reference.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTUnderlineProperty));
		
		// Returns val as an STUnderlineValues.Enum constant, the form suited to comparisons and
		// switch-style checks.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum getVal();
		
		// Stores the given enumeration constant as val.
		void setVal(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum stuve);
		
		// Returns val as a schema-typed STUnderlineValues object instead of its Enum constant. Use
		// this with xsetVal when the value must be handled as an XmlObject.
		STUnderlineValues xgetVal();
		
		// val is optional: this reports whether it is present. After unsetVal, this returns false.
		bool isSetVal();
		
		// Counterpart of xgetVal: sets val from a typed STUnderlineValues object rather than an
		// enumeration constant.
		void xsetVal(STUnderlineValues stuv);
		
		void unsetVal();
		
		
		// Static-only helper for obtaining instances, with a private constructor. Every operation
		// comes in two overloads. The one without XmlOptions passes null so the loader applies its
		// defaults, and the other forwards the caller's options.
		[global::IKVM.Attributes.SourceFile((string)null)]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTUnderlineProperty newInstance()
			{
				// Creates an empty instance bound to CTUnderlineProperty.type. The cast holds
				// because the loader builds exactly that type.
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTUnderlineProperty.type, null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTUnderlineProperty newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTUnderlineProperty.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(string str)
			{
				// Parses XML text and binds it to this schema type. Text that is malformed or does
				// not fit the type raises XmlException.
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTUnderlineProperty.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTUnderlineProperty.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(global::java.io.File f)
			{
				// Reads a file before parsing, so IOException is possible as well as XmlException.
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTUnderlineProperty.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTUnderlineProperty.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(global::java.net.URL url)
			{
				// Loads the document from url and parses it. Failure to fetch it surfaces as
				// IOException.
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTUnderlineProperty.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTUnderlineProperty.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(global::java.io.InputStream @is)
			{
				// Works on raw bytes, leaving the XML parser to detect the encoding from the
				// document. The Reader forms that follow receive characters that are already
				// decoded.
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTUnderlineProperty.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTUnderlineProperty.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(global::java.io.Reader r)
			{
				// Parses characters already decoded by r, so the stream's original encoding plays
				// no part here.
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTUnderlineProperty.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTUnderlineProperty parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTUnderlineProperty.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Binds from a StAX reader over an XML document. Only XmlException is declared,
				// not IOException.
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTUnderlineProperty.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTUnderlineProperty.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(global::org.w3c.dom.Node n)
			{
				// Binds an existing DOM node to this schema type without reparsing text.
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTUnderlineProperty.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTUnderlineProperty parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTUnderlineProperty.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTUnderlineProperty parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload for the XmlBeans XMLInputStream type. It may also raise
				// XMLStreamException.
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTUnderlineProperty.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTUnderlineProperty parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTUnderlineProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTUnderlineProperty.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream that wraps xmlis and checks the events passing through it
				// against this schema type.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTUnderlineProperty.type, null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTUnderlineProperty.type, xo);
			}
			
			
			/// <summary>
			/// Empty private constructor, so Factory is never instantiated and serves only through
			/// its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Extra holder for the schema type. Its static constructor assigns
		// CTUnderlineProperty.type, so both names share one SchemaType object. HideFromJava keeps
		// it out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty.type;
			}
		}
	}
}
