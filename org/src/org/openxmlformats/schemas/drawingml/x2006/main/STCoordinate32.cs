/*
 * Defines an XML simple-value type whose base chain goes one step past XmlLong to XmlInt, and a
 * static Factory that creates and reads its values. The Factory methods pass their input and the
 * shared type field to XmlBeans: newValue uses the SchemaType directly, while every other method
 * goes through the context type loader. Value-producing methods cast the returned object to
 * STCoordinate32, and the validating-stream methods return the loader's stream as is. Each method
 * comes in a form with null options and a form forwarding XmlOptions. __Fields republishes the
 * type reference as a plain class field.
 */
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main {
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlInt" })]
    public interface STCoordinate32 : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInt {

        // Looked up from XmlBeans by this interface's class the first time its static state is
        // used. It is separate from STCoordinate.type, so the two Factory classes never share a
        // schema type.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STCoordinate32));

        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : java.lang.Object {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 newValue(object obj) {
                // Converts an arbitrary object into a value through SchemaType.newValue rather
                // than the loader. A returned object that is not an STCoordinate32 makes the cast
                // throw InvalidCastException.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type.newValue(obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 newInstance() {
                // Starts an empty instance of this type with null options. The loader is fetched
                // from XmlBeans on each call rather than stored, so a different context loader can
                // give different results.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 newInstance(org.apache.xmlbeans.XmlOptions xo) {
                // Passes xo through to the loader untouched; otherwise identical to the
                // parameterless newInstance.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(string str) {
                // Parses str as XML text, not as a bare number, against this type with default
                // options. XmlException is the declared failure when the text cannot be read as
                // this type.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                // String parse with caller options in place of null.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(java.io.File f) {
                // File input: reading the file can raise IOException before the loader gets to
                // parse, in addition to XmlException.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                // File parse with caller options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(java.net.URL url) {
                // The loader fetches the URL's content first, so failures to reach it surface as
                // IOException.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                // URL parse with caller options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(java.io.InputStream @is) {
                // Reads raw bytes from the stream; IOException covers read failures and
                // XmlException covers content that cannot be parsed as this type.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                // Byte-stream parse with caller options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(java.io.Reader r) {
                // Takes already decoded characters, unlike the InputStream overloads, which pass
                // bytes.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                // Reader parse with caller options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(javax.xml.stream.XMLStreamReader xmlsr) {
                // Reads events from a caller-supplied StAX reader. No IOException is declared,
                // only XmlException.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                // StAX parse with caller options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(org.w3c.dom.Node n) {
                // Builds the value from a DOM node already in memory, so only XmlException is
                // declared.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                // DOM parse with caller options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Obsolete: callers get a compiler warning. It accepts the XmlBeans XMLInputStream
                // and may also raise that package's XMLStreamException.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                // Obsolete XMLInputStream parse with caller options.
                return (org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns a new XMLInputStream that the loader builds from xmlis for
                // STCoordinate32.type, with null options. No value is created and no cast is
                // applied.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                // Validating-stream variant that forwards xo.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            /// <summary>
            /// Empty private constructor; its only role is to stop instances of Factory.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {

            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields() {
                // Assigns the same reference the interface holds, so __Fields.type and
                // STCoordinate32.type are interchangeable and typeForClass runs only once.
                type = org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32.type;
            }
        }
    }
}
