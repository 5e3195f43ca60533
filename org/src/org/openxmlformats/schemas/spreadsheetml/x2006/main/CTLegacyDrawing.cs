/*
 * Builds and reads the XmlBeans binding for an XML element whose only modeled content is a
 * relationship id. The interface declares the accessors, and Factory creates or parses instances.
 * Every Factory method hands its work to XmlBeans.getContextTypeLoader() and passes the static
 * type field, so the loader knows which schema type to build. It then casts the XmlObject that
 * comes back to CTLegacyDrawing. The id can be read and written as plain text or as the
 * XmlBeans-typed STRelationshipId value. __Fields exposes the same type object again through a
 * nested static class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Callers get instances from Factory, not by implementing this interface themselves; the
    /// loader creates objects of the schema type held in type.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTLegacyDrawing : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // Resolved once, when the interface is initialized, by asking XmlBeans for the schema type
        // registered for this interface's class. Every Factory call passes it so the loader builds
        // this element's type rather than a generic XmlObject.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTLegacyDrawing));

        // Writes the id attribute from plain text; use xsetId instead when the caller already
        // holds a typed STRelationshipId.
        void setId(string str);

        // Returns the id attribute as a string; xgetId gives the same attribute with its schema
        // type attached.
        string getId();

        // Typed view of the attribute that getId returns as text, as an STRelationshipId XmlBeans
        // value.
        global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();

        // Typed counterpart of setId; it writes the attribute from an STRelationshipId value
        // instead of a string.
        void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

        // Each method pairs an input source with optional XmlOptions and forwards both, together
        // with type, to the context type loader. The one-argument overloads pass a null
        // XmlOptions, which makes the loader use its defaults.
        [SourceFile(null)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing newInstance()
            {
                // The result is cast to XmlObject first and then to CTLegacyDrawing. If the object
                // returned does not implement this interface, the second cast throws
                // InvalidCastException.
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            /// <summary>
            /// Same as newInstance() but applies the caller's XmlOptions while the instance is
            /// built.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo));
            }

            /// <summary>
            /// The string is the XML text itself, not a path. Parse failures surface as
            /// XmlException, as the Throws attribute declares.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(string str)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo));
            }

            /// <summary>
            /// The File, URL, stream and Reader overloads also declare IOException, because reading
            /// the source can fail before any XML is parsed.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::java.io.File f)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo));
            }

            /// <summary>
            /// Fetches the content from the URL's location. Access failures come back as
            /// IOException, not as XmlException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::java.net.URL url)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo));
            }

            /// <summary>
            /// Takes raw bytes, so the parser has to decode them, unlike the Reader overloads,
            /// which receive characters already decoded.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::java.io.InputStream @is)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo));
            }

            /// <summary>
            /// The characters arrive already decoded, so the encoding is fixed by how the caller
            /// built the Reader.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::java.io.Reader r)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo));
            }

            /// <summary>
            /// Reads events from the caller's StAX reader; only XmlException is declared because
            /// the reader does its own I/O.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo));
            }

            /// <summary>
            /// Builds the instance from a DOM node rather than from text, so no IOException is
            /// declared.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::org.w3c.dom.Node n)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo));
            }

            /// <summary>
            /// Marked Obsolete, so every call draws a compiler warning. It reads from the XmlBeans
            /// XMLInputStream API and can also raise XMLStreamException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTLegacyDrawing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLegacyDrawing)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo));
            }

            /// <summary>
            /// Returns a stream, not an instance: the loader gives back an XMLInputStream that
            /// checks xmlis against type as it is read.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type, xo);
            }

            /// <summary>
            /// Private, so Factory can never be instantiated; all its members are static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Nested static holder exposing the same SchemaType as CTLegacyDrawing.type. HideFromJava
        // keeps it out of the Java-side view of the interface.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs on first use of __Fields and reads CTLegacyDrawing.type, which forces that
            /// field to be initialized first; both fields then refer to the same object.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing.type;
            }
        }
    }
}
