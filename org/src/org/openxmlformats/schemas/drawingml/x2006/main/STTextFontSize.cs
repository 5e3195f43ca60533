/*
 * Represents a signed 32-bit integer schema simple type and builds its instances for callers.
 * Every Factory method except newValue looks up the Apache XmlBeans context type loader for the
 * calling thread. It hands that loader the static type handle together with the caller's source
 * and an optional XmlOptions, then casts the result back to this interface. The type handle is the
 * only shared state: it is set once when the interface is initialised, read by every Factory
 * method, and copied by the nested field holder. Overloads come in pairs: one passes null options
 * and the other forwards the caller's options unchanged.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
    /// <summary>
    /// Schema simple type whose value space is inherited from XmlInt, a signed 32-bit integer;
    /// values outside that range fail validation against this type.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlInt"})]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public interface STTextFontSize : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInt {
        
        // Schema type handle every factory method passes to the type loader; all parsing and
        // validation for this type hangs on it.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STTextFontSize));
        
        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Wraps an existing value in this schema type; the cast throws if the result is not an
            /// STTextFontSize.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize newValue(object obj) {
                // The object goes to the schema type's own newValue rather than to a loader, so
                // this is the only Factory method that never consults the context type loader. If
                // the cast fails, the error is raised after the value has already been built.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type.newValue(obj)));
            }
            
            /// <summary>
            /// Creates an empty instance through the context type loader with no options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize newInstance() {
                // The loader is looked up on every call instead of being cached. Two threads with
                // different context class loaders can therefore resolve this type through
                // different loaders.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null)));
            }
            
            /// <summary>
            /// Creates an instance with options; null behaves like the parameterless form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // The options object is handed straight to the loader; this method neither copies
                // nor inspects it. Whatever state the caller left in it at call time is what the
                // loader sees.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text as this type; throws XmlException on malformed text or a value
            /// outside the type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(string str) {
                // The string is read as XML markup, and its content is then checked against the
                // signed 32-bit range. For example, content 2147483647 is the largest value
                // accepted and 2147483648 fails, while -2147483648 is the smallest accepted and
                // -2147483649 fails.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null)));
            }
            
            /// <summary>
            /// Text parse with options; null options match the one-argument overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Follows the same route as the one-argument text parse but forwards the caller's
                // options. A null here gives exactly that overload's behaviour, because that
                // overload passes null itself.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo)));
            }
            
            /// <summary>
            /// Reads and parses a whole file; IOException covers read failures and XmlException
            /// covers bad content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.File f) {
                // The loader opens and reads the file; this method only supplies the type handle.
                // A file whose content is 3000 binds successfully. One holding 3.5 fails with
                // XmlException, because the value space inherited from XmlInt has no fractions.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null)));
            }
            
            /// <summary>
            /// File parse with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Differs from the file overload above only in forwarding the caller's options
                // instead of null.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo)));
            }
            
            /// <summary>
            /// Fetches the document from the address before parsing, so network errors surface as
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.net.URL url) {
                // Content that arrives intact can still fail. A value of 4294967295, for instance,
                // raises XmlException, because it fits an unsigned 32-bit type but exceeds
                // 2147483647.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null)));
            }
            
            /// <summary>
            /// Address parse with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // Differs from the address overload above only in passing the caller's options to
                // the loader instead of null.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo)));
            }
            
            /// <summary>
            /// Parses from a byte stream, which this method does not close.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.InputStream @is) {
                // The caller keeps ownership of the stream and must close it. The loader reads
                // from the stream's current position, so a stream that is already partly consumed
                // is parsed from that point onward.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null)));
            }
            
            /// <summary>
            /// Stream parse with options, which can affect how the byte encoding is worked out.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // Passes the caller's options where the overload above passes null. With null,
                // this call behaves exactly like that overload.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo)));
            }
            
            /// <summary>
            /// Parses from a character reader; decoding is left to the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.Reader r) {
                // The characters arrive already decoded, so an encoding named in the XML
                // declaration cannot change how the text was read. Like the byte stream above, the
                // reader is left open for the caller.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null)));
            }
            
            /// <summary>
            /// Reader parse with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Reader overload that forwards the caller's options; null reproduces the
                // one-argument form.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX reader starting at its current event.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(javax.xml.stream.XMLStreamReader xmlsr) {
                // Suits a value sitting inside a larger document that the caller is already
                // walking with StAX, because binding starts at the reader's current event rather
                // than at a document start.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null)));
            }
            
            /// <summary>
            /// StAX parse with options; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards the caller's options on the StAX route; null gives the same result as
                // the overload above.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo)));
            }
            
            /// <summary>
            /// Binds an in-memory DOM node as this type, with no IO.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::org.w3c.dom.Node n) {
                // The node is passed as it is, and its text content must fall within the signed
                // 32-bit range. A node holding -5 binds, while one holding 2147483648 throws
                // XmlException.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null)));
            }
            
            /// <summary>
            /// DOM parse with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // DOM route with the caller's options; a null here reproduces the overload above.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream path; prefer the XMLStreamReader overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Declares XMLStreamException alongside XmlException, so callers of this overload
                // must handle both exception types.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant of the obsolete stream parse; null gives the same behaviour as
                // the overload above.
                return ((org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo)));
            }
            
            /// <summary>
            /// Obsolete: wraps the stream so that events read through it are checked against this
            /// type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Unlike every other Factory method, the result is not cast to this interface. The
                // loader's XMLInputStream is returned directly, and the caller reads events from
                // it instead of receiving a bound value.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, null);
            }
            
            /// <summary>
            /// Obsolete validating wrapper with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options variant of the validating wrapper; null matches the overload above.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize.type, xo);
            }
            
            /// <summary>
            /// Private constructor; the factory only exposes static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Holder mirroring the interface's static type field for callers that need a class field;
        // hidden from Java.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Assigned only in the static constructor below and readonly after that. Every reader
            /// after initialisation therefore sees the same handle as the interface field.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Copies the handle when this holder class is first initialised.
            /// </summary>
            static __Fields() {
                // Reading STTextFontSize.type runs the interface's static initialiser first if it
                // has not yet run. The copy therefore holds the handle returned by typeForClass
                // rather than null.
                type = STTextFontSize.type;
            }
        }
    }
}
