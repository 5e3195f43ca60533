/*
 * Declares the XmlBeans binding for a list of fill definitions: an ordered sequence of CTFill
 * child elements plus an optional unsigned count attribute. The nested Factory turns each kind of
 * input into an instance by handing the static type descriptor to the context type loader and
 * casting what it returns back to this interface. The input can be nothing (an empty instance), a
 * string, file, URL, byte stream, character reader, StAX reader or DOM node. Callers then read,
 * insert, replace and remove fills by position and manage count through its plain and typed
 * accessors.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public interface CTFills : XmlTokenSource, XmlObject
    {
        // Looked up once, at first use of the interface, from the schema type XmlBeans compiled
        // for this class. Each Factory method passes it to the loader, so results are built as
        // this schema type.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTFills));

        [SourceFile(null), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTFills newInstance() { return (CTFills)XmlBeans.getContextTypeLoader().newInstance(CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTFills newInstance(XmlOptions xo) { return (CTFills)XmlBeans.getContextTypeLoader().newInstance(CTFills.type, xo); }
            /// <summary>
            /// Uses default options because null is passed. A parse failure comes back as
            /// XmlException, and an object that does not implement this interface makes the cast
            /// throw InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTFills parse(string str) { return (CTFills)XmlBeans.getContextTypeLoader().parse(str, CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTFills parse(string str, XmlOptions xo) { return (CTFills)XmlBeans.getContextTypeLoader().parse(str, CTFills.type, xo); }
            /// <summary>
            /// Sources that must be opened and read, such as files, URLs, streams and readers, can
            /// also fail with IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTFills parse(File f) { return (CTFills)XmlBeans.getContextTypeLoader().parse(f, CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTFills parse(File f, XmlOptions xo) { return (CTFills)XmlBeans.getContextTypeLoader().parse(f, CTFills.type, xo); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTFills parse(java.net.URL url) { return (CTFills)XmlBeans.getContextTypeLoader().parse(url, CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTFills parse(java.net.URL url, XmlOptions xo) { return (CTFills)XmlBeans.getContextTypeLoader().parse(url, CTFills.type, xo); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTFills parse(InputStream istream) { return (CTFills)XmlBeans.getContextTypeLoader().parse(istream, CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTFills parse(InputStream istream, XmlOptions xo) { return (CTFills)XmlBeans.getContextTypeLoader().parse(istream, CTFills.type, xo); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTFills parse(Reader reader) { return (CTFills)XmlBeans.getContextTypeLoader().parse(reader, CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTFills parse(Reader reader, XmlOptions xo) { return (CTFills)XmlBeans.getContextTypeLoader().parse(reader, CTFills.type, xo); }
            /// <summary>
            /// The StAX and DOM overloads start from input that is already open, so they declare
            /// only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTFills parse(javax.xml.stream.XMLStreamReader sreader) { return (CTFills)XmlBeans.getContextTypeLoader().parse(sreader, CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTFills parse(javax.xml.stream.XMLStreamReader sreader, XmlOptions xo) { return (CTFills)XmlBeans.getContextTypeLoader().parse(sreader, CTFills.type, xo); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTFills parse(org.w3c.dom.Node node) { return (CTFills)XmlBeans.getContextTypeLoader().parse(node, CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTFills parse(org.w3c.dom.Node node, XmlOptions xo) { return (CTFills)XmlBeans.getContextTypeLoader().parse(node, CTFills.type, xo); }
            /// <summary>
            /// These overloads are Obsolete; they accept XmlBeans' older XMLInputStream type, whose
            /// own XMLStreamException may also be thrown.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTFills parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis) { return (CTFills)XmlBeans.getContextTypeLoader().parse(xis, CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTFills parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, XmlOptions xo) { return (CTFills)XmlBeans.getContextTypeLoader().parse(xis, CTFills.type, xo); }
            /// <summary>
            /// Wraps the input in a stream that checks it against this schema type as it is
            /// consumed, rather than building an instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis) { return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, CTFills.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, XmlOptions xo) { return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, CTFills.type, xo); }
            /// <summary>
            /// With a private constructor, Factory is only a holder for static entry points.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() { }
        }

        // Returns the fill children in document order.
        CTFill[] getFillArray();
        // Writes count as an unsigned 32-bit value, adding the attribute if absent.
        void setCount(long value);
        void setFillArray(CTFill[] array);
        // Indexes are zero-based and run up to sizeOfFillArray() - 1; with two fills, valid
        // indexes are 0 and 1.
        CTFill getFillArray(int i);
        int sizeOfFillArray();
        void setFillArray(int i, CTFill value);
        // Places an empty fill at position i and returns it for the caller to fill in. Fills at i
        // and beyond shift up one, so with two fills, insertNewFill(0) moves the former first fill
        // to index 1.
        CTFill insertNewFill(int i);
        // Adds an empty fill at the end and returns it, raising sizeOfFillArray() by one.
        CTFill addNewFill();
        // Fills after i shift down by one. To delete several by index, going from the highest
        // index down keeps the remaining indexes valid.
        void removeFill(int i);
        // Returned as long because an unsignedInt reaches 4294967295, above the largest signed
        // int, 2147483647.
        long getCount();
        // Schema-typed view of count, for callers that need an XmlUnsignedInt rather than a
        // number.
        org.apache.xmlbeans.XmlUnsignedInt xgetCount();
        // Reports whether the optional count attribute exists at all.
        bool isSetCount();
        // Typed setter matching xgetCount().
        void xsetCount(org.apache.xmlbeans.XmlUnsignedInt count);
        // Drops the count attribute entirely; afterwards isSetCount() is false.
        void unsetCount();
    }
}
