/*
 * Exposes the repeated child elements of a hyperlink element as array-style accessors, with each
 * group of children selected by one of the key fields msa, msb, msc, msd, mse, msf or msh passed
 * to get_store(). The groups keyed by msb through msf each get the same eight operations: read all
 * as an array, read one, count, replace all, replace one, insert at a position, append, and remove
 * at a position. The msa group only has remove here, and the msh group has no insert, append or
 * remove. Every method first takes the lock from monitor(), then calls check_orphaned(), and only
 * then touches the store, so the check and the store access happen as one step. Indexed reads and
 * indexed sets throw IndexOutOfBoundsException when the store finds nothing at the index, while
 * insert and remove hand the index to the store unchecked.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTHyperlink
    {
        /// <summary>
        /// Removes the msa child at position i. No null check is done here, so an out-of-range i is
        /// handled by remove_element itself.
        /// </summary>
        public virtual void removeCustomXmlDelRangeEnd(int i)
        {
            // Holding the lock across check_orphaned() and the store call keeps another thread
            // from changing this object between the check and the removal.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(msa, i);
            }
        }

        /// <summary>
        /// Returns the msb children as a new array, filled from the store's current element list.
        /// </summary>
        public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Gathers the elements into a list first so the result array can be sized exactly;
                // for example, two msb children give a list of size 2 and an array of length 2.
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(msb, targetList);
                // With no msb children the size is 0, so callers get an empty array rather than
                // null.
                CTTrackChange[] result = new CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Looks up one msb child by position and returns the element the store holds at i.
        /// </summary>
        public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange target = (CTTrackChange)get_store().find_element_user(msb, i);
                // A null from find_element_user means there is no child at i; for example, with
                // two children, i = 2 lands here and throws instead of returning null.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts the msb children directly in the store, without building an array as the array
        /// getter does.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(msb);
            }
        }

        /// <summary>
        /// Hands the whole array and the msb key to arraySetterHelper, so the whole group is
        /// rewritten in one call under this object's lock.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(cttcarr, msb);
            }
        }

        /// <summary>
        /// Updates the existing msb child at position i in place instead of inserting cttc as a new
        /// child.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange target = (CTTrackChange)get_store().find_element_user(msb, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Calls set on the element found at i, so an object an earlier getter returned for
                // position i is the one that changes.
                target.set(cttc);
            }
        }

        /// <summary>
        /// Creates a new msb child at position i through the store and returns it so the caller can
        /// fill it in.
        /// </summary>
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTTrackChange)get_store().insert_element_user(msb, i);
            }
        }

        /// <summary>
        /// Appends a new msb child after the existing ones and returns it for the caller to fill
        /// in.
        /// </summary>
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTTrackChange)get_store().add_element_user(msb);
            }
        }

        /// <summary>
        /// Removes the msb child at i. Unlike the indexed getter and setter, there is no null check
        /// before the store call.
        /// </summary>
        public virtual void removeCustomXmlMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(msb, i);
            }
        }

        /// <summary>
        /// Same snapshot pattern as the msb array getter, but for the msc group, cast to CTMarkup.
        /// </summary>
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(msc, targetList);
                // Sized from the collected list, so an empty msc group yields a length-0 array.
                CTMarkup[] result = new CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Indexed read of the msc group; it throws when the store finds nothing at i.
        /// </summary>
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = (CTMarkup)get_store().find_element_user(msc, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Store-side count of msc children; it does not build an array.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(msc);
            }
        }

        /// <summary>
        /// Replaces every msc child by passing the array and the msc key to arraySetterHelper.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmarr, msc);
            }
        }

        /// <summary>
        /// Updates the msc element already at i through set. It throws rather than adding a new
        /// child when there is nothing at i.
        /// </summary>
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = (CTMarkup)get_store().find_element_user(msc, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctm);
            }
        }

        /// <summary>
        /// Inserts a new, empty msc child at i and returns it.
        /// </summary>
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkup)get_store().insert_element_user(msc, i);
            }
        }

        /// <summary>
        /// Appends a new msc child at the end of that group.
        /// </summary>
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkup)get_store().add_element_user(msc);
            }
        }

        /// <summary>
        /// Removes the msc child at i, leaving the range check to the store.
        /// </summary>
        public virtual void removeCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(msc, i);
            }
        }

        /// <summary>
        /// Snapshot of the msd group as CTTrackChange, built the same way as the msb getter.
        /// </summary>
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(msd, targetList);
                // Array length equals the number of msd children found at the time of the call.
                CTTrackChange[] result = new CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Indexed msd read; a missing element turns into IndexOutOfBoundsException.
        /// </summary>
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange target = (CTTrackChange)get_store().find_element_user(msd, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts the msd children.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(msd);
            }
        }

        /// <summary>
        /// Replaces the whole msd group through arraySetterHelper.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(cttcarr, msd);
            }
        }

        /// <summary>
        /// Updates the msd child at i in place, after confirming it exists.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange target = (CTTrackChange)get_store().find_element_user(msd, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(cttc);
            }
        }

        /// <summary>
        /// Inserts a new msd child at i and returns it.
        /// </summary>
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTTrackChange)get_store().insert_element_user(msd, i);
            }
        }

        /// <summary>
        /// Appends a new msd child.
        /// </summary>
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTTrackChange)get_store().add_element_user(msd);
            }
        }

        /// <summary>
        /// Removes the msd child at i with no local check.
        /// </summary>
        public virtual void removeCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(msd, i);
            }
        }

        /// <summary>
        /// Snapshot of the mse group as CTMarkup, following the same list-then-array steps.
        /// </summary>
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(mse, targetList);
                // The array is allocated at the exact list size, so nothing is left null at the
                // end.
                CTMarkup[] result = new CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Indexed mse read that throws when nothing is found at i.
        /// </summary>
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = (CTMarkup)get_store().find_element_user(mse, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts the mse children in the store.
        /// </summary>
        public virtual int sizeOfCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mse);
            }
        }

        /// <summary>
        /// Replaces all mse children with the given array through arraySetterHelper.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmarr, mse);
            }
        }

        /// <summary>
        /// Updates the mse child at i through set; it never grows the group.
        /// </summary>
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup target = (CTMarkup)get_store().find_element_user(mse, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctm);
            }
        }

        /// <summary>
        /// Inserts a new mse child at position i.
        /// </summary>
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkup)get_store().insert_element_user(mse, i);
            }
        }

        /// <summary>
        /// Appends a new mse child.
        /// </summary>
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkup)get_store().add_element_user(mse);
            }
        }

        /// <summary>
        /// Removes the mse child at i.
        /// </summary>
        public virtual void removeCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mse, i);
            }
        }

        /// <summary>
        /// Snapshot of the msf group, typed as CTRunTrackChange.
        /// </summary>
        public virtual CTRunTrackChange[] getInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(msf, targetList);
                // Sized from the list, so with three msf children this array has length 3.
                CTRunTrackChange[] result = new CTRunTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Indexed msf read; for example, with three children, i = 3 finds nothing and throws.
        /// </summary>
        public virtual CTRunTrackChange getInsArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target = (CTRunTrackChange)get_store().find_element_user(msf, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts the msf children.
        /// </summary>
        public virtual int sizeOfInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(msf);
            }
        }

        /// <summary>
        /// Replaces the msf group from the array through arraySetterHelper.
        /// </summary>
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, msf);
            }
        }

        /// <summary>
        /// Updates the msf child at i in place and throws when none exists there.
        /// </summary>
        public virtual void setInsArray(int i, CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target = (CTRunTrackChange)get_store().find_element_user(msf, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctrtc);
            }
        }

        /// <summary>
        /// Inserts a new msf child at i and returns it for filling.
        /// </summary>
        public virtual CTRunTrackChange insertNewIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTRunTrackChange)get_store().insert_element_user(msf, i);
            }
        }

        /// <summary>
        /// Appends a new msf child.
        /// </summary>
        public virtual CTRunTrackChange addNewIns()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTRunTrackChange)get_store().add_element_user(msf);
            }
        }

        /// <summary>
        /// Removes the msf child at i, with range handling left to the store.
        /// </summary>
        public virtual void removeIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(msf, i);
            }
        }

        /// <summary>
        /// Snapshot of the msh group as CTRunTrackChange; it is the last group and has only read
        /// and set operations here.
        /// </summary>
        public virtual CTRunTrackChange[] getDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(msh, targetList);
                // Empty when no msh children exist; the result is never null.
                CTRunTrackChange[] result = new CTRunTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }

        /// <summary>
        /// Indexed msh read that throws when the store finds nothing at i.
        /// </summary>
        public virtual CTRunTrackChange getDelArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target = (CTRunTrackChange)get_store().find_element_user(msh, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts the msh children.
        /// </summary>
        public virtual int sizeOfDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(msh);
            }
        }

        /// <summary>
        /// Replaces the msh group from the array through arraySetterHelper under the lock.
        /// </summary>
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, msh);
            }
        }

        /// <summary>
        /// Updates the msh child at i in place. Like the other indexed setters, it cannot add a
        /// child past the end.
        /// </summary>
        public virtual void setDelArray(int i, CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange target = (CTRunTrackChange)get_store().find_element_user(msh, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctrtc);
            }
        }
    }
}
