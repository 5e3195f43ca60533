/*
 * Gives a footnote or endnote XML object typed access to several repeating lists of child
 * elements, each list selected by one of the static keys mpc through mpi passed to the backing
 * store from get_store(). Every method takes the lock from monitor(), calls check_orphaned, and
 * only then reads or changes the store, so all list operations on one object are serialized
 * against one another. Whole-list reads copy the store's matches into a freshly sized typed array.
 * Index-based reads and writes turn a null lookup into IndexOutOfBoundsException. Whole-array
 * writes go through arraySetterHelper, while insertNew and addNew create empty children and return
 * them for the caller to fill.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    using System.Runtime.CompilerServices;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using javax.xml.@namespace;
    using java.util;
    using org.openxmlformats.schemas.wordprocessingml.x2006.main;


    public partial class CTFtnEdnImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTFtnEdn {

        /// <summary>
        /// Overwrites the content of the mpc child already at index i and does not create one, so i
        /// must name an existing element; with two mpc children, i = 2 finds nothing and throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc) {
            // Holding the monitor across lookup and write keeps them atomic for callers sharing
            // this lock, so another thread cannot remove the element between finding it and
            // writing into it.
            lock (monitor()) {
                // The orphan check comes before any store access, so an object detached from its
                // store fails here instead of reading or writing stale data.
                check_orphaned();
                CTTrackChange l = (CTTrackChange) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpc, i);
                // find_element_user signals a missing index with null instead of throwing, so this
                // line turns that null into the exception callers see.
                if (l == null) throw new java.lang.IndexOutOfBoundsException();
                // The found element stays in place and takes on the argument's content, so
                // references returned by earlier get calls for this index remain valid and see the
                // new content.
                l.set(cttc);
            }
        }

        /// <summary>
        /// Creates an empty mpc child at position i among its mpc siblings and returns it live; one
        /// previously at index i is then found at i + 1, so callers holding indexes must adjust
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                CTTrackChange l = (CTTrackChange) get_store().insert_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpc, i);
                return l;
            }
        }

        /// <summary>
        /// Appends after the last mpc child, so the count grows by one and no index can be out of
        /// range; fill in the returned element afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart() {
            lock (monitor()) {
                check_orphaned();
                CTTrackChange l = (CTTrackChange) get_store().add_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpc);
                return l;
            }
        }

        /// <summary>
        /// Removing shifts every later mpc child down by one: removing index 0 of three leaves the
        /// former indexes 1 and 2 at 0 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpc, i);
            }
        }

        /// <summary>
        /// Returns a snapshot of all mpd children in document order; with no mpd children the
        /// result is a zero-length array, never null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                // The store fills an untyped list, which is then copied into a typed array sized
                // to its exact count, so toArray fills q itself instead of allocating another
                // array.
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpd, (List) arrayList);
                CTMarkup[] q = new CTMarkup[((java.util.List)(arrayList)).size()];
                ((List) arrayList).toArray((object[]) q);
                // A new array is built on each call, so later adds or removes do not show up in
                // it, and editing the array does not change the XML; its elements are the same
                // objects the store handed out.
                return q;
            }
        }

        /// <summary>
        /// Looks up one mpd child by position; the returned object is live, so changes made through
        /// it go straight into the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMarkup p = (CTMarkup) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpd, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                return p;
            }
        }

        /// <summary>
        /// The count here bounds every index-based call for mpd: with a count of 3, only indexes 0,
        /// 1 and 2 succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpd);
            }
        }

        /// <summary>
        /// arraySetterHelper makes the mpd list match the given array, so the array's length
        /// becomes the new mpd count and an empty array leaves no mpd children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctmarr, org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpd);
            }
        }

        /// <summary>
        /// Unlike the whole-array setter, this fails on a missing index instead of growing the
        /// list; use addNewCustomXmlMoveFromRangeEnd or insertNewCustomXmlMoveFromRangeEnd to add
        /// elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm) {
            lock (monitor()) {
                check_orphaned();
                CTMarkup p = (CTMarkup) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpd, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                p.set(ctm);
            }
        }

        /// <summary>
        /// The new empty mpd child takes index i and later ones move up by one, so inserting at 1
        /// among [a, b] gives [a, new, b].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMarkup markup = (CTMarkup) get_store().insert_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpd, i);
                return markup;
            }
        }

        /// <summary>
        /// Appends an empty mpd child after the current last one and returns it so the caller can
        /// set its content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                CTMarkup markup = (CTMarkup) get_store().add_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpd);
                return markup;
            }
        }

        /// <summary>
        /// Later mpd children shift down by one, so removing in a forward loop over indexes skips
        /// elements; remove from the highest index down.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpd, i);
            }
        }

        /// <summary>
        /// Same snapshot pattern as the mpd reader, but for the mpe list, whose items are typed
        /// CTTrackChange like the mpc list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpe, (List) arrayList);
                CTTrackChange[] q = new CTTrackChange[((java.util.List)(arrayList)).size()];
                ((List) arrayList).toArray((object[]) q);
                return q;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                // With one mpe child, i = 1 gets null back from the store and the next line
                // throws, while i = 0 returns the live element.
                CTTrackChange p = (CTTrackChange) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpe, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                return p;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                // Returns the current mpe count, which is also the first index
                // addNewCustomXmlMoveToRangeStart would give the next element.
                return get_store().count_elements(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpe);
            }
        }

        /// <summary>
        /// Replaces the whole mpe list in one step under the lock, so no other caller sharing the
        /// monitor sees a half-replaced list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[]) cttcarr, org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpe);
            }
        }

        /// <summary>
        /// Copies the argument's content into the existing mpe child at i; the list length is
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc) {
            lock (monitor()) {
                check_orphaned();
                CTTrackChange l = (CTTrackChange) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpe, i);
                if (l == null) throw new java.lang.IndexOutOfBoundsException();
                l.set(cttc);
            }
        }

        /// <summary>
        /// Inserts an empty mpe child at i and shifts the rest up; inserting at 0 puts it before
        /// every existing mpe child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                CTTrackChange l = (CTTrackChange) get_store().insert_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpe, i);
                return l;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart() {
            lock (monitor()) {
                check_orphaned();
                CTTrackChange l = (CTTrackChange) get_store().add_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpe);
                return l;
            }
        }

        /// <summary>
        /// Removes one mpe child; the count drops by one and later indexes shift down.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpe, i);
            }
        }

        /// <summary>
        /// Snapshot of the mpf list as CTMarkup, built the same way as the other list readers, so
        /// an empty list gives a zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpf, (List) arrayList);
                CTMarkup[] q = new CTMarkup[((java.util.List)(arrayList)).size()];
                ((List) arrayList).toArray((object[]) q);
                return q;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                // A missing mpf index comes back as null and is turned into
                // IndexOutOfBoundsException on the next line.
                CTMarkup p = (CTMarkup) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpf, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                return p;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpf);
            }
        }

        /// <summary>
        /// The mpf list ends up the same length as the array, with children added or removed to
        /// match.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctmarr, org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpf);
            }
        }

        /// <summary>
        /// Requires an existing mpf child at i; the element object is reused and only its content
        /// changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm) {
            lock (monitor()) {
                check_orphaned();
                CTMarkup p = (CTMarkup) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpf, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                p.set(ctm);
            }
        }

        /// <summary>
        /// New empty mpf child at index i; elements previously at i and above move up by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMarkup markup = (CTMarkup) get_store().insert_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpf, i);
                return markup;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                CTMarkup markup = (CTMarkup) get_store().add_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpf);
                return markup;
            }
        }

        /// <summary>
        /// Removes the mpf child at i, shifting later mpf children down by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpf, i);
            }
        }

        /// <summary>
        /// Collects the mpg children, typed CTRunTrackChange, into a new array in document order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getInsArray() {
            lock (monitor()) {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpg, (List) arrayList);
                CTRunTrackChange[] runTrackChangeArray = new CTRunTrackChange[((java.util.List)(arrayList)).size()];
                ((List) arrayList).toArray((object[]) runTrackChangeArray);
                return runTrackChangeArray;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getInsArray(int i) {
            lock (monitor()) {
                check_orphaned();
                CTRunTrackChange p = (CTRunTrackChange) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpg, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                return p;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpg);
            }
        }

        /// <summary>
        /// Whole-list replacement for mpg through arraySetterHelper; passing three items leaves
        /// exactly three mpg children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctrtcarr, org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpg);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, CTRunTrackChange ctrtc) {
            lock (monitor()) {
                check_orphaned();
                // Looks up the existing mpg child first so the write goes into it, and fails
                // rather than appending when i is past the end.
                CTRunTrackChange p = (CTRunTrackChange) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpg, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                p.set(ctrtc);
            }
        }

        /// <summary>
        /// Inserting at i = 2 among three mpg children places the new one third, and the former
        /// third becomes fourth.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewIns(int i) {
            lock (monitor()) {
                check_orphaned();
                CTRunTrackChange change = (CTRunTrackChange) get_store().insert_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpg, i);
                return change;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewIns() {
            lock (monitor()) {
                check_orphaned();
                CTRunTrackChange change = (CTRunTrackChange) get_store().add_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpg);
                return change;
            }
        }

        /// <summary>
        /// Removes the mpg child at i; a count of 4 becomes 3 and indexes above i shift down.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpg, i);
            }
        }

        /// <summary>
        /// Same snapshot pattern for the mph list; the array is sized from the list, so its length
        /// always equals the count at the moment of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getDelArray() {
            lock (monitor()) {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mph, (List) arrayList);
                CTRunTrackChange[] runTrackChangeArray = new CTRunTrackChange[((java.util.List)(arrayList)).size()];
                ((List) arrayList).toArray((object[]) runTrackChangeArray);
                return runTrackChangeArray;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getDelArray(int i) {
            lock (monitor()) {
                check_orphaned();
                CTRunTrackChange p = (CTRunTrackChange) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mph, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                return p;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mph);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctrtcarr, org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mph);
            }
        }

        /// <summary>
        /// Copies content into the existing mph child at i; an index equal to the current count
        /// throws instead of adding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, CTRunTrackChange ctrtc) {
            lock (monitor()) {
                check_orphaned();
                CTRunTrackChange p = (CTRunTrackChange) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mph, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                p.set(ctrtc);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewDel(int i) {
            lock (monitor()) {
                check_orphaned();
                CTRunTrackChange change = (CTRunTrackChange) get_store().insert_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mph, i);
                return change;
            }
        }

        /// <summary>
        /// Appends a new empty mph child and returns it; the returned element is the one now at
        /// index count - 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewDel() {
            lock (monitor()) {
                check_orphaned();
                CTRunTrackChange change = (CTRunTrackChange) get_store().add_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mph);
                return change;
            }
        }

        /// <summary>
        /// Removes the mph child at i; later mph children shift down by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mph, i);
            }
        }

        /// <summary>
        /// Snapshot of the mpi children as CTRunTrackChange, following the same read pattern as the
        /// other lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveFromArray() {
            lock (monitor()) {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpi, (List) arrayList);
                CTRunTrackChange[] runTrackChangeArray = new CTRunTrackChange[((java.util.List)(arrayList)).size()];
                ((List) arrayList).toArray((object[]) runTrackChangeArray);
                return runTrackChangeArray;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getMoveFromArray(int i) {
            lock (monitor()) {
                check_orphaned();
                // With no mpi children every index gives null here, so the following check throws
                // even for i = 0.
                CTRunTrackChange p = (CTRunTrackChange) get_store().find_element_user(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mpi, i);
                if (p == null) throw new java.lang.IndexOutOfBoundsException();
                return p;
            }
        }
    }
}
