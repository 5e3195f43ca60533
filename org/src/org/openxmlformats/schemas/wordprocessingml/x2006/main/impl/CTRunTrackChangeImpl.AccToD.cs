/*
 * Exposes, for a tracked-change run element, repeated lists of math child elements (the CTAcc,
 * CTBar, CTBox, CTBorderBox and CTD families) held in the XMLBeans store behind the object. Every
 * accessor takes the lock returned by monitor() and calls check_orphaned before it touches the
 * store. Each then reads or edits one child list, selected by the field nek, nel, nem, nen or neo.
 * Counts, indexed reads, inserts, appends and removals each map onto a single store call, and
 * whole-array setters pass the array to arraySetterHelper. Returned children are type-checked
 * against the named math type with ByteCodeHelper.DynamicCast and handed back as object.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTMarkup, CTTrackChange, CTRunTrackChange
	{
        /// <summary>
        /// Replaces the whole list of children keyed by nek with the given array. The argument is
        /// type-checked as a CTAcc array before the lock is taken, so a wrongly typed argument
        /// throws without touching the store.
        /// </summary>
        [NameSig("setAccArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTAcc;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAccArray(object ctaarr)
        {
            ByteCodeHelper.DynamicCast(ctaarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTAcc;");
            // Store reads and edits on this object run under monitor(), so two threads working on
            // the same document cannot interleave one list edit with another.
            lock (monitor())
            {
                // check_orphaned throws if this object has been detached from its document, so no
                // store call below runs on a stale object.
                check_orphaned();
                // The cast to XmlObject[] accepts the typed array because reference arrays are
                // covariant. arraySetterHelper then brings the stored nek list into line with the
                // array's length and order.
                arraySetterHelper((XmlObject[])ctaarr, nek);
            }
        }

        /// <summary>
        /// The argument is type-checked as a single CTAcc before the lock, just as in the
        /// whole-array overload.
        /// </summary>
        [NameSig("setAccArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTAcc;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAccArray(int i, object cta)
        {
            ByteCodeHelper.DynamicCast(cta, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTAcc");
            lock (monitor())
            {
                check_orphaned();
                object ctAccImpl = ByteCodeHelper.DynamicCast(get_store().find_element_user(nek, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTAcc");
                // find_element_user returns null when no child sits at index i, for example i = 2
                // on a two-child list. That case is reported as IndexOutOfBoundsException rather
                // than as a null result.
                if (ctAccImpl == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTAcc");
            }
        }

        /// <summary>
        /// Creates an empty child at position i in the nek list and returns it. Later children
        /// shift up one place: with three children, i = 1 makes the new child second and moves the
        /// old second and third to third and fourth.
        /// </summary>
        [NameSig("insertNewAcc", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTAcc;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewAcc(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(nek, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTAcc");
                return result;
            }
        }

        /// <summary>
        /// Appends an empty child after the last one in the nek list and returns it. On an empty
        /// list it becomes index 0. Unlike insertNewAcc, it takes no position.
        /// </summary>
        [NameSig("addNewAcc", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTAcc;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewAcc()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(nek), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTAcc");
                return result;
            }
        }

        /// <summary>
        /// Deletes the child at index i from the nek list. Later children move down one index, so
        /// calling this twice with i = 0 removes the first two original children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAcc(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(nek, i);
            }
        }

        /// <summary>
        /// Reads every child keyed by nel, taking the same lock and orphan check as the other
        /// accessors.
        /// </summary>
        [NameSig("getBarArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBar;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBarArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                // find_all_element_users fills arrayList with every nel child in document order.
                get_store().find_all_element_users(nel, arrayList);
                int num = arrayList.size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTBar");
            }
        }

        /// <summary>
        /// Returns the child at index i of the nel list. Valid indices run from 0 to
        /// sizeOfBarArray() - 1.
        /// </summary>
        [NameSig("getBarArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBar;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBarArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object ctBarImpl = ByteCodeHelper.DynamicCast(get_store().find_element_user(nel, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBar");
                // A null from find_element_user means index i is past the end of the list, and it
                // becomes IndexOutOfBoundsException.
                if (ctBarImpl == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                object result = ctBarImpl;
                return result;
            }
        }

        /// <summary>
        /// Counts the nel children. With four children it returns 4, so getBarArray(3) is the last
        /// valid read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBarArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(nel);
                return result;
            }
        }

        /// <summary>
        /// Replaces the whole nel list with the given array. The CTBar array type check runs before
        /// the lock.
        /// </summary>
        [NameSig("setBarArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBar;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBarArray(object ctbarr)
        {
            ByteCodeHelper.DynamicCast(ctbarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBar;");
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper makes the stored nel children match the array in count and
                // order. An empty array leaves the list with no children.
                arraySetterHelper((XmlObject[])ctbarr, nel);
            }
        }

        /// <summary>
        /// The argument must be a CTBar, and that is checked before the lock is taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setBarArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTBar;)V")]
        public virtual void setBarArray(int i, object ctb)
        {
            ByteCodeHelper.DynamicCast(ctb, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBar");
            lock (monitor())
            {
                check_orphaned();
                object ctBarImpl = ByteCodeHelper.DynamicCast(get_store().find_element_user(nel, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBar");
                // An index with no existing child is rejected here with IndexOutOfBoundsException.
                if (ctBarImpl == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTBar");
            }
        }

        /// <summary>
        /// Inserts an empty nel child at index i and returns it. The child formerly at i, and every
        /// one after it, moves one index higher.
        /// </summary>
        [NameSig("insertNewBar", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBar;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewBar(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(nel, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBar");
                return result;
            }
        }

        /// <summary>
        /// Appends an empty nel child at the end and returns it. The new child's index equals the
        /// count before the call.
        /// </summary>
        [NameSig("addNewBar", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBar;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewBar()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(nel), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBar");
                return result;
            }
        }

        /// <summary>
        /// Removes the nel child at index i. sizeOfBarArray drops by one, and later children move
        /// down one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBar(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(nel, i);
            }
        }

        /// <summary>
        /// Reads every child keyed by nem under the object's lock.
        /// </summary>
        [NameSig("getBoxArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBox;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBoxArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                // find_all_element_users collects all nem children, in the order they appear in
                // the document, into arrayList.
                get_store().find_all_element_users(nem, arrayList);
                int num = arrayList.size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTBox");
            }
        }

        /// <summary>
        /// Returns the nem child at index i. The child is cast-checked as CTBox before it is
        /// returned.
        /// </summary>
        [NameSig("getBoxArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBox;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBoxArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object ctBoxImpl = ByteCodeHelper.DynamicCast(get_store().find_element_user(nem, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBox");
                // A null lookup means no child exists at i, such as i = 0 on an empty list, and it
                // is reported as IndexOutOfBoundsException.
                if (ctBoxImpl == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                object result = ctBoxImpl;
                return result;
            }
        }

        /// <summary>
        /// Number of nem children. This count is the exclusive upper bound for getBoxArray(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBoxArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(nem);
                return result;
            }
        }

        /// <summary>
        /// Replaces all nem children with the given CTBox array. The array type check happens
        /// before any locking.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setBoxArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBox;)V")]
        public virtual void setBoxArray(object ctbarr)
        {
            ByteCodeHelper.DynamicCast(ctbarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBox;");
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper rewrites the nem list so that it follows the array element by
                // element.
                arraySetterHelper((XmlObject[])ctbarr, nem);
            }
        }

        /// <summary>
        /// The CTBox type check on ctb precedes the lock and the orphan check.
        /// </summary>
        [NameSig("setBoxArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTBox;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBoxArray(int i, object ctb)
        {
            ByteCodeHelper.DynamicCast(ctb, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBox");
            lock (monitor())
            {
                check_orphaned();
                object ctBoxImpl = ByteCodeHelper.DynamicCast(get_store().find_element_user(nem, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBox");
                // A missing child at index i stops the call here with IndexOutOfBoundsException.
                if (ctBoxImpl == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTBox");
            }
        }

        /// <summary>
        /// Inserts an empty nem child before the current child at i and returns the new element.
        /// </summary>
        [NameSig("insertNewBox", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBox;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewBox(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(nem, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBox");
                return result;
            }
        }

        /// <summary>
        /// Adds an empty nem child after all existing ones and returns it, cast-checked as CTBox.
        /// </summary>
        [NameSig("addNewBox", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBox;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewBox()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(nem), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBox");
                return result;
            }
        }

        /// <summary>
        /// Removes the nem child at index i, and the remaining children close the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBox(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(nem, i);
            }
        }

        /// <summary>
        /// Reads the whole list of children keyed by nen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getBorderBoxArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox;")]
        public virtual object getBorderBoxArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                // Every nen child is gathered into arrayList in document order.
                get_store().find_all_element_users(nen, arrayList);
                int num = arrayList.size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox");
            }
        }

        /// <summary>
        /// Returns the nen child at index i, checked as CTBorderBox. Indices run from 0 to
        /// sizeOfBorderBoxArray() - 1.
        /// </summary>
        [NameSig("getBorderBoxArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBorderBoxArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object ctBorderBoxImpl = ByteCodeHelper.DynamicCast(get_store().find_element_user(nen, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox");
                // null from the store lookup marks an index past the end and turns into
                // IndexOutOfBoundsException.
                if (ctBorderBoxImpl == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                object result = ctBorderBoxImpl;
                return result;
            }
        }

        /// <summary>
        /// Counts the nen children. Zero means getBorderBoxArray(0) would throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBorderBoxArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(nen);
                return result;
            }
        }

        /// <summary>
        /// Replaces the full nen list with the given CTBorderBox array, checked for type before the
        /// lock.
        /// </summary>
        [NameSig("setBorderBoxArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBorderBoxArray(object ctbbarr)
        {
            ByteCodeHelper.DynamicCast(ctbbarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox;");
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper aligns the stored nen children with the array's entries and
                // length.
                arraySetterHelper((XmlObject[])ctbbarr, nen);
            }
        }

        /// <summary>
        /// ctbb is checked as a CTBorderBox before the lock is taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setBorderBoxArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox;)V")]
        public virtual void setBorderBoxArray(int i, object ctbb)
        {
            ByteCodeHelper.DynamicCast(ctbb, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox");
            lock (monitor())
            {
                check_orphaned();
                object ctBorderBoxImpl = ByteCodeHelper.DynamicCast(get_store().find_element_user(nen, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox");
                // No child at index i makes this call throw IndexOutOfBoundsException.
                if (ctBorderBoxImpl == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox");
            }
        }

        /// <summary>
        /// Inserts an empty nen child at position i and returns it. Children from i onward move up
        /// by one.
        /// </summary>
        [NameSig("insertNewBorderBox", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewBorderBox(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(nen, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox");
                return result;
            }
        }

        /// <summary>
        /// Appends an empty nen child as the new last element and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewBorderBox", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox;")]
        public virtual object addNewBorderBox()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(nen), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTBorderBox");
                return result;
            }
        }

        /// <summary>
        /// Deletes the nen child at index i. With children at 0, 1 and 2, removing 1 leaves the old
        /// child 2 at index 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBorderBox(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(nen, i);
            }
        }

        /// <summary>
        /// Reads every child keyed by neo under the object's lock.
        /// </summary>
        [NameSig("getDArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTD;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getDArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                // find_all_element_users places all neo children into arrayList in document order.
                get_store().find_all_element_users(neo, arrayList);
                int num = arrayList.size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTD");
            }
        }

        /// <summary>
        /// Returns the neo child at index i after a CTD type check. An out-of-range index throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getDArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTD;")]
        public virtual object getDArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object ctDImpl = ByteCodeHelper.DynamicCast(get_store().find_element_user(neo, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTD");
                // find_element_user yields null for an index with no child, and that becomes
                // IndexOutOfBoundsException.
                if (ctDImpl == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                object result = ctDImpl;
                return result;
            }
        }

        /// <summary>
        /// Counts the neo children. The result bounds the indices accepted by getDArray(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfDArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(neo);
                return result;
            }
        }

        /// <summary>
        /// Replaces the whole neo list with the given CTD array, checked for type before the lock
        /// is taken.
        /// </summary>
        [NameSig("setDArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTD;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDArray(object ctdarr)
        {
            ByteCodeHelper.DynamicCast(ctdarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTD;");
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper makes the neo children match the array, so passing a
                // one-element array leaves exactly one child.
                arraySetterHelper((XmlObject[])ctdarr, neo);
            }
        }
    }
}
