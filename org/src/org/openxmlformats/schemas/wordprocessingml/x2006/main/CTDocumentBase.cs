/*
 * Describes an XML element type whose only declared accessors deal with an optional background
 * child, which the .NET signatures type as object. Every Factory method passes this interface's
 * static type field to the loader from XmlBeans.getContextTypeLoader(), so the loader knows which
 * schema type to create or expect. The newInstance and parse methods cast what comes back to this
 * interface. Each Factory pair differs only in whether options are null or the caller's xo. The
 * type field is resolved from the interface's own class on first initialization, and __Fields
 * copies it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>An XML schema type.</summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTDocumentBase : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Holds only static entry points, and the private constructor at its end blocks instances.
		// Since each method is one loader call, parsing rules, validation and errors come from the
		// loader and its options rather than from anything written in this class.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>Factory method to create a new, blank instance, or "un-inited" instance,
			/// of this type
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase newInstance()
			{
				// Sends null as the options and casts through XmlObject to this interface. If the
				// loader returned an object not implementing CTDecimalNumber's sibling type here,
				// CTDocumentBase, the second cast would throw InvalidCastException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, null));
			}

			/// <summary>Factory method to create a new, blank instance, or "un-inited" instance,
			/// of this type
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo as given; with xo null it is the same loader call as newInstance().
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo));
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a string.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(string str)
			{
				// Treats str as XML text, not a file name. XmlException is the one exception the
				// Throws attribute lists, and C# does not enforce it, so catching it is up to the
				// caller.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Differs from parse(string) only by handing xo to the loader in place of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The result is cast straight to this interface, with the same
				// InvalidCastException rule as in newInstance.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::java.io.File f)
			{
				// IOException is declared alongside XmlException because opening or reading the
				// file can fail before any XML is seen.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload that takes options. f is not checked here, so a missing file surfaces
			/// from the loader call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Example: parse(f, null) makes exactly the call that parse(f) makes.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a URL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::java.net.URL url)
			{
				// The loader receives the URL and must open it, which is why IOException is
				// declared for resources that cannot be reached or read.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload that takes options; nothing is resolved or checked before the call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Both url and xo pass through unchanged, so any options the loader applies come
				// only from xo.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// an InputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::java.io.InputStream @is)
			{
				// The loader reads from @is and this method never closes it, so the caller owns
				// the stream and closes it afterwards, whether the call returned or threw.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// A null xo here produces the same loader call as parse(@is).
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::java.io.Reader r)
			{
				// Characters arrive already decoded by whoever created the Reader. As with the
				// stream overloads, r is left open here.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload that takes options; a null xo makes it identical to parse(Reader).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// an XMLStreamReader (Streaming Pull API).
			/// Note that the provided streamreader will be read completely but
			/// not closed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Takes the javax.xml.stream reader, which is distinct from the older
				// XMLInputStream that the obsolete overloads further down accept.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Pull-parser overload that takes options, with both arguments forwarded untouched.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo);
			}

			/// <summary>Factory method to parse an instance of this document type from
			/// a DOM Node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::org.w3c.dom.Node n)
			{
				// Only XmlException is declared. The input is an in-memory DOM node rather than a
				// file, URL, stream or Reader, and no IOException appears.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM overload that takes options; which kinds of node are accepted is left to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo);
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
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete, so any use draws a build warning. The extra XMLStreamException in its
				// Throws list belongs to the older XMLBeans streaming API it accepts.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options form of the obsolete stream parse, with the same Obsolete mark and the same
			/// Throws list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// With xo null this matches the single-argument obsolete call exactly.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo);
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
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Yields a stream rather than a CTDocumentBase, hence the cast to XMLInputStream;
				// the null last argument means no options are passed.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, null);
			}

			/// <summary>
			/// Validating-stream variant that forwards xo; it is Obsolete like the single-argument
			/// form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type, xo);
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated; all of its other members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>A value of type org.apache.xmlbeans.SchemaType representing this type.</summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTDocumentBase));

		// Declared to return object. The NameSig attribute records the Java name and a signature
		// that returns CTBackground, so callers cast the result to that type.
		[global::IKVM.Attributes.NameSigAttribute("getBackground", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;")]
		object getBackground();

		// In the XMLBeans accessor pattern this reports whether the optional background element is
		// present, which callers check before relying on getBackground.
		bool isSetBackground();

		// The parameter is typed object, while the NameSig signature names CTBackground, so the
		// argument is expected to be a CTBackground.
		[global::IKVM.Attributes.NameSigAttribute("setBackground", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;)V")]
		void setBackground(object ctb);

		// In the XMLBeans pattern this creates a new empty background child and returns it for
		// filling in. Like getBackground, it is typed object, and its NameSig signature names
		// CTBackground.
		[global::IKVM.Attributes.NameSigAttribute("addNewBackground", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;")]
		object addNewBackground();

		// In the XMLBeans pattern this removes the background element, after which isSetBackground
		// reports false.
		void unsetBackground();

		// Holds the interface's SchemaType in an ordinary static class; HideFromJava marks it for
		// .NET callers only.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>A value of type org.apache.xmlbeans.SchemaType representing this type.</summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies the interface field instead of calling typeForClass again, so both fields
			/// point at one SchemaType object.
			/// </summary>
			static __Fields()
			{
				// Reading the interface field here runs its initializer first if it has not yet
				// run, so the value is set before it is copied.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.type;
			}
		}
	}
}
