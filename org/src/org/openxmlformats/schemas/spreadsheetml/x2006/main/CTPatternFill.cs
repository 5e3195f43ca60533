/*
 * Declares the typed XMLBeans view of a spreadsheet pattern fill, made of one pattern-type
 * attribute and two optional colour child elements. Each part is read and changed through get/set,
 * isSet/unset, xget/xset or addNew members. The nested Factory creates or parses instances. Each
 * of its methods asks the context type loader to build or parse content as CTPatternFill.type,
 * then casts the result. Its overloads differ only in the input source and in whether XmlOptions
 * are passed. __Fields keeps a second reference to the same schema type, copied once when that
 * nested class is initialized.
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
	/// XMLBeans binding for a cell pattern fill: pattern type plus optional foreground and
	/// background colour child elements.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTPatternFill : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Schema type passed to every Factory call so results are typed as CTPatternFill.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPatternFill));
		
		// Accepts only STPatternType enum constants; xsetPatternType takes the typed XmlObject
		// form.
		void setPatternType(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType.Enum stpte);
		
		// Removes the bgColor child element; isSetBgColor is false afterwards.
		void unsetBgColor();
		
		// Sets bgColor from the given colour's contents.
		void setBgColor(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc);
		
		// Removes the fgColor child element; the background colour is unaffected.
		void unsetFgColor();
		
		// Foreground counterpart of setBgColor; use addNewFgColor instead when the child is to be
		// built up field by field.
		void setFgColor(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc);
		
		// Tells a fill with no patternType attribute apart from one with an explicit value.
		bool isSetPatternType();
		
		// Removes the patternType attribute rather than writing a default value.
		void unsetPatternType();
		
		// Returns the bgColor child; when the element is absent there is nothing to return, so
		// check isSetBgColor first.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getBgColor();
		
		// Presence test for the bgColor child, used to choose between reading it with getBgColor
		// and creating it with addNewBgColor.
		bool isSetBgColor();
		
		// Creates the bgColor child and returns it for editing in place; changes to the result
		// show up in this fill.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewBgColor();
		
		// Foreground colour counterpart of getBgColor; guard with isSetFgColor.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getFgColor();
		
		// Presence test for the fgColor child, reported separately from isSetBgColor.
		bool isSetFgColor();
		
		// Creates and returns a new fgColor child to be filled in by the caller.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewFgColor();
		
		// Returns the pattern kind as an enum; absence of the attribute is only visible through
		// isSetPatternType.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType.Enum getPatternType();
		
		// Typed STPatternType view, useful for validation or copying between documents.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType xgetPatternType();
		
		// Assigns the attribute from a typed STPatternType value, the counterpart of
		// xgetPatternType for copying a value between fills without going through the enum.
		void xsetPatternType(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType stpt);
		
		// Static holder exposing the schema type as a field of a nested class, marked hidden from
		// Java callers so only .NET code sees it.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as CTPatternFill.type once the static
			/// constructor below has run.
			/// </summary>
			public static readonly SchemaType type;
			
			/// <summary>
			/// Runs once, before the first use of __Fields, so reading __Fields.type first forces
			/// CTPatternFill.type to be initialized.
			/// </summary>
			static __Fields()
			{
				// Mirrors CTPatternFill.type as it stands when the nested class is initialized.
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type;
			}
		}
		
		// Static-only entry point for obtaining CTPatternFill objects. Every method fetches the
		// context type loader again on each call rather than caching it, and passes
		// CTPatternFill.type so the loader binds the result to this schema type.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory
		{
			/// <summary>
			/// Calls the loader with null options, so it behaves exactly like newInstance(null)
			/// below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill newInstance()
			{
				 // New empty fill with no pattern type and no colours set.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, null); 
			}
			
			/// <summary>
			/// Use this overload when the new fill must carry settings from XmlOptions; xo reaches
			/// the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				 // As newInstance(), with loader options passed through; null means defaults.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// The whole string is the input; null options are passed, so this matches parse(str,
			/// null).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(string str)
			{
				 // Parses XML text as a pattern fill; content that does not fit this type raises
				 // XmlException.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			/// <summary>
			/// Options overload of parse(string); parse settings come entirely from the caller's
			/// xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				 // A non-null result that is not a CTPatternFill makes this cast throw rather than
				 // return a wrongly typed object.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// Convenience overload for a file on disk; opening and reading it is left to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(java.io.File f)
			{
				 // Reads a file; I/O errors raise IOException, content errors XmlException.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			/// <summary>
			/// File overload with caller options; the same two exception types are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				 // Argument order is input, schema type, options, as in every parse overload of
				 // this Factory.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// Declares IOException as well as XmlException because the content is read from the
			/// resource the URL names.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(java.net.URL url)
			{
				 // Loads the URL contents first, so fetch failures appear as IOException.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			/// <summary>
			/// URL overload for when loading needs settings beyond the defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				 // Differs from the overload above only in passing xo instead of null.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// Byte input, so the character encoding is worked out while parsing, unlike the Reader
			/// overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(java.io.InputStream @is)
			{
				 // The caller keeps ownership of the stream and closes it.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			/// <summary>
			/// InputStream overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				 // There is no try/catch, so any exception raised while reading the stream reaches
				 // the caller as declared.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// Pick this over the InputStream form when the text is already decoded to characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(java.io.Reader r)
			{
				 // Character input, so encoding is already decided by the reader.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			/// <summary>
			/// Reader overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				 // An XmlException or IOException from the loader propagates directly to the
				 // caller.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// Unlike the file, URL and stream forms, this one declares only XmlException and no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				 // Starts parsing at the reader's current position.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			/// <summary>
			/// StAX reader overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				 // The reader is passed as is, so its position after the call depends on how far
				 // the loader consumed it.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// Declares only XmlException, since the DOM tree is already in memory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(org.w3c.dom.Node n)
			{
				 // Binds an existing DOM node as CTPatternFill.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			/// <summary>
			/// DOM overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				 // Same delegation as the other overloads, with the node as the input.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// Marked Obsolete, so callers get a compiler warning; it also declares
			/// XMLStreamException from the XMLBeans stream package.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				 // Deprecated XMLInputStream form kept for older callers.
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (org.apache.xmlbeans.XmlOptions)null); 
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				 return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// Also Obsolete; instead of producing a CTPatternFill it returns a wrapping stream for
			/// the caller to read through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				 // Returns a stream that checks passing content against the CTPatternFill schema
				 // type.
				 return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, null); 
			}
			
			/// <summary>
			/// Options overload of the validating stream wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				 // No cast is needed here, because the loader already returns an XMLInputStream.
				 return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo); 
			}
			
			/// <summary>
			/// Private so Factory cannot be instantiated; its members are reached only statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
