/*
 * Declares an XmlBeans typed view of an XML element whose content mixes many child kinds, such as
 * runs, nested content controls, bookmark and comment markers, tracked changes, math, simple
 * fields, hyperlinks and sub-document references. It also declares a Factory that builds or parses
 * such elements. Every Factory method passes the static type handle, an input and optional
 * XmlOptions to the XmlBeans context type loader, then casts the result to this interface. Callers
 * read and edit each child kind through its own group of members, with indices counted within that
 * kind only. The __Fields class copies the same handle into a plain static class member.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    /// <summary>
    /// Each child kind below has the same eight members: whole-array get, indexed get, size,
    /// whole-array set, indexed set, insertNew, addNew and remove. Members whose .NET signature
    /// uses object carry a NameSig attribute, and its JVM descriptor names the real element type,
    /// so callers cast to that type. ImplementsAttribute names XmlObject as the Java-side
    /// interface.
    /// </summary>
    [SourceFile(null)]
    [ImplementsAttribute(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    public interface CTSdtContentRun : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject {
        // Schema type handle for this content model. The __Fields class and every Factory method
        // read it, so all of them refer to the same type that this field holds.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSdtContentRun));
        
        // This returns every run child of the content at once. Runs, smart tags, fields and the
        // other kinds each have their own get, size, set, insert, add and remove members, and each
        // kind keeps its own zero-based index.
        CTR[] getRArray();
        
        // In the descriptor, the empty parentheses mean no arguments and the leading [ means an
        // array. So this returns a CTCustomXmlRun array typed as object, and it must be cast to
        // CTCustomXmlRun[] before indexing.
        [NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        object getCustomXmlArray();
        
        // The (I) in the descriptor is the int index, and the result is one CTCustomXmlRun
        // returned as object. The index counts custom XML children only, from 0 to
        // sizeOfCustomXmlArray() - 1.
        [NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        object getCustomXmlArray(int i);
        
        // Gives the current number of custom XML children. When it is 0, no indexed member has a
        // valid index.
        int sizeOfCustomXmlArray();
        
        // The descriptor expects a CTCustomXmlRun array and ends in V for void. Because the
        // parameter is typed object, the compiler cannot check the element type.
        [NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
        void setCustomXmlArray(object ctcxrarr);
        
        // Replaces the custom XML child at position i, with the position counted among custom XML
        // children only.
        [NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
        void setCustomXmlArray(int i, object ctcxr);
        
        // The new element is returned as object, so cast it to CTCustomXmlRun before filling it
        // in. Existing custom XML children at i and above move up one index.
        [NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        object insertNewCustomXml(int i);
        
        // Appends after the last custom XML child, so the new element's index equals the size
        // before the call. With 2 children, it gets index 2.
        [NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        object addNewCustomXml();
        
        // This removes the custom XML element at index i. Later elements shift down by one, so
        // indices taken before the call no longer point to the same elements.
        void removeCustomXml(int i);
        
        // Same descriptor shape as the custom XML getter, but the array elements are
        // CTSmartTagRun, so cast to CTSmartTagRun[].
        [NameSig("getSmartTagArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        object getSmartTagArray();
        
        // Returns one smart tag as object. The index runs from 0 to sizeOfSmartTagArray() - 1 and
        // ignores children of other kinds.
        [NameSig("getSmartTagArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        object getSmartTagArray(int i);
        
        // Counts smart tag children only. Runs and the other kinds are counted by their own size
        // members.
        int sizeOfSmartTagArray();
        
        // Replaces the whole smart tag list with the given CTSmartTagRun array, which is passed as
        // object.
        [NameSig("setSmartTagArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
        void setSmartTagArray(object ctstrarr);
        
        [NameSig("setSmartTagArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
        void setSmartTagArray(int i, object ctstr);
        
        // Returns the new smart tag as object. Smart tags from i onward shift up by one.
        [NameSig("insertNewSmartTag", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        object insertNewSmartTag(int i);
        
        [NameSig("addNewSmartTag", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        object addNewSmartTag();
        
        // Later smart tags move down one index, as with the other remove members.
        void removeSmartTag(int i);
        
        // Unlike the object-typed members above, this and the other nested content control members
        // use CTSdtRun directly, so no NameSig or cast is needed.
        CTSdtRun[] getSdtArray();
        
        // The index counts only nested content controls. It is not a position among all children,
        // so index 0 here and index 0 in getRArray can refer to children that sit far apart.
        CTSdtRun getSdtArray(int i);
        
        // Number of nested content controls. Valid indices for getSdtArray(int), setSdtArray(int,
        // ...) and removeSdt lie from 0 to this value minus one.
        int sizeOfSdtArray();
        
        // This replaces every nested content control with the given array. Children of other kinds
        // are not part of this array.
        void setSdtArray(CTSdtRun[] ctsrarr);
        
        // Replaces only the nested content control at i. The other nested controls keep their
        // indices.
        void setSdtArray(int i, CTSdtRun ctsr);
        
        // This creates an empty element at index i, counted among nested content controls, and
        // returns it so the caller can fill it in place.
        CTSdtRun insertNewSdt(int i);
        
        // Appends a new empty nested content control and returns it. Its index is the size before
        // the call.
        CTSdtRun addNewSdt();
        
        // Nested content controls after i move down one index, so a loop that removes several of
        // them has to run from the highest index down.
        void removeSdt(int i);
        
        // This reads one run by its index among runs. As with the other indexed members, the index
        // has to lie between 0 and sizeOfRArray() - 1.
        CTR getRArray(int i);
        
        // Counts runs only. For example, content with two runs and one hyperlink gives 2 here and
        // 1 from sizeOfHyperlinkArray().
        int sizeOfRArray();
        
        // Replaces the whole run list. Children of other kinds are not in this array.
        void setRArray(CTR[] ctrarr);
        
        // Replaces the run at i with ctr, and i must already be a valid run index.
        void setRArray(int i, CTR ctr);
        
        // For example, with runs r0, r1 and r2, insertNewR(1) gives r0, new, r1, r2. Any stored
        // index that is 1 or higher now points one place earlier than before.
        CTR insertNewR(int i);
        
        // Appends a new empty run after the last run. With three runs, it gets index 3.
        CTR addNewR();
        
        // After removeR(i), sizeOfRArray() is one less, and every run after i moves down by one
        // index.
        void removeR(int i);
        
        // The descriptor names CTProofErr as the element type of the returned array.
        [NameSig("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        object getProofErrArray();
        
        // Returns one proof error marker as object, so cast it to CTProofErr.
        [NameSig("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        object getProofErrArray(int i);
        
        // Counts proof error markers only.
        int sizeOfProofErrArray();
        
        [NameSig("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
        void setProofErrArray(object ctpearr);
        
        [NameSig("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
        void setProofErrArray(int i, object ctpe);
        
        // Returns the new marker as object. Markers from i onward shift up by one.
        [NameSig("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        object insertNewProofErr(int i);
        
        [NameSig("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        object addNewProofErr();
        
        void removeProofErr(int i);
        
        // Permission range starts use CTPermStart in their descriptors, while the ends below use
        // CTPerm, so the two casts differ.
        [NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object getPermStartArray();
        
        // Returns one permission range start as object, so cast it to CTPermStart.
        [NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object getPermStartArray(int i);
        
        // Counts permission range starts only. Ends are counted by sizeOfPermEndArray().
        int sizeOfPermStartArray();
        
        [NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        void setPermStartArray(object ctpsarr);
        
        [NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        void setPermStartArray(int i, object ctps);
        
        // Returns the new start as object, so cast it to CTPermStart.
        [NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object insertNewPermStart(int i);
        
        [NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object addNewPermStart();
        
        // Removes a start without touching any element in the end array.
        void removePermStart(int i);
        
        // The descriptor names CTPerm, not CTPermStart, for the end elements.
        [NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object getPermEndArray();
        
        // Returns one permission range end as object, so cast it to CTPerm.
        [NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object getPermEndArray(int i);
        
        // Counts permission range ends only. Nothing in these members keeps this count equal to
        // sizeOfPermStartArray().
        int sizeOfPermEndArray();
        
        [NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        void setPermEndArray(object ctparr);
        
        [NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        void setPermEndArray(int i, object ctp);
        
        // Returns the new end as object, so cast it to CTPerm.
        [NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object insertNewPermEnd(int i);
        
        [NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object addNewPermEnd();
        
        void removePermEnd(int i);
        
        // Bookmark starts, typed CTBookmark, and bookmark ends, typed CTMarkupRange, are held in
        // separate arrays. Any pairing between a start and an end is not kept by these members.
        CTBookmark[] getBookmarkStartArray();
        
        // Returns one bookmark start by its index among bookmark starts. No cast is needed because
        // the type is CTBookmark.
        CTBookmark getBookmarkStartArray(int i);
        
        int sizeOfBookmarkStartArray();
        
        // Replaces all bookmark starts. Bookmark ends are set separately through
        // setBookmarkEndArray.
        void setBookmarkStartArray(CTBookmark[] ctbarr);
        
        void setBookmarkStartArray(int i, CTBookmark ctb);
        
        // Creates an empty bookmark start at i among bookmark starts. Starts at i and above shift
        // up by one.
        CTBookmark insertNewBookmarkStart(int i);
        
        CTBookmark addNewBookmarkStart();
        
        // This removes only the bookmark start. The matching end, if there is one, stays in the
        // bookmark end array.
        void removeBookmarkStart(int i);
        
        // Bookmark ends are typed CTMarkupRange, the same type used for move and comment range
        // ends.
        CTMarkupRange[] getBookmarkEndArray();
        
        // Reads one bookmark end. Index 0 here is the first end, which need not belong to bookmark
        // start 0.
        CTMarkupRange getBookmarkEndArray(int i);
        
        // Counts bookmark ends only.
        int sizeOfBookmarkEndArray();
        
        void setBookmarkEndArray(CTMarkupRange[] ctmrarr);
        
        void setBookmarkEndArray(int i, CTMarkupRange ctmr);
        
        CTMarkupRange insertNewBookmarkEnd(int i);
        
        // Appends an empty bookmark end. Its index is the end count before the call.
        CTMarkupRange addNewBookmarkEnd();
        
        // This removes only the bookmark end. The start side is left unchanged.
        void removeBookmarkEnd(int i);
        
        // Move-from range starts are named CTMoveBookmark in the descriptor and are returned as
        // object.
        [NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveFromRangeStartArray();
        
        // Returns one move-from range start as object, so cast it to CTMoveBookmark.
        [NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveFromRangeStartArray(int i);
        
        // Counts move-from range starts only.
        int sizeOfMoveFromRangeStartArray();
        
        [NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveFromRangeStartArray(object ctmbarr);
        
        [NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveFromRangeStartArray(int i, object ctmb);
        
        // Returns the new start as object, so cast it to CTMoveBookmark.
        [NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object insertNewMoveFromRangeStart(int i);
        
        [NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object addNewMoveFromRangeStart();
        
        void removeMoveFromRangeStart(int i);
        
        // Move-from range ends use CTMarkupRange directly, so unlike the starts they need no cast.
        CTMarkupRange[] getMoveFromRangeEndArray();
        
        // Reads one move-from range end by its index among those ends.
        CTMarkupRange getMoveFromRangeEndArray(int i);
        
        int sizeOfMoveFromRangeEndArray();
        
        void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);
        
        void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);
        
        // Creates an empty move-from range end at i among those ends.
        CTMarkupRange insertNewMoveFromRangeEnd(int i);
        
        CTMarkupRange addNewMoveFromRangeEnd();
        
        void removeMoveFromRangeEnd(int i);
        
        // Move-to range starts share the CTMoveBookmark element type with move-from starts, yet
        // they form a separate array.
        [NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveToRangeStartArray();
        
        // Returns one move-to range start as object, so cast it to CTMoveBookmark.
        [NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveToRangeStartArray(int i);
        
        int sizeOfMoveToRangeStartArray();
        
        [NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveToRangeStartArray(object ctmbarr);
        
        [NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveToRangeStartArray(int i, object ctmb);
        
        // Returns the new start as object, so cast it to CTMoveBookmark.
        [NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object insertNewMoveToRangeStart(int i);
        
        [NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object addNewMoveToRangeStart();
        
        void removeMoveToRangeStart(int i);
        
        // Move-to range ends, like move-from ends, are CTMarkupRange.
        CTMarkupRange[] getMoveToRangeEndArray();
        
        // Reads one move-to range end by its index among move-to range ends only.
        CTMarkupRange getMoveToRangeEndArray(int i);
        
        int sizeOfMoveToRangeEndArray();
        
        void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);
        
        void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);
        
        CTMarkupRange insertNewMoveToRangeEnd(int i);
        
        CTMarkupRange addNewMoveToRangeEnd();
        
        void removeMoveToRangeEnd(int i);
        
        // Comment range starts and ends both use CTMarkupRange, but they are still separate arrays
        // with separate indices.
        CTMarkupRange[] getCommentRangeStartArray();
        
        // Reads one comment range start. Index 0 here is the first start, not the first end.
        CTMarkupRange getCommentRangeStartArray(int i);
        
        // Counts comment range starts only.
        int sizeOfCommentRangeStartArray();
        
        void setCommentRangeStartArray(CTMarkupRange[] ctmrarr);
        
        void setCommentRangeStartArray(int i, CTMarkupRange ctmr);
        
        CTMarkupRange insertNewCommentRangeStart(int i);
        
        CTMarkupRange addNewCommentRangeStart();
        
        void removeCommentRangeStart(int i);
        
        CTMarkupRange[] getCommentRangeEndArray();
        
        // Reads one comment range end by its index among comment range ends.
        CTMarkupRange getCommentRangeEndArray(int i);
        
        // Counts comment range ends only. Nothing here keeps it equal to the start count.
        int sizeOfCommentRangeEndArray();
        
        void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);
        
        void setCommentRangeEndArray(int i, CTMarkupRange ctmr);
        
        CTMarkupRange insertNewCommentRangeEnd(int i);
        
        CTMarkupRange addNewCommentRangeEnd();
        
        // Removes one comment range end, and the comment range starts keep their indices.
        void removeCommentRangeEnd(int i);
        
        // Custom XML insert, delete, move-from and move-to range starts are typed CTTrackChange,
        // while their ends are CTMarkup. Each start kind and each end kind has its own array.
        CTTrackChange[] getCustomXmlInsRangeStartArray();
        
        // Reads one custom XML insert range start, typed CTTrackChange.
        CTTrackChange getCustomXmlInsRangeStartArray(int i);
        
        // Counts custom XML insert range starts only.
        int sizeOfCustomXmlInsRangeStartArray();
        
        void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);
        
        void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);
        
        CTTrackChange insertNewCustomXmlInsRangeStart(int i);
        
        CTTrackChange addNewCustomXmlInsRangeStart();
        
        void removeCustomXmlInsRangeStart(int i);
        
        // Ends of custom XML insert ranges are CTMarkup, a different type from the CTMarkupRange
        // used for bookmark and comment ends.
        CTMarkup[] getCustomXmlInsRangeEndArray();
        
        // Reads one custom XML insert range end by its index among those ends.
        CTMarkup getCustomXmlInsRangeEndArray(int i);
        
        int sizeOfCustomXmlInsRangeEndArray();
        
        void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);
        
        void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);
        
        CTMarkup insertNewCustomXmlInsRangeEnd(int i);
        
        CTMarkup addNewCustomXmlInsRangeEnd();
        
        void removeCustomXmlInsRangeEnd(int i);
        
        // Custom XML delete range starts have the same CTTrackChange type as insert starts, but a
        // separate array and index.
        CTTrackChange[] getCustomXmlDelRangeStartArray();
        
        // Reads one custom XML delete range start by its index among delete range starts.
        CTTrackChange getCustomXmlDelRangeStartArray(int i);
        
        int sizeOfCustomXmlDelRangeStartArray();
        
        void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr);
        
        void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc);
        
        CTTrackChange insertNewCustomXmlDelRangeStart(int i);
        
        CTTrackChange addNewCustomXmlDelRangeStart();
        
        void removeCustomXmlDelRangeStart(int i);
        
        // Custom XML delete range ends, typed CTMarkup.
        CTMarkup[] getCustomXmlDelRangeEndArray();
        
        // Reads one custom XML delete range end by its index among those ends.
        CTMarkup getCustomXmlDelRangeEndArray(int i);
        
        int sizeOfCustomXmlDelRangeEndArray();
        
        void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);
        
        void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);
        
        CTMarkup insertNewCustomXmlDelRangeEnd(int i);
        
        CTMarkup addNewCustomXmlDelRangeEnd();
        
        void removeCustomXmlDelRangeEnd(int i);
        
        // Custom XML move-from range starts, again CTTrackChange, in their own array.
        CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
        
        // Reads one custom XML move-from range start by its index among those starts.
        CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
        
        int sizeOfCustomXmlMoveFromRangeStartArray();
        
        void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr);
        
        void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc);
        
        CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
        
        CTTrackChange addNewCustomXmlMoveFromRangeStart();
        
        void removeCustomXmlMoveFromRangeStart(int i);
        
        CTMarkup[] getCustomXmlMoveFromRangeEndArray();
        
        // Reads one custom XML move-from range end, typed CTMarkup.
        CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
        
        int sizeOfCustomXmlMoveFromRangeEndArray();
        
        void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);
        
        void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);
        
        CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
        
        CTMarkup addNewCustomXmlMoveFromRangeEnd();
        
        void removeCustomXmlMoveFromRangeEnd(int i);
        
        // Custom XML move-to range starts, in their own CTTrackChange array.
        CTTrackChange[] getCustomXmlMoveToRangeStartArray();
        
        // Reads one custom XML move-to range start by its index among those starts.
        CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
        
        int sizeOfCustomXmlMoveToRangeStartArray();
        
        void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr);
        
        void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc);
        
        CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
        
        CTTrackChange addNewCustomXmlMoveToRangeStart();
        
        void removeCustomXmlMoveToRangeStart(int i);
        
        // Custom XML move-to range ends, in their own CTMarkup array.
        CTMarkup[] getCustomXmlMoveToRangeEndArray();
        
        // Reads one custom XML move-to range end by its index among those ends.
        CTMarkup getCustomXmlMoveToRangeEndArray(int i);
        
        int sizeOfCustomXmlMoveToRangeEndArray();
        
        void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);
        
        void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);
        
        CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
        
        CTMarkup addNewCustomXmlMoveToRangeEnd();
        
        // Removes one move-to range end, and later ends move down one index.
        void removeCustomXmlMoveToRangeEnd(int i);
        
        // Inserted, deleted, moved-from and moved-to runs all use CTRunTrackChange. Even so, each
        // kind is a separate array, so an element taken from getInsArray does not appear in
        // getDelArray.
        CTRunTrackChange[] getInsArray();
        
        // Reads one inserted-run element by its index among inserted-run elements.
        CTRunTrackChange getInsArray(int i);
        
        // Counts inserted-run elements only.
        int sizeOfInsArray();
        
        void setInsArray(CTRunTrackChange[] ctrtcarr);
        
        void setInsArray(int i, CTRunTrackChange ctrtc);
        
        // Creates an empty inserted-run element at i. Existing ones from i onward shift up by one.
        CTRunTrackChange insertNewIns(int i);
        
        CTRunTrackChange addNewIns();
        
        void removeIns(int i);
        
        // Deleted-run elements, also CTRunTrackChange, kept in their own array.
        CTRunTrackChange[] getDelArray();
        
        // Reads one deleted-run element by its index among deleted-run elements.
        CTRunTrackChange getDelArray(int i);
        
        int sizeOfDelArray();
        
        void setDelArray(CTRunTrackChange[] ctrtcarr);
        
        void setDelArray(int i, CTRunTrackChange ctrtc);
        
        CTRunTrackChange insertNewDel(int i);
        
        CTRunTrackChange addNewDel();
        
        void removeDel(int i);
        
        // Moved-from run elements, kept in their own CTRunTrackChange array.
        CTRunTrackChange[] getMoveFromArray();
        
        // Reads one moved-from run element by its index among those elements.
        CTRunTrackChange getMoveFromArray(int i);
        
        int sizeOfMoveFromArray();
        
        void setMoveFromArray(CTRunTrackChange[] ctrtcarr);
        
        void setMoveFromArray(int i, CTRunTrackChange ctrtc);
        
        CTRunTrackChange insertNewMoveFrom(int i);
        
        CTRunTrackChange addNewMoveFrom();
        
        void removeMoveFrom(int i);
        
        // Moved-to run elements, kept in their own CTRunTrackChange array.
        CTRunTrackChange[] getMoveToArray();
        
        // Reads one moved-to run element by its index among those elements.
        CTRunTrackChange getMoveToArray(int i);
        
        int sizeOfMoveToArray();
        
        void setMoveToArray(CTRunTrackChange[] ctrtcarr);
        
        void setMoveToArray(int i, CTRunTrackChange ctrtc);
        
        CTRunTrackChange insertNewMoveTo(int i);
        
        CTRunTrackChange addNewMoveTo();
        
        void removeMoveTo(int i);
        
        // The descriptor names CTOMathPara from the officeDocument math package, not this package.
        // Cast the object to an array of that type.
        [NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object getOMathParaArray();
        
        [NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object getOMathParaArray(int i);
        
        // Counts math paragraph children only.
        int sizeOfOMathParaArray();
        
        [NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        void setOMathParaArray(object ctomparr);
        
        [NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        void setOMathParaArray(int i, object ctomp);
        
        // Returns the new math paragraph as object, so cast it to CTOMathPara.
        [NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object insertNewOMathPara(int i);
        
        [NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object addNewOMathPara();
        
        void removeOMathPara(int i);
        
        // Inline math children use CTOMath from the same math package, in a list separate from the
        // math paragraphs.
        [NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object getOMathArray();
        
        [NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object getOMathArray(int i);
        
        int sizeOfOMathArray();
        
        [NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        void setOMathArray(object ctomarr);
        
        [NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        void setOMathArray(int i, object ctom);
        
        // Returns the new math element as object, so cast it to CTOMath.
        [NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object insertNewOMath(int i);
        
        [NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object addNewOMath();
        
        void removeOMath(int i);
        
        // Simple field children, named CTSimpleField in the descriptor and returned as object.
        [NameSig("getFldSimpleArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
        object getFldSimpleArray();
        
        [NameSig("getFldSimpleArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
        object getFldSimpleArray(int i);
        
        // Counts simple fields only.
        int sizeOfFldSimpleArray();
        
        [NameSig("setFldSimpleArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;)V")]
        void setFldSimpleArray(object ctsfarr);
        
        [NameSig("setFldSimpleArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;)V")]
        void setFldSimpleArray(int i, object ctsf);
        
        // Returns the new field as object, so cast it to CTSimpleField.
        [NameSig("insertNewFldSimple", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
        object insertNewFldSimple(int i);
        
        [NameSig("addNewFldSimple", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
        object addNewFldSimple();
        
        void removeFldSimple(int i);
        
        // Hyperlinks are typed CTHyperlink directly, so no cast is needed.
        CTHyperlink[] getHyperlinkArray();
        
        // Reads one hyperlink by its index among hyperlinks.
        CTHyperlink getHyperlinkArray(int i);
        
        // Counts hyperlink children only.
        int sizeOfHyperlinkArray();
        
        void setHyperlinkArray(CTHyperlink[] ctharr);
        
        void setHyperlinkArray(int i, CTHyperlink cth);
        
        // Creates an empty hyperlink at i among hyperlinks and returns it for filling in.
        CTHyperlink insertNewHyperlink(int i);
        
        CTHyperlink addNewHyperlink();
        
        void removeHyperlink(int i);
        
        // Subdocument references are of type CTRel, the same type name as in other packages but
        // taken from this package.
        CTRel[] getSubDocArray();
        
        // Reads one sub-document reference by its index among sub-document references.
        CTRel getSubDocArray(int i);
        
        int sizeOfSubDocArray();
        
        void setSubDocArray(CTRel[] ctrarr);
        
        void setSubDocArray(int i, CTRel ctr);
        
        CTRel insertNewSubDoc(int i);
        
        CTRel addNewSubDoc();
        
        // Removes one sub-document reference, and later ones move down one index.
        void removeSubDoc(int i);

        // Its one field, type, holds the same SchemaType object as CTSdtContentRun.type.
        [HideFromJava]
        public static class __Fields {
            /// <summary>
            /// Set once by the static constructor and read-only afterwards.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// The runtime runs this before the first read of __Fields.type. Reading
            /// CTSdtContentRun.type inside it first triggers the interface's own initializer, so
            /// the copy is taken after the interface field is set.
            /// </summary>
            static __Fields() {
                // This copies the interface field into a class that is hidden from the Java side.
                // That lets .NET callers reach the type through an ordinary static class member.
                type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type;

            }
        }

        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [SourceFile(null)]
        [InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public sealed class Factory : java.lang.Object {
            /// <summary>
            /// NoInlining keeps the JIT from inlining this method, so it stays a separate frame on
            /// the call stack. Each call asks the context type loader for a new instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun newInstance() {
                // A null options argument means the loader uses its default options. The cast
                // relies on the loader creating an object of this schema type.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null));
            }
            
            /// <summary>
            /// Passing null for xo gives the same call as the no-argument form, which passes null
            /// itself.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun newInstance(org.apache.xmlbeans.XmlOptions xo) {
                // The given options apply only to creating this one instance.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo));
            }
            
            /// <summary>
            /// Parses the XML text into an instance of the requested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(string str) {
                // The type handle tells the loader which document type is expected. An
                // XmlException is thrown when the text cannot be parsed as that type.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null));
            }
            
            /// <summary>
            /// ThrowsAttribute lists Java checked exceptions. C# has no checked exceptions, so
            /// callers are not forced to catch XmlException here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                // This is the same as the one-argument form, with the options passed through to
                // the parse.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(java.io.File f) {
                // Both XmlException and IOException can be thrown here: the IOException when the
                // file cannot be read, and the XmlException when its content does not parse as
                // this type.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null));
            }
            
            /// <summary>
            /// Options version of parse(File), which can throw the same two exceptions.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(java.net.URL url) {
                // Parsing reads from the URL, so it can fail with an IOException as well as with
                // an XmlException.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null));
            }
            
            /// <summary>
            /// Options version of parse(URL). The options reach the loader unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(java.io.InputStream @is) {
                // The stream is read by the loader, which can throw an IOException.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null));
            }
            
            /// <summary>
            /// Options version of parse(InputStream). The options reach the loader unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(java.io.Reader r) {
                // A Reader supplies characters that are already decoded, so the stream's own byte
                // encoding plays no part here.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null));
            }
            
            /// <summary>
            /// Options version of parse(Reader).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(javax.xml.stream.XMLStreamReader xmlsr) {
                // This parses from a StAX reader and declares only XmlException. Unlike the file,
                // URL, stream and reader forms, it declares no IOException.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null));
            }
            
            /// <summary>
            /// Options version of the StAX form, and it still declares only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(org.w3c.dom.Node n) {
                // This builds an instance from an existing DOM node.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null));
            }
            
            /// <summary>
            /// Options version of parse(Node). The node is read against the same type handle.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // This form is marked obsolete. It takes the XmlBeans XMLInputStream type and can
                // also throw XMLStreamException.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null));
            }
            
            /// <summary>
            /// Options version of the obsolete XMLInputStream parse, with the same Obsolete
            /// attribute and exceptions.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // This wraps the given stream so that its content is checked against this type
                // while it is read. It is marked obsolete like the other XMLInputStream members.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null);
            }
            
            /// <summary>
            /// Options version of newValidatingXMLInputStream. Unlike the factory methods, it
            /// returns a stream rather than an instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                // The loader's result is already an XMLInputStream, so it is returned without a
                // cast.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo);
            }
            
            /// <summary>
            /// The constructor is private because Factory only holds static methods and is never
            /// meant to be instantiated.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
    }
}
