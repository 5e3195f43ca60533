/*
 * Declares the typed view of a markup range element whose one attribute, displacedByCustomXml, can
 * be read and written either as an enum constant or as a schema value typed as object. The
 * attribute is optional, so both forms have isSet and unset companions, and the setters add the
 * attribute when it is missing. A static type field names the schema type. A nested __Fields class
 * mirrors that field, and the nested Factory passes it, with optional XmlOptions, to the XmlBeans
 * context type loader to create, parse or validate instances, casting each result to this
 * interface. CTBookmarkRange extends this interface and hides both nested classes with its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Xml;
using System.IO;
using org.apache.xmlbeans;
using java.lang;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Records CTMarkup as the implemented interface, matching the base list, so every markup range
    /// is also markup. Bookmark ranges build on this in turn.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup" })]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public interface CTMarkupRange
        : XmlTokenSource, XmlObject, CTMarkup
    {
        // Schema type handed to every factory call. The casts in Factory assume the loader returns
        // an object that implements this interface for it.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTMarkupRange));

        // Exposes the interface's static type field to callers that cannot read static members of
        // an interface directly. The value is copied once, when this class is first initialized.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Public, static and final for Java callers, so the mirrored type cannot be reassigned
            /// after the static constructor sets it.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static readonly SchemaType type;

            /// <summary>
            /// Because the field is static readonly, this static constructor is the only place the
            /// mirror can be assigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static __Fields()
            {
                // Reading CTMarkupRange.type here runs that field's initializer first if needed,
                // so the copy and the original refer to the same SchemaType object.
                type = CTMarkupRange.type;
            }
        }

        // Returns the attribute as an enum constant. Use isSetDisplacedByCustomXml to tell an
        // absent attribute from a present one.
        STDisplacedByCustomXmlEnum getDisplacedByCustomXml();

        // Returns the attribute as a schema-typed value. It is typed as object here, so callers
        // must cast it to the simple type named in the signature.
        [global::IKVM.Attributes.NameSig("xgetDisplacedByCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDisplacedByCustomXml;")]
        object xgetDisplacedByCustomXml();

        // True when displacedByCustomXml appears on the element. Check it before calling either
        // getter, because the getters give no separate flag for absence. After
        // unsetDisplacedByCustomXml it reports false, and after either setter it reports true.
        bool isSetDisplacedByCustomXml();

        // Sets the attribute from an enum constant, adding it when it is absent.
        void setDisplacedByCustomXml(STDisplacedByCustomXmlEnum stdbcxe);

        // Sets the attribute from a schema-typed value. The argument is declared as object, so a
        // value of the wrong type gets no compile-time check.
        [global::IKVM.Attributes.NameSig("xsetDisplacedByCustomXml", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDisplacedByCustomXml;)V")]
        void xsetDisplacedByCustomXml(object stdbcx);

        // Removes the attribute. Afterwards isSetDisplacedByCustomXml reports false.
        void unsetDisplacedByCustomXml();

        // Groups the static creation and parsing entry points. Every method resolves the loader
        // again through XmlBeans.getContextTypeLoader, so the loader follows the calling thread's
        // context class loader at the time of each call rather than being cached. Each method
        // passes CTMarkupRange.type, so results are plain markup ranges even when reached from a
        // derived interface.
        [global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)25)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory
            : global::java.lang.Object
        {
            /// <summary>
            /// Private constructor with an empty body: the class holds only static methods and is
            /// not meant to be created.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTMarkupRange newInstance()
            {
                // Creates an empty instance with none of its optional attributes set.
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().newInstance((org.apache.xmlbeans.SchemaType)CTMarkupRange.type, (XmlOptions)null);
            }

            /// <summary>
            /// Like newInstance() but with caller options. Passing null for xo makes the same
            /// loader call as the no-argument form, which sends null itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTMarkupRange newInstance(XmlOptions xo)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().newInstance((org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTMarkupRange parse(string str)
            {
                // Parses XML text. Malformed input, or a document that does not match this type,
                // throws XmlException.
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(str, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, (XmlOptions)null);
            }

            /// <summary>
            /// Text overload with caller options, which are passed to the loader unchanged. The
            /// overloads without xo pass null and so get default behaviour.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTMarkupRange parse(string str, XmlOptions xo)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(str, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTMarkupRange parse(global::java.io.File f)
            {
                // Parses a file. Read failures throw IOException and content errors throw
                // XmlException.
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(f, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, (XmlOptions)null);
            }

            /// <summary>
            /// File overload with caller options. Read failures and content errors are reported as
            /// in the overload without options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTMarkupRange parse(global::java.io.File f, XmlOptions xo)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(f, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }

            /// <summary>
            /// Parses the resource at the URL. Failing to open or read it throws IOException, and
            /// content that does not match this type throws XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTMarkupRange parse(global::java.net.URL url)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(url, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, (XmlOptions)null);
            }

            /// <summary>
            /// URL overload with caller options, forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTMarkupRange parse(global::java.net.URL url, XmlOptions xo)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(url, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTMarkupRange parse(global::java.io.InputStream @is)
            {
                // Reads from the stream passed in. The caller still owns it and must close it.
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(@is, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, (XmlOptions)null);
            }

            /// <summary>
            /// Stream overload with caller options. The stream is handled the same way as in the
            /// overload without options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTMarkupRange parse(global::java.io.InputStream @is, XmlOptions xo)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(@is, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }

            /// <summary>
            /// Parses character input from the reader, so decoding bytes into text is the reader's
            /// job and not the parser's.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTMarkupRange parse(global::java.io.Reader r)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(r, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, (XmlOptions)null);
            }

            /// <summary>
            /// Reader overload with caller options, forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTMarkupRange parse(global::java.io.Reader r, XmlOptions xo)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(r, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTMarkupRange parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from the reader's current position. A reader positioned somewhere other
                // than an element may fail with XmlException.
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(xmlsr, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, (XmlOptions)null);
            }

            /// <summary>
            /// StAX overload with caller options. Like the overload without options, it declares
            /// only XmlException, unlike the file, URL, stream and reader overloads, which also
            /// declare IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTMarkupRange parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(xmlsr, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTMarkupRange parse(global::org.w3c.dom.Node n)
            {
                // Parses an existing DOM node rather than raw text.
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(n, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, (XmlOptions)null);
            }

            /// <summary>
            /// DOM overload with caller options. Like the StAX forms, it declares XmlException
            /// alone.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTMarkupRange parse(global::org.w3c.dom.Node n, XmlOptions xo)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(n, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTMarkupRange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Kept for the deprecated XMLInputStream API. New code should prefer the
                // XMLStreamReader overloads.
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(xmlis, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, (XmlOptions)null);
            }

            /// <summary>
            /// Options form of the deprecated XMLInputStream parse. It also declares
            /// XMLStreamException for failures in the stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTMarkupRange parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTMarkupRange)XmlBeans.getContextTypeLoader().parse(xmlis, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Wraps the stream so that events are validated against this type as they are
                // read. A null options argument gives the defaults.
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, null);
            }

            /// <summary>
            /// Options form of the validating wrapper. xo is forwarded in place of the null that
            /// the other overload sends.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, (org.apache.xmlbeans.SchemaType)CTMarkupRange.type, xo);
            }
        }
    }
}
