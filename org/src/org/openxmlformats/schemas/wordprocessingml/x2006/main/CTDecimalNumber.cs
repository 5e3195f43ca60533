/*
 * Describes an XML element type with one "val" attribute, which can be read or written either as a
 * BigInteger or as the schema-typed STDecimalNumber value. Every Factory method hands its work to
 * the type loader from XmlBeans.getContextTypeLoader() and passes this interface's static type
 * field, so the loader knows which schema type to build or expect. The newInstance and parse
 * methods then cast the result back to this interface. Each Factory pair differs only in whether
 * the options argument is null or is the caller's xo. __Fields copies the same SchemaType for .NET
 * callers.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>An XML schema type.</summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTDecimalNumber : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Holds only static entry points, and its private constructor keeps anyone from creating
		// it. Each method is a single loader call, so parsing rules, validation and error
		// reporting come from the loader and the options given, not from code in this class.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>Factory method to create a new, blank instance, or "un-inited" instance,
			/// of this type
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber newInstance()
			{
				// Sends null as the options argument. The result is cast first to XmlObject and
				// then to this interface, and the second cast throws InvalidCastException if the
				// loader returns an object that does not implement CTDecimalNumber.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, null));
			}

			/// <summary>Factory method to create a new, blank instance, or "un-inited" instance,
			/// of this type
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Follows the same path as the parameterless overload except that xo reaches the
				// loader unchanged; calling this with null makes exactly the same loader call as
				// newInstance().
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo));
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a string.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(string str)
			{
				// The string is XML text to parse, not a path. The Throws attribute lists
				// XmlException for content the loader rejects, and since C# has no checked
				// exceptions, nothing forces callers to catch it.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The only difference from parse(string) is that xo goes to the loader in place of
			/// null, so the settings it carries apply to this parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The loader's return value is cast straight to this interface, so the same
				// InvalidCastException rule as in newInstance applies if the parsed result is of
				// another type.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.File f)
			{
				// Reads from disk, which is why IOException joins XmlException in the Throws
				// attribute: opening or reading the file can fail before any XML is examined.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload that takes options. Both f and xo are forwarded as given, and nothing
			/// here checks that f exists, so a missing file surfaces from the loader call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Example: parse(f, null) makes exactly the loader call that parse(f) makes.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a URL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.net.URL url)
			{
				// The URL is handed to the loader, which must open it itself, so a failure to
				// reach or read the resource falls under the declared IOException rather than
				// XmlException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options form of the URL overload; the URL is not resolved or checked before it
			/// reaches the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// an InputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.InputStream @is)
			{
				// The loader reads from the stream and nothing in this method closes it, so the
				// caller keeps ownership and should close it after the call returns or throws.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Behaves like the single-argument stream overload but forwards xo; the stream is
			/// likewise left for the caller to close.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.Reader r)
			{
				// Takes characters, so any byte decoding has already been done by whoever built
				// the Reader. As with the stream overloads, r is not closed here.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload that takes options; a null xo makes it identical to parse(Reader).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// an XMLStreamReader (Streaming Pull API).
			/// Note that the provided streamreader will be read completely but
			/// not closed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Passes the caller's javax.xml.stream reader straight through. This is a
				// different API from the older XMLInputStream that the obsolete overloads further
				// down accept.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Pull-parser overload that takes options; xmlsr and xo both go to the loader
			/// untouched.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a DOM Node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::org.w3c.dom.Node n)
			{
				// Declares only XmlException. Unlike the File, URL, stream and Reader overloads,
				// it lists no IOException, since the input is a DOM node already in memory.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM overload that takes options; which kinds of node the loader accepts is decided
			/// by the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// an XMLInputStream (Streaming Pull API).
			/// 
			/// As of XMLBeans 2.1.0, this method call has been superseded by the more
			/// general method
			/// 
			/// 	XMLInputStream XmlObject.newXMLInputStream()
			/// 
			/// 
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete, so any use draws a build warning. Its Throws attribute adds
				// XMLStreamException, which belongs to the older XMLBeans streaming API this
				// overload accepts.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options form of the obsolete stream parse, carrying the same Obsolete mark and the
			/// same Throws list as the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// With xo null this matches the single-argument call exactly.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
			}

			/// <summary>Factory method to create an XMLInputStream (Streaming Pull API)
			/// validating that the root document element of the instance is of
			/// the appropriate type.
			/// Note that the validation only applies to the content available
			/// through the XMLInputStream, and that the stream will not be
			/// fully consumed (no check for eof).
			/// 
			/// As of XMLBeans 2.1.0, this method call has been superseded by the more
			/// general method
			/// 
			/// 	XMLInputStream XmlObject.newXMLInputStream()
			/// 
			/// 
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than a CTDecimalNumber, hence the cast to
				// XMLInputStream; the null last argument means no options are passed.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, null);
			}

			/// <summary>
			/// Validating-stream variant that forwards xo and is Obsolete like the single-argument
			/// form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type, xo);
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated; every other member is static and needs
			/// no instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>A value of type org.apache.xmlbeans.SchemaType representing this type.</summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTDecimalNumber));

		/// <summary>Sets the "val" attribute</summary>
		void setVal(global::java.math.BigInteger bi);

		/// <summary>Gets the "val" attribute</summary>
		global::java.math.BigInteger getVal();

		/// <summary>Gets (as xml) the "val" attribute</summary>
		 global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetVal();

		/// <summary>Sets (as xml) the "val" attribute</summary>
		void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);

		// Holds the same SchemaType as the interface's type field, inside an ordinary static
		// class; HideFromJava marks it for .NET callers only.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>A value of type org.apache.xmlbeans.SchemaType representing this type.</summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies the interface field rather than calling typeForClass again, so both fields
			/// refer to one SchemaType object and identity comparisons between them hold.
			/// </summary>
			static __Fields()
			{
				// Reading the interface's field here makes its initializer run first if it has not
				// yet run, so the value is set before it is copied.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber.type;
			}
		}
	}
}
