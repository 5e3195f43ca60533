/*
 * Exposes a typed XmlBeans view of an unsigned-integer simple type, plus static entry points that
 * create or parse values of it. Each entry point hands the shared SchemaType in the interface's
 * static type field, the input and optional XmlOptions to XmlBeans' context type loader. newValue
 * is the exception: it calls the SchemaType itself. The loader's XmlObject result is then cast
 * back to this interface. Overloads without an options parameter pass null, and the loader treats
 * that as its defaults. The only shared state is that one SchemaType, set once during type
 * initialization and republished by the hidden __Fields class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
    /// <summary>
    /// The interface list follows the XML Schema derivation chain from anySimpleType through
    /// decimal, integer, nonNegativeInteger and unsignedLong down to unsignedInt, so an instance
    /// can be handled through any of those views. Valid values therefore lie within unsignedInt's
    /// range, 0 to 4294967295.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlUnsignedInt"})]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public interface STStyleMatrixColumnIndex : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlUnsignedInt {
        
        // Resolved once, when the interface is first initialized, by asking XmlBeans for the
        // schema type bound to this interface. Every factory method and __Fields read this same
        // reference, so if the lookup throws, the first access to any of them fails with a type
        // initialization error.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STStyleMatrixColumnIndex));
        
        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Builds a value from an arbitrary object by calling newValue on the schema type
            /// directly, not through the context type loader, then casts the result to this
            /// interface. The cast throws InvalidCastException if the returned object does not
            /// implement it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex newValue(object obj) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type.newValue(obj)));
            }
            
            /// <summary>
            /// Creates an empty instance of this type through the context type loader, passing null
            /// options so the loader uses its defaults. Apart from the options, it follows the same
            /// path as the overload below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex newInstance() {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null)));
            }
            
            /// <summary>
            /// Same as the parameterless newInstance, except that xo is forwarded unchanged so the
            /// caller's creation settings reach the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in the string, a whole document rather than a bare number,
            /// against this schema type with default options. Malformed input surfaces as the
            /// declared XmlException, and a result of another type would fail at the cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(string str) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null)));
            }
            
            /// <summary>
            /// Options variant of the string parse: the type argument and the cast are identical,
            /// and only xo is passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo)));
            }
            
            /// <summary>
            /// Reads and parses the file's contents with default options. IOException is declared
            /// alongside XmlException because the file has to be opened and read before parsing can
            /// start.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.File f) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null)));
            }
            
            /// <summary>
            /// File parse with the caller's options forwarded to the loader; error behaviour
            /// matches the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo)));
            }
            
            /// <summary>
            /// The document is fetched from the URL before parsing, so access or transfer failures
            /// appear as IOException and bad XML as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.net.URL url) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null)));
            }
            
            /// <summary>
            /// URL parse with caller-supplied options passed straight to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo)));
            }
            
            /// <summary>
            /// Parses from a byte stream with default options. Because the input arrives as bytes,
            /// character decoding happens inside the XML parser rather than on the caller's side.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.InputStream @is) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null)));
            }
            
            /// <summary>
            /// Byte-stream parse with caller-supplied options; the stream and type are passed
            /// exactly as in the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo)));
            }
            
            /// <summary>
            /// Parses from a character Reader with default options. Here the characters are already
            /// decoded by whoever built the reader, so any encoding named in the XML declaration
            /// does not drive decoding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.Reader r) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null)));
            }
            
            /// <summary>
            /// Reader parse with caller-supplied options forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader with default options. Only XmlException is
            /// declared for this source, unlike the File, URL, stream and Reader overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null)));
            }
            
            /// <summary>
            /// StAX parse with caller-supplied options forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo)));
            }
            
            /// <summary>
            /// Binds to an existing DOM node instead of raw text, handing the node and this schema
            /// type to the loader with default options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::org.w3c.dom.Node n) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null)));
            }
            
            /// <summary>
            /// DOM parse with caller-supplied options forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo)));
            }
            
            /// <summary>
            /// Marked obsolete. It reads from XmlBeans' own XMLInputStream, so failures may also
            /// arrive as that package's XMLStreamException; the XMLStreamReader overloads accept
            /// the StAX counterpart.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller-supplied options forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo)));
            }
            
            /// <summary>
            /// Unlike the other members, this returns no typed instance. It passes the stream and
            /// this schema type to the loader's newValidatingXMLInputStream and returns the
            /// resulting stream as is, so no cast is involved.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, null);
            }
            
            /// <summary>
            /// Options variant of the obsolete stream wrapper; xo goes to the loader together with
            /// the stream and the type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
            }
            
            /// <summary>
            /// Private and empty, so Factory cannot be instantiated; every member it offers is a
            /// static entry point.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Hidden from the Java side, this nested class exposes the interface's SchemaType as an
        // ordinary static field of a class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Holds the same SchemaType reference as the interface's type field, not a separate
            /// copy of the schema description.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            static __Fields() {
                // Reading STStyleMatrixColumnIndex.type here forces the interface's own static
                // initializer to run first, so this field receives exactly the value computed
                // there.
                type = STStyleMatrixColumnIndex.type;
            }
        }
    }
}
