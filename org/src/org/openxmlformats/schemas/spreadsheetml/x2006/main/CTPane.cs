/*
 * Defines a typed XmlBeans view of a pane element with five attributes, XSplit, YSplit,
 * TopLeftCell, ActivePane and State, plus a nested Factory that creates or parses instances. Each
 * attribute is reached three ways: a plain getter and setter, an xget/xset pair that works with
 * the schema value object, and an isSet/unset pair that tests or removes the attribute. Every
 * Factory method passes the static type field to the loader from XmlBeans.getContextTypeLoader(),
 * so all creation, parsing and validation is keyed to that one schema type. The nested __Fields
 * class exposes the same type reference through a separate class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.apache.xmlbeans;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Records XmlObject as an implemented interface name, matching the XmlObject base in the
	/// declaration; the interface also extends XmlTokenSource directly.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTPane : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Resolved once, when the interface's static state is first used, by asking XmlBeans for
		// the schema type bound to CTPane. Every Factory method and __Fields.type read this same
		// reference, so each of them works against one shared SchemaType.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPane));
		
		// The plain setter takes a double, while xsetXSplit sets the same attribute from an
		// XmlDouble object and unsetXSplit removes it entirely.
		void setXSplit(double d);
		
		// Mirrors setXSplit for the YSplit attribute, with the matching xget, xset, isSet and
		// unset members further down.
		void setYSplit(double d);
		
		// Takes the STPaneState.Enum constant; xsetState below takes the STPaneState schema value
		// object for the same attribute.
		void setState(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.Enum stpse);
		
		// TopLeftCell is a plain string here but an STCellRef object in xgetTopLeftCell and
		// xsetTopLeftCell, so callers choose between raw text and the schema-typed form.
		void setTopLeftCell(string str);
		
		// Takes an STPane.Enum constant, while xsetActivePane takes an STPane value object for the
		// same attribute.
		void setActivePane(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum stpe);
		
		// Returns the enum constant form; xgetActivePane returns the STPane value object instead.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum getActivePane();
		
		// Calling this before getTopLeftCell lets callers tell an absent attribute apart from
		// whatever value the getter returns in that case.
		bool isSetTopLeftCell();
		
		string getTopLeftCell();
		
		// Returns a plain double; when the attribute's presence matters, check isSetXSplit first.
		double getXSplit();
		
		double getYSplit();
		
		// Returns the STPaneState.Enum constant; isSetState tells whether the attribute is present
		// at all.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState.Enum getState();
		
		// The xget form returns the XmlDouble value object rather than a double, for code that
		// needs the XML-typed value.
		org.apache.xmlbeans.XmlDouble xgetXSplit();
		
		bool isSetXSplit();
		
		// Sets XSplit from an XmlDouble object instead of a raw double.
		void xsetXSplit(org.apache.xmlbeans.XmlDouble xd);
		
		// Removes the XSplit attribute, as opposed to setting it to a value.
		void unsetXSplit();
		
		org.apache.xmlbeans.XmlDouble xgetYSplit();
		
		bool isSetYSplit();
		
		// Same pattern as xsetXSplit, applied to YSplit.
		void xsetYSplit(org.apache.xmlbeans.XmlDouble xd);
		
		void unsetYSplit();
		
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef xgetTopLeftCell();
		
		// Takes the STCellRef object, the typed counterpart of the string passed to
		// setTopLeftCell.
		void xsetTopLeftCell(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef stcr);
		
		void unsetTopLeftCell();
		
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane xgetActivePane();
		
		bool isSetActivePane();
		
		// Takes the STPane value object, the typed counterpart of the enum passed to
		// setActivePane.
		void xsetActivePane(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane stp);
		
		void unsetActivePane();
		
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState xgetState();
		
		bool isSetState();
		
		// Takes the STPaneState value object, the typed counterpart of the enum passed to
		// setState.
		void xsetState(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState stps);
		
		void unsetState();
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as CTPane.type and is assigned exactly once by
			/// the static constructor below.
			/// </summary>
			public static readonly SchemaType type;
			
			static __Fields()
			{
				// Reading CTPane.type here runs the interface's static initialization first if it
				// has not run yet, so this copy is taken from the resolved value.
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type;
			}
		}
		
		// Factory has only static members and a private constructor, so all of its methods are
		// called on the class itself.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory
		{
			/// <summary>
			/// NoInlining keeps this method out of its callers' bodies, and the same attribute is
			/// applied to every method in Factory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane newInstance()
			{
				 // Creates an empty instance with null options; the cast to CTPane throws
				 // InvalidCastException if the loader's object does not implement the interface.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				 // Same as the overload above, but the caller's options are passed through to the
				 // loader unchanged.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			/// <summary>
			/// ThrowsAttribute lists XmlException as a possible exception, but C# does not make
			/// callers catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(string str)
			{
				 // Parses XML text from str against CTPane.type; the cast gives the null argument
				 // the static type XmlOptions for overload resolution.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				 // Same text parse, with caller-supplied options forwarded to the loader.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			/// <summary>
			/// File-based parsing also lists IOException, since the loader reads from the file
			/// system.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(java.io.File f)
			{
				 // Reads and parses the file's content against CTPane.type, using null options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				 // Forwards the caller's options to the loader along with the file.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(java.net.URL url)
			{
				 // Parses the document found at url against CTPane.type, with null options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				 // URL overload that passes the caller's options through.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(java.io.InputStream @is)
			{
				 // Parses from an already opened byte stream against CTPane.type, with null
				 // options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				 // Byte stream overload with caller-supplied options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(java.io.Reader r)
			{
				 // Parses from a character reader rather than a byte stream, with null options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				 // Reader overload that forwards the caller's options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				 // Parses from an XMLStreamReader; only XmlException is listed for this overload,
				 // not IOException.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				 // XMLStreamReader overload with the caller's options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(org.w3c.dom.Node n)
			{
				 // Parses from an existing DOM node rather than from serialized text.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				 // DOM node overload that forwards the caller's options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			/// <summary>
			/// Obsolete makes the compiler warn at every call site of this overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				 // Parses from an XMLInputStream against CTPane.type, with null options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				 // XMLInputStream overload that forwards the caller's options.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			/// <summary>
			/// Unlike the parse overloads, this returns a stream rather than a CTPane, wrapping
			/// xmlis for validation against CTPane.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				 // Passes plain null for the options, since this loader method is not overloaded
				 // in a way that needs a cast.
				 return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, null); 
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				 // Same as above, with the caller's options forwarded.
				 return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane.type, xo); 
			}
			
			/// <summary>
			/// The private constructor keeps code outside Factory from creating instances of it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
