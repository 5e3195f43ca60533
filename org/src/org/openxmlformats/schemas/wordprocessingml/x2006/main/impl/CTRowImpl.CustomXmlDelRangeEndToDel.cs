/*
 * Gives index-based access to several repeated child element lists of the CTRow XML object: custom
 * XML deletion range ends, custom XML move-from and move-to range starts and ends, and insertion
 * and deletion entries. Each list has its own static key (ncp, ncq, ncr, ncs, nct, ncu or ncv),
 * and every method for that list passes the same key to the object's XmlBeans store, so no list
 * data lives in fields here. Every method locks the object's monitor and calls check_orphaned
 * before it reaches get_store. Index getters and setters throw IndexOutOfBoundsException when the
 * store finds no child, add appends to a list, and insert places a new child at a position.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    using org.apache.xmlbeans;

    public partial class CTRowImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, XmlTokenSource, XmlObject, CTRow
    {
        /// <summary>
        /// Writes ctm's content into the existing i-th child under the ncp key through set; it
        /// never creates a child, so i must already be below the count, e.g. with two such children
        /// i = 2 finds nothing and throws.
        /// </summary>
        public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
        {
            // The lookup and the write happen under one hold of the monitor, so another caller
            // locking the same monitor cannot remove the child between them.
            lock (this.monitor())
            {
                // On every path in this file this check comes before get_store, so the store is
                // never reached without it.
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().find_element_user(CTRowImpl.ncp, i);
                // A null lookup result means the store has no child at index i, and it is reported
                // as the Java IndexOutOfBoundsException rather than a .NET exception type.
                if (ctMarkup == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctMarkup.set(ctm);
            }
        }

        /// <summary>
        /// Creates a new, empty child at position i in the ncp list and returns it; children from i
        /// onward move up one, so with [A, B, C] and i = 1 the list becomes [A, new, B, C].
        /// </summary>
        public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
        {
            CTMarkup result;
            lock (this.monitor())
            {
                this.check_orphaned();
                // No null check is made on this result, unlike the indexed getters and setters;
                // the store's result is cast and returned as it is.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().insert_element_user(CTRowImpl.ncp, i);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup2 = ctMarkup;
                result = ctMarkup2;
            }
            return result;
        }

        /// <summary>
        /// Appends a new, empty child at the end of the ncp list, so its index equals the count
        /// before the call: with three children it becomes index 3.
        /// </summary>
        public virtual CTMarkup addNewCustomXmlDelRangeEnd()
        {
            CTMarkup result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().add_element_user(CTRowImpl.ncp);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup2 = ctMarkup;
                result = ctMarkup2;
            }
            return result;
        }

        /// <summary>
        /// Deletes the i-th ncp child; later children shift down one, so removing index 0 from [A,
        /// B] leaves B at index 0, and indexes read before the call are stale afterwards.
        /// </summary>
        public virtual void removeCustomXmlDelRangeEnd(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(CTRowImpl.ncp, i);
            }
        }

        /// <summary>
        /// Returns every child stored under ncq as a new array in the order the store lists them;
        /// with no such children the result is an empty array, never null.
        /// </summary>
        public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
        {
            CTTrackChange[] result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // The store fills the Java ArrayList, which is then copied into a typed array in
                // the next two steps.
                this.get_store().find_all_element_users(CTRowImpl.ncq, arrayList);
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[arrayList.size()];
                // Because the array has exactly size() slots, toArray fills this array, so the
                // result keeps the runtime element type CTTrackChange.
                arrayList.toArray(array);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result2 = array;
                result = result2;
            }
            return result;
        }

        /// <summary>
        /// Same lookup as the indexed setter below, but the found child is returned to the caller
        /// instead of being written to.
        /// </summary>
        public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
        {
            CTTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().find_element_user(CTRowImpl.ncq, i);
                // No child at i, for example i = 3 when sizeOfCustomXmlMoveFromRangeStartArray
                // returns 3, ends in the exception below.
                if (ctTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange2 = ctTrackChange;
                result = ctTrackChange2;
            }
            return result;
        }

        /// <summary>
        /// Asks the store for the count each call rather than caching it, so it rises by one after
        /// addNewCustomXmlMoveFromRangeStart and falls by one after
        /// removeCustomXmlMoveFromRangeStart.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
        {
            int result;
            lock (this.monitor())
            {
                this.check_orphaned();
                result = this.get_store().count_elements(CTRowImpl.ncq);
            }
            return result;
        }

        /// <summary>
        /// Hands the whole cttcarr array and the ncq key to this.arraySetterHelper in one locked
        /// call, so the ncq list is changed as a unit; what happens to existing children is decided
        /// by that helper.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper(cttcarr, CTRowImpl.ncq);
            }
        }

        /// <summary>
        /// Writes cttc's content into the existing i-th ncq child; valid indexes run from 0 to the
        /// current count minus one.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().find_element_user(CTRowImpl.ncq, i);
                if (ctTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctTrackChange.set(cttc);
            }
        }

        /// <summary>
        /// Inserts a new, empty ncq child before the child now at i and returns it for the caller
        /// to fill; with a count of 2, i = 2 places it after the last one.
        /// </summary>
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
        {
            CTTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().insert_element_user(CTRowImpl.ncq, i);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange2 = ctTrackChange;
                result = ctTrackChange2;
            }
            return result;
        }

        /// <summary>
        /// Appends to the end of the ncq list only; children of other keys are not counted in the
        /// index it ends up with.
        /// </summary>
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
        {
            CTTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().add_element_user(CTRowImpl.ncq);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange2 = ctTrackChange;
                result = ctTrackChange2;
            }
            return result;
        }

        /// <summary>
        /// Removes the i-th ncq child; nothing here removes a matching ncr end, so the start and
        /// end lists can reach different counts.
        /// </summary>
        public virtual void removeCustomXmlMoveFromRangeStart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(CTRowImpl.ncq, i);
            }
        }

        /// <summary>
        /// Move-from range ends use CTMarkup while the starts use CTTrackChange, so this list is
        /// read under its own key ncr and returned as a fresh array, empty when there are no ends.
        /// </summary>
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
        {
            CTMarkup[] result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(CTRowImpl.ncr, arrayList);
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] array = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
                // The exactly sized array is filled in place, keeping CTMarkup as the runtime
                // element type.
                arrayList.toArray(array);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result2 = array;
                result = result2;
            }
            return result;
        }

        /// <summary>
        /// Looks up the single ncr child at i and throws instead of returning null when there is
        /// none.
        /// </summary>
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
        {
            CTMarkup result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().find_element_user(CTRowImpl.ncr, i);
                if (ctMarkup == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup2 = ctMarkup;
                result = ctMarkup2;
            }
            return result;
        }

        /// <summary>
        /// Counts only the ncr children; it is separate from sizeOfCustomXmlMoveFromRangeStartArray
        /// and need not equal it.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
        {
            int result;
            lock (this.monitor())
            {
                this.check_orphaned();
                result = this.get_store().count_elements(CTRowImpl.ncr);
            }
            return result;
        }

        /// <summary>
        /// Passes ctmarr with the ncr key to arraySetterHelper under the lock, the same pattern as
        /// the other whole-array setters but for CTMarkup items.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper(ctmarr, CTRowImpl.ncr);
            }
        }

        /// <summary>
        /// Writes ctm's content into the existing i-th ncr child and throws when i has no child, so
        /// it cannot be used to grow the list.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().find_element_user(CTRowImpl.ncr, i);
                if (ctMarkup == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctMarkup.set(ctm);
            }
        }

        /// <summary>
        /// Inserts an empty CTMarkup at position i of the ncr list, shifting later ends up by one.
        /// </summary>
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
        {
            CTMarkup result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().insert_element_user(CTRowImpl.ncr, i);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup2 = ctMarkup;
                result = ctMarkup2;
            }
            return result;
        }

        /// <summary>
        /// Appends an empty CTMarkup at the end of the ncr list; with no ends yet it becomes index
        /// 0.
        /// </summary>
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
        {
            CTMarkup result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().add_element_user(CTRowImpl.ncr);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup2 = ctMarkup;
                result = ctMarkup2;
            }
            return result;
        }

        /// <summary>
        /// Deletes the i-th ncr child and leaves the ncq starts unchanged.
        /// </summary>
        public virtual void removeCustomXmlMoveFromRangeEnd(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(CTRowImpl.ncr, i);
            }
        }

        /// <summary>
        /// Reads the move-to range starts under their own key ncs, which is separate from ncq, so
        /// move-from and move-to starts never appear in each other's arrays.
        /// </summary>
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
        {
            CTTrackChange[] result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Children of other keys are not collected; only entries stored under ncs fill the
                // list.
                this.get_store().find_all_element_users(CTRowImpl.ncs, arrayList);
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[arrayList.size()];
                arrayList.toArray(array);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result2 = array;
                result = result2;
            }
            return result;
        }

        /// <summary>
        /// Returns the ncs child at i; an index equal to the current count, such as 0 on an empty
        /// list, throws.
        /// </summary>
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
        {
            CTTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().find_element_user(CTRowImpl.ncs, i);
                if (ctTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange2 = ctTrackChange;
                result = ctTrackChange2;
            }
            return result;
        }

        /// <summary>
        /// A live count from the store, so a loop from 0 to this value stays valid only while
        /// nothing inserts or removes ncs children during it.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveToRangeStartArray()
        {
            int result;
            lock (this.monitor())
            {
                this.check_orphaned();
                result = this.get_store().count_elements(CTRowImpl.ncs);
            }
            return result;
        }

        /// <summary>
        /// Sends the whole cttcarr array and the ncs key to arraySetterHelper in one locked step.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper(cttcarr, CTRowImpl.ncs);
            }
        }

        /// <summary>
        /// Writes cttc's content into the existing i-th ncs child, throwing when i has no child.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().find_element_user(CTRowImpl.ncs, i);
                if (ctTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctTrackChange.set(cttc);
            }
        }

        /// <summary>
        /// Inserts an empty CTTrackChange at position i of the ncs list; e.g. i = 0 makes it the
        /// first move-to start and shifts the old first one to index 1.
        /// </summary>
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
        {
            CTTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().insert_element_user(CTRowImpl.ncs, i);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange2 = ctTrackChange;
                result = ctTrackChange2;
            }
            return result;
        }

        /// <summary>
        /// Appends an empty CTTrackChange after the last ncs child and returns it to be filled in.
        /// </summary>
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
        {
            CTTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().add_element_user(CTRowImpl.ncs);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange2 = ctTrackChange;
                result = ctTrackChange2;
            }
            return result;
        }

        /// <summary>
        /// Removes the i-th ncs child; later move-to starts shift down by one.
        /// </summary>
        public virtual void removeCustomXmlMoveToRangeStart(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(CTRowImpl.ncs, i);
            }
        }

        /// <summary>
        /// Reads every move-to range end stored under nct into a new CTMarkup array, empty when
        /// there are none.
        /// </summary>
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
        {
            CTMarkup[] result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(CTRowImpl.nct, arrayList);
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] array = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
                arrayList.toArray(array);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result2 = array;
                result = result2;
            }
            return result;
        }

        /// <summary>
        /// Returns the nct child at i, throwing IndexOutOfBoundsException when the store finds
        /// none.
        /// </summary>
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i)
        {
            CTMarkup result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().find_element_user(CTRowImpl.nct, i);
                if (ctMarkup == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup2 = ctMarkup;
                result = ctMarkup2;
            }
            return result;
        }

        /// <summary>
        /// Counts only nct children; nothing here keeps it equal to
        /// sizeOfCustomXmlMoveToRangeStartArray.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveToRangeEndArray()
        {
            int result;
            lock (this.monitor())
            {
                this.check_orphaned();
                result = this.get_store().count_elements(CTRowImpl.nct);
            }
            return result;
        }

        /// <summary>
        /// Hands ctmarr with the nct key to arraySetterHelper under one lock hold.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper(ctmarr, CTRowImpl.nct);
            }
        }

        /// <summary>
        /// Writes ctm's content into the existing i-th nct child; this never adds a child, so use
        /// insertNewCustomXmlMoveToRangeEnd or addNewCustomXmlMoveToRangeEnd to grow the list.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().find_element_user(CTRowImpl.nct, i);
                if (ctMarkup == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctMarkup.set(ctm);
            }
        }

        /// <summary>
        /// Inserts an empty CTMarkup at position i of the nct list and returns it; children from i
        /// onward move up one.
        /// </summary>
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
        {
            CTMarkup result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().insert_element_user(CTRowImpl.nct, i);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup2 = ctMarkup;
                result = ctMarkup2;
            }
            return result;
        }

        /// <summary>
        /// Appends an empty CTMarkup as the last nct child; its index is the count before the call.
        /// </summary>
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
        {
            CTMarkup result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().add_element_user(CTRowImpl.nct);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup2 = ctMarkup;
                result = ctMarkup2;
            }
            return result;
        }

        /// <summary>
        /// Removes the i-th nct child, shifting later ends down by one.
        /// </summary>
        public virtual void removeCustomXmlMoveToRangeEnd(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(CTRowImpl.nct, i);
            }
        }

        /// <summary>
        /// Collects every child stored under ncu as a new CTRunTrackChange array; the element type
        /// differs from the custom XML lists above, but the snapshot pattern is the same.
        /// </summary>
        public virtual CTRunTrackChange[] getInsArray()
        {
            CTRunTrackChange[] result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(CTRowImpl.ncu, arrayList);
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray(array);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result2 = array;
                result = result2;
            }
            return result;
        }

        /// <summary>
        /// Returns the ncu child at i, throwing when the index has no child.
        /// </summary>
        public virtual CTRunTrackChange getInsArray(int i)
        {
            CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(CTRowImpl.ncu, i);
                if (ctRunTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange2 = ctRunTrackChange;
                result = ctRunTrackChange2;
            }
            return result;
        }

        /// <summary>
        /// Counts ncu children from the store on each call.
        /// </summary>
        public virtual int sizeOfInsArray()
        {
            int result;
            lock (this.monitor())
            {
                this.check_orphaned();
                result = this.get_store().count_elements(CTRowImpl.ncu);
            }
            return result;
        }

        /// <summary>
        /// Sends ctrtcarr and the ncu key to arraySetterHelper in one locked call.
        /// </summary>
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper(ctrtcarr, CTRowImpl.ncu);
            }
        }

        /// <summary>
        /// Writes ctrtc's content into the existing i-th ncu child; an empty list makes every index
        /// throw.
        /// </summary>
        public virtual void setInsArray(int i, CTRunTrackChange ctrtc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(CTRowImpl.ncu, i);
                if (ctRunTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctRunTrackChange.set(ctrtc);
            }
        }

        /// <summary>
        /// Inserts an empty CTRunTrackChange at position i of the ncu list, e.g. i = 0 with two
        /// children makes the new one first and the others indexes 1 and 2.
        /// </summary>
        public virtual CTRunTrackChange insertNewIns(int i)
        {
            CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().insert_element_user(CTRowImpl.ncu, i);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange2 = ctRunTrackChange;
                result = ctRunTrackChange2;
            }
            return result;
        }

        /// <summary>
        /// Appends an empty CTRunTrackChange at the end of the ncu list and returns it for the
        /// caller to fill.
        /// </summary>
        public virtual CTRunTrackChange addNewIns()
        {
            CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().add_element_user(CTRowImpl.ncu);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange2 = ctRunTrackChange;
                result = ctRunTrackChange2;
            }
            return result;
        }

        /// <summary>
        /// Removes the i-th ncu child; later entries shift down one.
        /// </summary>
        public virtual void removeIns(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(CTRowImpl.ncu, i);
            }
        }

        /// <summary>
        /// Reads all children under the ncv key into a new CTRunTrackChange array; it is kept apart
        /// from the ncu list even though both use the same element type.
        /// </summary>
        public virtual CTRunTrackChange[] getDelArray()
        {
            CTRunTrackChange[] result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(CTRowImpl.ncv, arrayList);
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray(array);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result2 = array;
                result = result2;
            }
            return result;
        }

        /// <summary>
        /// Returns the ncv child at i; as with the other indexed getters, a missing child throws
        /// IndexOutOfBoundsException instead of returning null.
        /// </summary>
        public virtual CTRunTrackChange getDelArray(int i)
        {
            CTRunTrackChange result;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(CTRowImpl.ncv, i);
                if (ctRunTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange2 = ctRunTrackChange;
                result = ctRunTrackChange2;
            }
            return result;
        }
    }
}
