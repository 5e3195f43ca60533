/*
 * Declares the typed XmlBeans view of a blip fill element. It has accessors for four optional
 * child elements (blip, srcRect, tile, stretch) and two optional attributes (dpi, rotWithShape),
 * plus a Factory that creates or parses instances. Every optional part follows the same cycle:
 * isSet tests presence, get reads, set assigns, addNew (where offered) creates an empty child and
 * returns it for filling, and unset removes it. All Factory methods hand the static schema type
 * handle to the context type loader and cast its result back to this interface, so that handle is
 * the one piece of shared state every entry point relies on.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::System;
    
    
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTBlipFillProperties : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
    {
        
        // Schema type handle looked up from this interface's own class during static
        // initialization; every Factory overload passes it to the type loader, so creating or
        // parsing an instance depends on it.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTBlipFillProperties));
        
        // Nested static class hidden from the Java view by its attribute that exposes the same
        // schema type as a field; callers that reach interface constants through it get exactly
        // the object held in CTBlipFillProperties.type.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Copying in the static constructor ties this field to the interface's handle;
                // reading it also triggers the interface's own initialization first, so the value
                // is never read before it is looked up.
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type;
            }
        }
        
        // Creates an empty blip child and returns it for the caller to fill, so no CTBlip has to
        // be built separately and passed to setBlip.
        org.openxmlformats.schemas.drawingml.x2006.main.CTBlip addNewBlip();
        
        // Same add-and-return convention as addNewBlip, for the stretch child whose other
        // accessors follow getStretch below.
        org.openxmlformats.schemas.drawingml.x2006.main.CTStretchInfoProperties addNewStretch();
        
        // For an absent optional element the XmlBeans getter yields null, so call isSetBlip first
        // or check the result before use.
        org.openxmlformats.schemas.drawingml.x2006.main.CTBlip getBlip();
        
        bool isSetBlip();
        
        // Assigns the blip child from ctb; to drop the element rather than set it, use unsetBlip,
        // after which isSetBlip reports false.
        void setBlip(org.openxmlformats.schemas.drawingml.x2006.main.CTBlip ctb);
        
        void unsetBlip();
        
        // Returns the source rectangle child, or null when it is absent; isSetSrcRect tells the
        // two cases apart without a null check.
        org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect getSrcRect();
        
        bool isSetSrcRect();
        
        void setSrcRect(org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect ctrr);
        
        org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect addNewSrcRect();
        
        void unsetSrcRect();
        
        // Typed as object, while the signature attribute records a return of CTTileInfoProperties;
        // callers must cast the result to that type, and a cast to any other type throws
        // InvalidCastException.
        [global::IKVM.Attributes.NameSigAttribute("getTile", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTileInfoProperties;")]
        object getTile();
        
        bool isSetTile();
        
        // Takes object, but the recorded signature takes a CTTileInfoProperties, so pass an
        // instance of that type.
        [global::IKVM.Attributes.NameSigAttribute("setTile", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTileInfoProperties;)V")]
        void setTile(object cttip);
        
        // Returns the new tile child as object; cast it to CTTileInfoProperties before filling it,
        // as the signature attribute records.
        [global::IKVM.Attributes.NameSigAttribute("addNewTile", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTileInfoProperties;")]
        object addNewTile();
        
        void unsetTile();
        
        // Returns the stretch child, or null when absent; create one with addNewStretch when it
        // needs to be filled in place.
        org.openxmlformats.schemas.drawingml.x2006.main.CTStretchInfoProperties getStretch();
        
        bool isSetStretch();
        
        void setStretch(org.openxmlformats.schemas.drawingml.x2006.main.CTStretchInfoProperties ctsip);
        
        void unsetStretch();
        
        // The dpi attribute is an unsigned 32-bit value (see xgetDpi), so it is returned as long:
        // the maximum 4294967295 does not fit in int, whose limit is 2147483647.
        long getDpi();
        
        // Returns the schema-typed attribute object instead of a plain number, giving access to
        // the XmlBeans value wrapper for validation or typed copying.
        org.apache.xmlbeans.XmlUnsignedInt xgetDpi();
        
        // A long cannot express absence, so this is the only way to tell a missing dpi attribute
        // from a stored value.
        bool isSetDpi();
        
        // Accepts any long, but only 0 to 4294967295 is a valid unsigned 32-bit value; values such
        // as -1 or 5000000000 lie outside that range and should be rejected before calling.
        void setDpi(long l);
        
        // Sets dpi from an already typed value, which keeps the value within the unsigned 32-bit
        // type rather than relying on a raw long.
        void xsetDpi(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        void unsetDpi();
        
        // Returns a plain bool, which cannot show whether the attribute is present; use
        // isSetRotWithShape for that.
        bool getRotWithShape();
        
        // Typed counterpart of getRotWithShape, returning the XmlBoolean wrapper for the
        // attribute.
        org.apache.xmlbeans.XmlBoolean xgetRotWithShape();
        
        bool isSetRotWithShape();
        
        // Writes the attribute explicitly, after which isSetRotWithShape reports true even when b
        // is false; use unsetRotWithShape to remove it instead.
        void setRotWithShape(bool b);
        
        void xsetRotWithShape(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetRotWithShape();
        
        // Static entry points for building instances. Each overload passes
        // CTBlipFillProperties.type with either the given XmlOptions or null (loader defaults) to
        // XmlBeans.getContextTypeLoader(), then casts the returned object to CTBlipFillProperties.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        public sealed class Factory : java.lang.Object
        {
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties newInstance()
            {
                // Builds a new, empty instance of the schema type with default options; nothing is
                // parsed, so no exception is declared.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(string str)
            {
                // Parses XML text as this schema type; malformed or non-matching input surfaces as
                // the declared XmlException.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the parameterless newInstance, but the caller's options control how the
                // instance is created.
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            /// <summary>
            /// Reads and parses a file; read failures surface as IOException and content problems
            /// as XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(java.io.File f)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            /// <summary>
            /// Fetches and parses the resource at the URL; connection or read failures surface as
            /// IOException, content errors as XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            /// <summary>
            /// Parses raw bytes from a stream, with the same two declared exceptions as the file
            /// and URL overloads.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            /// <summary>
            /// Parses from a character Reader, so the text arrives already decoded into characters
            /// before the loader sees it.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX stream reader; only XmlException is declared because reading is
            /// done through the reader's own API.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            /// <summary>
            /// Parses an existing DOM node as this schema type instead of reading text.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            /// <summary>
            /// Obsolete overload that parses from the XmlBeans XMLInputStream API, declaring
            /// XMLStreamException for stream errors.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            /// <summary>
            /// Obsolete helper that wraps an XMLInputStream so it is checked against this schema
            /// type while it is read, instead of returning a parsed instance.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties.type, xo);
            }
            
            /// <summary>
            /// Private constructor so Factory cannot be instantiated; it is used only through its
            /// static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
    }
}
