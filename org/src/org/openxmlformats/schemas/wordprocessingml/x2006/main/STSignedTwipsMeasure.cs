/*
 * Gives a typed handle for a signed integer schema value, plus static entry points that create or
 * read such values. Each Factory method passes the shared SchemaType held in type, together with
 * the caller's input and options, to the XmlBeans context type loader. It then casts the object
 * that comes back to this interface. Every factory call reads type, so that field must be resolved
 * first, and __Fields republishes the same SchemaType. No method keeps state of its own, so the
 * factory calls can be made in any order.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlInteger as the direct parent. The interface list below
	/// repeats the whole chain from XmlTokenSource up to XmlInteger, and the two must stay in step
	/// if the base type changes. Because the chain stops at XmlInteger, with no non-negative or
	/// unsigned link, a negative value such as -720 is within what this type can hold.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
 "org.apache.xmlbeans.XmlInteger"
})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STSignedTwipsMeasure : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger
	{
		// Holds only static methods. Each input form comes as a pair of overloads: one takes an
		// XmlOptions and forwards it as given, and the one-argument form passes a typed null so
		// the loader uses its defaults. The explicit XmlOptions cast on that null selects the
		// right loader overload.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds a value from a plain object through the SchemaType itself rather than through
			/// the context loader, so no XML is read. For example, passing the integer 1440 yields
			/// an instance holding 1440. The cast relies on the SchemaType creating an object of
			/// this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a fresh instance of type with default options and no input. It is not
			/// attached to any document the caller already has, and it holds no value until one is
			/// set through the inherited setters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the no-argument form, except that the caller's XmlOptions reach the loader
			/// unchanged. Any option behaviour therefore comes from the loader, not from this
			/// method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Treats the string as XML text, not as a bare number. Malformed XML, or content the
			/// loader cannot read as this type, raises XmlException. The Throws attribute records
			/// that exception for Java callers, since C# has no checked exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Passing null for xo behaves exactly like the one-argument overload above. Both end
			/// in the same loader call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from a file. Failures to open or read the file surface as IOException,
			/// and XmlException is kept for content that does not parse as this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Fetches the XML from the URL through the loader. Access failures appear as
			/// IOException rather than XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Hands a byte stream to the loader, which is responsible for turning the bytes into
			/// characters. Use the Reader overloads when the text has already been decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Takes already decoded characters, unlike the InputStream overloads, which take raw
			/// bytes. Otherwise it follows the same loader path and declares the same two
			/// exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX cursor that the caller has already positioned. Only XmlException
			/// is declared, because the method opens no file or stream of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of from text. No IOException is
			/// declared, since nothing is read from an outside source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Serves the older XmlBeans XMLInputStream API and is marked Obsolete, so callers get
			/// a warning. Problems reading that stream can raise XMLStreamException in addition to
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Unlike the parse methods, this returns a wrapped stream rather than a value. The
			/// wrapper checks what the caller reads from it against type, so errors surface while
			/// the stream is being consumed, not when this method returns.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated, and its methods are reached only through
			/// the class name. The constructor does nothing beyond calling the Object base.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
				: base()
			{
			}
		}

		// Looked up once, when the interface is first initialized, by asking XmlBeans for the
		// SchemaType registered for this interface. Every Factory method and the __Fields copy
		// read this single field, so a failed lookup here leaves all of them unable to work.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STSignedTwipsMeasure));

		// Hidden from Java code. It gives .NET code a class-level static field holding the same
		// SchemaType as the interface's type field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs on first use of __Fields. Reading the interface field forces the interface
			/// initializer to run first, so the copy never sees an unset value, and afterwards both
			/// fields refer to one SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure.type;
			}
		}
	}
}
