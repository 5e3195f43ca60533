/*
 * Exposes five groups of repeated child elements of a header/footer XML bean as arrays, each group
 * stored in the shared backing store under one static key: mqc, mqd, mqe, mqf or mqg. For most
 * groups the same set of accessors appears: read all, read one by index, count, replace all,
 * replace one, insert at an index, append, and remove. The mqg group here stops after insert.
 * Every method takes the lock from monitor(), calls check_orphaned(), and then hands the work to
 * get_store() with its group's key. An index therefore counts only the elements stored under that
 * key. The accessors typed with CTMoveBookmark (the mqc and mqe groups) return and accept plain
 * object, and their whole-array getters and indexed setters end by throwing NoClassDefFoundError.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    
    public partial class CTHdrFtrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr
    {
        /// <summary>
        /// The NameSig attribute records this method's name and a signature that returns a
        /// CTMoveBookmark array, while the C# return type is only object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark" +
            ";")]
        public virtual object getMoveFromRangeStartArray()
        {
            // Every accessor in this class locks the object that monitor() returns. A lookup
            // followed by an action, such as a find and then a set, therefore can't interleave
            // with another thread's insert or remove on the same store.
            lock (monitor())
            {
                // check_orphaned() runs before any store access, and every method here calls it
                // first under the lock. Keep that order when adding accessors.
                check_orphaned();
                // A fresh list is filled for each call, so the result never aliases the store's
                // own collection.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users appends every child stored under mqc to targetList. It
                // adds nothing when the group is empty.
                this.get_store().find_all_element_users(CTHdrFtrImpl.mqc, ((global::java.util.List)(targetList)));
                ((global::java.util.List)(targetList)).size();
                // After the lookup, this overload throws NoClassDefFoundError naming
                // CTMoveBookmark. No array reaches the caller on any input, even when no mqc
                // elements exist.
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }
        
        /// <summary>
        /// Indexed read of the mqc group. The result is typed object, so callers must cast it
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;" +
            "")]
        public virtual object getMoveFromRangeStartArray(int i)
        {
            lock (monitor())
            {
                // The orphan check comes before the index lookup, so it is not skipped on any
                // path.
                check_orphaned();
                object target = default(object);
                // i is a zero-based position among mqc elements only. With two such elements, i =
                // 0 and i = 1 find an element, and i = 2 yields null.
                target = ((object)(this.get_store().find_element_user(CTHdrFtrImpl.mqc, i)));
                // A missing element is never returned as null. It is reported as
                // IndexOutOfBoundsException, so a null result does not occur.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                object result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Counts only the mqc children. The count is the exclusive upper bound for the indexed
        /// get, set and remove methods of this group, and the index at which
        /// addNewMoveFromRangeStart places its element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // count_elements asks the store directly, so the answer reflects any insert or
                // remove made under the same lock just before.
                int result = this.get_store().count_elements(CTHdrFtrImpl.mqc);
                return result;
            }
        }
        
        /// <summary>
        /// Replaces the whole mqc group in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;" +
            ")V")]
        public virtual void setMoveFromRangeStartArray(object ctmbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // ctmbarr arrives as object and is cast to XmlObject[] here. A value that is not
                // such an array fails with InvalidCastException before arraySetterHelper touches
                // the store.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmbarr)), CTHdrFtrImpl.mqc);
            }
        }
        
        /// <summary>
        /// Indexed replace for the mqc group. The index is validated before anything else happens
        /// with the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)" +
            "V")]
        public virtual void setMoveFromRangeStartArray(int i, object ctmb)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = default(object);
                // Same lookup as the indexed getter: position i among mqc elements, with null when
                // i is past the end.
                target = ((object)(this.get_store().find_element_user(CTHdrFtrImpl.mqc, i)));
                // An out-of-range index surfaces as IndexOutOfBoundsException. This check runs
                // before the NoClassDefFoundError below, so callers see the two failures in that
                // order.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // For an in-range index this overload throws NoClassDefFoundError, and the
                // existing element and ctmb are left as they were.
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }
        
        /// <summary>
        /// Creates a new, empty mqc element at position i and returns it typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark" +
            ";")]
        public virtual object insertNewMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = default(object);
                // insert_element_user places the new element at position i and shifts later mqc
                // elements up. With three elements, inserting at 1 makes the old index 1 become 2
                // and the old index 2 become 3.
                target = ((object)(this.get_store().insert_element_user(CTHdrFtrImpl.mqc, i)));
                object result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Appends a new, empty mqc element after all existing ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object addNewMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = default(object);
                // The new element's index equals the size before the call. With three mqc elements
                // it lands at index 3, and sizeOfMoveFromRangeStartArray then returns 4.
                target = ((object)(this.get_store().add_element_user(CTHdrFtrImpl.mqc)));
                object result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Removes the mqc element at position i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // remove_element shifts later mqc elements down by one. Indexes held from before
                // the removal point to different elements afterwards, for example the old index 3
                // becomes 2 after removing index 1.
                this.get_store().remove_element(CTHdrFtrImpl.mqc, i);
            }
        }
        
        /// <summary>
        /// Whole-array read for the mqd group, typed as CTMarkupRange, unlike the mqc accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Gathers every mqd child into the fresh list before the typed array is built.
                this.get_store().find_all_element_users(CTHdrFtrImpl.mqd, ((global::java.util.List)(targetList)));
                // The array is sized from the list, so an empty group yields a zero-length array,
                // not null.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)(targetList)).size()];
                ((global::java.util.List)(targetList)).toArray(result);
                // The returned array is a new one on each call, so writing into its slots does not
                // change which elements the store holds.
                return result;
            }
        }
        
        /// <summary>
        /// Indexed read for the mqd group. The cast to CTMarkupRange is applied to whatever the
        /// store returns for mqd, or to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // The lookup returns null once i reaches the mqd count. With one mqd element, only
                // i = 0 succeeds.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().find_element_user(CTHdrFtrImpl.mqd, i)));
                // Converts the missing case into IndexOutOfBoundsException, so callers can rely on
                // a non-null result.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Number of mqd children, used as the bound for the indexed mqd accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = this.get_store().count_elements(CTHdrFtrImpl.mqd);
                return result;
            }
        }
        
        /// <summary>
        /// Replaces all mqd elements with the contents of ctmrarr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // CTMarkupRange[] converts to XmlObject[] through array covariance, so this cast
                // cannot fail for a value of the declared type. arraySetterHelper then rewrites
                // the mqd group from it.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmrarr)), CTHdrFtrImpl.mqd);
            }
        }
        
        /// <summary>
        /// Indexed replace for the mqd group. It overwrites an existing element and never creates
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // Looks up the existing mqd element at i. A missing index yields null, which is
                // rejected next.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().find_element_user(CTHdrFtrImpl.mqd, i)));
                // An index at or past the mqd count throws here, before anything is written.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies ctmr's content into the element already in the store. The stored
                // object keeps its position, and ctmr itself is not attached to this bean.
                target.set(((global::org.apache.xmlbeans.XmlObject)(ctmr)));
            }
        }
        
        /// <summary>
        /// Inserts a new, empty mqd element at i and returns it typed as CTMarkupRange, ready to be
        /// filled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // The store shifts mqd elements at i and after up by one, so the new element sits
                // exactly at i.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().insert_element_user(CTHdrFtrImpl.mqd, i)));
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Appends a new, empty mqd element at the end of that group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // The returned element is the live child in the store. Changes made to it show up
                // in later reads of the mqd group.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().add_element_user(CTHdrFtrImpl.mqd)));
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Removes the mqd element at i. Elements after it move down one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removal goes straight to the store with no null check here, so the store's own
                // handling decides what an out-of-range i does.
                this.get_store().remove_element(CTHdrFtrImpl.mqd, i);
            }
        }
        
        /// <summary>
        /// Whole-array read for the mqe group, typed as object like its mqc counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Collects every mqe child, the same way the mqc getter collects its group.
                this.get_store().find_all_element_users(CTHdrFtrImpl.mqe, ((global::java.util.List)(targetList)));
                ((global::java.util.List)(targetList)).size();
                // Like the mqc getter, this ends with NoClassDefFoundError naming CTMoveBookmark,
                // so no array is returned for any state of the mqe group.
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }
        
        /// <summary>
        /// Indexed read for the mqe group. It returns the stored child as object without a typed
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = default(object);
                // i counts only mqe elements. Children stored under other keys do not shift it.
                target = ((object)(this.get_store().find_element_user(CTHdrFtrImpl.mqe, i)));
                // No mqe element at i means IndexOutOfBoundsException rather than a null return.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                object result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Counts mqe children only. It is the exclusive bound for the indexed mqe methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = this.get_store().count_elements(CTHdrFtrImpl.mqe);
                return result;
            }
        }
        
        /// <summary>
        /// Replaces the whole mqe group from an array passed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;" +
            ")V")]
        public virtual void setMoveToRangeStartArray(object ctmbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast to XmlObject[] is the only type check on ctmbarr. Any other runtime
                // type throws InvalidCastException before the store changes.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmbarr)), CTHdrFtrImpl.mqe);
            }
        }
        
        /// <summary>
        /// Indexed replace for the mqe group. It checks the bound first and then throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)" +
            "V")]
        public virtual void setMoveToRangeStartArray(int i, object ctmb)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = default(object);
                // Finds the current mqe element at i, or null when i is past the end.
                target = ((object)(this.get_store().find_element_user(CTHdrFtrImpl.mqe, i)));
                // An out-of-range i gives IndexOutOfBoundsException, and that takes precedence
                // over the error below.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // An in-range index reaches this NoClassDefFoundError, so the mqe element at i
                // keeps its content.
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }
        
        /// <summary>
        /// Adds a new, empty mqe element at position i and returns it as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object insertNewMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = default(object);
                // Later mqe elements shift up by one. With two elements, inserting at 0 moves the
                // old index 0 to 1 and the old index 1 to 2.
                target = ((object)(this.get_store().insert_element_user(CTHdrFtrImpl.mqe, i)));
                object result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Appends a new, empty mqe element and returns it as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object addNewMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = default(object);
                // The new element takes the index equal to the previous mqe count.
                target = ((object)(this.get_store().add_element_user(CTHdrFtrImpl.mqe)));
                object result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Deletes the mqe element at i and compacts the indexes after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                this.get_store().remove_element(CTHdrFtrImpl.mqe, i);
            }
        }
        
        /// <summary>
        /// Whole-array read for the mqf group, typed as CTMarkupRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Fills the list with every mqf child held by the store.
                this.get_store().find_all_element_users(CTHdrFtrImpl.mqf, ((global::java.util.List)(targetList)));
                // Sized from the list, so the result has exactly as many slots as there are mqf
                // elements, and zero when there are none.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)(targetList)).size()];
                ((global::java.util.List)(targetList)).toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Indexed read for the mqf group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // Zero-based lookup among mqf elements. It yields null once i equals the mqf
                // count.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().find_element_user(CTHdrFtrImpl.mqf, i)));
                // Turns that null into IndexOutOfBoundsException.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Number of mqf children. Its value is the next index that addNewMoveToRangeEnd would use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = this.get_store().count_elements(CTHdrFtrImpl.mqf);
                return result;
            }
        }
        
        /// <summary>
        /// Replaces the entire mqf group from ctmrarr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The mqf key selects which group arraySetterHelper rewrites. Other groups are not
                // passed to it.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmrarr)), CTHdrFtrImpl.mqf);
            }
        }
        
        /// <summary>
        /// Indexed replace for the mqf group. The element at i must already exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // Existing mqf element at i, or null.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().find_element_user(CTHdrFtrImpl.mqf, i)));
                // Rejects a missing index before any copy takes place.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Copies ctmr's content into the stored element in place. Later changes to ctmr do
                // not reach the store through this call.
                target.set(((global::org.apache.xmlbeans.XmlObject)(ctmr)));
            }
        }
        
        /// <summary>
        /// Inserts a new, empty mqf element at position i and returns it for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // The store shifts mqf elements from i onward up one place before the new element
                // is placed at i.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().insert_element_user(CTHdrFtrImpl.mqf, i)));
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Appends a new, empty mqf element after the existing ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // The new element's index is the mqf count before the call. With zero elements it
                // becomes index 0.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().add_element_user(CTHdrFtrImpl.mqf)));
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Removes the mqf element at i. Indexes above i drop by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                this.get_store().remove_element(CTHdrFtrImpl.mqf, i);
            }
        }
        
        /// <summary>
        /// Whole-array read for the mqg group, typed as CTMarkupRange like the mqd and mqf groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Gathers every mqg child into the new list.
                this.get_store().find_all_element_users(CTHdrFtrImpl.mqg, ((global::java.util.List)(targetList)));
                // Array length equals the mqg count, so an empty group yields a zero-length array.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)(targetList)).size()];
                ((global::java.util.List)(targetList)).toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Indexed read for the mqg group. It never returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // Looks up the i-th mqg element, with null when i is not below the mqg count.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().find_element_user(CTHdrFtrImpl.mqg, i)));
                // A missing element becomes IndexOutOfBoundsException.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = target;
                return result;
            }
        }
        
        /// <summary>
        /// Count of mqg children, and the exclusive bound for the indexed mqg accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = this.get_store().count_elements(CTHdrFtrImpl.mqg);
                return result;
            }
        }
        
        /// <summary>
        /// Replaces the whole mqg group with the given array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The array is widened to XmlObject[] and paired with the mqg key, so only the mqg
                // children are rewritten.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])(ctmrarr)), CTHdrFtrImpl.mqg);
            }
        }
        
        /// <summary>
        /// Indexed replace for the mqg group. It overwrites an existing element in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // Finds the mqg element at i. With three mqg elements, i = 3 gives null.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().find_element_user(CTHdrFtrImpl.mqg, i)));
                // An out-of-range index is rejected before set is reached.
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Copies ctmr's content into the stored mqg element. The store keeps its own
                // object at that position.
                target.set(((global::org.apache.xmlbeans.XmlObject)(ctmr)));
            }
        }
        
        /// <summary>
        /// Inserts a new, empty mqg element at position i and returns it typed as CTMarkupRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = default(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange);
                // insert_element_user shifts mqg elements at i and beyond up by one. Inserting at
                // 0 in a group of two gives indexes 0, 1 and 2, with the new element at 0.
                target = ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(this.get_store().insert_element_user(CTHdrFtrImpl.mqg, i)));
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = target;
                return result;
            }
        }
    }
}
