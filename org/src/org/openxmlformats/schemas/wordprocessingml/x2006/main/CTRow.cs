/*
 * Defines the XMLBeans binding for a WordprocessingML table row. It is an interface whose
 * accessors read and change the row's cells, its optional row-property and
 * table-property-exception children, a long run of repeating markup children and four optional
 * rsid attributes. Nearly every repeating child group follows one pattern: a whole-array get and
 * set, an indexed get and set, a count, an indexed insert, an append and an indexed remove, so a
 * caller normally reads the count before indexing. The static type field names the schema type,
 * and the nested Factory passes that field to the context type loader to create or parse
 * instances, casting each result back to CTRow.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// A table row (w:tr) of a WordprocessingML document.
    /// </summary>
    public interface CTRow : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
    {
        /// <summary>
        /// Resolved once, when the interface's static state is first touched. Every Factory method
        /// below passes this value to the type loader so the loader knows which schema type to
        /// build, parse or validate against, which means Factory calls depend on this initializer
        /// succeeding.
        /// </summary>
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTRow));

        /// <summary>
        /// Cell children of the row. This block gives read access (whole array, count, single cell
        /// by index), while the add, insert, set and remove members for the same cells follow after
        /// the property members, so both blocks must be read together when changing how cells are
        /// handled.
        /// </summary>
        CTTc[] getTcArray();
        CTTc addNewTc();
        int sizeOfTcArray();
        CTTc getTcArray(int i);
        /// <summary>
        /// Row properties are a single optional child, so they get isSet, set and unset members
        /// instead of a count and an index. Checking isSetTrPr first tells a caller whether a child
        /// exists before it reads it or adds a new one with addNewTrPr.
        /// </summary>
        bool isSetTrPr();
        CTTrPr getTrPr();
        CTTrPr addNewTrPr();
        /// <summary>
        /// The TblPrEx child is typed as object in every member, so the compiler checks neither
        /// what setTblPrEx accepts nor what getTblPrEx and addNewTblPrEx return. A caller has to
        /// cast to the type it expects, and a wrong cast only shows up at run time.
        /// </summary>
        object getTblPrEx();
        bool isSetTblPrEx();
        void setTblPrEx(object cttpe);
        object addNewTblPrEx();
        void unsetTblPrEx();
        void setTrPr(CTTrPr cttp);
        void unsetTrPr();
        void setTcArray(CTTc[] cttarr);
        void setTcArray(int i, CTTc ctt);
        CTTc insertNewTc(int i);
        void removeTc(int i);

        /// <summary>
        /// Each block from here to the rsid attributes repeats one shape for one child kind. This
        /// block and several later ones use object in place of an element type, so even the
        /// whole-array getter returns object rather than an array and must be cast before it can be
        /// indexed or iterated.
        /// </summary>
        object getCustomXmlArray();
        object getCustomXmlArray(int i);
        int sizeOfCustomXmlArray();
        void setCustomXmlArray(object ctcxcarr);
        void setCustomXmlArray(int i, object ctcxc);
        object insertNewCustomXml(int i);
        object addNewCustomXml();
        void removeCustomXml(int i);

        /// <summary>
        /// Sdt children follow the same object-typed pattern as CustomXml above, including the
        /// object parameter of the whole-array setter.
        /// </summary>
        object getSdtArray();
        object getSdtArray(int i);
        int sizeOfSdtArray();
        void setSdtArray(object ctscarr);
        void setSdtArray(int i, object ctsc);
        object insertNewSdt(int i);
        object addNewSdt();
        void removeSdt(int i);

        /// <summary>
        /// The ProofErr, PermStart and PermEnd blocks keep the object typing. Their insertNew and
        /// addNew members also return object, so a newly created child must be cast before any of
        /// its own members can be called.
        /// </summary>
        object getProofErrArray();
        object getProofErrArray(int i);
        int sizeOfProofErrArray();
        void setProofErrArray(object ctpearr);
        void setProofErrArray(int i, object ctpe);
        object insertNewProofErr(int i);
        object addNewProofErr();
        void removeProofErr(int i);

        object getPermStartArray();
        object getPermStartArray(int i);
        int sizeOfPermStartArray();
        void setPermStartArray(object ctpsarr);
        void setPermStartArray(int i, object ctps);
        object insertNewPermStart(int i);
        object addNewPermStart();
        void removePermStart(int i);

        object getPermEndArray();
        object getPermEndArray(int i);
        int sizeOfPermEndArray();
        void setPermEndArray(object ctparr);
        void setPermEndArray(int i, object ctp);
        object insertNewPermEnd(int i);
        object addNewPermEnd();
        void removePermEnd(int i);

        /// <summary>
        /// From here most blocks are strongly typed. Bookmark start markers use CTBookmark while
        /// the matching end markers in the next block use CTMarkupRange, so code that pairs a start
        /// with its end deals with two different types.
        /// </summary>
        CTBookmark[] getBookmarkStartArray();
        CTBookmark getBookmarkStartArray(int i);
        int sizeOfBookmarkStartArray();
        void setBookmarkStartArray(CTBookmark[] ctbarr);
        void setBookmarkStartArray(int i, CTBookmark ctb);
        CTBookmark insertNewBookmarkStart(int i);
        CTBookmark addNewBookmarkStart();
        void removeBookmarkStart(int i);

        CTMarkupRange[] getBookmarkEndArray();
        CTMarkupRange getBookmarkEndArray(int i);
        int sizeOfBookmarkEndArray();
        void setBookmarkEndArray(CTMarkupRange[] ctmrarr);
        void setBookmarkEndArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewBookmarkEnd(int i);
        CTMarkupRange addNewBookmarkEnd();
        void removeBookmarkEnd(int i);

        /// <summary>
        /// The MoveFromRangeStart block is typed as object while its end block, next, uses
        /// CTMarkupRange. The MoveToRange start and end blocks below repeat the same split.
        /// </summary>
        object getMoveFromRangeStartArray();
        object getMoveFromRangeStartArray(int i);
        int sizeOfMoveFromRangeStartArray();
        void setMoveFromRangeStartArray(object ctmbarr);
        void setMoveFromRangeStartArray(int i, object ctmb);
        object insertNewMoveFromRangeStart(int i);
        object addNewMoveFromRangeStart();
        void removeMoveFromRangeStart(int i);

        CTMarkupRange[] getMoveFromRangeEndArray();
        CTMarkupRange getMoveFromRangeEndArray(int i);
        int sizeOfMoveFromRangeEndArray();
        void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);
        void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewMoveFromRangeEnd(int i);
        CTMarkupRange addNewMoveFromRangeEnd();
        void removeMoveFromRangeEnd(int i);

        object getMoveToRangeStartArray();
        object getMoveToRangeStartArray(int i);
        int sizeOfMoveToRangeStartArray();
        void setMoveToRangeStartArray(object ctmbarr);
        void setMoveToRangeStartArray(int i, object ctmb);
        object insertNewMoveToRangeStart(int i);
        object addNewMoveToRangeStart();
        void removeMoveToRangeStart(int i);

        CTMarkupRange[] getMoveToRangeEndArray();
        CTMarkupRange getMoveToRangeEndArray(int i);
        int sizeOfMoveToRangeEndArray();
        void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);
        void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewMoveToRangeEnd(int i);
        CTMarkupRange addNewMoveToRangeEnd();
        void removeMoveToRangeEnd(int i);

        /// <summary>
        /// Both comment range blocks, start and end, use CTMarkupRange, unlike the bookmark and
        /// move ranges where the start side has a different type from the end side.
        /// </summary>
        CTMarkupRange[] getCommentRangeStartArray();
        CTMarkupRange getCommentRangeStartArray(int i);
        int sizeOfCommentRangeStartArray();
        void setCommentRangeStartArray(CTMarkupRange[] ctmrarr);
        void setCommentRangeStartArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewCommentRangeStart(int i);
        CTMarkupRange addNewCommentRangeStart();
        void removeCommentRangeStart(int i);

        CTMarkupRange[] getCommentRangeEndArray();
        CTMarkupRange getCommentRangeEndArray(int i);
        int sizeOfCommentRangeEndArray();
        void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);
        void setCommentRangeEndArray(int i, CTMarkupRange ctmr);
        CTMarkupRange insertNewCommentRangeEnd(int i);
        CTMarkupRange addNewCommentRangeEnd();
        void removeCommentRangeEnd(int i);

        /// <summary>
        /// The custom XML insert, delete, move-from and move-to ranges each come as a start block
        /// typed CTTrackChange and an end block typed CTMarkup. That makes eight blocks with
        /// identical member shapes, differing only in their names.
        /// </summary>
        CTTrackChange[] getCustomXmlInsRangeStartArray();
        CTTrackChange getCustomXmlInsRangeStartArray(int i);
        int sizeOfCustomXmlInsRangeStartArray();
        void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);
        void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);
        CTTrackChange insertNewCustomXmlInsRangeStart(int i);
        CTTrackChange addNewCustomXmlInsRangeStart();
        void removeCustomXmlInsRangeStart(int i);

        CTMarkup[] getCustomXmlInsRangeEndArray();
        CTMarkup getCustomXmlInsRangeEndArray(int i);
        int sizeOfCustomXmlInsRangeEndArray();
        void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);
        void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);
        CTMarkup insertNewCustomXmlInsRangeEnd(int i);
        CTMarkup addNewCustomXmlInsRangeEnd();
        void removeCustomXmlInsRangeEnd(int i);

        CTTrackChange[] getCustomXmlDelRangeStartArray();
        CTTrackChange getCustomXmlDelRangeStartArray(int i);
        int sizeOfCustomXmlDelRangeStartArray();
        void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr);
        void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc);
        CTTrackChange insertNewCustomXmlDelRangeStart(int i);
        CTTrackChange addNewCustomXmlDelRangeStart();
        void removeCustomXmlDelRangeStart(int i);

        CTMarkup[] getCustomXmlDelRangeEndArray();
        CTMarkup getCustomXmlDelRangeEndArray(int i);
        int sizeOfCustomXmlDelRangeEndArray();
        void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);
        void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);
        CTMarkup insertNewCustomXmlDelRangeEnd(int i);
        CTMarkup addNewCustomXmlDelRangeEnd();
        void removeCustomXmlDelRangeEnd(int i);

        CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
        CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
        int sizeOfCustomXmlMoveFromRangeStartArray();
        void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr);
        void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc);
        CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
        CTTrackChange addNewCustomXmlMoveFromRangeStart();
        void removeCustomXmlMoveFromRangeStart(int i);

        CTMarkup[] getCustomXmlMoveFromRangeEndArray();
        CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
        int sizeOfCustomXmlMoveFromRangeEndArray();
        void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);
        void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);
        CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
        CTMarkup addNewCustomXmlMoveFromRangeEnd();
        void removeCustomXmlMoveFromRangeEnd(int i);

        CTTrackChange[] getCustomXmlMoveToRangeStartArray();
        CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
        int sizeOfCustomXmlMoveToRangeStartArray();
        void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr);
        void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc);
        CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
        CTTrackChange addNewCustomXmlMoveToRangeStart();
        void removeCustomXmlMoveToRangeStart(int i);

        CTMarkup[] getCustomXmlMoveToRangeEndArray();
        CTMarkup getCustomXmlMoveToRangeEndArray(int i);
        int sizeOfCustomXmlMoveToRangeEndArray();
        void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);
        void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);
        CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
        CTMarkup addNewCustomXmlMoveToRangeEnd();
        void removeCustomXmlMoveToRangeEnd(int i);

        /// <summary>
        /// Ins, Del, MoveFrom and MoveTo children all use CTRunTrackChange. Code written against
        /// one of these four lists can therefore handle any of the others by swapping only the
        /// accessor names.
        /// </summary>
        CTRunTrackChange[] getInsArray();
        CTRunTrackChange getInsArray(int i);
        int sizeOfInsArray();
        void setInsArray(CTRunTrackChange[] ctrtcarr);
        void setInsArray(int i, CTRunTrackChange ctrtc);
        CTRunTrackChange insertNewIns(int i);
        CTRunTrackChange addNewIns();
        void removeIns(int i);

        CTRunTrackChange[] getDelArray();
        CTRunTrackChange getDelArray(int i);
        int sizeOfDelArray();
        void setDelArray(CTRunTrackChange[] ctrtcarr);
        void setDelArray(int i, CTRunTrackChange ctrtc);
        CTRunTrackChange insertNewDel(int i);
        CTRunTrackChange addNewDel();
        void removeDel(int i);

        CTRunTrackChange[] getMoveFromArray();
        CTRunTrackChange getMoveFromArray(int i);
        int sizeOfMoveFromArray();
        void setMoveFromArray(CTRunTrackChange[] ctrtcarr);
        void setMoveFromArray(int i, CTRunTrackChange ctrtc);
        CTRunTrackChange insertNewMoveFrom(int i);
        CTRunTrackChange addNewMoveFrom();
        void removeMoveFrom(int i);

        CTRunTrackChange[] getMoveToArray();
        CTRunTrackChange getMoveToArray(int i);
        int sizeOfMoveToArray();
        void setMoveToArray(CTRunTrackChange[] ctrtcarr);
        void setMoveToArray(int i, CTRunTrackChange ctrtc);
        CTRunTrackChange insertNewMoveTo(int i);
        CTRunTrackChange addNewMoveTo();
        void removeMoveTo(int i);

        /// <summary>
        /// The OMathPara and OMath blocks go back to object typing for every member, including the
        /// return values of insertNew and addNew.
        /// </summary>
        object getOMathParaArray();
        object getOMathParaArray(int i);
        int sizeOfOMathParaArray();
        void setOMathParaArray(object ctomparr);
        void setOMathParaArray(int i, object ctomp);
        object insertNewOMathPara(int i);
        object addNewOMathPara();
        void removeOMathPara(int i);

        object getOMathArray();
        object getOMathArray(int i);
        int sizeOfOMathArray();
        void setOMathArray(object ctomarr);
        void setOMathArray(int i, object ctom);
        object insertNewOMath(int i);
        object addNewOMath();
        void removeOMath(int i);

        /// <summary>
        /// Each rsid attribute offers two views. get and set move the raw byte[] value, while xget
        /// and xset work with the schema-typed STLongHexNumber wrapper. isSet tells whether the
        /// optional attribute is present and unset removes it.
        /// </summary>
        byte[] getRsidRPr();
        STLongHexNumber xgetRsidRPr();
        bool isSetRsidRPr();
        void setRsidRPr(byte[] barr);
        void xsetRsidRPr(STLongHexNumber stlhn);
        void unsetRsidRPr();

        byte[] getRsidR();
        STLongHexNumber xgetRsidR();
        bool isSetRsidR();
        void setRsidR(byte[] barr);
        void xsetRsidR(STLongHexNumber stlhn);
        void unsetRsidR();

        byte[] getRsidDel();
        STLongHexNumber xgetRsidDel();
        bool isSetRsidDel();
        void setRsidDel(byte[] barr);
        void xsetRsidDel(STLongHexNumber stlhn);
        void unsetRsidDel();

        /// <summary>
        /// RsidTr has the same six members as RsidRPr, RsidR and RsidDel above. All four attributes
        /// are independent, so setting or unsetting one leaves the others as they were.
        /// </summary>
        byte[] getRsidTr();
        STLongHexNumber xgetRsidTr();
        bool isSetRsidTr();
        void setRsidTr(byte[] barr);
        void xsetRsidTr(STLongHexNumber stlhn);
        void unsetRsidTr();

        /// <summary>
        /// Creates and parses instances of this type.
        /// </summary>
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an empty CTRow through the context type loader, passing null where options
            /// would go. The cast to CTRow throws an InvalidCastException if the loader returns an
            /// object of a different type, and every other Factory method depends on that same
            /// cast.
            /// </summary>
            public static CTRow newInstance()
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTRow.type, null);
            }

            /// <summary>
            /// Same as the overload above but forwards the caller's options to the loader. Every
            /// Factory method comes in such a pair, with the option-less member passing null for
            /// the options.
            /// </summary>
            public static CTRow newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTRow.type, xo);
            }

            /// <summary>
            /// Treats the string as XML text to parse, not as a file path or address. To read from
            /// a location, use the File or URL overloads instead.
            /// </summary>
            public static CTRow parse(string str)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTRow.type, null);
            }

            public static CTRow parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTRow.type, xo);
            }

            /// <summary>
            /// Hands the file to the loader, which reads and parses its contents as a CTRow.
            /// </summary>
            public static CTRow parse(java.io.File f)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTRow.type, null);
            }

            public static CTRow parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTRow.type, xo);
            }

            /// <summary>
            /// Hands the URL to the loader, which fetches and parses the resource it names.
            /// </summary>
            public static CTRow parse(java.net.URL url)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTRow.type, null);
            }

            public static CTRow parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTRow.type, xo);
            }

            /// <summary>
            /// The InputStream overloads supply raw bytes, so decoding characters is left to the
            /// loader. The Reader overloads below supply characters that are already decoded.
            /// </summary>
            public static CTRow parse(java.io.InputStream @is)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTRow.type, null);
            }

            public static CTRow parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTRow.type, xo);
            }

            public static CTRow parse(java.io.Reader r)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTRow.type, null);
            }

            public static CTRow parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTRow.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader that the caller has already positioned within an XML
            /// stream.
            /// </summary>
            public static CTRow parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTRow.type, null);
            }

            public static CTRow parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTRow.type, xo);
            }

            /// <summary>
            /// Builds a CTRow from an existing DOM node instead of from serialized text.
            /// </summary>
            public static CTRow parse(org.w3c.dom.Node n)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTRow.type, null);
            }

            public static CTRow parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTRow.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so the compiler warns at each call site. Otherwise it behaves like
            /// the other parse overloads, but reads from an XMLBeans XMLInputStream.
            /// </summary>
            [System.Obsolete]
            public static CTRow parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTRow.type, null);
            }

            [System.Obsolete]
            public static CTRow parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTRow)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTRow.type, xo);
            }

            /// <summary>
            /// Does not produce a CTRow. Instead it wraps the given stream in one that validates
            /// against CTRow.type as it is read, and it is also marked Obsolete.
            /// </summary>
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTRow.type, null);
            }

            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTRow.type, xo);
            }

            /// <summary>
            /// The private constructor, together with the sealed class, keeps Factory from being
            /// instantiated or subclassed, so only its static members can be used.
            /// </summary>
            private Factory()
            {
            }
        }
    }
}
