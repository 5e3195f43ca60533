/*
 * Models a sheet's print page setup element as an XMLBeans-bound interface, so callers work with
 * attributes through accessors instead of raw XML. Numeric and flag attributes come out as C# long
 * and bool through get and set. The xget and xset methods hand over the schema-typed objects, and
 * isSet and unset track whether each attribute is actually present in the element. Standalone
 * instances are created or parsed through the nested Factory, which passes the shared type field
 * to the XMLBeans context type loader and casts the result. The hidden __Fields class mirrors that
 * same type field for .NET callers, so both names refer to one SchemaType.
 */
using System;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
    /// <summary>
    /// Page setup settings for printing a sheet. Each optional attribute comes as a group: get/set
    /// for plain values, xget/xset for schema types, isSet to check presence, and unset to remove
    /// the attribute.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string) null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTPageSetup : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject {
        // Schema type passed to every Factory call below, so parsing and validation are checked
        // against CTPageSetup.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPageSetup));
    
        // Numeric attributes take a long, but their x-accessors use XmlUnsignedInt, so valid
        // values are non-negative and no larger than the unsigned 32-bit range.
        void setPaperSize(long l);
        
        // Writes the scale attribute; after the call isSetScale returns true until unsetScale
        // removes it again.
        void setScale(long l);
        
        // Sets firstPageNumber alone; useFirstPageNumber is a separate attribute with its own
        // setter, so this call leaves that flag as it was.
        void setFirstPageNumber(long l);
        
        // fitToWidth and fitToHeight are separate attributes. Each setter writes only its own, so
        // a caller that wants both must call both.
        void setFitToWidth(long l);
        
        void setFitToHeight(long l);
        
        // A flag passed as a C# bool; xgetUsePrinterDefaults gives the schema-typed XmlBoolean.
        void setUsePrinterDefaults(bool b);
        
        // The flag is stored as an XML boolean attribute. Passing false still makes the attribute
        // present, so isSetBlackAndWhite returns true afterwards.
        void setBlackAndWhite(bool b);
        
        // setDraft(false) is not the same as unsetDraft: the first writes the attribute with a
        // false value, and the second removes it.
        void setDraft(bool b);
        
        // Takes one of the STCellComments.Enum instances. getCellComments returns the same kind of
        // value, while xgetCellComments returns the schema type instead.
        void setCellComments(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.Enum stcce);
        
        // Writes only the useFirstPageNumber flag; the page number itself is stored by
        // setFirstPageNumber.
        void setUseFirstPageNumber(bool b);
        
        // Horizontal and vertical resolution are separate attributes, each with its own setter,
        // presence check and unset method.
        void setHorizontalDpi(long l);
        
        void setVerticalDpi(long l);
        
        void setCopies(long l);
        
        // Orientation takes an STOrientation.Enum, not a bool or number, so the value must be one
        // of that enum's instances.
        void setOrientation(org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum stoe);
        
        // When the attribute is absent, the result comes from XMLBeans rather than from the XML.
        // Use isSetOrientation to learn whether it was written.
        org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum getOrientation();
        
        org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments.Enum getCellComments();
        
        // Page order is an enum attribute, with its own xget, isSet and unset group further down.
        void setPageOrder(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum stpoe);
        
        org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum getPageOrder();
        
        // If the attribute is absent, the value returned comes from XMLBeans (a schema default or
        // zero); use isSetPaperSize to tell an absent attribute from one that is present.
        long getPaperSize();
        
        long getScale();
        
        long getFirstPageNumber();
        
        long getFitToWidth();
        
        long getFitToHeight();
        
        // Returns a plain bool, so an absent attribute and one set to false may both read as
        // false; isSetUsePrinterDefaults tells the two apart.
        bool getUsePrinterDefaults();
        
        bool getBlackAndWhite();
        
        bool getDraft();
        
        bool getUseFirstPageNumber();
        
        long getHorizontalDpi();
        
        long getVerticalDpi();
        
        long getCopies();
        
        // Returns the schema object instead of a long. Check isSetPaperSize first when it matters
        // whether the attribute is actually in the XML.
        org.apache.xmlbeans.XmlUnsignedInt xgetPaperSize();
        
        // True only when the attribute is present in the XML; a default value does not count as
        // set.
        bool isSetPaperSize();
        
        // Sets the attribute from an existing XmlUnsignedInt; it is the typed counterpart of
        // setPaperSize.
        void xsetPaperSize(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        // Removes the attribute entirely, so isSetPaperSize returns false after this call.
        void unsetPaperSize();
        
        org.apache.xmlbeans.XmlUnsignedInt xgetScale();
        
        bool isSetScale();
        
        void xsetScale(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        // After unsetScale, getScale falls back to the value XMLBeans supplies for a missing
        // attribute.
        void unsetScale();
        
        org.apache.xmlbeans.XmlUnsignedInt xgetFirstPageNumber();
        
        bool isSetFirstPageNumber();
        
        void xsetFirstPageNumber(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        void unsetFirstPageNumber();
        
        org.apache.xmlbeans.XmlUnsignedInt xgetFitToWidth();
        
        bool isSetFitToWidth();
        
        void xsetFitToWidth(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        void unsetFitToWidth();
        
        org.apache.xmlbeans.XmlUnsignedInt xgetFitToHeight();
        
        bool isSetFitToHeight();
        
        void xsetFitToHeight(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        void unsetFitToHeight();
        
        // Returns the STPageOrder schema object, while getPageOrder gives the matching Enum
        // instance.
        org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder xgetPageOrder();
        
        bool isSetPageOrder();
        
        void xsetPageOrder(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder stpo);
        
        void unsetPageOrder();
        
        org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation xgetOrientation();
        
        bool isSetOrientation();
        
        void xsetOrientation(org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation sto);
        
        // Removing orientation makes isSetOrientation false. It does not store any orientation
        // value in the element.
        void unsetOrientation();
        
        org.apache.xmlbeans.XmlBoolean xgetUsePrinterDefaults();
        
        bool isSetUsePrinterDefaults();
        
        void xsetUsePrinterDefaults(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetUsePrinterDefaults();
        
        org.apache.xmlbeans.XmlBoolean xgetBlackAndWhite();
        
        bool isSetBlackAndWhite();
        
        void xsetBlackAndWhite(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetBlackAndWhite();
        
        org.apache.xmlbeans.XmlBoolean xgetDraft();
        
        bool isSetDraft();
        
        void xsetDraft(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetDraft();
        
        org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments xgetCellComments();
        
        bool isSetCellComments();
        
        void xsetCellComments(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellComments stcc);
        
        void unsetCellComments();
        
        org.apache.xmlbeans.XmlBoolean xgetUseFirstPageNumber();
        
        bool isSetUseFirstPageNumber();
        
        void xsetUseFirstPageNumber(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetUseFirstPageNumber();
        
        // Returns how cell errors are printed as an STPrintErrorEnum, the shared instance for one
        // of displayed, blank, dash or NA.
        org.openxmlformats.schemas.spreadsheetml.x2006.main.STPrintErrorEnum getErrors();
        
        // Declared as returning object in .NET, while the NameSig attribute keeps the STPrintError
        // signature for the Java side. Callers must cast the result themselves.
        [global::IKVM.Attributes.NameSigAttribute((string) "xgetErrors", (string) "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPrintError;")]
        object xgetErrors();
        
        // isSetErrors and unsetErrors work like the other attribute groups, even though xgetErrors
        // and xsetErrors are typed as object.
        bool isSetErrors();
        
        // Takes an STPrintErrorEnum, unlike the other enum setters here, which take a nested .Enum
        // type.
        void setErrors(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPrintErrorEnum stpee);
        
        // Takes object for the same reason; the argument has to be an STPrintError at runtime.
        [global::IKVM.Attributes.NameSigAttribute((string) "xsetErrors", (string) "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPrintError;)V")]
        void xsetErrors(object stpe);
        
        // After this call isSetErrors returns false.
        void unsetErrors();
        
        org.apache.xmlbeans.XmlUnsignedInt xgetHorizontalDpi();
        
        bool isSetHorizontalDpi();
        
        void xsetHorizontalDpi(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        void unsetHorizontalDpi();
        
        org.apache.xmlbeans.XmlUnsignedInt xgetVerticalDpi();
        
        bool isSetVerticalDpi();
        
        void xsetVerticalDpi(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        void unsetVerticalDpi();
        
        org.apache.xmlbeans.XmlUnsignedInt xgetCopies();
        
        bool isSetCopies();
        
        void xsetCopies(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        void unsetCopies();
        
        // Relationship id that points to a related part of the package, typed as STRelationshipId.
        string getId();
        
        // Typed view of the relationship id; getId returns the same value as a plain string.
        org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
        
        // False when the element stores no relationship id.
        bool isSetId();
        
        void setId(string str);
        
        void xsetId(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
        
        // Removing the id leaves the other page setup attributes as they are.
        void unsetId();

        // Static entry points for creating or parsing CTPageSetup, built through the XMLBeans
        // context type loader with CTPageSetup.type; each result is cast to this interface.
        [global::IKVM.Attributes.SourceFileAttribute((string) null)]
        [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an empty CTPageSetup with none of its attributes present, so every isSet
            /// method returns false until a setter is called.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageSetup newInstance() {
                // A null XmlOptions makes the loader use its default options.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// Same as newInstance() but forwards the caller's options; passing null here behaves
            /// exactly like the parameterless overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPageSetup newInstance(org.apache.xmlbeans.XmlOptions xo) {
                // The loader result is cast to CTPageSetup. A result of any other type would make
                // the cast throw InvalidCastException.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }
            
            /// <summary>
            /// XML text that does not match the schema type raises XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetup parse(string str) {
                // The string is the XML text itself, not a path or URL; the File and URL overloads
                // handle those.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            /// <summary>
            /// Forwards xo to the loader unchanged, as every two-argument overload in this Factory
            /// does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetup parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }

            /// <summary>
            /// File, URL, stream and reader sources can also throw IOException while being read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTPageSetup parse(java.io.File f) {
                // The File is handed to the loader, which opens and reads it.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTPageSetup parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTPageSetup parse(java.net.URL url) {
                // The URL is handed to the loader, which fetches the document from it.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTPageSetup parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }

            /// <summary>
            /// The caller keeps ownership of the stream, including closing it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTPageSetup parse(java.io.InputStream @is) {
                // Raw bytes are passed, so character decoding is left to the XML parser; the
                // Reader overloads pass characters that are already decoded.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTPageSetup parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTPageSetup parse(java.io.Reader r) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTPageSetup parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }

            /// <summary>
            /// Only XmlException is declared for the XMLStreamReader and Node overloads, unlike the
            /// file, URL, stream and reader ones, which also declare IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetup parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetup parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }

            /// <summary>
            /// Builds from an existing DOM node instead of from text, so no character decoding
            /// takes place.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetup parse(org.w3c.dom.Node n) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPageSetup parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }

            /// <summary>
            /// Older obsolete XMLInputStream API; kept so existing callers still work.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTPageSetup parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Its XMLStreamException comes from the XMLBeans stream package, not from
                // javax.xml.stream. Because of ObsoleteAttribute, calls still compile but produce
                // a warning.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTPageSetup parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }

            /// <summary>
            /// Returns a stream that checks the input against CTPageSetup.type as it is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Unlike the parse overloads, this returns a stream rather than a CTPageSetup, so
                // checking happens only as the caller reads from it.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                // Same as the one-argument form, but with the caller's options.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
            }

            /// <summary>
            /// Private constructor, so Factory is never instantiated.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // Hidden from Java, this exposes the type field to .NET and copies it from
        // CTPageSetup.type when first used.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            /// <summary>
            /// Assigned once, in the static constructor below, and read-only afterwards.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs before the first use of __Fields. Reading CTPageSetup.type here first runs that
            /// interface's own static initializer if it has not run yet.
            /// </summary>
            static __Fields() {
                // Copies the reference, so __Fields.type and CTPageSetup.type are the same
                // SchemaType instance.
                type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetup.type;
            }
        }
    }
}
