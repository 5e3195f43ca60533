/*
 * Gives this object typed access to five repeating child sequences kept in its XmlBeans store,
 * each under its own key field: mtz for CTR items, mua for CTProofErr, mub for CTPermStart, muc
 * for CTPerm and mud for CTBookmark. Every method enters the object returned by monitor(), calls
 * check_orphaned, works on the store or through arraySetterHelper, and exits the monitor in a
 * finally block, so calls that share that monitor run one at a time. Index-based reads and
 * single-item replaces turn a null lookup into java.lang.IndexOutOfBoundsException, while inserts,
 * appends and removes leave range handling to the store. The proof-error and permission methods
 * take and return object and check types through DynamicCast, while the CTR and CTBookmark methods
 * use typed signatures.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTPImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP
    {
        
        /// <summary>
        /// Returns the item stored under mtz at position i, counting from zero as the store does.
        /// The whole lookup runs under the monitor, so no other call holding the same monitor can
        /// change the sequence partway through.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR getRArray(int i)
        {
            object @lock;
            @lock = monitor();
            // Enter comes before try, so if taking the lock fails, the finally block never calls
            // Exit on a monitor this thread does not hold.
            System.Threading.Monitor.Enter(@lock);
            try
            {
                // check_orphaned runs inside the lock and before any store access. A detached
                // object therefore stops here instead of reaching get_store().
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR strongr = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR)get_store().find_element_user(mtz, i);
                // find_element_user gives null when position i has no item. With three items, i =
                // 3 lands here and throws instead of returning null.
                if ((strongr == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return strongr;
            }
            finally
            {
                // Exit runs even when the exception above is thrown, so an index that is out of
                // range never leaves the monitor held.
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Counts the mtz items. The result is one more than the highest index getRArray(int) and
        /// setRArray(int, ...) accept, and it is zero when there are none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRArray()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return get_store().count_elements(mtz);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Replaces the whole mtz sequence with the given array in one locked step, rather than
        /// through one call per item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR[] ctrarr)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // arraySetterHelper receives both the array and the key, so it only touches items
                // stored under mtz and leaves the other sequences alone.
                arraySetterHelper(ctrarr, mtz);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Overwrites the content of an existing item rather than adding one. Position i must
        /// already be filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR ctr)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // With two items, i = 2 finds nothing and throws below. Use insertNewR or addNewR
                // to grow the sequence.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR)get_store().find_element_user(mtz, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies ctr into the element already in the store, so target keeps its
                // position and the count stays the same.
                target.set(ctr);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Creates an empty CTR at position i, and items from i onward move up by one. For example,
        /// with [a, b], insertNewR(1) gives [a, new, b] and sizeOfRArray goes from 2 to 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR insertNewR(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // There is no null check after insert_element_user, so whether an index past the
                // end is accepted depends on the store.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR strongr = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR)get_store().insert_element_user(mtz, i);
                return strongr;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Appends an empty CTR after the last mtz item. The returned object is the element now
        /// held by the store, so filling it in changes this object's content.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR addNewR()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR strongr = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR)get_store().add_element_user(mtz);
                return strongr;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Deletes the mtz item at i, and later items move down by one. Unlike the getters, this
        /// method does no null test, so an out-of-range i is handled by remove_element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeR(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                get_store().remove_element(mtz, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Collects every item under mua into a CTProofErr[] and returns it typed as object.
        /// Callers must cast the result, and an empty sequence gives a zero-length array, not null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        public virtual object getProofErrArray()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // find_all_element_users fills this list in store order. The list is only a buffer
                // for sizing the array that follows.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mua, targetList);
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] result = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[targetList.size()];
                // The array length equals the list size, so toArray fills result in place. With
                // two matches, result has length 2 and is returned as is.
                targetList.toArray(result);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Indexed read for the mua sequence. It works like getRArray(int), but the store result
        /// goes through DynamicCast to CTProofErr before the null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        public virtual object getProofErrArray(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // The cast is checked first and the null test follows, so a missing item at i
                // still ends in IndexOutOfBoundsException.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr strongctpe = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mua, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
                if ((strongctpe == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return strongctpe;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Counts the mua items. This is the upper bound, exclusive, for getProofErrArray(int) and
        /// setProofErrArray(int, object).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfProofErrArray()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return get_store().count_elements(mua);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
        public virtual void setProofErrArray(object ctpearr)
        {
            // The result of DynamicCast is discarded, so the call is there only for its check that
            // ctpearr is a CTProofErr[]. The check runs before the monitor is entered, so a wrong
            // argument is rejected without locking or touching the store.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpearr, typeof(CTPImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;");
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // The C# cast turns the object parameter into the typed array that
                // arraySetterHelper needs for the mua sequence.
                this.arraySetterHelper((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[])ctpearr, mua);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Replaces the content of the mua item at i. Both the argument and the stored item are
        /// type-checked, the argument before the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
        public virtual void setProofErrArray(int i, object ctpe)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpe, typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // The lookup goes through the same cast-then-null-test path as
                // getProofErrArray(int), so an index past the end throws before anything is
                // written.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr strongctpe = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mua, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
                if ((strongctpe == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Copies ctpe into the stored element instead of swapping nodes, so the item stays
                // at position i.
                strongctpe.set((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr)ctpe);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Inserts an empty CTProofErr at i, and later mua items shift up by one. The new element
        /// comes back typed as object after the cast check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        public virtual object insertNewProofErr(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr strongctpe = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mua, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
                return strongctpe;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Appends an empty CTProofErr after the last mua item. With no items, the new one is at
        /// index 0 and the count becomes 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        public virtual object addNewProofErr()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr strongctpe = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mua), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
                return strongctpe;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Removes the mua item at i without a local bounds test. Items after it move down by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeProofErr(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                get_store().remove_element(mua, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Returns all items under mub as a CTPermStart[] typed as object. As with the proof-error
        /// version, an empty sequence gives a zero-length array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object getPermStartArray()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mub, targetList);
                // The array is sized from the list's count after the search, so it has no trailing
                // null slots.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart[] result = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart[targetList.size()];
                targetList.toArray(result);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Indexed read from mub. A null lookup turns into IndexOutOfBoundsException after the
        /// CTPermStart cast check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object getPermStartArray(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart strongctps = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mub, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                if ((strongctps == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return strongctps;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Counts the mub items. The indexed reads and replaces need i to be below this number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPermStartArray()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return get_store().count_elements(mub);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        public virtual void setPermStartArray(object ctpsarr)
        {
            // A type check on ctpsarr alone, with its result discarded, run before the lock so a
            // wrong array type never reaches arraySetterHelper.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, typeof(CTPImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // Rewrites the mub sequence to match the given CTPermStart array.
                this.arraySetterHelper((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart[])ctpsarr, mub);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Overwrites an existing mub item in place. Position i must already exist or the call
        /// throws after the lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        public virtual void setPermStartArray(int i, object ctps)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart strongctps = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mub, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                if ((strongctps == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies the value into the stored element, so its index and the mub count do
                // not change.
                strongctps.set((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart)ctps);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Inserts an empty CTPermStart at i, and items from i onward move up. For example, with
        /// one item, insertNewPermStart(0) puts the new one first and the old one at index 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object insertNewPermStart(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart strongctps = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mub, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                return strongctps;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Appends an empty CTPermStart at the end of the mub sequence and returns the stored
        /// element as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object addNewPermStart()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart strongctps = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mub), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                return strongctps;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Deletes the mub item at i. The bounds check is left to remove_element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePermStart(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                get_store().remove_element(mub, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// The permission-end accessors use the muc key, and their items are CTPerm rather than
        /// CTPermStart. Mixing these up with the mub methods would produce cast failures.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object getPermEndArray()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(muc, targetList);
                // The CTPerm array takes its length from the search result, so a sequence with no
                // items gives length 0.
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm[] result = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm[targetList.size()];
                targetList.toArray(result);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Indexed read from muc, with the CTPerm cast check first and then the null test that
        /// raises IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object getPermEndArray(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm strongctp = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(muc, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                if ((strongctp == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return strongctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Counts the muc items. This count is kept separately from the mub count, so the two
        /// sequences can have different lengths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPermEndArray()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return get_store().count_elements(muc);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        public virtual void setPermEndArray(object ctparr)
        {
            // Checks before locking that ctparr is a CTPerm[]. The value from the check is not
            // used.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(CTPImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                // arraySetterHelper rewrites only the muc sequence. The mub items are not changed.
                this.arraySetterHelper((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm[])ctparr, muc);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Replaces the content of the CTPerm at i, checking ctp's type before the lock and the
        /// stored item's type after the lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        public virtual void setPermEndArray(int i, object ctp)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm strongctp = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(muc, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                if ((strongctp == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Copies into the existing element, so the position and count stay the same.
                strongctp.set((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Inserts an empty CTPerm at i in the muc sequence, and items from i onward move up by
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object insertNewPermEnd(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm strongctp = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(muc, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                return strongctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Appends an empty CTPerm after the last muc item and returns it typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object addNewPermEnd()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm strongctp = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(muc), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                return strongctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Removes the muc item at i. Later items move down, and range handling is left to the
        /// store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePermEnd(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                get_store().remove_element(muc, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Returns all mud items directly as CTBookmark[], with no object return and no
        /// DynamicCast. The buffer-then-toArray steps match the other get-all methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mud, targetList);
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] result = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[targetList.size()];
                targetList.toArray(result);
                return result;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Indexed read from mud using a plain C# cast. A null lookup throws
        /// IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark strongctb = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)get_store().find_element_user(mud, i);
                if ((strongctb == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return strongctb;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Counts the mud items. This is zero when none are present, and it is the bound for the
        /// indexed CTBookmark calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkStartArray()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                return get_store().count_elements(mud);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Typed whole-sequence replace for mud. The parameter is already CTBookmark[], so no check
        /// runs before the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                arraySetterHelper(ctbarr, mud);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Copies ctb into the mud item already at i. With an empty sequence, any i throws after
        /// the lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)get_store().find_element_user(mud, i);
                if ((target == null))
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctb);
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Inserts an empty CTBookmark at i, and later mud items shift up. The store result is
        /// returned with a plain cast and no null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i)
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark strongctb = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)get_store().insert_element_user(mud, i);
                return strongctb;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
        
        /// <summary>
        /// Appends an empty CTBookmark after the last mud item and returns the element held by the
        /// store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
        {
            object @lock;
            @lock = monitor();
            System.Threading.Monitor.Enter(@lock);
            try
            {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark strongctb = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)get_store().add_element_user(mud);
                return strongctb;
            }
            finally
            {
                System.Threading.Monitor.Exit(@lock);
            }
        }
    }
}
