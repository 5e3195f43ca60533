/*
 * Declares the XmlBeans binding for the CTSingleXmlCell schema type. Its accessors cover an id, a
 * connection id, a cell reference string, a nested cell-properties element and an optional
 * extension list. A nested Factory obtains instances from the XmlBeans context type loader: each
 * method passes the static type descriptor, the input and any XmlOptions, then casts the result
 * back to CTSingleXmlCell. Overloads without options pass null instead. Scalar attributes come in
 * pairs: get and set use plain .NET values, while xget and xset use the schema-typed XmlObject.
 * __Fields copies the descriptor into a plain static field.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using StringWriter = System.IO.StringWriter;
using StringReader = System.IO.StringReader;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	using BigInteger = java.math.BigInteger;
    using Modifiers = IKVM.Attributes.Modifiers;
    
	/// <summary>
	/// Carries the same IKVM metadata as CTSheets in a different order: Implements names the Java
	/// XmlObject interface and SourceFile carries no source name.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" }), global::IKVM.Attributes.SourceFile(null)]
	public interface CTSingleXmlCell : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
	    // Looked up from the class once, at static initialization. All Factory methods and
	    // __Fields read it, so every create or parse call targets this schema type.
	    public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSingleXmlCell));
	    
		/// <summary>A factory class with static methods for creating instances
		/// of this type.</summary>
		/// <remarks>A factory class with static methods for creating instances
		/// of this type.
		/// </remarks>
		[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
		    /// <summary>
		    /// NoInlining keeps each method as its own call frame. The context type loader is
		    /// fetched again on each call instead of being cached.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    public static CTSingleXmlCell newInstance()
		    {
		        // With null options the loader uses its defaults. The cast throws
		        // InvalidCastException if the returned object does not implement CTSingleXmlCell.
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSingleXmlCell.type, null);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    public static CTSingleXmlCell newInstance(global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        // Forwards the caller's options unchanged, and null behaves like the no-argument
		        // overload.
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSingleXmlCell.type, xo);
		    }
		    
		    /// <summary>
		    /// The string overloads take XML text, not a path, and declare only XmlException for
		    /// text that cannot be parsed.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    public static CTSingleXmlCell parse(string str)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSingleXmlCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    public static CTSingleXmlCell parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSingleXmlCell.type, xo);
		    }
		    
		    /// <summary>
		    /// The File, URL, InputStream and Reader overloads add IOException, since reading the
		    /// source can fail before parsing.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    public static CTSingleXmlCell parse(global::java.io.File f)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSingleXmlCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    public static CTSingleXmlCell parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSingleXmlCell.type, xo);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    public static CTSingleXmlCell parse(global::java.net.URL url)
		    {
		        // Only the location is passed, and the loader fetches the content from it.
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSingleXmlCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    public static CTSingleXmlCell parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSingleXmlCell.type, xo);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    public static CTSingleXmlCell parse(global::java.io.InputStream @is)
		    {
		        // This method does not close the stream itself.
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSingleXmlCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    public static CTSingleXmlCell parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSingleXmlCell.type, xo);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    public static CTSingleXmlCell parse(global::java.io.Reader r)
		    {
		        // The reader is likewise left open by this method.
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSingleXmlCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
		    public static CTSingleXmlCell parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSingleXmlCell.type, xo);
		    }
		    
		    /// <summary>
		    /// The StAX and DOM overloads declare only XmlException, with no IOException in their
		    /// Throws list.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    public static CTSingleXmlCell parse(global::javax.xml.stream.XMLStreamReader xmlsr)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSingleXmlCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    public static CTSingleXmlCell parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSingleXmlCell.type, xo);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    public static CTSingleXmlCell parse(global::org.w3c.dom.Node n)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSingleXmlCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
		    }
		    
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
		    public static CTSingleXmlCell parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSingleXmlCell.type, xo);
		    }
		    
		    /// <summary>
		    /// Obsolete makes the compiler warn at every call site of the XMLInputStream overloads.
		    /// These overloads also declare XMLStreamException.
		    /// </summary>
		    [Obsolete]
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    public static CTSingleXmlCell parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSingleXmlCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
		    }
		    
		    [Obsolete]
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    public static CTSingleXmlCell parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        return (CTSingleXmlCell)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSingleXmlCell.type, xo);
		    }
		    
		    [Obsolete]
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
		    {
		        // Returns a wrapped XMLInputStream checked against CTSingleXmlCell.type rather
		        // than a parsed object.
		        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSingleXmlCell.type, (global::org.apache.xmlbeans.XmlOptions)null);
		    }
		    
		    [Obsolete]
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
		    public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
		    {
		        return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSingleXmlCell.type, xo);
		    }
		    
		    /// <summary>
		    /// The private constructor blocks instantiation, so Factory serves only as a holder of
		    /// static methods.
		    /// </summary>
		    [MethodImpl(MethodImplOptions.NoInlining)]
		    private Factory()
		    {
		        
		    }
		}
		// HideFromJava keeps this class out of the Java view. It exposes the descriptor as an
		// ordinary static field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
		    public static readonly global::org.apache.xmlbeans.SchemaType type;
		    
		    /// <summary>
		    /// Reading CTSingleXmlCell.type in this static constructor runs the interface's static
		    /// initializer first, so the copied value is never unset.
		    /// </summary>
		    static __Fields()
		    {
		           CTSingleXmlCell.__Fields.type = CTSingleXmlCell.type;
		    }
		}
		
		// Returns the reference as a plain string. The schema-typed form comes from xgetR, and
		// setR and xsetR write it in the same two ways.
		string getR();
		
		// Reads the nested cell-properties element. setXmlCellPr replaces it with a given object,
		// and addNewXmlCellPr returns a newly added one to fill in.
		CTXmlCellPr getXmlCellPr();
		
		void setXmlCellPr(CTXmlCellPr ctxcp);
		
		CTXmlCellPr addNewXmlCellPr();
		
		// NameSig ties this member to a Java name and signature that return CTExtensionList. The
		// .NET return type is System.Object, so callers must cast the result themselves.
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		global::System.Object getExtLst();
		
		// Paired with unsetExtLst, this treats the extension list as an optional element that can
		// be present or absent.
		bool isSetExtLst();
		
		// Takes System.Object for the same reason getExtLst returns it, while the recorded Java
		// signature expects a CTExtensionList.
		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		void setExtLst(global::System.Object ctel);
		
		// Like getExtLst, the result is typed System.Object and needs a cast to be used as an
		// extension list.
		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		global::System.Object addNewExtLst();
		
		void unsetExtLst();
		
		// The id is a long because XmlUnsignedInt spans 0 through 4294967295. For example,
		// 4294967295 fits in a long but exceeds int's maximum of 2147483647.
		long getId();
		
		// Returns the schema-typed value for callers that need the XmlObject form instead of a
		// number.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetId();
		
		// Takes a long; the unsignedInt range this attribute maps to is 0 through 4294967295.
		void setId(long l);
		
		void xsetId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		// Returns the reference typed as STCellRef instead of the plain string from getR.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef xgetR();
		
		void setR(string str);
		
		void xsetR(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef stcr);
		
		// The connection id uses the same long and XmlUnsignedInt pairing as id, with the same 0
		// through 4294967295 range.
		long getConnectionId();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetConnectionId();
		
		void setConnectionId(long l);
		
		// Writes the schema-typed value directly, pairing with xgetConnectionId.
		void xsetConnectionId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
	}
}
