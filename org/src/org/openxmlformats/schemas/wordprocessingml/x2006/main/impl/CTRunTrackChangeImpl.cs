/*
 * Exposes five groups of repeated child elements of an XML-backed object as indexed lists, with
 * one set of get, size, set, insert, add and remove methods per group; each group is picked out by
 * the field ndp, ndq, ndr, nds or ndt. Every method first takes the monitor() lock, then calls
 * check_orphaned(), and then hands the work to the store returned by get_store(), or to the
 * inherited arraySetterHelper for whole-array replacement. Indexed reads and writes turn a null
 * result from the store into IndexOutOfBoundsException. The ndp, ndr and ndt groups are typed as
 * CTMarkupRange. The ndq and nds groups are passed around as object and checked with
 * ByteCodeHelper.DynamicCast against a type named in a string.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using org.apache.xmlbeans;
using java.util;
 namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRunTrackChangeImpl : org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange
	{
        /// <summary>
        /// Returns the element at position i among the children selected by ndp; the store gives
        /// null when there is no element at i, and that null becomes IndexOutOfBoundsException, so
        /// with two elements present i = 2 throws instead of returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getBookmarkEndArray(int i)
        {
            // Every accessor in this class takes the same monitor() lock before touching the
            // store, so this lookup cannot interleave with an add, insert or remove made through
            // another of these methods.
            lock (monitor())
            {
                // check_orphaned() runs inside the lock and before any get_store() call; each
                // method here keeps that order, so a maintainer adding a method should do the
                // same.
                check_orphaned();
                // The C# cast throws InvalidCastException if the store hands back an element that
                // is not a CTMarkupRange.
                CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(ndp, i);
                if (ctmarkupRange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctmarkupRange;
            }
        }

        
        /// <summary>
        /// Counts the ndp children; the result bounds the indices the indexed getter and setter
        /// accept, e.g. a count of 3 allows 0 to 2, and 3 makes getBookmarkEndArray(int) throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ndp);
            }
        }

        
        /// <summary>
        /// Replaces the whole ndp group in one locked call by passing the array and ndp to the
        /// inherited arraySetterHelper, so readers taking the same lock see either the old group or
        /// the new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmrarr, ndp);
            }
        }

        
        /// <summary>
        /// Requires an element to exist already at i and throws IndexOutOfBoundsException
        /// otherwise, so this overload can only overwrite and never grows the group.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(ndp, i);
                if (ctmarkupRange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // XmlObject.set copies the content of ctmr into the element already in the tree,
                // so that element keeps its position and ctmr itself is not attached.
                ctmarkupRange.set(ctmr);
            }
        }

        
        /// <summary>
        /// Creates a new ndp child at position i through the store and returns it, so the caller
        /// fills the element in place rather than building one and attaching it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewBookmarkEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)get_store().insert_element_user(ndp, i);
            }
        }

        
        /// <summary>
        /// Like insertNewBookmarkEnd but without an index; the store's add_element_user adds the
        /// new element after the existing ndp children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewBookmarkEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)get_store().add_element_user(ndp);
            }
        }

        
        /// <summary>
        /// Removes the ndp child at i; any bounds check is left to the store's remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ndp, i);
            }
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arraylist = new ArrayList();
                get_store().find_all_element_users(ndq, (List)arraylist);
                ((List)arraylist).size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        
        /// <summary>
        /// Returned as object; DynamicCast checks the stored element against the type named in the
        /// string, and a null result from the lookup becomes IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveFromRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(ndq, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return obj;
            }
        }

        
        /// <summary>
        /// Counts the ndq children straight from the store, without creating any wrapper objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ndq);
            }
        }

        
        /// <summary>
        /// Replaces the whole ndq group; the argument arrives as object, so it is checked twice
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveFromRangeStartArray(object ctmbarr)
        {
            // The result of this DynamicCast is discarded; only its check of the argument against
            // the array type named in the string matters, and it runs before the lock is taken.
            ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
            lock (monitor())
            {
                check_orphaned();
                // A non-null argument that is not an XmlObject[] raises
                // IncompatibleClassChangeError, while null passes the test and reaches
                // arraySetterHelper as null.
                XmlObject[] xmlObjects = ctmbarr as XmlObject[];
                if (xmlObjects == null && ctmbarr != null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                arraySetterHelper(xmlObjects, ndq);
            }
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveFromRangeStartArray(int i, object ctmb)
        {
            ByteCodeHelper.DynamicCast(ctmb, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            lock (monitor())
            {
                check_orphaned();
                object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(ndq, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        
        /// <summary>
        /// Inserts a new ndq child at i and returns it as object after DynamicCast checks it
        /// against the type named in the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object insertNewMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(get_store().insert_element_user(ndq, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        
        /// <summary>
        /// Adds a new ndq child after the existing ones and returns it as object, checked the same
        /// way as in insertNewMoveFromRangeStart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object addNewMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(get_store().add_element_user(ndq), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        
        /// <summary>
        /// Removes the ndq child at i; unlike the indexed getter, it has no null check of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ndq, i);
            }
        }

        
        /// <summary>
        /// Returns a snapshot of every ndr child as a new array, e.g. four children give an array
        /// of length 4 and none give an empty array; later adds or removes do not change an array
        /// already returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arraylist = new ArrayList();
                get_store().find_all_element_users(ndr, (List)arraylist);
                // The array is sized to exactly size(), so the java.util List.toArray overload
                // fills it in place, which is why the return value of toArray on the next line can
                // be ignored.
                CTMarkupRange[] result = new CTMarkupRange[((List)arraylist).size()];
                ((List)arraylist).toArray((object[])result);
                return result;
            }
        }

        
        /// <summary>
        /// Same lookup as getBookmarkEndArray(int), but over the ndr children; a missing index
        /// throws IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(ndr, i);
                if (ctmarkupRange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctmarkupRange;
            }
        }

        
        /// <summary>
        /// Counts the ndr children; this is the length the snapshot from getMoveFromRangeEndArray()
        /// would have if taken under the same lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ndr);
            }
        }

        
        /// <summary>
        /// Replaces every ndr child through arraySetterHelper while holding the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmrarr, ndr);
            }
        }

        
        /// <summary>
        /// Overwrites the existing ndr element at i with ctmr's content via set; an index with no
        /// element throws before anything is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(ndr, i);
                if (ctmarkupRange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ctmarkupRange.set(ctmr);
            }
        }

        
        /// <summary>
        /// Creates a new ndr child at position i and returns it for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)get_store().insert_element_user(ndr, i);
            }
        }

        
        /// <summary>
        /// Adds a new ndr child after the existing ones and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)get_store().add_element_user(ndr);
            }
        }

        
        /// <summary>
        /// Removes the ndr child at i through the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ndr, i);
            }
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arraylist = new ArrayList();
                get_store().find_all_element_users(nds, (List)arraylist);
                ((List)arraylist).size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        
        /// <summary>
        /// Indexed read over the nds children; it follows the same steps as the ndq version:
        /// DynamicCast on the lookup result, then a null check that throws
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(nds, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return obj;
            }
        }

        
        /// <summary>
        /// Counts the nds children without casting any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(nds);
            }
        }

        
        /// <summary>
        /// Whole-array replacement for the nds group, with the same two checks as
        /// setMoveFromRangeStartArray(object): DynamicCast before the lock, then the XmlObject[]
        /// test inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveToRangeStartArray(object ctmbarr)
        {
            ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
            lock (monitor())
            {
                check_orphaned();
                // A null argument passes as null; any other object that is not an XmlObject[]
                // raises IncompatibleClassChangeError before the store is touched.
                XmlObject[] xmlObjects = ctmbarr as XmlObject[];
                if (xmlObjects == null && ctmbarr != null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                arraySetterHelper(xmlObjects, nds);
            }
        }

        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveToRangeStartArray(int i, object ctmb)
        {
            ByteCodeHelper.DynamicCast(ctmb, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            lock (monitor())
            {
                check_orphaned();
                object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(nds, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        
        /// <summary>
        /// Inserts a new nds child at i and returns it as object after the DynamicCast check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object insertNewMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(get_store().insert_element_user(nds, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        
        /// <summary>
        /// Adds a new nds child after the existing ones and returns it as object after the
        /// DynamicCast check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object addNewMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(get_store().add_element_user(nds), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        
        /// <summary>
        /// Removes the nds child at i through the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(nds, i);
            }
        }

        
        /// <summary>
        /// Snapshot of all ndt children, built the same way as getMoveFromRangeEndArray(): the
        /// store fills a java.util ArrayList, which is then copied into a CTMarkupRange array of
        /// matching size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arraylist = new ArrayList();
                get_store().find_all_element_users(ndt, (List)arraylist);
                // Sizing the array from the list means toArray fills this exact array; with no ndt
                // children the result is an empty array, not null.
                CTMarkupRange[] result = new CTMarkupRange[((List)arraylist).size()];
                ((List)arraylist).toArray((object[])result);
                return result;
            }
        }

        
        /// <summary>
        /// Indexed read of the ndt children; a null from the store becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(ndt, i);
                if (ctmarkupRange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctmarkupRange;
            }
        }

        
        /// <summary>
        /// Counts the ndt children; valid indices for the indexed getter, setter and remove run
        /// from 0 to this value minus one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ndt);
            }
        }

        
        /// <summary>
        /// Replaces every ndt child through arraySetterHelper inside the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmrarr, ndt);
            }
        }

        
        /// <summary>
        /// Overwrites the existing ndt element at i by copying ctmr's content into it, and throws
        /// if no element is at i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(ndt, i);
                if (ctmarkupRange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ctmarkupRange.set(ctmr);
            }
        }

        
        /// <summary>
        /// Creates a new ndt child at position i and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)get_store().insert_element_user(ndt, i);
            }
        }

        
        /// <summary>
        /// Adds a new ndt child after the existing ones and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTMarkupRange)get_store().add_element_user(ndt);
            }
        }

        
        /// <summary>
        /// Removes the ndt child at i through the store, with the same locking and check_orphaned()
        /// order as every other method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ndt, i);
            }
        }
	}
}
