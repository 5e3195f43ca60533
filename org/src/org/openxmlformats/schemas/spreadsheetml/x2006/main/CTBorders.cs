/*
 * Declares the XmlBeans binding for a list of border definitions: an ordered run of CTBorder child
 * elements plus an optional unsigned count attribute. Every method in the nested Factory hands the
 * static type descriptor to the context type loader. The loader either builds an empty instance or
 * parses XML from a string, file, URL, stream, reader, StAX reader or DOM node, and the result is
 * cast back to this interface. Callers then edit the border list by index and manage the count
 * attribute through its plain and typed accessors.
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
    public interface CTBorders : XmlTokenSource, XmlObject
    {
        // Set once when the interface is first initialised, by asking XmlBeans for the schema type
        // compiled for this class. Every Factory method passes it to the loader, so creation and
        // parsing target this schema type rather than a generic XmlObject.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTBorders));

        [SourceFile(null), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Passing null options makes the loader use its default settings; the one-argument
            /// overloads below do the same.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTBorders newInstance() { return (CTBorders)XmlBeans.getContextTypeLoader().newInstance(CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTBorders newInstance(XmlOptions xo) { return (CTBorders)XmlBeans.getContextTypeLoader().newInstance(CTBorders.type, xo); }
            /// <summary>
            /// A parse failure surfaces as XmlException, as the Throws attribute records. If the
            /// loader returns an object that does not implement this interface, the cast fails with
            /// InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBorders parse(string str) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(str, CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBorders parse(string str, XmlOptions xo) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(str, CTBorders.type, xo); }
            /// <summary>
            /// The file, URL, stream and reader overloads also declare IOException, because reading
            /// the source can fail before any XML is seen.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBorders parse(File f) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(f, CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBorders parse(File f, XmlOptions xo) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(f, CTBorders.type, xo); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBorders parse(java.net.URL url) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(url, CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBorders parse(java.net.URL url, XmlOptions xo) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(url, CTBorders.type, xo); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBorders parse(InputStream istream) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(istream, CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBorders parse(InputStream istream, XmlOptions xo) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(istream, CTBorders.type, xo); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBorders parse(Reader reader) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(reader, CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTBorders parse(Reader reader, XmlOptions xo) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(reader, CTBorders.type, xo); }
            /// <summary>
            /// The StAX reader and DOM node overloads take sources that are already open, so only
            /// XmlException is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBorders parse(javax.xml.stream.XMLStreamReader sreader) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(sreader, CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBorders parse(javax.xml.stream.XMLStreamReader sreader, XmlOptions xo) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(sreader, CTBorders.type, xo); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBorders parse(org.w3c.dom.Node node) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(node, CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTBorders parse(org.w3c.dom.Node node, XmlOptions xo) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(node, CTBorders.type, xo); }
            /// <summary>
            /// Obsolete overloads read from XmlBeans' older XMLInputStream API and can also fail
            /// with that API's XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTBorders parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(xis, CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTBorders parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, XmlOptions xo) { return (CTBorders)XmlBeans.getContextTypeLoader().parse(xis, CTBorders.type, xo); }
            /// <summary>
            /// Returns a stream that checks the input against this schema type as it is read,
            /// instead of building an instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis) { return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, CTBorders.type, (XmlOptions)null); }
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, XmlOptions xo) { return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, CTBorders.type, xo); }
            /// <summary>
            /// With a private constructor, Factory can only be used through its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() { }
        }

        // Returns the border children in document order.
        CTBorder[] getBorderArray();
        // Writes the count attribute, creating it if it was unset.
        void setCount(long value);
        void setBorderArray(CTBorder[] array);
        // Positions are zero-based. Valid values run from 0 to sizeOfBorderArray() - 1; with three
        // borders, that means 0, 1 and 2.
        CTBorder getBorderArray(int i);
        int sizeOfBorderArray();
        void setBorderArray(int i, CTBorder value);
        // Inserts an empty border at position i and returns it for the caller to fill in. Later
        // borders shift up, so with borders at 0..2, insertNewBorder(1) moves the old index 1 to
        // index 2.
        CTBorder insertNewBorder(int i);
        // Appends an empty border after the last one and returns it; sizeOfBorderArray() grows by
        // one.
        CTBorder addNewBorder();
        // Later borders move down one position, so removing by index in a forward loop skips the
        // entry that slides into the freed slot.
        void removeBorder(int i);
        // count is an xsd:unsignedInt, whose range of 0 to 4294967295 does not fit a signed int,
        // so it is returned as long.
        long getCount();
        // Gives the attribute as a schema-typed XmlUnsignedInt rather than a plain number.
        org.apache.xmlbeans.XmlUnsignedInt xgetCount();
        // The count attribute is optional; this reports whether it is present, which getCount()
        // alone cannot show.
        bool isSetCount();
        // Typed counterpart of setCount, taking the value as an XmlUnsignedInt.
        void xsetCount(org.apache.xmlbeans.XmlUnsignedInt count);
        // Removes the count attribute, after which isSetCount() reports false.
        void unsetCount();
    }
}
