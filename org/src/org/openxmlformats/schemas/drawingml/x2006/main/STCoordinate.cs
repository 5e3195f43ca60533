/*
 * Defines an XML simple-value type whose base interfaces run from XmlObject down to XmlLong, plus
 * a static Factory for creating and reading such values. Each Factory method passes its input and
 * the SchemaType held in type to XmlBeans, using either the type's own newValue or the context
 * type loader. All but the two newValidatingXMLInputStream methods cast the result back to
 * STCoordinate. Overloads come in pairs: one passes null options, the other forwards the caller's
 * XmlOptions. __Fields exposes the same SchemaType reference again as a field of an ordinary
 * class.
 */
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main {
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlLong" })]
    public interface STCoordinate : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlLong {

        // Resolved once, when the interface's static state is first touched, by asking XmlBeans
        // for the SchemaType bound to this interface. Every Factory method and __Fields.type read
        // this one reference, so nothing else in the file looks the schema type up again.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STCoordinate));

        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : java.lang.Object {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate newValue(object obj) {
                // Goes through the SchemaType itself rather than the context type loader, turning
                // an existing object into a value of this type. The cast throws
                // InvalidCastException if the returned object does not implement STCoordinate.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type.newValue(obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate newInstance() {
                // Creates an empty value with null options, so the loader's defaults apply. The
                // loader is whatever XmlBeans reports as the context type loader at call time, so
                // the result depends on that loader resolving STCoordinate.type.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate newInstance(org.apache.xmlbeans.XmlOptions xo) {
                // Differs from the no-argument overload only by forwarding xo unchanged, so
                // options the caller set shape how the instance is built.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(string str) {
                // Treats str as XML text and parses it as this type with default options.
                // XmlException, named in the ThrowsAttribute, is the failure to expect when the
                // text cannot be read as this type.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                // Same parse as the one-argument string overload, except that xo replaces the null
                // options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(java.io.File f) {
                // Reads the XML from a file. IOException is listed alongside XmlException because
                // opening or reading the file can fail before any parsing starts.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                // File overload that forwards the caller's options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(java.net.URL url) {
                // The document is fetched from the URL before it is parsed, so access or transfer
                // failures come back as IOException, not XmlException.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                // URL overload that forwards the caller's options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(java.io.InputStream @is) {
                // Byte-stream input. Like the File and URL overloads, it can fail with IOException
                // while the stream is being read.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                // Byte-stream overload that forwards the caller's options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(java.io.Reader r) {
                // Character input: the Reader supplies already decoded text, whereas the
                // InputStream overloads hand raw bytes to the loader.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                // Reader overload that forwards the caller's options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(javax.xml.stream.XMLStreamReader xmlsr) {
                // Parses from an open StAX reader. Only XmlException is declared here; no
                // IOException is listed.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                // StAX overload that forwards the caller's options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(org.w3c.dom.Node n) {
                // Builds the value from an existing DOM node instead of text, so no I/O exception
                // is declared.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                // DOM overload that forwards the caller's options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked Obsolete, so calling code gets a compiler warning. It takes the XmlBeans
                // XMLInputStream and can also raise that package's XMLStreamException.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                // Obsolete XMLInputStream overload that forwards the caller's options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Does not produce a value. It returns an XMLInputStream that the loader builds
                // over xmlis for STCoordinate.type, with null options, and the result is returned
                // uncast.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                // Same as the one-argument form, with xo forwarded to the loader.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory is usable only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {

            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields() {
                // Copies the reference, not the schema, so __Fields.type and STCoordinate.type are
                // the same object and no second typeForClass lookup is made.
                type = org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.type;
            }
        }
    }
}
