/*
 * Declares an XML Schema hexBinary-based simple type as an interface, with static entry points to
 * build or read its values. The static type field resolves the SchemaType tied to this interface,
 * and __Fields mirrors that reference. Each Factory method hands that SchemaType, together with
 * the caller's XmlOptions or null, to the SchemaType itself or to the context type loader, then
 * casts the returned object to the interface. That single SchemaType reference is the only state
 * the methods share.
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
    /// The base chain runs straight from XmlAnySimpleType to XmlHexBinary. A value is a byte
    /// sequence written as two hex digits per byte, so "0A1B" stands for the two bytes 0x0A and
    /// 0x1B. Under XML Schema, an odd number of digits is not a valid hexBinary lexical form.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlHexBinary" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface STHexBinary3 : global::org.apache.xmlbeans.XmlTokenSource, XmlObject, XmlAnySimpleType, XmlHexBinary
    {
        // Looked up once, when the interface is first initialised. All Factory members read it, so
        // a lookup that throws shows up as a TypeInitializationException on first use of the type.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STHexBinary3));

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Another handle on the same SchemaType object, not a second lookup.
            /// </summary>
            public static readonly SchemaType type;
            /// <summary>
            /// Touching STHexBinary3.type here runs the interface's initialiser first, so the value
            /// is copied only after the lookup.
            /// </summary>
            static __Fields()
            {
                type = org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3.type;
            }
        }

        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates the instance from obj by way of the SchemaType rather than the loader, so no
            /// options are involved. The cast throws InvalidCastException if the result does not
            /// implement STHexBinary3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STHexBinary3 newValue(object obj)
            {
                return (STHexBinary3)type.newValue(obj);
            }
            
            /// <summary>
            /// Requests a blank instance of this type from the context loader with null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STHexBinary3 newInstance() 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().newInstance(type, null);
            }
            
            /// <summary>
            /// Same request, but the caller's options go to the loader as they are.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STHexBinary3 newInstance(XmlOptions xo) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().newInstance(type, xo);
            }
            
            /// <summary>
            /// Treats the whole string as XML content of this type, with no options. The Throws
            /// attribute only records that XmlException may come back from the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexBinary3 parse(string str) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(str, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// A null xo makes this identical to the one-argument string overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexBinary3 parse(string str, XmlOptions xo) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(str, type, xo);
            }
            
            /// <summary>
            /// The File, URL, InputStream and Reader overloads change only the input source. They
            /// add IOException because the source itself can fail to read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexBinary3 parse(File f) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(f, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// File read, with the caller's options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexBinary3 parse(File f, XmlOptions xo) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(f, type, xo);
            }
            
            /// <summary>
            /// Pulls the document from the URL's target; retrieval errors surface as the listed
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexBinary3 parse(URL url) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(url, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// URL read, with the caller's options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexBinary3 parse(URL url, XmlOptions xo) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(url, type, xo);
            }
            
            /// <summary>
            /// Passes undecoded bytes, so the loader settles the character encoding. The Reader
            /// variants pass characters that are already decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexBinary3 parse(InputStream @is) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(@is, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Byte-stream read, with the caller's options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexBinary3 parse(InputStream @is, XmlOptions xo) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(@is, type, xo);
            }
            
            /// <summary>
            /// Character input whose decoding the Reader has already done.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexBinary3 parse(Reader r) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(r, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Reader read, with the caller's options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexBinary3 parse(Reader r, XmlOptions xo) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(r, type, xo);
            }
            
            /// <summary>
            /// Consumes a StAX reader from its current position. No file or stream is opened here,
            /// so only XmlException is listed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexBinary3 parse(XMLStreamReader xmlsr) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(xmlsr, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// StAX read, with the caller's options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexBinary3 parse(XMLStreamReader xmlsr, XmlOptions xo) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(xmlsr, type, xo);
            }
            
            /// <summary>
            /// Takes an existing DOM node as the source instead of serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexBinary3 parse(Node n) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(n, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// DOM read, with the caller's options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexBinary3 parse(Node n, XmlOptions xo) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(n, type, xo);
            }
            
            /// <summary>
            /// Obsolete, so callers get a compiler warning. It uses the XmlBeans XMLInputStream and
            /// lists XMLStreamException rather than IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static STHexBinary3 parse(XMLInputStream xmlis) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(xmlis, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Obsolete stream read, with the caller's options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static STHexBinary3 parse(XMLInputStream xmlis, XmlOptions xo) 
            {
                return (STHexBinary3)XmlBeans.getContextTypeLoader().parse(xmlis, type, xo);
            }
            
            /// <summary>
            /// Gives back a wrapper over xmlis that checks its content against this type while it
            /// is read. Together with its options overload, it is one of the only two methods here
            /// that do not return STHexBinary3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis) 
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, (XmlOptions) null);
            }
            
            /// <summary>
            /// Validating wrapper, with the caller's options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo) 
            {
                return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
            }
            
            /// <summary>
            /// Private constructor, so no Factory object can be created; all its members are used
            /// statically.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
                : base()
            {
            }
        }
    }
}
