/*
 * Defines how a DrawingML line-properties XML element is bound to objects, on top of XMLBeans. The
 * CTLineProperties interface exposes its optional child elements (fills, dash, joins, line ends,
 * extension list) and attributes (w, cap, cmpd, algn). Each child and attribute follows one
 * pattern: isSet tests presence, get reads, set replaces, addNew creates an empty child in place
 * and returns it, and unset removes it. The nested Factory builds and parses instances by passing
 * the interface's static SchemaType to the context type loader. STLineCap, STCompoundLine and
 * STPenAlignment are string enumerations whose shared instances live in a static Table, so
 * attribute tokens and their int codes map to one object each.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTLineProperties : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
    {
        // Schema type looked up once from this interface's class; every Factory method passes it
        // to the loader, which is how parsed or new objects get this element's content model.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTLineProperties));

        // Presence test for the optional solidFill child; check it before getSolidFill when the
        // caller must tell an absent fill from a present one.
        bool isSetSolidFill();

        CTSolidColorFillProperties getSolidFill();

        // Creates a new empty solidFill child under this element and returns it, so the caller can
        // fill in the color on the object it gets back.
        CTSolidColorFillProperties addNewSolidFill();

        // Writes the w attribute from a plain int; xsetW takes the typed STLineWidth form of the
        // same attribute instead.
        void setW(int i);

        // Replaces the prstDash child with the given value; addNewPrstDash is the way to get an
        // empty one to edit in place.
        void setPrstDash(CTPresetLineDashProperties ctpldp);

        CTNoFillProperties getNoFill();

        bool isSetNoFill();

        // Sets the noFill child; solidFill, gradFill and pattFill have their own get/set/unset
        // groups, and this interface does not clear one when another is set.
        void setNoFill(CTNoFillProperties ctnfp);

        CTNoFillProperties addNewNoFill();

        void unsetNoFill();

        void setSolidFill(CTSolidColorFillProperties ctscfp);

        void unsetSolidFill();

        // Declared to return object, but the NameSig attribute names CTGradientFillProperties as
        // the element type, so callers cast the result to it.
        [global::IKVM.Attributes.NameSig("getGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;")]
        object getGradFill();

        bool isSetGradFill();

        [global::IKVM.Attributes.NameSig("setGradFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;)V")]
        void setGradFill(object ctgfp);

        [global::IKVM.Attributes.NameSig("addNewGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;")]
        object addNewGradFill();

        void unsetGradFill();

        [global::IKVM.Attributes.NameSig("getPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;")]
        object getPattFill();

        bool isSetPattFill();

        [global::IKVM.Attributes.NameSig("setPattFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;)V")]
        void setPattFill(object ctpfp);

        [global::IKVM.Attributes.NameSig("addNewPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;")]
        object addNewPattFill();

        void unsetPattFill();

        // Reads the preset dash child; custDash is a separate group of accessors for a custom stop
        // list.
        CTPresetLineDashProperties getPrstDash();

        bool isSetPrstDash();

        CTPresetLineDashProperties addNewPrstDash();

        void unsetPrstDash();

        [global::IKVM.Attributes.NameSig("getCustDash", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList;")]
        object getCustDash();

        bool isSetCustDash();

        [global::IKVM.Attributes.NameSig("setCustDash", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList;)V")]
        void setCustDash(object ctdsl);

        [global::IKVM.Attributes.NameSig("addNewCustDash", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList;")]
        object addNewCustDash();

        void unsetCustDash();

        [global::IKVM.Attributes.NameSig("getRound", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound;")]
        object getRound();

        bool isSetRound();

        [global::IKVM.Attributes.NameSig("setRound", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound;)V")]
        void setRound(object ctljr);

        [global::IKVM.Attributes.NameSig("addNewRound", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound;")]
        object addNewRound();

        void unsetRound();

        [global::IKVM.Attributes.NameSig("getBevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel;")]
        object getBevel();

        bool isSetBevel();

        [global::IKVM.Attributes.NameSig("setBevel", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel;)V")]
        void setBevel(object ctljb);

        [global::IKVM.Attributes.NameSig("addNewBevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel;")]
        object addNewBevel();

        void unsetBevel();

        [global::IKVM.Attributes.NameSig("getMiter", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties;")]
        object getMiter();

        bool isSetMiter();

        [global::IKVM.Attributes.NameSig("setMiter", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties;)V")]
        void setMiter(object ctljmp);

        [global::IKVM.Attributes.NameSig("addNewMiter", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties;")]
        object addNewMiter();

        void unsetMiter();

        [global::IKVM.Attributes.NameSig("getHeadEnd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;")]
        object getHeadEnd();

        bool isSetHeadEnd();

        [global::IKVM.Attributes.NameSig("setHeadEnd", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;)V")]
        void setHeadEnd(object ctlep);

        [global::IKVM.Attributes.NameSig("addNewHeadEnd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;")]
        object addNewHeadEnd();

        void unsetHeadEnd();

        [global::IKVM.Attributes.NameSig("getTailEnd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;")]
        object getTailEnd();

        bool isSetTailEnd();

        [global::IKVM.Attributes.NameSig("setTailEnd", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;)V")]
        void setTailEnd(object ctlep);

        [global::IKVM.Attributes.NameSig("addNewTailEnd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;")]
        object addNewTailEnd();

        void unsetTailEnd();

        [global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        object getExtLst();

        bool isSetExtLst();

        [global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
        void setExtLst(object ctoael);

        [global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        object addNewExtLst();

        void unsetExtLst();

        // Reads the w attribute as an int; isSetW tells whether it is present at all.
        int getW();

        // Typed view of the w attribute, for callers that need the schema simple type rather than
        // the int.
        STLineWidth xgetW();

        bool isSetW();

        void xsetW(STLineWidth stlw);

        // Removes the w attribute entirely, so isSetW reports false afterwards.
        void unsetW();

        // Returns the cap attribute as a shared STLineCap instance, so results compare by
        // reference.
        STLineCap getCap();

        [global::IKVM.Attributes.NameSig("xgetCap", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STLineCap;")]
        object xgetCap();

        bool isSetCap();

        // Sets cap from one of the STLineCap instances held in its table.
        void setCap(STLineCap stlce);

        [global::IKVM.Attributes.NameSig("xsetCap", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STLineCap;)V")]
        void xsetCap(object stlc);

        void unsetCap();

        // Returns the compound-line attribute as an STCompoundLine instance.
        STCompoundLine getCmpd();

        [global::IKVM.Attributes.NameSig("xgetCmpd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine;")]
        object xgetCmpd();

        bool isSetCmpd();

        // Sets cmpd from one of the five STCompoundLine instances.
        void setCmpd(STCompoundLine stcle);

        [global::IKVM.Attributes.NameSig("xsetCmpd", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine;)V")]
        void xsetCmpd(object stcl);

        void unsetCmpd();

        // Returns the pen-alignment attribute as an STPenAlignment instance.
        STPenAlignment getAlgn();

        [global::IKVM.Attributes.NameSig("xgetAlgn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment;")]
        object xgetAlgn();

        bool isSetAlgn();

        // Sets algn from one of the two STPenAlignment instances.
        void setAlgn(STPenAlignment stpae);

        [global::IKVM.Attributes.NameSig("xsetAlgn", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment;)V")]
        void xsetAlgn(object stpa);

        void unsetAlgn();

        [global::IKVM.Attributes.HideFromJava]
        new static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type = CTLineProperties.type;
        }

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTLineProperties newInstance()
            {
                // Passing null options makes the loader use its defaults; the result is cast to
                // this interface.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTLineProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTLineProperties newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the overload above but with caller-supplied XmlOptions.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTLineProperties.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTLineProperties parse(string str)
            {
                // Parses XML text as this element type; parse errors surface as XmlException, as
                // the Throws attribute declares.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTLineProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTLineProperties parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                // String parse with options, for example to set parsing behavior through
                // XmlOptions.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTLineProperties.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTLineProperties parse(java.io.File f)
            {
                // Reads and parses a file; I/O failures come back as IOException and bad content
                // as XmlException.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTLineProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTLineProperties parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTLineProperties.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTLineProperties parse(java.net.URL url)
            {
                // Fetches the document from a URL and parses it; both XmlException and IOException
                // can arise.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTLineProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTLineProperties parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTLineProperties.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTLineProperties parse(java.io.InputStream @is)
            {
                // Parses from a byte stream; the stream is read by the loader, so its position
                // afterwards depends on that reading.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTLineProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTLineProperties parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTLineProperties.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTLineProperties parse(java.io.Reader r)
            {
                // Character-stream variant, for text that has already been decoded.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTLineProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTLineProperties parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTLineProperties.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTLineProperties parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from a StAX reader; the Throws list names only XmlException, unlike the
                // stream variants.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTLineProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTLineProperties parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTLineProperties.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTLineProperties parse(org.w3c.dom.Node n)
            {
                // Builds the object from an existing DOM node instead of raw text.
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTLineProperties.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTLineProperties parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTLineProperties.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete; parses from the older XMLBeans XMLInputStream type and can also
            /// throw XMLStreamException.
            /// </summary>
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTLineProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTLineProperties.type, null);
            }
            
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTLineProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTLineProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTLineProperties.type, xo);
            }
            
            /// <summary>
            /// Wraps the given stream in one that the loader validates against this schema type as
            /// it is read; obsolete like the parse overload above.
            /// </summary>
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTLineProperties.type, null);
            }
            
            [global::System.ObsoleteAttribute]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating wrapper with options.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTLineProperties.type, xo);
            }

            /// <summary>
            /// Private so no Factory object can be created; all members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
                
            }
        }
    }

    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFile(null)]
    [Serializable]
    public sealed class STLineCap : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Lookup table built in the static constructor; forInt and forString both read it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static Table table;

        /// <summary>
        /// Int codes matching the values passed to the constructor below: "rnd" is 1, "sq" is 2,
        /// "flat" is 3.
        /// </summary>
        internal const int INT_RND = 1;
        internal const int INT_SQ = 2;
        internal const int INT_FLAT = 3;

        /// <summary>
        /// Serialization version constant; readResolve below replaces deserialized copies with
        /// table instances.
        /// </summary>
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Empty on purpose: because the class has an explicit static constructor, calling any
        /// static member such as this one makes the runtime build the table first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Looks up the instance for an int code; for example forInt(2) yields the instance built
        /// as ("sq", 2).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STLineCap forInt(int i)
        {
            return (STLineCap)table.forInt(i);
        }

        /// <summary>
        /// Private, so only the static constructor makes instances and each token has exactly one
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STLineCap(string str, int i) : base(str, i)
        {
        }

        /// <summary>
        /// Looks up by XML token, for example forString("flat") gives the instance whose int value
        /// is 3, equal to INT_FLAT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STLineCap forString(string str)
        {
            return (STLineCap)table.forString(str);
        }

        /// <summary>
        /// Maps a deserialized object back to the shared table instance with the same int code,
        /// keeping reference comparison valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            return forInt(intValue());
        }
        
        /// <summary>
        /// Builds the table from the three token/code pairs; the codes must match the INT_
        /// constants above.
        /// </summary>
        static STLineCap()
        {
            table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new []
            {
                new STLineCap("rnd", 1), 
                new STLineCap("sq", 2), 
                new STLineCap("flat", 3)
            });
        }

        /// <summary>
        /// Hook for .NET serialization: returns readResolve's result so a deserialized cap becomes
        /// the shared instance.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
        {
            return readResolve();
        }

        /// <summary>
        /// Used only during deserialization; the object it builds is swapped out by GetRealObject.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected STLineCap(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }

    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFile(null)]
    [Serializable]
    public sealed class STCompoundLine : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static Table table;

        /// <summary>
        /// Codes for the tokens in the static constructor, for example "thickThin" is 3 and
        /// "thinThick" is 4.
        /// </summary>
        internal const int INT_SNG = 1;
        internal const int INT_DBL = 2;
        internal const int INT_THICK_THIN = 3;
        internal const int INT_THIN_THICK = 4;
        internal const int INT_TRI = 5;

        private const long serialVersionUID = 1L;

        /// <summary>
        /// Empty; a call forces the static constructor to run and fill the table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Int-to-instance lookup; forInt(5) returns the "tri" instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STCompoundLine forInt(int i)
        {
            return (STCompoundLine)table.forInt(i);
        }

        /// <summary>
        /// Private constructor; new instances come only from the static table setup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STCompoundLine(string str, int i) : base(str, i)
        {
        }

        /// <summary>
        /// Token-to-instance lookup; forString("dbl") returns the instance whose int value is 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STCompoundLine forString(string str)
        {
            return (STCompoundLine)table.forString(str);
        }

        /// <summary>
        /// Replaces a deserialized copy with the table instance for the same code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            return forInt(intValue());
        }

        /// <summary>
        /// The order and codes here define the mapping used by forInt, forString and the INT_
        /// constants.
        /// </summary>
        static STCompoundLine()
        {
            table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new [] 
            {
                new STCompoundLine("sng", 1), 
                new STCompoundLine("dbl", 2), 
                new STCompoundLine("thickThin", 3), 
                new STCompoundLine("thinThick", 4), 
                new STCompoundLine("tri", 5) 
            });
        }

        /// <summary>
        /// Serialization hook delegating to readResolve.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
        {
            return readResolve();
        }

        /// <summary>
        /// Deserialization constructor; its result is replaced by GetRealObject.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected STCompoundLine(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }

    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFile(null)]
    [Serializable]
    public sealed class STPenAlignment : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static Table table;

        /// <summary>
        /// "ctr" has code 1 and "in" has code 2, as set in the static constructor.
        /// </summary>
        internal const int INT_CTR = 1;
        internal const int INT_IN = 2;

        private const long serialVersionUID = 1L;

        /// <summary>
        /// Empty; calling it is enough to make the static constructor build the table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Code lookup; forInt(1) returns the "ctr" instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STPenAlignment forInt(int i)
        {
            return (STPenAlignment)table.forInt(i);
        }

        /// <summary>
        /// Private so the table's two objects stay the only live instances apart from deserialized
        /// ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STPenAlignment(string str, int i) : base(str, i)
        {
        }

        /// <summary>
        /// Token lookup; forString("in") returns the instance with code 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STPenAlignment forString(string str)
        {
            return (STPenAlignment)table.forString(str);
        }

        /// <summary>
        /// Turns a deserialized copy back into the shared instance for its code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            return forInt(intValue());
        }

        /// <summary>
        /// Registers both alignment tokens with their codes.
        /// </summary>
        static STPenAlignment()
        {
            table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new [] 
            {
                new STPenAlignment("ctr", 1), 
                new STPenAlignment("in", 2)
            });
        }

        /// <summary>
        /// Serialization hook returning readResolve's shared instance.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
        {
            return readResolve();
        }

        /// <summary>
        /// Deserialization constructor; its object is replaced through GetRealObject.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected STPenAlignment(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
