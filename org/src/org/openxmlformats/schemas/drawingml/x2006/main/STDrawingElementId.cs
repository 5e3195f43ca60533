/*
 * Defines an XML Schema unsignedInt-based simple type as an interface and gives it static entry
 * points that create or read its values. The interface's static type field holds the SchemaType
 * bound to this interface, and __Fields keeps a second reference to that same object. Every
 * Factory method passes that one SchemaType, plus the caller's XmlOptions or null, to either the
 * SchemaType itself or the context type loader, then casts the result back to the interface. No
 * other state is shared between the calls.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The base chain runs from XmlAnySimpleType through XmlDecimal, XmlInteger,
    /// XmlNonNegativeInteger and XmlUnsignedLong to XmlUnsignedInt. A value therefore has the
    /// xs:unsignedInt range of 0 to 4294967295, and code can read it through any of those wider
    /// interfaces.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface STDrawingElementId : global::org.apache.xmlbeans.XmlTokenSource, XmlObject, XmlAnySimpleType, XmlDecimal, XmlInteger, XmlNonNegativeInteger, XmlUnsignedLong, XmlUnsignedInt
    {
        // Set once, when the interface is first initialised, by asking XmlBeans for the SchemaType
        // registered for this interface. Every Factory method depends on it, so if the lookup
        // throws, the error arrives as a TypeInitializationException on first use.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STDrawingElementId));

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Holds the same SchemaType reference as the interface field, not a separate lookup.
            /// </summary>
            public static readonly SchemaType type;
            /// <summary>
            /// Reading STDrawingElementId.type here forces the interface's own initialiser to run
            /// first, so the copy is taken after the lookup.
            /// </summary>
            static __Fields()
            {
                type = org.openxmlformats.schemas.drawingml.x2006.main.STDrawingElementId.type;
            }
        }

        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Builds the instance from obj through the SchemaType directly rather than the context
            /// loader, so no XmlOptions apply. If the returned object does not implement this
            /// interface, the cast throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STDrawingElementId newValue(object obj)
            {
                return (STDrawingElementId)type.newValue(obj);
            }

            /// <summary>
            /// Asks the context type loader for an empty instance of this type with null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STDrawingElementId newInstance() 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().newInstance(type, null);
            }
            
            /// <summary>
            /// Same call as the parameterless overload, except that the caller's options reach the
            /// loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STDrawingElementId newInstance(XmlOptions xo) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().newInstance(type, xo);
            }
            
            /// <summary>
            /// Parses the whole string as XML content of this type with no options. The Throws
            /// attribute records the XmlException that the loader may raise, since C# itself does
            /// not check exceptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STDrawingElementId parse(string str) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(str, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Passing null for xo gives exactly the single-argument overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STDrawingElementId parse(string str, XmlOptions xo) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(str, type, xo);
            }
            
            /// <summary>
            /// The File, URL, InputStream and Reader overloads differ only in the source handed to
            /// the loader. They also list IOException because reading the source can fail before
            /// any XML is seen.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDrawingElementId parse(File f) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(f, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Options are forwarded as given; null behaves like the File-only overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDrawingElementId parse(File f, XmlOptions xo) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(f, type, xo);
            }
            
            /// <summary>
            /// Reads the document from the URL's target; fetching it can fail with the listed
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDrawingElementId parse(URL url) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(url, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Same URL read, with the caller's options forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDrawingElementId parse(URL url, XmlOptions xo) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(url, type, xo);
            }
            
            /// <summary>
            /// Hands raw bytes to the loader, which must decode the characters itself; the Reader
            /// overloads instead supply characters that are already decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDrawingElementId parse(InputStream @is) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(@is, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Byte-stream read, with the caller's options forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDrawingElementId parse(InputStream @is, XmlOptions xo) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(@is, type, xo);
            }
            
            /// <summary>
            /// Character input: the Reader has already fixed the text encoding before the loader
            /// sees it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDrawingElementId parse(Reader r) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(r, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Reader read, with the caller's options forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STDrawingElementId parse(Reader r, XmlOptions xo) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(r, type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX reader at whatever position the caller left it. Only XmlException
            /// is listed, because no I/O source is opened here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STDrawingElementId parse(XMLStreamReader xmlsr) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(xmlsr, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// StAX read, with the caller's options forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STDrawingElementId parse(XMLStreamReader xmlsr, XmlOptions xo) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(xmlsr, type, xo);
            }
            
            /// <summary>
            /// Builds the instance from an existing DOM node instead of from text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STDrawingElementId parse(Node n) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(n, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// DOM read, with the caller's options forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STDrawingElementId parse(Node n, XmlOptions xo) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(n, type, xo);
            }
            
            /// <summary>
            /// Marked Obsolete, so any call produces a compiler warning. It takes the XmlBeans
            /// XMLInputStream and lists XMLStreamException in place of IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static STDrawingElementId parse(XMLInputStream xmlis) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(xmlis, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Obsolete stream read, with the caller's options forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static STDrawingElementId parse(XMLInputStream xmlis, XmlOptions xo) 
            {
                return (STDrawingElementId)XmlBeans.getContextTypeLoader().parse(xmlis, type, xo);
            }
            
            /// <summary>
            /// Returns a wrapper around xmlis that the loader validates against this type as it is
            /// read. It is one of only two methods here that return no STDrawingElementId.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis) 
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Validating wrapper, with the caller's options forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo) 
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
            }
            
            /// <summary>
            /// Private, so Factory cannot be instantiated and serves only as a holder for its
            /// static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
                : base()
            {
            }
        }
    }
}
