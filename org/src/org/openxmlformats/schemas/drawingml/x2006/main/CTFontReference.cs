/*
 * Exposes a typed XMLBeans view of a theme font reference element, together with a static factory
 * that creates or parses it. The idx attribute can be read or written either as an
 * STFontCollectionIndex.Enum constant or as the schema-typed STFontCollectionIndex. Six colour
 * children (scRGB, sRGB, HSL, system, scheme and preset) each get get, isSet, set, unset and
 * addNew members. Every Factory method passes the shared static type handle and an XmlOptions, or
 * null for defaults, to XmlBeans.getContextTypeLoader() and casts the result to this interface.
 * Callers get an instance from Factory first, then test isSet before reading an optional colour
 * child.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    
    
    /// <summary>
    /// XMLBeans binding for a theme font reference: idx selects the theme font collection, and one
    /// colour child gives the colour.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTFontReference : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
    {
        
        // This is the schema type handle that every Factory method passes to the type loader.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTFontReference));
        
        // HideFromJava keeps this nested class out of the Java view of the type. It is therefore
        // only for .NET code that needs the type handle as an ordinary static field.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// This mirrors the interface's type field for .NET callers.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// The static constructor runs once, before the first read of __Fields.type. Reading
            /// the interface field here makes sure its typeForClass initialiser has run.
            /// </summary>
            static __Fields()
            {
                // The value is copied from the interface field, so both always refer to the same
                // SchemaType.
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type;
            }
        }
        
        // Sets idx from an enum constant. xsetIdx takes the schema-typed value instead.
        void setIdx(org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum stfcie);
        
        // Creates a new scheme colour child and returns it.
        org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr();
        
        // The return type is object because the colour type is given only by its Java signature.
        // Cast the result to CTScRgbColor.
        [global::IKVM.Attributes.NameSigAttribute("getScrgbClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;")]
        object getScrgbClr();
        
        // Reports whether an scrgbClr child is present. Call it before getScrgbClr, because the
        // child is optional.
        bool isSetScrgbClr();
        
        // Takes object for the same reason getScrgbClr returns it. Pass a CTScRgbColor, the type
        // named in the NameSig signature.
        [global::IKVM.Attributes.NameSigAttribute("setScrgbClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;)V")]
        void setScrgbClr(object ctsrc);
        
        // Creates an empty scrgbClr child and returns it as object. Cast it to CTScRgbColor before
        // setting its components.
        [global::IKVM.Attributes.NameSigAttribute("addNewScrgbClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;")]
        object addNewScrgbClr();
        
        // Removes the scrgbClr child. isSetScrgbClr then returns false.
        void unsetScrgbClr();
        
        // Check isSetSrgbClr first, because the child may be absent.
        org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr();
        
        // The sRGB members use CTSRgbColor directly, unlike the scRGB, HSL, system and preset
        // members, so they need no cast.
        bool isSetSrgbClr();
        
        // When building a colour from scratch rather than from an existing element, use
        // addNewSrgbClr instead.
        void setSrgbClr(org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor ctsrc);
        
        // Returns the new srgbClr child, ready for its value to be set. It is typed directly, so
        // no cast is needed.
        org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr();
        
        // Removes srgbClr. After this, isSetSrgbClr returns false, so guard any later getSrgbClr
        // call with it.
        void unsetSrgbClr();
        
        // Returns object, like getScrgbClr. The NameSig signature gives the real type, CTHslColor,
        // so cast to that.
        [global::IKVM.Attributes.NameSigAttribute("getHslClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;")]
        object getHslClr();
        
        // Returns true when an hslClr child is present. Test it before calling getHslClr.
        bool isSetHslClr();
        
        // Expects a CTHslColor passed as object, matching the signature recorded in NameSig.
        [global::IKVM.Attributes.NameSigAttribute("setHslClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;)V")]
        void setHslClr(object cthc);
        
        // Creates an hslClr child and returns it as object for the caller to cast to CTHslColor.
        [global::IKVM.Attributes.NameSigAttribute("addNewHslClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;")]
        object addNewHslClr();
        
        // Removes the hslClr child, so isSetHslClr returns false afterwards.
        void unsetHslClr();
        
        // Returns the system colour child as object. Cast it to CTSystemColor, as the NameSig
        // signature states.
        [global::IKVM.Attributes.NameSigAttribute("getSysClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;")]
        object getSysClr();
        
        // Presence test for sysClr. Call it before getSysClr.
        bool isSetSysClr();
        
        // Accepts a CTSystemColor passed as object, matching the NameSig signature.
        [global::IKVM.Attributes.NameSigAttribute("setSysClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;)V")]
        void setSysClr(object ctsc);
        
        // Adds a sysClr child and returns it as object. Cast it to CTSystemColor before use.
        [global::IKVM.Attributes.NameSigAttribute("addNewSysClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;")]
        object addNewSysClr();
        
        // Removes sysClr. isSetSysClr then returns false.
        void unsetSysClr();
        
        // Check isSetSchemeClr first, because the child may be absent.
        org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr();
        
        // Presence test for the schemeClr child. addNewSchemeClr, declared near the top of this
        // interface, creates one.
        bool isSetSchemeClr();
        
        // Typed directly as CTSchemeColor, like the sRGB members, so it needs no cast.
        void setSchemeClr(org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor ctsc);
        
        // Removes schemeClr, so isSetSchemeClr returns false afterwards.
        void unsetSchemeClr();
        
        // Returns the preset colour as object. Cast it to CTPresetColor, the type named in the
        // NameSig signature.
        [global::IKVM.Attributes.NameSigAttribute("getPrstClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;")]
        object getPrstClr();
        
        // Presence test for prstClr. Use it as the guard before getPrstClr.
        bool isSetPrstClr();
        
        // Accepts a CTPresetColor passed as object.
        [global::IKVM.Attributes.NameSigAttribute("setPrstClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;)V")]
        void setPrstClr(object ctpc);
        
        // Creates a prstClr child and returns it as object, to be cast to CTPresetColor.
        [global::IKVM.Attributes.NameSigAttribute("addNewPrstClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;")]
        object addNewPrstClr();
        
        // Removes prstClr. isSetPrstClr then returns false.
        void unsetPrstClr();
        
        // Returns the enum constant for idx. xgetIdx gives the raw schema value.
        global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum getIdx();
        
        // Returns the same idx attribute that getIdx reads, but as the schema-typed
        // STFontCollectionIndex. Use this form when the value must be handled as an XMLBeans
        // object rather than as an enum constant.
        org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex xgetIdx();
        
        // Sets idx from a schema-typed value. setIdx does the same from an enum constant.
        void xsetIdx(org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex stfci);
        
        // The InnerClass attribute marks Factory as public, final and static, and the class is
        // sealed with a private constructor. It is therefore used only through its static methods.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        public sealed class Factory : java.lang.Object
        {
            
            /// <summary>
            /// Each Factory method makes one delegating call. It gets the context type loader,
            /// passes the static type handle and casts the returned object to CTFontReference.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference newInstance()
            {
                // A null XmlOptions selects the loader's defaults. The result is a new, empty
                // element.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The two string overloads differ only in their options. This one passes null, so the
            /// loader's default XmlOptions apply.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(string str)
            {
                // The string is parsed as XML text, not as a file path. Malformed input or a
                // document of a different type raises XmlException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Passing null here makes the same loader call that newInstance() makes, since that
            /// overload passes a null XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                // The supplied options apply to creating the new instance.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// Like the one-argument string overload, this declares only XmlException in its throws
            /// list, with no IOException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                // The options object goes straight to the loader. With xo null, this call is the
                // same as parse(string).
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// The File overloads record both XmlException and IOException in their throws list.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(java.io.File f)
            {
                // Reads the file from disk, so this can also raise IOException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The options form of the File overload, with the same throws list.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                // Passing null for xo gives the same loader call as parse(File).
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// The URL overloads declare the same two exceptions as the File overloads.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(java.net.URL url)
            {
                // Fetches the URL content before parsing. Network or I/O failures surface as
                // IOException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The options form of the URL overload. The loader receives the URL and options
            /// unchanged.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                // A null xo makes this identical to parse(URL).
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// This overload takes byte-based input, unlike the Reader overloads, which take
            /// characters.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(java.io.InputStream @is)
            {
                // The caller keeps ownership of the stream and is responsible for closing it.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The options form of the InputStream overload, with the same throws list.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                // A null xo reproduces the parse(InputStream) call.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// The Reader overloads declare the same IOException and XmlException pair as the
            /// stream overloads.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(java.io.Reader r)
            {
                // Character-based input. The reader's decoding applies, not the XML declaration's
                // encoding.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The options form of the Reader overload.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                // Passing null for xo makes this the same call as parse(Reader).
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// The StAX reader overloads declare only XmlException, with no IOException in their
            /// throws list.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parsing starts at the reader's current position.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The options form of the XMLStreamReader overload, with the same single declared
            /// exception.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                // A null xo gives the same loader call as the one-argument XMLStreamReader
                // overload.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// The DOM overloads also declare only XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(org.w3c.dom.Node n)
            {
                // The DOM node is read through the loader and bound as this type.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The options form of the DOM Node overload.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                // With xo null, this matches parse(Node) exactly.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// Marked Obsolete, so C# code that calls it is flagged. It declares the legacy
            /// XMLStreamException rather than IOException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // This overload is obsolete because it takes the legacy XMLBeans stream type.
                // Prefer the XMLStreamReader overloads.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The options form of the obsolete XMLInputStream overload, with the same two declared
            /// exceptions.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                // A null xo makes this the same call as the one-argument XMLInputStream overload.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// Returns a stream, not a CTFontReference. No element is built here; the input is only
            /// wrapped for checking against the type handle.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Validates events against this type while they are read, so errors surface as
                // XMLStreamException.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// The options form of newValidatingXMLInputStream, and also obsolete.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                // A null xo gives the same wrapping as the one-argument overload.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference.type, xo);
            }
            
            /// <summary>
            /// The empty private constructor prevents any Factory instance from being created, so
            /// the class only holds static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}
