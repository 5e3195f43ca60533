/*
 * Declares the class-identifier simple type as an interface over XmlString and gives it a nested
 * Factory of static helpers. Each helper reads the interface's static schema type and hands it,
 * with the caller's source and options, to XmlBeans.getContextTypeLoader() or, in one case, to the
 * schema type itself. Each result except the validating streams is cast back to STClsid. The
 * schema type is the only shared state, set once by the interface's static initializer, which runs
 * before any Factory method can read it. Most entry points come in pairs, one taking XmlOptions
 * and one passing null for them.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes {
    
    
    /// <summary>
    /// Simple string type for a class identifier, checked against its schema type rather than
    /// against any format in this code.
    /// </summary>
    public interface STClsid : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString {
        
        /// <summary>
        /// Schema type that every factory method below passes to the loader; all parsing and
        /// validation are driven by it.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STClsid));
        
        /// <summary>
        /// Static entry points that build or parse values of the class-identifier type through the
        /// context type loader; the private constructor stops instances being made.
        /// </summary>
        public sealed class Factory {
            /// <summary>
            /// Every Factory method carries NoInlining, so the JIT never folds it into its caller
            /// and each call keeps its own stack frame. Unlike every other Factory method, newValue
            /// calls the schema type object directly instead of going through the context type
            /// loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid newValue(object obj) {
                // Converts an arbitrary object through the schema type; the result is cast, so a
                // value the type cannot produce fails at the cast or inside newValue.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type.newValue(obj)));
            }
            
            /// <summary>
            /// This is the first of a pair; the two newInstance overloads differ only in whether
            /// the options come from the caller or are left null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid newInstance() {
                // Creates an empty instance with no options; passing null options takes the loader
                // defaults.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, null)));
            }
            
            /// <summary>
            /// Forwards xo unchanged, so newInstance(null) makes exactly the same loader call as
            /// the no-argument newInstance().
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // getContextTypeLoader() is called again on every invocation; nothing in Factory
                // keeps a reference to a loader between calls.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo)));
            }
            
            /// <summary>
            /// Parses the XML text held in str against the schema type, not a file name or a URL.
            /// XmlException is the only exception declared for this source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(string str) {
                // The null is cast to XmlOptions so that overload resolution sees a typed argument
                // and binds the call to the loader's parse taking a string, a schema type and
                // options.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Same parse of XML text, but the caller's options are passed through untouched; a
            /// null xo gives the same call as parse(str).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // The options reach the loader as given, so every setting in xo applies to this
                // one parse and is not kept for later calls.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo)));
            }
            
            /// <summary>
            /// Reads the XML from a file, so an IOException from opening or reading it is declared
            /// alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.File f) {
                // Passes null options, the same way as every other one-argument overload in
                // Factory.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// File source with caller options; otherwise identical to parse(File).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards f, the schema type and xo in that order, the same order every parse
                // overload uses.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo)));
            }
            
            /// <summary>
            /// Reads the XML from a URL. Fetching the content can fail with IOException, which is
            /// declared together with XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.net.URL url) {
                // The result is cast to STClsid like every parse result; if the loader returns an
                // object that is not an STClsid, the cast throws.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// URL source with caller options; otherwise identical to parse(URL).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // Passing null for xo here gives the same call as the one-argument URL overload.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo)));
            }
            
            /// <summary>
            /// Reads the XML from an already open byte stream supplied by the caller. IOException
            /// is declared for read failures from that stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.InputStream @is) {
                // The stream is handed straight to the loader; nothing here reads from it,
                // positions it or wraps it first.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Byte-stream source with caller options; otherwise identical to parse(InputStream).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same delegation, with xo in place of the null options.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo)));
            }
            
            /// <summary>
            /// Reads from a Reader, which supplies characters rather than bytes, so turning bytes
            /// into text is done before this call by whoever built the Reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.Reader r) {
                // IOException is declared because reading from the Reader can fail, in addition to
                // the XmlException from parsing.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Character-stream source with caller options; otherwise identical to parse(Reader).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // A null xo makes this the same call as parse(Reader).
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Unlike the file, URL and stream overloads, only
            /// XmlException is declared here, not IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // The reader is passed through as given, so the loader starts from whatever
                // position the caller has already moved it to.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// StAX source with caller options; otherwise identical to parse(XMLStreamReader).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards xo unchanged to the loader.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo)));
            }
            
            /// <summary>
            /// Builds the value from an existing DOM node rather than from serialized text. Only
            /// XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::org.w3c.dom.Node n) {
                // Passes the node as it stands; no copy of it is made in this method.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// DOM source with caller options; otherwise identical to parse(Node).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // Null xo gives the same call as the one-argument DOM overload.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo)));
            }
            
            /// <summary>
            /// Marked Obsolete. It takes XmlBeans' own XMLInputStream and declares that package's
            /// XMLStreamException together with XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // The same typed-null pattern picks the loader's parse overload for an
                // XMLInputStream source.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream source with caller options; otherwise identical to the
            /// one-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Forwards xo unchanged to the loader.
                return ((global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo)));
            }
            
            /// <summary>
            /// Obsolete. Returns the loader's XMLInputStream for xmlis and this schema type, not an
            /// STClsid, so no cast is applied to the result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Here null is passed without an XmlOptions cast; this is the single loader method
                // named newValidatingXMLInputStream, so no overload has to be chosen.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, null);
            }
            
            /// <summary>
            /// Same as the one-argument form but with caller options; null xo gives the identical
            /// call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // The schema type and xo are passed with xmlis, so this stream is tied to the
                // class-identifier type.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid.type, xo);
            }
            
            /// <summary>
            /// A private constructor with an empty body, so Factory is never instantiated and is
            /// used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
    }
}
