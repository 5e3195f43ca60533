/*
 * Models an XML element that holds an ordered, index-addressed list of CTBookView children,
 * together with a static SchemaType and a nested Factory that creates or parses instances. The
 * schema type is looked up once from this interface's class through XmlBeans and stored in `type`.
 * Every Factory method hands that value to the current context type loader, so what comes back is
 * built or read as this type and is then cast to the interface. Overloads without an XmlOptions
 * argument pass null, so the loader applies its defaults. __Fields publishes the same type object
 * a second time.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTBookViews : XmlTokenSource, XmlObject
	{
		
		// Unlike insertNewWorkbookView, this takes no position, so the caller does not choose
		// where the new CTBookView goes.
		CTBookView addNewWorkbookView();
		
		// Two overloads share this name: this one takes an int and returns a single CTBookView,
		// and the next one returns the whole array.
		CTBookView getWorkbookViewArray(int i);
		
		CTBookView[] getWorkbookViewArray();
		
		// Returns the count as an int, which is the bound a caller uses with the int-indexed
		// members here.
		int sizeOfWorkbookViewArray();
		
		// Replaces the whole list in one call, whereas the overload below changes one position to
		// one element.
		void setWorkbookViewArray(CTBookView[] ctbvarr);
		
		void setWorkbookViewArray(int i, CTBookView ctbv);
		
		// Returns the element it creates, so the caller fills it in after inserting it rather than
		// building one first.
		CTBookView insertNewWorkbookView(int i);
		
		void removeWorkbookView(int i);
		
		// Resolved once, when the interface's static fields initialise, by asking XmlBeans for the
		// schema type tied to this interface's class. Every Factory method and __Fields.type read
		// this value, so it has to be set before any of them runs.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTBookViews));
		
		// Holds only static creation and parsing entry points, and its constructor is private, so
		// no outside code can create an instance of it.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookViews newInstance()
			{
				// The loader is not kept in a field, so each call asks XmlBeans for it again.
				// Passing `type` makes the new object this schema type, which is what lets the
				// cast succeed.
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTBookViews.type, null);
			}
			
			/// <summary>
			/// Same as the overload above, except that the caller's XmlOptions reach the loader
			/// instead of null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTBookViews newInstance(XmlOptions xo)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTBookViews.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookViews parse(string str)
			{
				// Parses XML text. The Throws attribute records that an XmlException can escape
				// when the text cannot be read as this type.
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTBookViews.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookViews parse(string str, XmlOptions xo)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTBookViews.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// because they read from an outside source before they parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookViews parse(global::java.io.File f)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTBookViews.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookViews parse(global::java.io.File f, XmlOptions xo)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTBookViews.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookViews parse(global::java.net.URL url)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTBookViews.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookViews parse(global::java.net.URL url, XmlOptions xo)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTBookViews.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookViews parse(global::java.io.InputStream @is)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTBookViews.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookViews parse(global::java.io.InputStream @is, XmlOptions xo)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTBookViews.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookViews parse(global::java.io.Reader r)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTBookViews.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTBookViews parse(global::java.io.Reader r, XmlOptions xo)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTBookViews.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException, because no
			/// stream is opened here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookViews parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTBookViews.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookViews parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTBookViews.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookViews parse(global::org.w3c.dom.Node n)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTBookViews.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTBookViews parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTBookViews.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. Like the other parse overloads, it passes null options, and it
			/// declares XMLStreamException as well.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTBookViews parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTBookViews.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTBookViews parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTBookViews)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTBookViews.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream rather than a CTBookViews, with no cast. It ties the given
			/// stream to this schema type for validation.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBookViews.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTBookViews.type, xo);
			}
			
			/// <summary>
			/// A private constructor, so Factory can only be used through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Marked HideFromJava, so Java-side code does not see it. It holds a second reference to
		// the interface's schema type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
		    /// <summary>
		    /// Copies the reference, not the schema type itself, so this field and CTBookViews.type
		    /// name one object. The value is read during this class's own static initialisation.
		    /// </summary>
		    public static readonly global::org.apache.xmlbeans.SchemaType type = CTBookViews.type;
		}
	}
}
