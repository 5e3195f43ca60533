/*
 * Models an XML element with one optional boolean value. The value is offered both as a plain bool
 * and as an XmlBoolean schema object, along with members that test for it and remove it. `type` is
 * fetched from XmlBeans for this interface's class. The nested Factory passes it to the context
 * type loader in every method, so new and parsed objects come back as this type and are cast to
 * the interface. Overloads that omit XmlOptions pass null. __Fields repeats the same SchemaType
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTBooleanProperty : XmlTokenSource, XmlObject
	{
		
		// Returns a plain bool, which has only two values and so cannot itself show that the value
		// is missing; isSetVal answers that instead.
		bool getVal();
		
		void setVal(bool b);
		
		// xgetVal and xsetVal work with XmlBoolean, the XmlBeans schema-typed value, rather than a
		// CLR bool. This gives access to the value as a schema object and not only as its bool
		// result.
		XmlBoolean xgetVal();
		
		// Pairs with unsetVal. unsetVal takes nothing and returns nothing, so the state after it
		// is checked through this method.
		bool isSetVal();
		
		void xsetVal(XmlBoolean xb);
		
		void unsetVal();
		
		// Computed once from this interface's class when its static fields initialise. The Factory
		// and __Fields both depend on it, so it must be resolved before any of their members run.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTBooleanProperty));
		
		// A sealed class with a private constructor and only static methods, so it acts purely as
		// a set of entry points and is never instantiated elsewhere.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBooleanProperty newInstance()
			{
				// Passing null options lets the loader use its defaults. Passing `type` makes the
				// loader build this schema type, so the cast to CTBooleanProperty matches what it
				// returns.
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTBooleanProperty.type, null);
			}
			
			/// <summary>
			/// Identical to the overload above except that the caller's XmlOptions are forwarded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBooleanProperty newInstance(XmlOptions xo)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTBooleanProperty.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBooleanProperty parse(string str)
			{
				// Reads XML text as this type. The Throws attribute records that an XmlException
				// can escape when the text does not parse into it.
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTBooleanProperty.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBooleanProperty parse(string str, XmlOptions xo)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTBooleanProperty.type, xo);
			}
			
			/// <summary>
			/// Reads from a java.io.File, so java.io.IOException is declared in addition to
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBooleanProperty parse(global::java.io.File f)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTBooleanProperty.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBooleanProperty parse(global::java.io.File f, XmlOptions xo)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTBooleanProperty.type, xo);
			}
			
			/// <summary>
			/// The URL, InputStream and Reader forms follow the same pattern as the File form: each
			/// one also declares IOException, and each passes the same `type`.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBooleanProperty parse(global::java.net.URL url)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTBooleanProperty.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBooleanProperty parse(global::java.net.URL url, XmlOptions xo)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTBooleanProperty.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBooleanProperty parse(global::java.io.InputStream @is)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTBooleanProperty.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBooleanProperty parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTBooleanProperty.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBooleanProperty parse(global::java.io.Reader r)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTBooleanProperty.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBooleanProperty parse(global::java.io.Reader r, XmlOptions xo)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTBooleanProperty.type, xo);
			}
			
			/// <summary>
			/// An XMLStreamReader is parsed where it stands, so only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBooleanProperty parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTBooleanProperty.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBooleanProperty parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTBooleanProperty.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM Node instead of raw input, and like the stream-reader
			/// form declares only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBooleanProperty parse(global::org.w3c.dom.Node n)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTBooleanProperty.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBooleanProperty parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTBooleanProperty.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It takes the XmlBeans XMLInputStream and declares that stream's
			/// XMLStreamException alongside XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTBooleanProperty parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTBooleanProperty.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTBooleanProperty parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTBooleanProperty)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTBooleanProperty.type, xo);
			}
			
			/// <summary>
			/// Also Obsolete. Unlike parse, it returns the XMLInputStream type without a cast, and
			/// it binds the input stream to this schema type for validation.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBooleanProperty.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBooleanProperty.type, xo);
			}
			
			/// <summary>
			/// A private constructor, so callers reach Factory only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Hidden from Java by its attribute. It only re-exposes the interface's schema type under
		// a nested static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
		    /// <summary>
		    /// Holds the same SchemaType object as CTBooleanProperty.type, copied by reference when
		    /// this class initialises.
		    /// </summary>
		    public static readonly global::org.apache.xmlbeans.SchemaType type = CTBooleanProperty.type;
		}
	}
}
