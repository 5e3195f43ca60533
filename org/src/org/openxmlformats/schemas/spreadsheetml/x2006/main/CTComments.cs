/*
 * Describes the comments element of a spreadsheet part as an XmlBeans typed view and supplies its
 * static Factory. Every Factory method forwards to the context type loader, passing the static
 * type field so the loader knows which schema type to build or expect, then casts the returned
 * object to CTComments. Once an instance exists, callers reach its children through paired add,
 * get and set accessors for the comment list and authors, and for an extension list that can be
 * absent. The static field initializer sets type before the first access to it, so the Factory
 * always has it.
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
    /// Marks the typed view for the comments element, whose children are reached through the add,
    /// get and set members below.
    /// </summary>
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public interface CTComments : XmlTokenSource, XmlObject
    {
        // Static entry point for creating and loading CTComments values, with no state of its own;
        // each overload with a trailing XmlOptions differs from its partner only in passing those
        // options to the loader instead of null.
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final), SourceFile(null)]
        public sealed class Factory : object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments newInstance()
            {
                // Builds an empty CTComments with default options; its children must then be
                // filled in through the add and set accessors.
                return (CTComments)XmlBeans.getContextTypeLoader().newInstance(CTComments.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments newInstance(XmlOptions xo)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().newInstance(CTComments.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments parse(string str)
            {
                // Parses XML text; XML the loader rejects raises XmlException, and a loader result
                // that is not a CTComments makes the cast throw InvalidCastException.
                return (CTComments)XmlBeans.getContextTypeLoader().parse(str, CTComments.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTComments parse(string str, XmlOptions xo)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(str, CTComments.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments parse(File f)
            {
                // The File, URL, stream and reader overloads can also fail with IOException while
                // reading, as their Throws attributes record.
                return (CTComments)XmlBeans.getContextTypeLoader().parse(f, CTComments.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTComments parse(File f, XmlOptions xo)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(f, CTComments.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTComments parse(URL url)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(url, CTComments.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTComments parse(URL url, XmlOptions xo)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(url, CTComments.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments parse(InputStream @is)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(@is, CTComments.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTComments parse(InputStream @is, XmlOptions xo)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(@is, CTComments.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments parse(Reader r)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(r, CTComments.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments parse(Reader r, XmlOptions xo)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(r, CTComments.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments parse(XMLStreamReader xmlsr)
            {
                // These two overloads and the Node pair below declare only XmlException, unlike
                // the File, URL, stream and reader forms.
                return (CTComments)XmlBeans.getContextTypeLoader().parse(xmlsr, CTComments.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(xmlsr, CTComments.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" }), MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments parse(Node n)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(n, CTComments.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTComments parse(Node n, XmlOptions xo)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(n, CTComments.type, xo);
            }

            [Obsolete, MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTComments parse(XMLInputStream xmlis)
            {
                // Marked Obsolete; reads from the older XmlBeans XMLInputStream API, which can
                // also raise that API's XMLStreamException.
                return (CTComments)XmlBeans.getContextTypeLoader().parse(xmlis, CTComments.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), Obsolete, MethodImpl(MethodImplOptions.NoInlining)]
            public static CTComments parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTComments)XmlBeans.getContextTypeLoader().parse(xmlis, CTComments.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                // Returns a wrapped stream instead of a parsed object; the loader checks the
                // events against this type as they are read.
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTComments.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTComments.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Schema type descriptor looked up from this interface's class; every Factory call passes
        // it to the loader, so a wrong value here would make the loader build or expect a
        // different element.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTComments));

        // The addNew methods create a fresh child element and return it so it can be filled in.
        CTCommentList addNewCommentList();
        CTAuthors addNewAuthors();
        // The extension list accessors are typed as object, with NameSig recording the Java
        // signature that uses CTExtensionList, so callers must cast the result and pass a matching
        // value.
        [NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        object addNewExtLst();
        CTCommentList getCommentList();
        CTAuthors getAuthors();
        [NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        object getExtLst();
        // Only the extension list has isSet and unset members, so it is the one child here that
        // can be absent; check isSetExtLst before relying on getExtLst.
        bool isSetExtLst();
        void setAuthors(CTAuthors cta);
        void setCommentList(CTCommentList ctcl);
        [NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
        void setExtLst(object ctel);
        // Removes the extension list; afterwards isSetExtLst reports false.
        void unsetExtLst();
    }
}
