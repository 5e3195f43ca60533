/*
 * Declares the XmlBeans binding for the CTSheets schema type. The interface holds the sheet
 * accessors, whose behavior comes from the object the XmlBeans context type loader creates, and a
 * nested Factory is how callers obtain those objects. Every Factory method fetches the context
 * type loader, passes it the static type descriptor with the input and any XmlOptions, and casts
 * the returned XmlObject back to CTSheets. Overloads without an options parameter pass null
 * instead. The __Fields class copies the same descriptor into a plain static field.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using StringWriter = System.IO.StringWriter;
using StringReader = System.IO.StringReader;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    using BigInteger = java.math.BigInteger;
    using Modifiers = IKVM.Attributes.Modifiers;


    /// <summary>
    /// The IKVM attributes hold Java-side metadata: Implements names the Java XmlObject interface
    /// and SourceFile carries no source name. Neither changes how .NET code calls the interface.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTSheets : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // Resolved once, when the interface's static fields initialize. Every Factory method and
        // __Fields read this one descriptor, so each create or parse call targets the CTSheets
        // schema type.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSheets));

        /// <summary>A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        /// <remarks>A factory class with static methods for creating instances
        /// of this type.
        /// </remarks>
        [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each factory method as its own call frame. The context type loader
            /// is looked up again on every call rather than cached, so each call uses whichever
            /// loader is current at that moment.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTSheets newInstance()
            {
                // With null options the loader uses its defaults. The cast throws
                // InvalidCastException if the returned object does not implement CTSheets.
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSheets.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTSheets newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the no-argument form, but it forwards the caller's options. Null here
                // behaves like the overload above.
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSheets.type, xo);
            }

            /// <summary>
            /// The Throws attribute lists the Java checked exceptions for Java callers. Here that
            /// is only XmlException, raised when the text cannot be parsed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheets parse(string str)
            {
                // The string is the XML text itself, not a file name or a location.
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheets parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSheets.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads add IOException to the declared
            /// exceptions, because reading the source can fail before parsing starts.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheets parse(global::java.io.File f)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheets parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSheets.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheets parse(global::java.net.URL url)
            {
                // Only the location is passed, and the loader fetches the content from it.
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheets parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSheets.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheets parse(global::java.io.InputStream @is)
            {
                // This method does not close the stream itself.
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheets parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSheets.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheets parse(global::java.io.Reader r)
            {
                // As with the stream overloads, the reader is not closed here.
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheets parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSheets.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheets parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // The StAX and DOM overloads declare only XmlException, with no IOException in
                // their Throws list.
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheets parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSheets.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheets parse(global::org.w3c.dom.Node n)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheets parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSheets.type, xo);
            }

            /// <summary>
            /// Obsolete makes the compiler warn at every call site of the XMLInputStream overloads.
            /// These overloads also declare XMLStreamException.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTSheets parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTSheets parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTSheets)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSheets.type, xo);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a wrapped XMLInputStream checked against CTSheets.type rather than a
                // parsed CTSheets object. Null options again mean the loader's defaults.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSheets.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSheets.type, xo);
            }

            /// <summary>
            /// The private constructor blocks instantiation, so Factory serves only as a holder of
            /// static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {

            }
        }

        // HideFromJava keeps this class out of the Java view of the type. It exposes the
        // descriptor as an ordinary static field.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reading CTSheets.type here runs the interface's static initializer first, so the
            /// copy never sees an unset descriptor.
            /// </summary>
            static __Fields()
            {
                CTSheets.__Fields.type = CTSheets.type;
            }
        }

        // The accessors have no body here. They are answered by whatever object the type loader
        // built for CTSheets.type.
        CTSheet[] getSheetArray();

        CTSheet addNewSheet();

        void removeSheet(int i);

        CTSheet getSheetArray(int i);

        CTSheet insertNewSheet(int i);

        // The count from sizeOfSheetArray bounds the index i that the positional members
        // getSheetArray(int), removeSheet, insertNewSheet and setSheetArray(int, CTSheet) accept.
        int sizeOfSheetArray();

        // Takes a whole array at once, unlike the next overload, which sets the single entry at
        // index i.
        void setSheetArray(CTSheet[] ctsarr);

        void setSheetArray(int i, CTSheet cts);
    }
}
