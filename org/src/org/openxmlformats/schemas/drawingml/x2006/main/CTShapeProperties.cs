/*
 * Declares the typed XML view of a DrawingML shape-properties element, along with the ways to
 * create or load one. The static type field resolves the schema type once through XmlBeans. Every
 * Factory method passes that same schema type, the caller's input and either null or the caller's
 * XmlOptions to the context type loader, then casts the XmlObject it gets back to this interface.
 * The remaining members are accessors grouped by child element: transform, geometry, fill,
 * outline, effects, 3-D scene and shape, and extension list. A last group covers the
 * black-and-white mode attribute.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main {
    
    
    /// <summary>
    /// A Java interface
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(((string)(null)))]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTShapeProperties : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
        
        // The schema type is looked up from this interface's class when its static members are
        // first used. Every Factory method and __Fields.type read this one reference. If the
        // lookup fails, the failure surfaces as a TypeInitializationException the first time the
        // field is touched, for example from the first Factory call.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTShapeProperties));
        
        // Holds only static entry points, and the private constructor below keeps it from being
        // instantiated. Each pair of overloads differs only in whether null or the caller's
        // XmlOptions reaches the loader, so changing one overload's behaviour means changing its
        // twin as well.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute(((string)(null)))]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Creates an empty instance bound to this schema type with no options. Nothing is
            /// parsed, and no XmlException is declared for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties newInstance() {
                // The loader returns a plain XmlObject, and the C# cast turns it into this
                // interface. The cast would throw InvalidCastException if the loader produced an
                // object that does not implement CTShapeProperties.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, null)));
            }
            
            /// <summary>
            /// Passes the caller's XmlOptions through unchanged. Calling it with null gives exactly
            /// the same loader call as the no-argument overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // The same cast as in the no-option overload applies, so both creation paths yield
                // the same interface type.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo)));
            }
            
            /// <summary>
            /// Parses the whole string as XML of this schema type. Malformed text is reported as
            /// XmlException, as the Throws attribute declares.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(string str) {
                // Passes null options explicitly, so this call and parse(str, null) reach the
                // loader with identical arguments.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// String overload with options. It forwards xo as given, with no merging with any
            /// defaults in this code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo)));
            }
            
            /// <summary>
            /// Reads from the file system, so it declares IOException as well as XmlException. The
            /// loader receives the File object itself, not an opened stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// File overload with options. Its declared exceptions match the no-option twin.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo)));
            }
            
            /// <summary>
            /// Loads from the URL, which may mean a network read. I/O failures come back as
            /// IOException and XML errors as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// URL overload with options. It is otherwise identical to the one above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo)));
            }
            
            /// <summary>
            /// The stream is handed to the loader as it is. This method itself does not close it,
            /// so closing is left to the caller or the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// InputStream overload with options. Ownership of the stream is handled the same way
            /// as in the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo)));
            }
            
            /// <summary>
            /// Character-based twin of the stream overload. Because a Reader already supplies
            /// decoded characters, the text is not decoded from bytes here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Reader overload with options. It passes the caller's Reader and xo straight through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo)));
            }
            
            /// <summary>
            /// Reads from a StAX cursor that the caller already positioned. Only XmlException is
            /// declared, because this method opens no file or socket itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// StAX overload with options. The cursor is forwarded as it is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo)));
            }
            
            /// <summary>
            /// Builds the typed view from a DOM node. This method only forwards the node together
            /// with the schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// DOM overload with options. Apart from xo, it matches the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo)));
            }
            
            /// <summary>
            /// Carries the Obsolete attribute. It accepts the older XmlBeans XMLInputStream and
            /// declares that stream's XMLStreamException besides XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with options. Its exception list is the same as its
            /// twin's.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo)));
            }
            
            /// <summary>
            /// Unlike the parse overloads, this returns a stream rather than an instance. The
            /// loader wraps xmlis in a stream checked against this schema type, so no cast is
            /// needed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, null);
            }
            
            /// <summary>
            /// Options variant of the validating wrapper. It passes xo where its twin passes null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory cannot be instantiated from outside. All of its other members
            /// are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
                //인수가 없는 생성자입니다.
            }
        }
        
        // Mirrors CTShapeProperties.type for C# callers. The HideFromJava attribute keeps this
        // class out of the Java view of the interface.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Copies the reference, so both fields name one SchemaType object. Reading this field
            /// first runs the interface's own static initialization.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties.type;
            
            /// <summary>
            /// The explicit static constructor, even though empty, makes the field initializer
            /// above run when __Fields is first accessed, not at an earlier point the runtime may
            /// choose.
            /// </summary>
            static __Fields() {
            }
        }
        
        // noFill, solidFill, gradFill, blipFill, pattFill and grpFill form one choice in the
        // DrawingML schema, so a schema-valid element holds at most one of them. Nothing declared
        // here blocks setting two. A caller switching fill kinds therefore pairs a set or addNew
        // with an unset of the old fill. Each isSet member reports presence, since in XmlBeans a
        // get on an absent child returns null.
        bool isSetNoFill();
        
        bool isSetPattFill();
        
        // Removes the pattern fill child entirely. Afterwards isSetPattFill reports false.
        void unsetPattFill();
        
        bool isSetSolidFill();
        
        void unsetSolidFill();
        
        // Sets the no-fill child. Under the choice rule above, any other fill that is present
        // still needs its own unset.
        void setNoFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties ctnfp);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties getSolidFill();
        
        // Creates an empty solid-fill child in place and returns it. The caller then fills in the
        // colour on the returned object.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties addNewSolidFill();
        
        // The outline is a separate child from the fill choice, so a line and a fill can be
        // present together.
        bool isSetLn();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties getLn();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties addNewLn();
        
        // The transform holds position, size, rotation and flips. It is independent of geometry,
        // so a shape may carry prstGeom without xfrm.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D addNewXfrm();
        
        // prstGeom and custGeom are the two alternatives of the schema's geometry choice. The same
        // at-most-one rule as for the fills applies.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D addNewPrstGeom();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D getPrstGeom();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D getXfrm();
        
        // Takes a typed CTTransform2D. Its presence can be checked with isSetXfrm and removed with
        // unsetXfrm.
        void setXfrm(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D cttd);
        
        bool isSetXfrm();
        
        void unsetXfrm();
        
        // Declared as object here, while the NameSig attribute records a Java signature naming
        // CTCustomGeometry2D. C# callers cast the result themselves, and the same holds for every
        // object-typed member below.
        [global::IKVM.Attributes.NameSigAttribute("getCustGeom", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D;")]
        object getCustGeom();
        
        bool isSetCustGeom();
        
        // Takes object for the same reason. A value of the wrong type is not rejected at build
        // time, and only a CTCustomGeometry2D matches the recorded signature.
        [global::IKVM.Attributes.NameSigAttribute("setCustGeom", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D;)V")]
        void setCustGeom(object ctcgd);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewCustGeom", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D;")]
        object addNewCustGeom();
        
        void unsetCustGeom();
        
        // Geometry presence is checked per alternative. Testing for "any geometry" means calling
        // both isSetPrstGeom and isSetCustGeom.
        bool isSetPrstGeom();
        
        void setPrstGeom(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetGeometry2D ctpgd);
        
        void unsetPrstGeom();
        
        // Returns null when no noFill child is present, so check isSetNoFill first.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties getNoFill();
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties addNewNoFill();
        
        void unsetNoFill();
        
        // Takes a typed CTSolidColorFillProperties. Under the choice rule, setting it leaves any
        // other fill in place until that fill is unset.
        void setSolidFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctscfp);
        
        // Gradient fill is a member of the fill choice, returned as object and cast by the caller
        // to the type in the NameSig attribute.
        [global::IKVM.Attributes.NameSigAttribute("getGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;")]
        object getGradFill();
        
        bool isSetGradFill();
        
        [global::IKVM.Attributes.NameSigAttribute("setGradFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties" +
            ";)V")]
        void setGradFill(object ctgfp);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties" +
            ";")]
        object addNewGradFill();
        
        void unsetGradFill();
        
        // Blip fill is the image-backed member of the fill choice. Unlike gradFill or pattFill, it
        // is typed here as CTBlipFillProperties.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties getBlipFill();
        
        bool isSetBlipFill();
        
        void setBlipFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp);
        
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill();
        
        void unsetBlipFill();
        
        // Pattern fill, object-typed like gradFill. Its isSet and unset members appear near the
        // top of the interface.
        [global::IKVM.Attributes.NameSigAttribute("getPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;")]
        object getPattFill();
        
        [global::IKVM.Attributes.NameSigAttribute("setPattFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;)V" +
            "")]
        void setPattFill(object ctpfp);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties" +
            ";")]
        object addNewPattFill();
        
        // Group fill takes its fill from the enclosing group. It too belongs to the fill choice.
        [global::IKVM.Attributes.NameSigAttribute("getGrpFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties;")]
        object getGrpFill();
        
        bool isSetGrpFill();
        
        [global::IKVM.Attributes.NameSigAttribute("setGrpFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties;)V" +
            "")]
        void setGrpFill(object ctgfp);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewGrpFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties" +
            ";")]
        object addNewGrpFill();
        
        void unsetGrpFill();
        
        // Replaces the outline child. unsetLn removes it, after which getLn returns null.
        void setLn(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties ctlp);
        
        void unsetLn();
        
        // effectLst and effectDag are the schema's choice for effects: a flat list or a container.
        // As with fills, at most one belongs in a valid element.
        [global::IKVM.Attributes.NameSigAttribute("getEffectLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectList;")]
        object getEffectLst();
        
        bool isSetEffectLst();
        
        [global::IKVM.Attributes.NameSigAttribute("setEffectLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectList;)V")]
        void setEffectLst(object ctel);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewEffectLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectList;")]
        object addNewEffectLst();
        
        void unsetEffectLst();
        
        // Effect container alternative, returned as object and cast by the caller to the type
        // named in the NameSig attribute.
        [global::IKVM.Attributes.NameSigAttribute("getEffectDag", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer;")]
        object getEffectDag();
        
        bool isSetEffectDag();
        
        [global::IKVM.Attributes.NameSigAttribute("setEffectDag", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer;)V")]
        void setEffectDag(object ctec);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewEffectDag", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer;")]
        object addNewEffectDag();
        
        void unsetEffectDag();
        
        // scene3d and sp3d are independent optional children that follow the effects in the
        // schema's sequence. Whether one is set has no bearing on the other.
        [global::IKVM.Attributes.NameSigAttribute("getScene3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;")]
        object getScene3D();
        
        bool isSetScene3D();
        
        [global::IKVM.Attributes.NameSigAttribute("setScene3D", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;)V")]
        void setScene3D(object ctsd);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewScene3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;")]
        object addNewScene3D();
        
        void unsetScene3D();
        
        // 3-D shape properties, object-typed like the scene. They pair with isSetSp3D and
        // unsetSp3D below.
        [global::IKVM.Attributes.NameSigAttribute("getSp3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;")]
        object getSp3D();
        
        bool isSetSp3D();
        
        [global::IKVM.Attributes.NameSigAttribute("setSp3D", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;)V")]
        void setSp3D(object ctsd);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewSp3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;")]
        object addNewSp3D();
        
        void unsetSp3D();
        
        // The extension list closes the element's child sequence. It is typed as object here, like
        // the other children declared only through NameSig.
        [global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        object getExtLst();
        
        bool isSetExtLst();
        
        [global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V" +
            "")]
        void setExtLst(object ctoael);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList" +
            ";")]
        object addNewExtLst();
        
        void unsetExtLst();
        
        // bwMode is an attribute, not a child element. getBwMode yields the enumeration value,
        // while xgetBwMode below returns the typed XML value whose Java type is STBlackWhiteMode.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum getBwMode();
        
        [global::IKVM.Attributes.NameSigAttribute("xgetBwMode", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;")]
        object xgetBwMode();
        
        // Because the attribute is optional, this distinguishes absent from present. XmlBeans
        // gives null from getBwMode when the attribute is absent and has no schema default.
        bool isSetBwMode();
        
        // Takes the enumeration constant. xsetBwMode instead takes the XML value object, typed as
        // object here as for the child accessors.
        void setBwMode(global::org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode.Enum stbwme);
        
        [global::IKVM.Attributes.NameSigAttribute("xsetBwMode", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;)V")]
        void xsetBwMode(object stbwm);
        
        // Removes the attribute entirely, which differs from setting any value. Afterwards
        // isSetBwMode reports false.
        void unsetBwMode();
    }
}
