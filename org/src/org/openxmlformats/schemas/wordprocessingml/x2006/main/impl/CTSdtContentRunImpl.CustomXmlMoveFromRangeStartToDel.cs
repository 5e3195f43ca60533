/*
 * Gives locked, index-based access to six repeated child lists of a run-level content object:
 * custom XML move-from range starts and ends, move-to range starts and ends, insertions and
 * deletions. Each list has its own key field, from nhj through nho, and its own family of get,
 * size, set, insert, add and remove methods. Every method takes the lock returned by monitor(),
 * calls check_orphaned() and then hands the work to the store from get_store(), passing the list's
 * key. Index arguments count only within the one list named by that key, so the same i can mean
 * different elements in different lists. The lock is released in a finally block, so an exception
 * from the store still frees it for other threads.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTSdtContentRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun {
        
        /// <summary>
        /// Returns all move-from range starts stored under nhj as a new CTTrackChange array, in the
        /// order the store reports them. If none are stored, the result is a zero-length array, not
        /// null.
        /// </summary>
        public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray() {
            object obj = monitor();
            // The lock is held from the orphan check through the copy, so another thread using the
            // same lock cannot change the list between the search and toArray. Each Enter is
            // paired with the Exit in the finally block.
            System.Threading.Monitor.Enter(obj);
            try {
                // This check comes before any store access, so an object that has been detached
                // from its document fails here instead of reading its store.
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // The store adds every element it finds under nhj to the list it is given. A new
                // list is created on each call, so results never carry over from an earlier call.
                this.get_store().find_all_element_users(nhj, (global::java.util.List)arrayList);
                // The array is sized from the filled list. For three stored starts it has length
                // 3, and toArray fills slots 0 to 2 with no trailing nulls.
                CTTrackChange[] CTTrackChange_Array = new CTTrackChange[arrayList.size()];
                arrayList.toArray(CTTrackChange_Array);
                CTTrackChange[] result = CTTrackChange_Array;
                CTTrackChange[] ctTrackChange_Array = result;
                return ctTrackChange_Array;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the i-th move-from range start, counting only elements under nhj. With two
        /// stored starts, i of 0 or 1 returns an element and i of 2 throws.
        /// </summary>
        public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTTrackChange customXmlMoveFromRangeStart = (CTTrackChange)this.get_store().find_element_user(nhj, i);
                // The store returns null when no element exists at index i. That null becomes an
                // IndexOutOfBoundsException, so this getter never returns null to its caller.
                if (customXmlMoveFromRangeStart == null) throw new global::java.lang.IndexOutOfBoundsException();
                CTTrackChange ctTrackChange = customXmlMoveFromRangeStart;
                return ctTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Asks the store for the count directly instead of building an array. Valid indexes for
        /// the indexed methods run from 0 to this value minus 1.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                int num = this.get_store().count_elements(nhj);
                return num;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces the whole move-from range start list with the elements of cttcarr, using the
        /// base class helper. Because the helper is given nhj, the other five lists are not passed
        /// to it.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                // Casting to the general XmlObject array lets one helper serve every list type.
                // The key argument tells the helper which elements to work on.
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttcarr, nhj);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Changes the element already at index i and never adds one. An index equal to or past the
        /// size therefore throws instead of growing the list.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTTrackChange customXmlMoveFromRangeStart = (CTTrackChange)this.get_store().find_element_user(nhj, i);
                if (customXmlMoveFromRangeStart == null) throw new global::java.lang.IndexOutOfBoundsException();
                // set is called on the object found in the store, not on cttc, so the stored
                // element takes the new content and keeps its position in the list.
                customXmlMoveFromRangeStart.set(cttc);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Asks the store to create a new move-from range start at position i among the elements
        /// under nhj. The new element is returned so the caller can fill it in.
        /// </summary>
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTTrackChange del = (CTTrackChange)this.get_store().insert_element_user(nhj, i);
                CTTrackChange ctTrackChange = del;
                return ctTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Unlike insertNew, this takes no index. The store adds the new element after the existing
        /// ones under nhj, so with three stored starts it becomes index 3.
        /// </summary>
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTTrackChange del = (CTTrackChange)this.get_store().add_element_user(nhj);
                CTTrackChange ctTrackChange = del;
                return ctTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the i-th element under nhj. Later elements under the same key move down by one,
        /// so an index saved before the call can point to a different element afterward.
        /// </summary>
        public virtual void removeCustomXmlMoveFromRangeStart(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.get_store().remove_element(nhj, i);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Works like the start-list getter but uses key nhk and CTMarkup elements. End markers are
        /// therefore kept and counted apart from the starts.
        /// </summary>
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Only elements under nhk are collected, so move-from starts stored under nhj
                // never appear in this array, even when they sit next to the ends.
                this.get_store().find_all_element_users(nhk, (global::java.util.List)arrayList);
                CTMarkup[] CTMarkup_Array = new CTMarkup[arrayList.size()];
                arrayList.toArray(CTMarkup_Array);
                CTMarkup[] result = CTMarkup_Array;
                CTMarkup[] ctMarkup_Array = result;
                return ctMarkup_Array;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Indexes count only end markers. With one start and two ends stored, i of 1 is valid here
        /// even though it would throw for the start list.
        /// </summary>
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTMarkup customXmlMoveFromRangeEnd = (CTMarkup)this.get_store().find_element_user(nhk, i);
                // A missing index becomes an exception instead of a null result, the same as for
                // the start list.
                if (customXmlMoveFromRangeEnd == null) throw new global::java.lang.IndexOutOfBoundsException();
                CTMarkup ctMarkup = customXmlMoveFromRangeEnd;
                return ctMarkup;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// This count is independent of the start-list count. Nothing in these methods keeps the
        /// number of ends equal to the number of starts.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                int num = this.get_store().count_elements(nhk);
                return num;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces every element under nhk with the contents of ctmarr. The move-from starts under
        /// nhj are not passed to the helper.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmarr, nhk);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Overwrites the end marker at index i with ctm. The index must already exist; this method
        /// does not append.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTMarkup customXmlMoveFromRangeEnd = (CTMarkup)this.get_store().find_element_user(nhk, i);
                if (customXmlMoveFromRangeEnd == null) throw new global::java.lang.IndexOutOfBoundsException();
                // The stored element is the receiver of set, so any reference already held to it
                // continues to point at the changed marker.
                customXmlMoveFromRangeEnd.set(ctm);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates a new end marker at position i within the nhk list. It does not create a
        /// matching start, so a caller that needs a pair must add both.
        /// </summary>
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTMarkup del = (CTMarkup)this.get_store().insert_element_user(nhk, i);
                CTMarkup ctMarkup = del;
                return ctMarkup;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends a new end marker after the existing ones. With zero stored ends, the returned
        /// element is at index 0.
        /// </summary>
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTMarkup del = (CTMarkup)this.get_store().add_element_user(nhk);
                CTMarkup ctMarkup = del;
                return ctMarkup;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes one end marker by index. Any start that pointed to it is left in place.
        /// </summary>
        public virtual void removeCustomXmlMoveFromRangeEnd(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.get_store().remove_element(nhk, i);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns all move-to range starts under key nhl. These are kept apart from the move-from
        /// starts under nhj, even though both use CTTrackChange.
        /// </summary>
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Because the key is nhl, move-from starts of the same type are never mixed into
                // this array.
                this.get_store().find_all_element_users(nhl, (global::java.util.List)arrayList);
                CTTrackChange[] CTTrackChange_Array = new CTTrackChange[arrayList.size()];
                arrayList.toArray(CTTrackChange_Array);
                CTTrackChange[] result = CTTrackChange_Array;
                CTTrackChange[] ctTrackChange_Array = result;
                return ctTrackChange_Array;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Fetches the i-th move-to range start within the nhl list. For example, with four stored
        /// starts, i of 4 throws.
        /// </summary>
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTTrackChange customXmlMoveToRangeStart = (CTTrackChange)this.get_store().find_element_user(nhl, i);
                // A null result means the index is out of range, and it is reported as an
                // exception instead of being returned.
                if (customXmlMoveToRangeStart == null) throw new global::java.lang.IndexOutOfBoundsException();
                CTTrackChange ctTrackChange = customXmlMoveToRangeStart;
                return ctTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gives the size of the nhl list alone. Index ranges in the other lists do not depend on
        /// this count.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveToRangeStartArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                int num = this.get_store().count_elements(nhl);
                return num;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces the whole move-to start list with cttcarr. The move-from start list under nhj
        /// stays as it is, even though it holds the same element type.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttcarr, nhl);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Copies cttc into the existing move-to start at index i. This cannot extend the list, so
        /// use insertNew or addNew to add one.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTTrackChange customXmlMoveToRangeStart = (CTTrackChange)this.get_store().find_element_user(nhl, i);
                if (customXmlMoveToRangeStart == null) throw new global::java.lang.IndexOutOfBoundsException();
                // Only the stored element's content changes here. cttc itself is not placed into
                // the list.
                customXmlMoveToRangeStart.set(cttc);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates an empty move-to range start at index i within the nhl list and returns it to be
        /// filled in.
        /// </summary>
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTTrackChange del = (CTTrackChange)this.get_store().insert_element_user(nhl, i);
                CTTrackChange ctTrackChange = del;
                return ctTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends a new move-to range start at the end of the nhl list and returns it.
        /// </summary>
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTTrackChange del = (CTTrackChange)this.get_store().add_element_user(nhl);
                CTTrackChange ctTrackChange = del;
                return ctTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the i-th move-to start and shifts later ones down. To remove several, going from
        /// the highest index down keeps the lower indexes valid.
        /// </summary>
        public virtual void removeCustomXmlMoveToRangeStart(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.get_store().remove_element(nhl, i);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the move-to range ends under key nhm as a new CTMarkup array. These are kept
        /// apart from the move-from ends under nhk.
        /// </summary>
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Only nhm elements are collected. With two move-from ends and one move-to end
                // stored, this array has length 1.
                this.get_store().find_all_element_users(nhm, (global::java.util.List)arrayList);
                CTMarkup[] CTMarkup_Array = new CTMarkup[arrayList.size()];
                arrayList.toArray(CTMarkup_Array);
                CTMarkup[] result = CTMarkup_Array;
                CTMarkup[] ctMarkup_Array = result;
                return ctMarkup_Array;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the i-th move-to end, or throws when i is outside 0 to size minus 1.
        /// </summary>
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTMarkup customXmlMoveToRangeEnd = (CTMarkup)this.get_store().find_element_user(nhm, i);
                // The null result for a missing index becomes an IndexOutOfBoundsException, so
                // callers never see null from this getter.
                if (customXmlMoveToRangeEnd == null) throw new global::java.lang.IndexOutOfBoundsException();
                CTMarkup ctMarkup = customXmlMoveToRangeEnd;
                return ctMarkup;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Counts only the nhm list. It can differ from the number of move-to starts, because no
        /// method here keeps the two equal.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveToRangeEndArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                int num = this.get_store().count_elements(nhm);
                return num;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces every move-to end with the elements of ctmarr, using key nhm.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmarr, nhm);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Overwrites the move-to end already at index i with ctm. An index outside the range
        /// throws before set is reached.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTMarkup customXmlMoveToRangeEnd = (CTMarkup)this.get_store().find_element_user(nhm, i);
                if (customXmlMoveToRangeEnd == null) throw new global::java.lang.IndexOutOfBoundsException();
                customXmlMoveToRangeEnd.set(ctm);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates a new move-to end at position i and returns it. No matching start is created.
        /// </summary>
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTMarkup del = (CTMarkup)this.get_store().insert_element_user(nhm, i);
                CTMarkup ctMarkup = del;
                return ctMarkup;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends a new move-to end after the existing ones under nhm.
        /// </summary>
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTMarkup del = (CTMarkup)this.get_store().add_element_user(nhm);
                CTMarkup ctMarkup = del;
                return ctMarkup;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the i-th move-to end. Later indexes in the nhm list each drop by one.
        /// </summary>
        public virtual void removeCustomXmlMoveToRangeEnd(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.get_store().remove_element(nhm, i);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns every insertion child under key nhn as a new CTRunTrackChange array. An empty
        /// list gives a zero-length array.
        /// </summary>
        public virtual CTRunTrackChange[] getInsArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Collecting by nhn keeps the deletion children, which use the same
                // CTRunTrackChange type under nho, out of this array.
                this.get_store().find_all_element_users(nhn, (global::java.util.List)arrayList);
                CTRunTrackChange[] CTRunTrackChange_Array = new CTRunTrackChange[arrayList.size()];
                arrayList.toArray(CTRunTrackChange_Array);
                CTRunTrackChange[] result = CTRunTrackChange_Array;
                CTRunTrackChange[] ctRunTrackChange_Array = result;
                return ctRunTrackChange_Array;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the i-th insertion child. With three stored, i of -1 or 3 reaches the null check
        /// below and throws.
        /// </summary>
        public virtual CTRunTrackChange getInsArray(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTRunTrackChange ins = (CTRunTrackChange)this.get_store().find_element_user(nhn, i);
                // An out-of-range index becomes an exception here instead of a null result.
                if (ins == null) throw new global::java.lang.IndexOutOfBoundsException();
                CTRunTrackChange ctRunTrackChange = ins;
                return ctRunTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gives the number of insertion children. Valid indexes for getInsArray(int),
        /// setInsArray(int, ...) and removeIns are 0 to this value minus 1.
        /// </summary>
        public virtual int sizeOfInsArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                int num = this.get_store().count_elements(nhn);
                return num;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces the whole insertion list with the elements of ctrtcarr. The deletion list under
        /// nho is not passed to the helper.
        /// </summary>
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, nhn);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Overwrites the insertion child at index i with ctrtc. Passing an index equal to the size
        /// throws; it does not add a new child.
        /// </summary>
        public virtual void setInsArray(int i, CTRunTrackChange ctrtc) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTRunTrackChange ins = (CTRunTrackChange)this.get_store().find_element_user(nhn, i);
                if (ins == null) throw new global::java.lang.IndexOutOfBoundsException();
                // The existing stored element takes ctrtc's content, so its position among the
                // insertions stays the same.
                ins.set(ctrtc);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates an insertion child at position i and returns it. Existing insertions from i
        /// onward end up one index higher.
        /// </summary>
        public virtual CTRunTrackChange insertNewIns(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTRunTrackChange del = (CTRunTrackChange)this.get_store().insert_element_user(nhn, i);
                CTRunTrackChange ctRunTrackChange = del;
                return ctRunTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Adds an insertion child after the existing ones. With two stored, the new one becomes
        /// index 2.
        /// </summary>
        public virtual CTRunTrackChange addNewIns() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTRunTrackChange del = (CTRunTrackChange)this.get_store().add_element_user(nhn);
                CTRunTrackChange ctRunTrackChange = del;
                return ctRunTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Removes the i-th insertion child, and the indexes of the ones after it shift down by
        /// one.
        /// </summary>
        public virtual void removeIns(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.get_store().remove_element(nhn, i);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the deletion children under key nho as a new array, separate from the insertions
        /// even though both use CTRunTrackChange.
        /// </summary>
        public virtual CTRunTrackChange[] getDelArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Only elements under nho are collected. Insertions under nhn never appear here,
                // whatever their order in the document.
                this.get_store().find_all_element_users(nho, (global::java.util.List)arrayList);
                CTRunTrackChange[] CTRunTrackChange_Array = new CTRunTrackChange[arrayList.size()];
                arrayList.toArray(CTRunTrackChange_Array);
                CTRunTrackChange[] result = CTRunTrackChange_Array;
                CTRunTrackChange[] ctRunTrackChange_Array = result;
                return ctRunTrackChange_Array;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the i-th deletion child, or throws when no element exists at that index.
        /// </summary>
        public virtual CTRunTrackChange getDelArray(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTRunTrackChange del = (CTRunTrackChange)this.get_store().find_element_user(nho, i);
                if (del == null) throw new global::java.lang.IndexOutOfBoundsException();
                CTRunTrackChange ctRunTrackChange = del;
                return ctRunTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Counts the deletion children alone. Adding insertions does not change this number.
        /// </summary>
        public virtual int sizeOfDelArray() {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                int num = this.get_store().count_elements(nho);
                return num;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces every deletion child with the elements of ctrtcarr through the shared array
        /// helper, keyed by nho.
        /// </summary>
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, nho);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Overwrites the deletion child at index i with ctrtc. An index outside 0 to size minus 1
        /// throws before anything changes.
        /// </summary>
        public virtual void setDelArray(int i, CTRunTrackChange ctrtc) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTRunTrackChange del = (CTRunTrackChange)this.get_store().find_element_user(nho, i);
                if (del == null) throw new global::java.lang.IndexOutOfBoundsException();
                del.set(ctrtc);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates a new deletion child at position i within the nho list and returns it so the
        /// caller can fill it in.
        /// </summary>
        public virtual CTRunTrackChange insertNewDel(int i) {
            object obj = monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                check_orphaned();
                CTRunTrackChange del = (CTRunTrackChange)this.get_store().insert_element_user(nho, i);
                CTRunTrackChange ctRunTrackChange = del;
                return ctRunTrackChange;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
    }
}
