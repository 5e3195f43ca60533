/*
 * Declares an XmlBeans-bound schema simple type for a PresentationML slide master identifier,
 * whose value space derives from xs:unsignedInt through the interface chain it extends. The static
 * type field resolves the schema type once, and every Factory method hands that same object to the
 * context type loader. The loader then creates, converts or parses a value, and the Factory method
 * casts the result back to this interface. Parse overloads without options pass null, which gives
 * default options. __Fields re-exposes the same type object to C# callers through a static class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    /// <summary>
    /// The Implements attribute records the Java interface this type maps to, so bound values
    /// behave as XmlUnsignedInt. The C# inheritance list repeats the whole Java supertype chain up
    /// to that interface.
    /// </summary>
    [Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
    [global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/presentationml/x2006/main/STSlideMasterId.java")]
    public interface STSlideMasterId : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlUnsignedInt
    {
        // Resolved once when the interface is first initialized, by looking up the compiled schema
        // type bound to this interface. Every Factory method and __Fields passes or reads this one
        // object, so all values created here share the same schema type.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STSlideMasterId));

        // Static nested factory that is the only shown way to obtain instances. Each method
        // forwards to XmlBeans with this interface's type and casts the result.
        [global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/presentationml/x2006/main/STSlideMasterId.java")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : java.lang.Object
        {

            /// <summary>
            /// Converts an arbitrary object, such as a number or a lexical string, into a value of
            /// this schema type through the type's own newValue. If the returned object does not
            /// implement this interface, the cast throws InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId newValue(object obj)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance through the context type loader with default options,
            /// which is the loader that XmlBeans.getContextTypeLoader returns for the current
            /// thread.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId newInstance()
            {
                // The type argument tells the loader which schema type to instantiate. Passing
                // null options means no custom settings are applied.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, null);
            }

            /// <summary>
            /// Same as newInstance() but forwards caller-supplied options, which may be null. The
            /// options are passed through unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// Parses XML text held in the string, not a file path, and validates its shape against
            /// this schema type. Content that does not match raises XmlException, as the Throws
            /// attribute records for Java callers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(string str)
            {
                // The explicit cast on null selects the overload taking XmlOptions among the
                // loader's many parse overloads.
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Parses XML text like parse(string) but with the caller's options forwarded unchanged
            /// to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// Reads the XML from a file, so I/O failures surface as IOException in addition to
            /// XmlException for invalid content.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(java.io.File f)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File variant that forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// Reads the XML document from a URL; fetching the resource can fail with IOException
            /// before any parsing happens.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL variant that forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// Reads from a byte stream, and the loader handles character decoding. This method
            /// does not close the stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Byte-stream variant that forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// Reads from a character stream, so no byte decoding is involved. The caller keeps
            /// ownership of the reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Character-stream variant that forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// Consumes events from a StAX XMLStreamReader positioned by the caller. Only
            /// XmlException is declared here, because stream errors are reported through the parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// StAX variant that forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// Binds an existing W3C DOM node instead of parsing text, so only XmlException is
            /// declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// DOM variant that forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// Uses the XmlBeans-specific XMLInputStream API, which is marked Obsolete, so callers
            /// get a compiler warning. It can also throw XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream variant that forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// Wraps the given stream in one that validates events against this schema type as they
            /// are read, rather than building a value.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, null);
            }

            /// <summary>
            /// Validating-stream variant that forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type, xo);
            }

            /// <summary>
            /// The private constructor keeps Factory from being instantiated, so it is used only
            /// through its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // HideFromJava keeps this class out of the Java view of the type. It lets C# code reach
        // the interface's static field through an ordinary static class.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds the same SchemaType reference as STSlideMasterId.type, not a copy of it.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                // Reading the interface field here triggers the interface's static initialization
                // if it has not yet run, so this never sees an unset value from this class's side.
                type = global::org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId.type;
            }
        }
    }

}
