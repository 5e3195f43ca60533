/*
 * Gives one XML-backed object list-style access to five repeated child element groups, each picked
 * out in the backing store by a static key: mos, mot, mou, mov or mow. Every method takes a lock
 * on monitor(), calls check_orphaned(), and only then reaches the store through get_store(). Each
 * group has the same kinds of operation: read all, read one by index, count, replace all, replace
 * one, insert at an index, append and remove. Indices are zero-based and shared by these
 * operations, so size-of results bound the valid indices, and insert or remove shifts the
 * positions of the elements after it. The mot, mov and mow groups use the CTMarkupRange type
 * directly, while the mos and mou groups pass elements as object and check their type at runtime
 * against the CTMoveBookmark interface name.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTFtnEdnImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn
    {
        /// <summary>
        /// Collects every element stored under mos, in the order the store returns them, into a new
        /// list while holding the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveFromRangeStartArray()
        {
            // Locking on the object from monitor() rather than on this means any code that locks
            // the same monitor is serialized with this read, so the store cannot change between
            // the check and the lookup.
            lock (monitor())
            {
                // The orphan check comes before get_store() so that an object already detached
                // from its document is rejected before the store is used.
                check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                get_store().find_all_element_users(mos, arraylist);
                arraylist.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        /// <summary>
        /// Returns the element at zero-based index i among the mos elements. The store yields null
        /// for an index it has no element for, and that is turned into an
        /// IndexOutOfBoundsException: with two mos elements, i = 0 and i = 1 succeed, while i = 2
        /// gets null and throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveFromRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The runtime cast checks the store's result against the CTMoveBookmark interface
                // name, with CTFtnEdnImpl's type handle as the context, and keeps the result typed
                // as object.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mos, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                // Null here means no element at that position, not a stored null value, so it is
                // reported as an index error.
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return obj;
                }
            }
        }

        /// <summary>
        /// Counts the mos elements in the store. The result n bounds the indices accepted by the
        /// indexed get, set and remove methods to 0 through n - 1; insertNewMoveFromRangeStart also
        /// accepts n.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mos);
            }
        }

        /// <summary>
        /// Replaces the whole mos group with the contents of the given array, with
        /// arraySetterHelper doing the work against the store under the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveFromRangeStartArray(object ctmbarr)
        {
            // The cast result is discarded; the call only checks that the argument is an array of
            // the CTMoveBookmark type, and it runs before the lock is taken.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
            lock (monitor())
            {
                check_orphaned();
                // The array is passed to arraySetterHelper as XmlObject[] along with the mos key,
                // which decides which child elements are replaced.
                arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctmbarr), global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mos);
            }
        }

        /// <summary>
        /// Replaces the mos element at index i with ctmb. The argument type is checked first, then
        /// the existing element at i is located; an index with no element throws
        /// IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveFromRangeStartArray(int i, object ctmb)
        {
            // Type check on the incoming value only, done outside the lock; its result is not
            // kept.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            lock (monitor())
            {
                check_orphaned();
                // Looks up the current occupant of slot i with the same cast check used by the
                // indexed getter.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mos, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                // An index at or past the end of the group gives null and is rejected here, before
                // anything is written.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                }
            }
        }

        /// <summary>
        /// Creates a new, empty mos element at position i and returns it. Later elements move up
        /// one place: with [a, b], inserting at 0 gives [new, a, b], and the old a is now at index
        /// 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object insertNewMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // insert_element_user builds the element inside the store, so the returned object
                // is already part of the document; the cast only checks its type.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mos, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return obj;
            }
        }

        /// <summary>
        /// Appends a new, empty mos element after the existing ones and returns it. With three
        /// elements, the new one takes index 3 and the count becomes 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object addNewMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mos), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return obj;
            }
        }

        /// <summary>
        /// Deletes the mos element at index i. The ones after it move down by one, so code that
        /// holds indices taken before the call must adjust them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mos, i);
            }
        }

        /// <summary>
        /// Returns a snapshot of all mot elements as a CTMarkupRange array. An empty group gives a
        /// zero-length array, and later inserts or removals do not change the length of an array
        /// already returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // A fresh list is used on each call, so concurrent callers never share the
                // intermediate collection.
                java.util.ArrayList arraylist = new java.util.ArrayList();
                get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mot, arraylist);
                // The array is sized to the list's exact length, so toArray fills this array in
                // place and returns it, rather than allocating a larger one.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmraarray = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[arraylist.size()];
                arraylist.toArray(ctmraarray);
                return ctmraarray;
            }
        }

        /// <summary>
        /// Looks up the mot element at index i. Because the group's type is known here, a plain
        /// cast is enough; a null from the store means no element at i and becomes an
        /// IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mot, i));
                if (ctmr == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return ctmr;
                }
            }
        }

        /// <summary>
        /// Number of mot elements; valid indices for the indexed accessors of this group run from 0
        /// to this value minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mot);
            }
        }

        /// <summary>
        /// Replaces every mot element with the contents of ctmrarr through arraySetterHelper, under
        /// the same lock and orphan check as the single-element setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctmrarr), global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mot);
            }
        }

        /// <summary>
        /// Overwrites the mot element at index i with the content of ctmr. The index must already
        /// exist; this method never grows the group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The existing element is fetched first, so that a missing slot is rejected before
                // any write happens.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mot, i));
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // set copies ctmr's content into the existing element rather than swapping in
                    // a new node, so references already held to target stay attached to the
                    // document.
                    target.set(ctmr);
                }
            }
        }

        /// <summary>
        /// Creates a new, empty mot element at index i, shifting the elements from i onward up by
        /// one, and returns it typed as CTMarkupRange for the caller to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mot, i));
                return ctmr;
            }
        }

        /// <summary>
        /// Appends an empty mot element at the end of the group; its index equals the count taken
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mot));
                return ctmr;
            }
        }

        /// <summary>
        /// Removes the mot element at index i; each later element's index drops by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mot, i);
            }
        }

        /// <summary>
        /// Same collection step as the mos version, run against the mou key, gathering all matching
        /// elements into a new list under the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mou, arraylist);
                arraylist.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        /// <summary>
        /// Returns the mou element at index i, with the runtime type check on the store's result.
        /// With an empty group, even i = 0 gets null from the store and throws
        /// IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mou, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return obj;
                }
            }
        }

        /// <summary>
        /// Number of mou elements stored for this object; zero when the group is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mou);
            }
        }

        /// <summary>
        /// Replaces the whole mou group with the given array; the argument's element type is
        /// checked before the lock is taken.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveToRangeStartArray(object ctmbarr)
        {
            // The result of this cast is thrown away; it exists only to reject an argument that is
            // not a CTMoveBookmark array.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctmbarr), global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mou);
            }
        }

        /// <summary>
        /// Indexed replacement for the mou group: checks the argument's type, then requires an
        /// existing element at i, throwing IndexOutOfBoundsException otherwise.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveToRangeStartArray(int i, object ctmb)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            lock (monitor())
            {
                check_orphaned();
                // The lookup result is cast-checked exactly as in getMoveToRangeStartArray(int i),
                // so both methods accept the same set of indices.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mou, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                }
            }
        }

        /// <summary>
        /// Inserts a new, empty mou element at position i and returns it as object after a type
        /// check. Inserting at the current count appends: with two elements, i = 2 places the new
        /// one last.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object insertNewMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mou, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return obj;
            }
        }

        /// <summary>
        /// Appends an empty mou element and returns it; the count from sizeOfMoveToRangeStartArray
        /// grows by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object addNewMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mou), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return obj;
            }
        }

        /// <summary>
        /// Removes the mou element at i; with [a, b, c], removing index 1 leaves [a, c], and c
        /// moves to index 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mou, i);
            }
        }

        /// <summary>
        /// Builds a CTMarkupRange array holding every mov element at the time of the call. The
        /// array is a fresh copy of the references, so changing its slots does not change the
        /// store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mov, arraylist);
                // Sizing the array from the list before filling it keeps the result exactly as
                // long as the group: three mov elements give an array of length 3.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmraarray = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[arraylist.size()];
                arraylist.toArray(ctmraarray);
                return ctmraarray;
            }
        }

        /// <summary>
        /// Indexed read of the mov group; a null lookup result is reported as
        /// IndexOutOfBoundsException rather than being returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mov, i));
                if (ctmr == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return ctmr;
                }
            }
        }

        /// <summary>
        /// Current count of mov elements, taken under the lock so it agrees with the store at that
        /// moment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mov);
            }
        }

        /// <summary>
        /// Replaces the whole mov group with the elements of ctmrarr, the array being passed to
        /// arraySetterHelper as XmlObject[].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctmrarr), global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mov);
            }
        }

        /// <summary>
        /// Copies ctmr into the existing mov element at index i; the element must already exist, or
        /// IndexOutOfBoundsException is thrown and nothing changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mov, i));
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // The write goes through set on the element found above, which keeps that node
                    // in place and replaces its content.
                    target.set(ctmr);
                }
            }
        }

        /// <summary>
        /// Inserts an empty mov element at index i, shifting the later ones, and returns it for the
        /// caller to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mov, i));
                return ctmr;
            }
        }

        /// <summary>
        /// Adds a new mov element after the last one; with an empty group it becomes index 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mov));
                return ctmr;
            }
        }

        /// <summary>
        /// Deletes the mov element at position i; the following elements shift down one index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mov, i);
            }
        }

        /// <summary>
        /// Gathers all mow elements into a new CTMarkupRange array; a group with no elements gives
        /// an empty array rather than null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mow, arraylist);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmraarray = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[arraylist.size()];
                arraylist.toArray(ctmraarray);
                return ctmraarray;
            }
        }

        /// <summary>
        /// Returns the mow element at index i, or throws IndexOutOfBoundsException when the store
        /// has no element at that position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mow, i));
                if (ctmr == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return ctmr;
                }
            }
        }

        /// <summary>
        /// Count of mow elements, which sets the upper bound for the indexed mow accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mow);
            }
        }

        /// <summary>
        /// Replaces the full mow group with the given array through arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctmrarr), global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mow);
            }
        }

        /// <summary>
        /// Overwrites the mow element at index i in place with ctmr's content after checking that
        /// the slot exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mow, i));
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    target.set(ctmr);
                }
            }
        }

        /// <summary>
        /// Creates a new mow element at index i inside the store and returns it; elements from i
        /// onward move up one position, so with [a, b] an insert at 1 gives [a, new, b].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTFtnEdnImpl.mow, i));
                return ctmr;
            }
        }
    }
}
