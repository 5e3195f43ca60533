/*
 * Defines the programming interface for one XML element type, built on the XmlBeans XmlObject
 * model. The element has three child parts, sdtPr, sdtEndPr and sdtContent, and each is reached
 * through the same five methods: get, isSet, set, addNew and unset. The static type field resolves
 * the XmlBeans SchemaType for this interface once. Every creation, parsing and validation method
 * in the nested Factory hands that SchemaType to the context type loader, so the loader decides
 * which concrete object comes back. Loader results are cast to CTSdtRun, so any object the loader
 * builds must implement this interface or the cast throws.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	
	
	/// <summary>
	/// ImplementsAttribute names XmlObject by its Java class name, matching the XmlObject base type
	/// in the C# declaration below. SourceFileAttribute carries no source file name.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTSdtRun : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		
		// Obtained by passing the interface's own System.Type to XmlBeans.typeForClass when the
		// interface's static state is initialized. Every Factory method and __Fields.type reads
		// this single value, so changing how it is obtained changes the schema used for all
		// creation, parsing and validation in this file.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSdtRun));
		
		// The getter for sdtContent sits apart from its isSet, set, addNew and unset members,
		// which come at the end of the interface, but together they form the same five-member
		// group as sdtPr and sdtEndPr.
		CTSdtContentRun getSdtContent();
		
		// The CTSdtPr returned here is the same type accepted by setSdtPr and returned by
		// addNewSdtPr, so a value read from one instance can be passed straight to another
		// instance's setter.
		CTSdtPr getSdtPr();
		
		// The bool result gives callers a presence check that does not depend on what getSdtPr
		// returns when the part is absent.
		bool isSetSdtPr();
		
		// Takes an existing CTSdtPr supplied by the caller. addNewSdtPr is the alternative for
		// callers that want an instance handed back to them instead.
		void setSdtPr(CTSdtPr ctsp);
		
		// Takes no argument and returns the CTSdtPr it produces, so callers fill in the returned
		// object rather than building one first.
		CTSdtPr addNewSdtPr();
		
		// Takes and returns nothing; it is the counterpart of setSdtPr and addNewSdtPr in the
		// five-member group for sdtPr.
		void unsetSdtPr();
		
		// The sdtEndPr members match the sdtPr members one for one, with CTSdtEndPr in place of
		// CTSdtPr.
		CTSdtEndPr getSdtEndPr();
		
		bool isSetSdtEndPr();
		
		// Parameter ctsep is a CTSdtEndPr supplied by the caller; compare addNewSdtEndPr, which
		// takes nothing and returns one.
		void setSdtEndPr(CTSdtEndPr ctsep);
		
		CTSdtEndPr addNewSdtEndPr();
		
		void unsetSdtEndPr();
		
		// The presence check for sdtContent, paired with getSdtContent declared near the top of
		// the interface.
		bool isSetSdtContent();
		
		// Takes a CTSdtContentRun, the same type that getSdtContent returns and addNewSdtContent
		// produces.
		void setSdtContent(CTSdtContentRun ctscr);
		
		CTSdtContentRun addNewSdtContent();
		
		void unsetSdtContent();
		// Sealed with a private constructor, so it can neither be instantiated nor subclassed and
		// is used only through its static methods. Every public method comes as a pair: one
		// overload passes a null XmlOptions and the other forwards the caller's xo unchanged. For
		// example, parse(str) does exactly what parse(str, null) does.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			
			// Constructor
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			// Method static CTSdtRun newInstance()
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun newInstance()
			{
					// Asks the thread's context type loader for a new instance of CTSdtRun.type,
					// with null options meaning XmlBeans defaults. The result is cast through
					// object to CTSdtRun, so an object that does not implement the interface
					// raises InvalidCastException instead of yielding null.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			
			// Method static CTSdtRun newInstance(org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
					// Same as the no-argument overload, except xo reaches the loader unchanged, so
					// options set by the caller apply to the new instance.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo));
				
			}
			
			
			// Method static CTSdtRun parse(string str)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(string str)
			{
					// Parses XML text held in str against CTSdtRun.type. XmlException is the only
					// exception the Throws metadata lists here, as it is for every overload that
					// reads from memory rather than from a file, URL or stream.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			
			// Method static CTSdtRun parse(string str, org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
					// Forwards xo to the loader's string parse. Passing null here gives the same
					// result as the one-argument overload.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo));
			}
			
			
			// Method static CTSdtRun parse(java.io.File f)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.File f)
			{
					// The file overloads also list java.io.IOException, because reading the file
					// can fail before any XML is examined.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			
			// Method static CTSdtRun parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
					// Same file parse, with the caller's xo passed through unchanged in place of
					// null.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo));
			}
			
			
			// Method static CTSdtRun parse(java.net.URL url)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.net.URL url)
			{
					// Reads the document from a java.net.URL. Fetching it is I/O, so IOException
					// is listed alongside XmlException.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			
			// Method static CTSdtRun parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
					// URL parse with caller options; only the options argument differs from the
					// overload above.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo));
			}
			
			
			// Method static CTSdtRun parse(java.io.InputStream is)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.InputStream @is)
			{
					// Reads bytes from the given InputStream. The method only passes @is to the
					// loader and does nothing else with the stream itself.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			
			// Method static CTSdtRun parse(java.io.InputStream is, org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
					// InputStream parse with xo forwarded. As in every pair, the no-options
					// overload is this call with null.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo));
				
			}
			
			
			// Method static CTSdtRun parse(java.io.Reader r)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.Reader r)
			{
					// Reads characters from a java.io.Reader rather than bytes. The exception list
					// matches the byte-stream overloads.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			
			// Method static CTSdtRun parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
					// Reader parse with caller options passed straight through to the loader.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo));
			}
			
			
			// Method static CTSdtRun parse(javax.xml.stream.XMLStreamReader sr)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
					// Takes a StAX XMLStreamReader. Only XmlException is declared for this
					// overload, unlike the file, URL, stream and Reader overloads, which also
					// declare IOException.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			
			// Method static CTSdtRun parse(javax.xml.stream.XMLStreamReader sr, org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
					// StAX parse with xo forwarded; the return cast is the same as in every other
					// parse overload.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo));
			}
			
			
			// Method static CTSdtRun parse(org.w3c.dom.Node n)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.w3c.dom.Node n)
			{
					// Builds the object from an existing DOM node through the loader's DOM parse.
					// Only XmlException is declared.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			
			// Method static CTSdtRun parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
					// DOM parse with caller options; null xo gives the same call as the
					// one-argument overload.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo));
			}
			
			
			// Method static CTSdtRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
					// Marked Obsolete, so callers get a compiler warning. It reads from the
					// XmlBeans XMLInputStream type and declares that library's XMLStreamException
					// as well as XmlException.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			
			// Method static CTSdtRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
					// Obsolete XMLInputStream parse with xo forwarded to the loader.
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun) (object) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo));
				
			}
			
			
			// Method static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
					// Returns the loader's validating XMLInputStream built around xmlis for
					// CTSdtRun.type, rather than a parsed CTSdtRun. Nothing is cast, because the
					// loader's return value is already an XMLInputStream.
					return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			// Method static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions xo)
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
					// Same wrapping as the overload above, but the caller's xo is passed to the
					// loader instead of null.
					return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type, xo);
			}
		}
		
		// HideFromJava keeps this class out of the Java-side view. Its type field holds the same
		// SchemaType reference as CTSdtRun.type, copied from that field during static
		// initialization.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			// Fields
			
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun.type;
			
		}
	}
}
