/*
 * Declares the schema-typed view of a table row's property set: an XmlBeans object holding a dozen
 * repeatable child elements, such as row height, conditional style, grid-before and grid-after
 * counts, before and after widths, cant-split, table-header, cell spacing, justification and
 * hidden flags. Each element kind has the same method group: count, read one or all, replace one
 * or all, insert at an index, append, and remove at an index. The static type field binds the
 * interface to its SchemaType. The nested Factory creates or parses instances by passing that type
 * to the context type loader, so every parse is checked against this schema type.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    using IKVM.Attributes;
    using org.apache.xmlbeans;
    using org.w3c.dom;
    
    
    /// <summary>
    /// The Implements attribute records XmlObject as the Java-side supertype, matching the two base
    /// interfaces listed in the declaration.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    public interface CTTrPrBase : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
        
        // Resolved once, when the interface's statics are initialized, by looking up the schema
        // type registered for this class. Every Factory method and the __Fields mirror read this
        // value, so a failed lookup here affects all of them.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTTrPrBase));
        
        // Returns the count of row-height children; combined with getTrHeightArray(int i), it lets
        // a caller walk them one at a time without copying the whole array.
        int sizeOfTrHeightArray();
        
        // Appends a new empty row-height element and returns it, so values are set on the returned
        // object rather than passed in.
        CTHeight addNewTrHeight();
        
        // Reads a single row-height child by index. Its array form, setters, insert and remove are
        // declared further down, apart from this group.
        CTHeight getTrHeightArray(int i);
        
        // Declared as returning object, but the Java descriptor in NameSig gives an array of
        // CTCnf, so callers must cast the result to CTCnf[] before use.
        [NameSig("getCnfStyleArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
        object getCnfStyleArray();
        
        // Single-element form of the conditional-style getter. The descriptor gives CTCnf as the
        // real element type while the C# signature exposes only object.
        [NameSig("getCnfStyleArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
        object getCnfStyleArray(int i);
        
        int sizeOfCnfStyleArray();
        
        // Takes object for the whole-array replacement. The descriptor gives a CTCnf array as the
        // expected argument, so passing any other type is not caught at compile time.
        [NameSig("setCnfStyleArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
        void setCnfStyleArray(object ctcarr);
        
        [NameSig("setCnfStyleArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
        void setCnfStyleArray(int i, object ctc);
        
        // Inserts a new conditional-style element at index i and returns it as object. The
        // descriptor gives CTCnf as the type to cast to.
        [NameSig("insertNewCnfStyle", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
        object insertNewCnfStyle(int i);
        
        [NameSig("addNewCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
        object addNewCnfStyle();
        
        // Removes the conditional-style child at index i. Unlike the other members of this group,
        // it carries no NameSig because its signature does not mention CTCnf.
        void removeCnfStyle(int i);
        
        // Returns all divId children as an array. In the CTDecimalNumber groups that follow, the
        // getter, setter and insert methods share the same shape, so changes to one group's
        // pattern usually apply to all of them.
        CTDecimalNumber[] getDivIdArray();
        
        CTDecimalNumber getDivIdArray(int i);
        
        int sizeOfDivIdArray();
        
        // Replaces the whole divId sequence with the given array, so the array's length becomes
        // the new divId count.
        void setDivIdArray(CTDecimalNumber[] ctdnarr);
        
        void setDivIdArray(int i, CTDecimalNumber ctdn);
        
        // Creates a new divId element at position i and returns it for the caller to fill in. By
        // contrast, addNewDivId always places the new element at the end.
        CTDecimalNumber insertNewDivId(int i);
        
        CTDecimalNumber addNewDivId();
        
        void removeDivId(int i);
        
        // The gridBefore group uses the same CTDecimalNumber element type as divId and gridAfter;
        // only the element kind it addresses differs.
        CTDecimalNumber[] getGridBeforeArray();
        
        CTDecimalNumber getGridBeforeArray(int i);
        
        int sizeOfGridBeforeArray();
        
        void setGridBeforeArray(CTDecimalNumber[] ctdnarr);
        
        void setGridBeforeArray(int i, CTDecimalNumber ctdn);
        
        CTDecimalNumber insertNewGridBefore(int i);
        
        CTDecimalNumber addNewGridBefore();
        
        void removeGridBefore(int i);
        
        // The gridAfter accessors mirror the gridBefore ones, with the same element type and the
        // same count, get, set, insert, add and remove shape.
        CTDecimalNumber[] getGridAfterArray();
        
        CTDecimalNumber getGridAfterArray(int i);
        
        int sizeOfGridAfterArray();
        
        void setGridAfterArray(CTDecimalNumber[] ctdnarr);
        
        void setGridAfterArray(int i, CTDecimalNumber ctdn);
        
        CTDecimalNumber insertNewGridAfter(int i);
        
        CTDecimalNumber addNewGridAfter();
        
        void removeGridAfter(int i);
        
        // The wBefore and wAfter groups, and later the tblCellSpacing group, hold CTTblWidth
        // elements rather than decimal numbers.
        CTTblWidth[] getWBeforeArray();
        
        CTTblWidth getWBeforeArray(int i);
        
        int sizeOfWBeforeArray();
        
        void setWBeforeArray(CTTblWidth[] cttwarr);
        
        void setWBeforeArray(int i, CTTblWidth cttw);
        
        CTTblWidth insertNewWBefore(int i);
        
        CTTblWidth addNewWBefore();
        
        void removeWBefore(int i);
        
        // The wAfter group has the same shape as wBefore; only the addressed element kind differs.
        CTTblWidth[] getWAfterArray();
        
        CTTblWidth getWAfterArray(int i);
        
        int sizeOfWAfterArray();
        
        void setWAfterArray(CTTblWidth[] cttwarr);
        
        void setWAfterArray(int i, CTTblWidth cttw);
        
        CTTblWidth insertNewWAfter(int i);
        
        CTTblWidth addNewWAfter();
        
        void removeWAfter(int i);
        
        // The cantSplit, tblHeader and hidden groups all hold CTOnOff elements, so one CTOnOff
        // instance type serves three different row flags.
        CTOnOff[] getCantSplitArray();
        
        CTOnOff getCantSplitArray(int i);
        
        int sizeOfCantSplitArray();
        
        void setCantSplitArray(CTOnOff[] ctooarr);
        
        void setCantSplitArray(int i, CTOnOff ctoo);
        
        CTOnOff insertNewCantSplit(int i);
        
        CTOnOff addNewCantSplit();
        
        void removeCantSplit(int i);
        
        // Returns every row-height child. This group is split in two, with sizeOf, addNew and the
        // indexed get declared near the top of the interface.
        CTHeight[] getTrHeightArray();
        
        // Replacing the array overwrites all row-height children at once. The indexed overload
        // below changes only the element at position i.
        void setTrHeightArray(CTHeight[] ctharr);
        
        void setTrHeightArray(int i, CTHeight cth);
        
        // Inserts at index i, unlike addNewTrHeight, which always places the new element after the
        // existing ones.
        CTHeight insertNewTrHeight(int i);
        
        void removeTrHeight(int i);
        
        // The table-header flag group uses CTOnOff, the same as cantSplit and hidden.
        CTOnOff[] getTblHeaderArray();
        
        CTOnOff getTblHeaderArray(int i);
        
        int sizeOfTblHeaderArray();
        
        void setTblHeaderArray(CTOnOff[] ctooarr);
        
        void setTblHeaderArray(int i, CTOnOff ctoo);
        
        CTOnOff insertNewTblHeader(int i);
        
        CTOnOff addNewTblHeader();
        
        void removeTblHeader(int i);
        
        // Cell spacing uses CTTblWidth, the same element type as the before and after widths.
        CTTblWidth[] getTblCellSpacingArray();
        
        CTTblWidth getTblCellSpacingArray(int i);
        
        int sizeOfTblCellSpacingArray();
        
        void setTblCellSpacingArray(CTTblWidth[] cttwarr);
        
        void setTblCellSpacingArray(int i, CTTblWidth cttw);
        
        CTTblWidth insertNewTblCellSpacing(int i);
        
        CTTblWidth addNewTblCellSpacing();
        
        void removeTblCellSpacing(int i);
        
        // The justification group is the only one typed with CTJc.
        CTJc[] getJcArray();
        
        CTJc getJcArray(int i);
        
        int sizeOfJcArray();
        
        void setJcArray(CTJc[] ctjarr);
        
        void setJcArray(int i, CTJc ctj);
        
        CTJc insertNewJc(int i);
        
        CTJc addNewJc();
        
        void removeJc(int i);
        
        // The hidden group is the last element kind declared; Factory and __Fields follow.
        CTOnOff[] getHiddenArray();
        
        CTOnOff getHiddenArray(int i);
        
        int sizeOfHiddenArray();
        
        void setHiddenArray(CTOnOff[] ctooarr);
        
        void setHiddenArray(int i, CTOnOff ctoo);
        
        CTOnOff insertNewHidden(int i);
        
        CTOnOff addNewHidden();
        
        void removeHidden(int i);
        
        // A static holder for creating and parsing CTTrPrBase instances. Each method hands
        // CTTrPrBase.type to XmlBeans.getContextTypeLoader() and casts the returned XmlObject to
        // CTTrPrBase. A result of another runtime type makes that cast throw InvalidCastException.
        [SourceFile(null)]
        [InnerClass(null, Modifiers.Final | Modifiers.Public | Modifiers.Static)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Creates an empty instance with null options. NoInlining keeps each factory method as
            /// its own call frame for the JIT.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase newInstance() {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, null)));
            }
            
            /// <summary>
            /// Same as the no-argument form, but passes the caller's XmlOptions to the loader
            /// instead of null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo)));
            }

            /// <summary>
            /// Parses XML text held in the string. The Throws attribute records XmlException as the
            /// checked exception the Java side declares for malformed input.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(string str) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// String parse with caller-supplied options. When xo is null, it behaves the same as
            /// the one-argument overload, which passes null itself.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo)));
            }
            
            /// <summary>
            /// File-based parsing adds IOException to the declared exceptions, since reading the
            /// file can fail before any XML is examined.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::java.io.File f) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo)));
            }
            
            /// <summary>
            /// Reads the document from a URL. It declares the same two exceptions as the File
            /// overloads.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::java.net.URL url) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo)));
            }
            
            /// <summary>
            /// Parses from a java.io.InputStream. Character decoding is left to the loader, unlike
            /// the Reader overloads, which receive characters that are already decoded.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::java.io.InputStream @is) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo)));
            }
            
            /// <summary>
            /// Parses from a Reader that already supplies characters, so no byte decoding step is
            /// involved.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::java.io.Reader r) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
            /// IOException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo)));
            }
            
            /// <summary>
            /// Builds the instance from an existing DOM Node, which is the only reason the
            /// org.w3c.dom using directive is needed in this file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::org.w3c.dom.Node n) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo)));
            }
            
            /// <summary>
            /// Marked Obsolete, so C# callers get a compiler warning. It parses from the XmlBeans
            /// XMLInputStream and may also raise that stream's XMLStreamException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo)));
            }
            
            /// <summary>
            /// Wraps the given XMLInputStream in one that validates against CTTrPrBase.type and
            /// returns the wrapper, not a CTTrPrBase. It is obsolete, like the matching parse
            /// overloads.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase.type, xo);
            }
            
            
            /// <summary>
            /// The private constructor leaves only the static members usable, so Factory cannot be
            /// instantiated.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // HideFromJava keeps this class out of the Java-facing view. It gives C# code a class that
        // holds the same schema type as the interface's static field.
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copies the interface's type value, so it matches CTTrPrBase.type and depends on that
            /// field being initialized first.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = CTTrPrBase.type;
        }
    }
}
