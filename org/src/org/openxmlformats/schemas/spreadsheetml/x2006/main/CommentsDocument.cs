/*
 * Describes the document wrapper around the comments element and supplies its Factory, the usual
 * entry point for loading a comments part. Each Factory method forwards to the context type loader
 * with the static type field and casts the result to CommentsDocument. Loading starts here, and
 * callers then use getComments to reach the CTComments element with its comment list and authors.
 * To build a new document, call newInstance and then addNewComments, since the new wrapper has no
 * comments element yet.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Marks the document-level type that holds the comments element through the get, set and
    /// addNew members below.
    /// </summary>
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public interface CommentsDocument : XmlTokenSource, XmlObject
    {
        // Same set of overloads as CTComments.Factory but bound to the document type; the
        // XmlOptions argument, when given, replaces the null default sent to the loader.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final), SourceFile(null)]
        public sealed class Factory : object
        {
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CommentsDocument parse(InputStream @is)
            {
                // Reads the whole document from a byte stream; IOException comes from reading and
                // XmlException from XML the loader rejects, while a result of another type fails
                // the cast.
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(@is, CommentsDocument.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CommentsDocument newInstance()
            {
                // Creates a document with no comments element yet; addNewComments supplies it.
                return (CommentsDocument)XmlBeans.getContextTypeLoader().newInstance(CommentsDocument.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CommentsDocument newInstance(XmlOptions xo)
            {
                return (CommentsDocument)XmlBeans.getContextTypeLoader().newInstance(CommentsDocument.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CommentsDocument parse(string str)
            {
                // Parses XML text into the document type; parse errors surface as XmlException.
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(str, CommentsDocument.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CommentsDocument parse(string str, XmlOptions xo)
            {
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(str, CommentsDocument.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CommentsDocument parse(File f)
            {
                // The File and URL overloads name the source, and the loader opens and reads it,
                // hence IOException.
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(f, CommentsDocument.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CommentsDocument parse(File f, XmlOptions xo)
            {
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(f, CommentsDocument.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CommentsDocument parse(URL url)
            {
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(url, CommentsDocument.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CommentsDocument parse(URL url, XmlOptions xo)
            {
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(url, CommentsDocument.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CommentsDocument parse(InputStream @is, XmlOptions xo)
            {
                // Takes the stream with caller-chosen options, the only difference from the
                // overload above.
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(@is, CommentsDocument.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CommentsDocument parse(Reader r)
            {
                // The character reader overloads take XML that is already decoded to text.
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(r, CommentsDocument.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CommentsDocument parse(Reader r, XmlOptions xo)
            {
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(r, CommentsDocument.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CommentsDocument parse(XMLStreamReader xmlsr)
            {
                // Reads from a StAX XMLStreamReader; like the DOM Node overloads below, it
                // declares only XmlException.
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(xmlsr, CommentsDocument.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CommentsDocument parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(xmlsr, CommentsDocument.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CommentsDocument parse(Node n)
            {
                // Builds the document from an existing DOM node rather than from raw text.
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(n, CommentsDocument.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CommentsDocument parse(Node n, XmlOptions xo)
            {
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(n, CommentsDocument.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Obsolete, Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CommentsDocument parse(XMLInputStream xmlis)
            {
                // Obsolete overloads for the older XmlBeans XMLInputStream, which adds its own
                // XMLStreamException.
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(xmlis, CommentsDocument.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Obsolete, Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CommentsDocument parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CommentsDocument)XmlBeans.getContextTypeLoader().parse(xmlis, CommentsDocument.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                // Gives back a stream that validates against the document type as it is read,
                // rather than a parsed object.
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CommentsDocument.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, MethodImpl(MethodImplOptions.NoInlining)]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CommentsDocument.type, xo);
            }

            /// <summary>
            /// Private, so Factory stays a holder of static methods only.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Schema type for the document wrapper, resolved from this interface's class and passed by
        // every Factory call; it differs from CTComments.type, which describes the inner element.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CommentsDocument));

        // Returns the comments element that carries the comment list, authors and extension list.
        CTComments getComments();
        // Replaces the comments element with the given one.
        void setComments(CTComments ctc);
        // Creates the comments element on a new document and returns it so its children can be
        // added.
        CTComments addNewComments();
    }
}
