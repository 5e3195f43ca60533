/*
 * Gives typed, lock-guarded access to several repeating child-element groups held in an XmlBeans
 * store. Each group is picked by a key field: myz holds CTText items, and mza, mzb, mzc, mzd, mze
 * and mzf hold CTEmpty items. Every method has the same shape: take the lock object from
 * monitor(), call check_orphaned(), make one call on get_store() with the group's key, release the
 * lock, then return. Readers either build an array of the whole group or fetch one item by index.
 * Writers replace the whole group, overwrite one item in place, insert at an index, append, or
 * remove by index. Indices count positions within one group only, and the matching sizeOf method
 * gives their current range.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTRImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTR {
        /// <summary>
        /// Returns how many elements the store holds under myz, read while the lock is held. For
        /// the indexed getters and setters of this group, valid positions run from 0 to this count
        /// minus one. Example: with two elements this returns 2, setDelInstrTextArray(1, x) finds
        /// an element, and setDelInstrTextArray(2, x) throws IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelInstrTextArray() {
            object obj;
            // Enter sits outside the try. If taking the lock fails, there is nothing to release
            // and the finally block never runs.
            Monitor.Enter(obj = monitor());
            // flag records whether the try body has already released the lock. The finally block
            // reads it so the success path and the failure path each release the lock one time and
            // not twice.
            bool flag = false;
            int intValue;
            try {
                // Runs before the store is touched, as in every method in this file. If it throws,
                // flag is still false and the finally block releases the lock.
                check_orphaned();
                int count_elements = get_store().count_elements(myz);
                // On success the lock is released inside the try, before flag is set. The count is
                // already in a local variable, so the return after the finally block needs no
                // lock.
                Monitor.Exit(obj);
                intValue = count_elements;
                flag = true;
            } finally {
                // flag is still false here only when something in the try threw. The lock is then
                // still held, and it is released before the exception leaves the method.
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return intValue;
        }

        /// <summary>
        /// Replaces the whole myz group with the contents of cttarr in one locked step by passing
        /// it to arraySetterHelper. Because every method in this file takes the same lock, none of
        /// them can see the group half replaced. To change a single item, use the indexed overload,
        /// which touches only that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelInstrTextArray(CTText[] cttarr) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                // C# array covariance lets CTText[] be treated as XmlObject[] through a reference
                // conversion, so the cast creates no new array and matches the helper's parameter
                // type.
                arraySetterHelper((XmlObject[])cttarr, myz);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Overwrites the content of the element already at position i in the myz group. It never
        /// adds an element, so i must fall within the range that sizeOfDelInstrTextArray reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelInstrTextArray(int i, CTText ctt) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                // A null result from find_element_user means there is no element at i. It is
                // turned into java.lang's IndexOutOfBoundsException, the same exception every
                // indexed getter and setter in this file throws.
                CTText cTText = (CTText)get_store().find_element_user(myz, i);
                if (cTText == null) {
                    throw new IndexOutOfBoundsException();
                }
                // The stored element stays the same object, and ctt is handed to its set method
                // rather than placed into the store itself. Other references to element i
                // therefore keep pointing at the object that now holds the new content.
                cTText.set(ctt);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Creates a new CTText at position i of the myz group and returns it for the caller to
        /// fill. Items that were at i or later each move one position later. Example: in the group
        /// [a, b], insertNewDelInstrText(0) gives [new, a, b].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTText insertNewDelInstrText(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTText result;
            try {
                check_orphaned();
                CTText cTText = (CTText)get_store().insert_element_user(myz, i);
                // result is assigned inside the try so it is definitely set when control reaches
                // the return after the finally block. The finally block changes nothing on the
                // success path.
                CTText result2 = (CTText)(result = cTText);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends a new CTText after the last myz element and returns it, with no index to compute
        /// first. Example: on a group of two, the returned element then sits at index 2 and
        /// sizeOfDelInstrTextArray returns 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTText addNewDelInstrText() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTText result;
            try {
                check_orphaned();
                CTText cTText = (CTText)get_store().add_element_user(myz);
                CTText result2 = (CTText)(result = cTText);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Removes the element at position i of the myz group, and every later element moves down
        /// by one. Example: in [a, b, c, d], calling removeDelInstrText(1) twice removes b and then
        /// c. Unlike the indexed setter, this method has no null check of its own, so what an
        /// out-of-range i does depends on remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDelInstrText(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                get_store().remove_element(myz, i);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Returns every mza element as a new CTEmpty array, taken under the lock. Reordering the
        /// array or clearing its slots leaves the store unchanged; setNoBreakHyphenArray is the way
        /// to write a new order back. The objects in the array are the ones the store handed out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getNoBreakHyphenArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty[] result;
            try {
                check_orphaned();
                // find_all_element_users fills a java.util.List, so a java.util.ArrayList is built
                // and passed through object to reach that interface type.
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(mza, (List)(object)arrayList);
                // The array is sized after the list is filled. An empty group therefore gives a
                // zero-length array, never null. With three elements the length is three, which is
                // large enough for toArray to fill this array in place instead of allocating
                // another.
                CTEmpty[] array = new CTEmpty[((List)(object)arrayList).size()];
                List list = (List)(object)arrayList;
                list.toArray(array);
                CTEmpty[] array2 = (CTEmpty[])(result = array);
                Monitor.Exit(obj);
                result = array2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the mza element at position i. A missing position throws
        /// IndexOutOfBoundsException, so this method never returns null. Example: with one element,
        /// i = 0 returns it and i = 1 throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getNoBreakHyphenArray(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                // The cast to CTEmpty relies on the store returning CTEmpty objects for mza. Every
                // method for this key in this file makes the same cast.
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mza, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the mza elements under the lock. A count taken here and a later indexed call are
        /// two separate locked steps, and another thread can change the group between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfNoBreakHyphenArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            int intValue;
            try {
                check_orphaned();
                int count_elements = get_store().count_elements(mza);
                Monitor.Exit(obj);
                intValue = count_elements;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return intValue;
        }

        /// <summary>
        /// Makes the mza group match ctearr through arraySetterHelper, all inside one lock, so the
        /// other methods in this file never see a partly replaced group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoBreakHyphenArray(CTEmpty[] ctearr) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctearr, mza);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Overwrites the mza element at i in place through its set method. The group's length and
        /// order stay the same, and an empty slot throws before anything is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoBreakHyphenArray(int i, CTEmpty cte) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                // Uses the same lookup as getNoBreakHyphenArray(int), so both methods accept
                // exactly the same positions.
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mza, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                cTEmpty.set(cte);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Inserts a new CTEmpty into the mza group at i and returns it. Example: from [a, b],
        /// insertNewNoBreakHyphen(1) gives [a, new, b], and b's index moves from 1 to 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewNoBreakHyphen(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().insert_element_user(mza, i);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends a new CTEmpty after the last mza element in a single locked call. This avoids
        /// reading the count and then inserting in two separate steps, between which another thread
        /// could change the group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewNoBreakHyphen() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().add_element_user(mza);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Removes the mza element at i, and later elements shift down by one. As with the other
        /// remove methods, bounds handling is left to remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeNoBreakHyphen(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                get_store().remove_element(mza, i);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Snapshot of the mzb group, built the same way as the mza array getter: the list is
        /// filled by the store, then copied into a CTEmpty array sized to match. An empty group
        /// gives a zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getSoftHyphenArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty[] result;
            try {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(mzb, (List)(object)arrayList);
                CTEmpty[] array = new CTEmpty[((List)(object)arrayList).size()];
                List list = (List)(object)arrayList;
                list.toArray(array);
                CTEmpty[] array2 = (CTEmpty[])(result = array);
                Monitor.Exit(obj);
                result = array2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the mzb element at i, or throws IndexOutOfBoundsException when the store has
        /// none there. The lock is released before the element is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getSoftHyphenArray(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzb, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the mzb elements, which is the upper bound, exclusive, for
        /// getSoftHyphenArray(int) and setSoftHyphenArray(int, CTEmpty).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSoftHyphenArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            int intValue;
            try {
                check_orphaned();
                int count_elements = get_store().count_elements(mzb);
                Monitor.Exit(obj);
                intValue = count_elements;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return intValue;
        }

        /// <summary>
        /// Replaces the whole mzb group with ctearr through arraySetterHelper while holding the
        /// lock. The cast to XmlObject[] reuses the same array object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSoftHyphenArray(CTEmpty[] ctearr) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctearr, mzb);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Updates the existing mzb element at i through set. The group keeps its size, and a
        /// position with no element throws before any change is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSoftHyphenArray(int i, CTEmpty cte) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzb, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                cTEmpty.set(cte);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Inserts a new mzb element at i and returns it, so the caller can fill it while the
        /// element already sits in place. Example: from [x], insertNewSoftHyphen(0) gives [new, x].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewSoftHyphen(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().insert_element_user(mzb, i);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends a new element to the end of the mzb group and returns it. Example: after three
        /// earlier adds to an empty group, this one lands at index 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewSoftHyphen() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().add_element_user(mzb);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Removes the mzb element at i. Indices above i drop by one, so a loop that removes by
        /// index and walks upward skips every other item.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSoftHyphen(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                get_store().remove_element(mzb, i);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Array snapshot of the mzc group, produced in the same list-then-array steps as the other
        /// array getters. Later changes to the store do not resize an array that has already been
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getDayShortArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty[] result;
            try {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(mzc, (List)(object)arrayList);
                CTEmpty[] array = new CTEmpty[((List)(object)arrayList).size()];
                List list = (List)(object)arrayList;
                list.toArray(array);
                CTEmpty[] array2 = (CTEmpty[])(result = array);
                Monitor.Exit(obj);
                result = array2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the mzc element at i, turning the store's null for a missing position into
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getDayShortArray(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzc, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the mzc elements under the lock. A result of zero means every indexed get or set
        /// on this group throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfDayShortArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            int intValue;
            try {
                check_orphaned();
                int count_elements = get_store().count_elements(mzc);
                Monitor.Exit(obj);
                intValue = count_elements;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return intValue;
        }

        /// <summary>
        /// Replaces the mzc group as a whole with ctearr through arraySetterHelper, inside one
        /// lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDayShortArray(CTEmpty[] ctearr) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctearr, mzc);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Overwrites the mzc element at i in place through set, after checking that the position
        /// holds an element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDayShortArray(int i, CTEmpty cte) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzc, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                cTEmpty.set(cte);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Inserts a new mzc element at i and returns it. Items at i or later move up one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewDayShort(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().insert_element_user(mzc, i);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends a new mzc element after the last one and returns it. Its index equals the count
        /// just before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewDayShort() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().add_element_user(mzc);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Removes the mzc element at i. Bounds handling is left to remove_element, since this
        /// method does no null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDayShort(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                get_store().remove_element(mzc, i);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Builds a CTEmpty array of every mzd element under the lock. An empty group gives a
        /// zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getMonthShortArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty[] result;
            try {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(mzd, (List)(object)arrayList);
                CTEmpty[] array = new CTEmpty[((List)(object)arrayList).size()];
                List list = (List)(object)arrayList;
                list.toArray(array);
                CTEmpty[] array2 = (CTEmpty[])(result = array);
                Monitor.Exit(obj);
                result = array2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the mzd element at i, or throws IndexOutOfBoundsException when the position is
        /// empty. A null value never reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getMonthShortArray(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzd, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the mzd elements. Example: after two calls to addNewMonthShort on an empty group,
        /// this returns 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMonthShortArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            int intValue;
            try {
                check_orphaned();
                int count_elements = get_store().count_elements(mzd);
                Monitor.Exit(obj);
                intValue = count_elements;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return intValue;
        }

        /// <summary>
        /// Sets the whole mzd group to match ctearr through arraySetterHelper while the lock is
        /// held.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMonthShortArray(CTEmpty[] ctearr) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctearr, mzd);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Replaces the content of the existing mzd element at i through set. It never inserts, so
        /// an empty position throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMonthShortArray(int i, CTEmpty cte) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzd, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                cTEmpty.set(cte);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Inserts a new mzd element at i and returns it. Example: from [a, b, c],
        /// insertNewMonthShort(3) followed by a lookup at index 3 gives the new element if the
        /// store accepted that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewMonthShort(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().insert_element_user(mzd, i);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends a new mzd element and returns it, in one locked call to add_element_user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewMonthShort() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().add_element_user(mzd);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Removes the mzd element at i, and the indices of later items drop by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMonthShort(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                get_store().remove_element(mzd, i);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Snapshot array of the mze group, filled through a java.util.List and then copied into a
        /// CTEmpty array of exactly the list's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getYearShortArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty[] result;
            try {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(mze, (List)(object)arrayList);
                CTEmpty[] array = new CTEmpty[((List)(object)arrayList).size()];
                List list = (List)(object)arrayList;
                list.toArray(array);
                CTEmpty[] array2 = (CTEmpty[])(result = array);
                Monitor.Exit(obj);
                result = array2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the mze element at i. A missing position becomes IndexOutOfBoundsException
        /// before the lock is released through the finally block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getYearShortArray(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mze, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the mze elements under the lock, giving the valid index range for this group's
        /// indexed getter and setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfYearShortArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            int intValue;
            try {
                check_orphaned();
                int count_elements = get_store().count_elements(mze);
                Monitor.Exit(obj);
                intValue = count_elements;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return intValue;
        }

        /// <summary>
        /// Replaces the mze group with ctearr through arraySetterHelper in one locked step.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setYearShortArray(CTEmpty[] ctearr) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctearr, mze);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Updates the mze element at i in place through set. Its position and the group's length
        /// stay the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setYearShortArray(int i, CTEmpty cte) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mze, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                cTEmpty.set(cte);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Inserts a new mze element at i and returns it. Later elements move one position later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty insertNewYearShort(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().insert_element_user(mze, i);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends a new mze element at the end of the group and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty addNewYearShort() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().add_element_user(mze);
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Removes the mze element at i. As in the other remove methods, no null check guards i
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeYearShort(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            try {
                check_orphaned();
                get_store().remove_element(mze, i);
                Monitor.Exit(obj);
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Array of every mzf element, collected under the lock through find_all_element_users. An
        /// empty group gives a zero-length array, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty[] getDayLongArray() {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty[] result;
            try {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(mzf, (List)(object)arrayList);
                CTEmpty[] array = new CTEmpty[((List)(object)arrayList).size()];
                List list = (List)(object)arrayList;
                list.toArray(array);
                CTEmpty[] array2 = (CTEmpty[])(result = array);
                Monitor.Exit(obj);
                result = array2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the mzf element at i. When the store has nothing at that position, the null is
        /// turned into IndexOutOfBoundsException, and the finally block still releases the lock
        /// because flag is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTEmpty getDayLongArray(int i) {
            object obj;
            Monitor.Enter(obj = monitor());
            bool flag = false;
            CTEmpty result;
            try {
                check_orphaned();
                CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzf, i);
                if (cTEmpty == null) {
                    throw new IndexOutOfBoundsException();
                }
                CTEmpty result2 = (CTEmpty)(result = cTEmpty);
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            } finally {
                if (!flag) {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }
    }
}
