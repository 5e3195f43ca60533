/*
 * Declares the XMLBeans binding interface for CTPTab, an element type with three enumerated
 * attributes (alignment, relative-to and leader), together with a static Factory that creates or
 * parses instances. Each Factory method gets the schema type loader from
 * XmlBeans.getContextTypeLoader() and passes it CTPTab.type, so every created or parsed object is
 * built against the single SchemaType held in the static type field. The loader returns a generic
 * XmlObject, and the Factory casts it to CTPTab. Each attribute is exposed twice: as a shared
 * STPTab*Enum instance through get and set, and as its XML-typed value object through xget and
 * xset.
 */
using System;
using System.Runtime.CompilerServices;
using java = global::java;
using org.apache.xmlbeans;
using global::org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Because the interface extends XmlObject, every instance also carries the generic XMLBeans
	/// operations (cursors, validation, saving) besides the attribute accessors declared below.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("CTPTab.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTPTab : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Holds only static creation and parsing helpers. Every overload without an XmlOptions
		// argument passes null, which leaves the loader on its default options; the others pass
		// the caller's options through unchanged.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute("CTPTab.java")]
		public sealed class Factory : global::java.lang.Object
		{
		
			/// <summary>
			/// Creates an empty CTPTab through the loader tied to the current thread's context
			/// class loader, so the result depends on which schema types that class loader can
			/// reach.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab newInstance()
			{
				// The cast to CTPTab throws InvalidCastException if the loader hands back an
				// object that does not implement this interface.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// Same as newInstance() but with the caller's XmlOptions applied to the new object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string; malformed text surfaces as XmlException, the only
			/// checked exception declared for the string overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// String overload with caller-supplied options, such as those controlling how the text
			/// is parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading the source can fail before any XML is parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// File overload with options, passed to the loader together with CTPTab.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// URL overload: the loader opens and reads the URL itself, so network or access errors
			/// arrive as IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// URL overload with options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// InputStream overload: the stream supplies raw bytes, so the character encoding comes
			/// from the XML itself rather than from the caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// InputStream overload with options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// Reader overload: the characters are already decoded, so an encoding named in the XML
			/// declaration plays no part in decoding them.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// Reader overload with options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX XMLStreamReader. Only XmlException is declared here, since the
			/// reader manages its own input.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// XMLStreamReader overload with options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing W3C DOM node rather than from text, so no
			/// character decoding takes place.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// DOM node overload with options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete; reads the XMLBeans-specific XMLInputStream and also declares that
			/// library's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload with options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// Wraps an XMLInputStream so that the events read through it are validated against
			/// CTPTab.type; unlike the parse methods it returns a stream rather than a CTPTab.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, null);
			}
			
			/// <summary>
			/// Validating wrapper with caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so code outside Factory cannot create it and its helpers are
			/// reached only statically.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
		}
		
		// Static holder that mirrors the interface's type field. Its static constructor copies
		// CTPTab.type, so reading __Fields.type first initializes the interface, and both fields
		// then hold the same SchemaType.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.__Fields.type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab.type;
			}
		}
		
		// Resolved once, when the interface's statics are initialized, by asking XMLBeans for the
		// SchemaType bound to CTPTab. Every Factory call passes this value to the loader, so it
		// determines which schema rules created and parsed objects follow.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPTab));
		
		// Returns the alignment attribute as one of the three STPTabAlignmentEnum instances: left,
		// center or right.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum getAlignment();
		
		// XML-typed counterpart of getAlignment. The return type is declared as object, and
		// NameSigAttribute records the Java name and the signature that returns STPTabAlignment.
		[global::IKVM.Attributes.NameSigAttribute("xgetAlignment", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment;")]
		object xgetAlignment();
		
		// Sets the alignment from an STPTabAlignmentEnum instance; xsetAlignment is the form that
		// takes the XML-typed value instead.
		void setAlignment(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum stptae);
		
		// The parameter is typed as object, so the compiler does not check what kind of value is
		// passed.
		[global::IKVM.Attributes.NameSigAttribute("xsetAlignment", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment;)V")]
		void xsetAlignment(object stpta);
		
		// Returns the relative-to attribute as an STPTabRelativeToEnum instance, either margin or
		// indent.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum getRelativeTo();
		
		// XML-typed counterpart of getRelativeTo. NameSigAttribute records the Java signature that
		// returns STPTabRelativeTo.
		[global::IKVM.Attributes.NameSigAttribute("xgetRelativeTo", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo;")]
		object xgetRelativeTo();
		
		// Sets relative-to from an enum instance.
		void setRelativeTo(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum stptrte);
		
		// Sets relative-to from its XML-typed value object; like xsetAlignment, it takes object.
		[global::IKVM.Attributes.NameSigAttribute("xsetRelativeTo", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo;)V")]
		void xsetRelativeTo(object stptrt);
		
		// Returns the leader attribute as one of the five STPTabLeaderEnum instances.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum getLeader();
		
		// XML-typed counterpart of getLeader, with its Java signature recorded the same way as the
		// other xget methods.
		[global::IKVM.Attributes.NameSigAttribute("xgetLeader", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader;")]
		object xgetLeader();
		
		// Sets the leader from an enum instance such as dot or underscore.
		void setLeader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum stptle);
		
		// Sets the leader from its XML-typed value object; the object parameter leaves type
		// checking to the implementation.
		[global::IKVM.Attributes.NameSigAttribute("xsetLeader", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader;)V")]
		void xsetLeader(object stptl);
	}
}
