/*
 * Gives this XML element typed, index-based access to five repeating groups of child elements,
 * each picked out in the backing store by one of the selector fields mpi, mpj, mpk, mpl and mpm.
 * Each method follows the same order: take the monitor() lock, call check_orphaned(), then make a
 * single call on get_store() with its group's selector. Whole-group reads copy the matches into a
 * new array. Indexed reads and writes look up one element and turn a missing element into
 * IndexOutOfBoundsException, while add appends, insert places at an index and remove deletes. The
 * groups typed as CTRunTrackChange are cast directly; the math and alt-chunk groups are exposed as
 * object and passed through DynamicCast against the type named in each string.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTFtnEdnImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn
    {
        /// <summary>
        /// Counts the elements selected by mpi by asking the store directly, so the result reflects
        /// edits made through any accessor of the same store. Valid indices for the indexed mpi
        /// methods run from 0 to this count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray()
        {
            // Each accessor holds the same monitor() lock for its whole store call, so a count,
            // lookup or edit here cannot interleave with another locked edit of the same document.
            lock (monitor())
            {
                // check_orphaned runs inside the lock and before any store access, so an object
                // that is no longer attached fails at this point rather than after acting on a
                // store it has left.
                check_orphaned();
                return get_store().count_elements(mpi);
            }
        }
        
        /// <summary>
        /// Replaces the whole run of mpi elements with the contents of the given array through the
        /// base class helper. Afterwards sizeOfMoveFromArray returns the array's length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, mpi);
            }
        }
        
        /// <summary>
        /// Overwrites the content of the element already at index i instead of adding one, so the
        /// count stays the same. With two mpi elements, i = 2 finds nothing and throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                // find_element_user returns null when no element sits at index i, and that null is
                // the only out-of-range signal this method checks.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mpi, i);
                if (cTRunTrackChange == null)
                {
                    // The throw comes before set is reached, so a bad index leaves the document as
                    // it was.
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // set copies the given object's content into the element already in the tree, so
                // that element keeps its position among its siblings.
                cTRunTrackChange.set(ctrtc);
            }
        }
        
        /// <summary>
        /// Creates an empty element at position i and returns it for the caller to fill. With three
        /// mpi elements, insertNewMoveFrom(1) puts the new one at index 1 and moves the former
        /// indices 1 and 2 to 2 and 3, giving a count of four.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(mpi, i);
            }
        }
        
        /// <summary>
        /// Appends an empty element after the last existing one in the mpi group and returns it.
        /// With n elements present, the new one lands at index n and the count becomes n + 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(mpi);
            }
        }
        
        /// <summary>
        /// Deletes the mpi element at index i. The later elements each move down one place, so
        /// removing index 0 of two leaves the former index 1 at index 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFrom(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mpi, i);
            }
        }
        
        /// <summary>
        /// Collects every mpj element into a list, then copies the list into a typed array of the
        /// same length. When the group is empty, the result is a zero-length array, not null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The list is fresh on each call, so the returned array is a new array whose
                // length does not follow later adds or removes.
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mpj, arrayList);
                // The array is sized to the list's exact size, so toArray fills this array in
                // place and it is the one returned.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray((object[])array);
                return array;
            }
        }
        
        /// <summary>
        /// Looks up one mpj element by position. An index at or past sizeOfMoveToArray gets null
        /// from the store, and the method turns that into IndexOutOfBoundsException, so a caller
        /// never receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mpj, i);
                if (cTRunTrackChange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTRunTrackChange;
            }
        }
        
        /// <summary>
        /// Counts only the mpj elements, separately from the mpi count. For example, with two mpi
        /// and three mpj children, this returns 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mpj);
            }
        }
        
        /// <summary>
        /// Makes the mpj group match the given array through the base class helper. The other
        /// groups are left untouched by this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, mpj);
            }
        }
        
        /// <summary>
        /// Overwrites the content of the existing mpj element at index i. The lookup and the null
        /// check both come before set, so an out-of-range index changes nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mpj, i);
                if (cTRunTrackChange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                cTRunTrackChange.set(ctrtc);
            }
        }
        
        /// <summary>
        /// Inserts an empty mpj element at index i and returns it, shifting every mpj element from
        /// i onward up by one position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(mpj, i);
            }
        }
        
        /// <summary>
        /// Appends an empty mpj element at the end of its group and returns it for the caller to
        /// fill.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(mpj);
            }
        }
        
        /// <summary>
        /// Deletes the mpj element at index i, and later mpj elements move down one index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveTo(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mpj, i);
            }
        }
        
        /// <summary>
        /// The value is declared as object but is built as an object[] holding every mpk element in
        /// store order. An empty group gives a zero-length array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual global::System.Object getOMathParaArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mpk, arrayList);
                // The count is read from the list once, and the result array is allocated at
                // exactly that size so toArray fills it in place.
                int count = ((java.util.List)arrayList).size();
                global::System.Object[] result = new object[count];
                ((java.util.List)arrayList).toArray((object[])result);
                return result;
            }
        }
        
        /// <summary>
        /// Finds the mpk element at index i and runs DynamicCast on it against the type named in
        /// the string before returning it as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual global::System.Object getOMathParaArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::System.Object cTOMathPara = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpk, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                // An index with no element comes back as null from the store, and this check turns
                // it into IndexOutOfBoundsException instead of returning null.
                if (cTOMathPara == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTOMathPara;
            }
        }
        
        /// <summary>
        /// Counts the mpk elements in the store. This count is the upper bound for the indices
        /// accepted by the indexed mpk methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathParaArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mpk);
            }
        }
        
        /// <summary>
        /// Replaces the mpk group with the contents of the given array, which arrives as object and
        /// is cast to XmlObject[] for the base class helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        public virtual void setOMathParaArray(global::System.Object ctomparr)
        {
            // The result of this DynamicCast is discarded. Its only role is to check the argument
            // against the array type named in the string, and it runs before the lock is taken or
            // the store is touched.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomparr, typeof(CTFtnEdnImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;");
            lock (monitor())
            {
                check_orphaned();
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomparr, mpk);
            }
        }
        
        /// <summary>
        /// Checks both the argument and the stored element at index i against the type named in the
        /// string, then copies the argument's content into that element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        public virtual void setOMathParaArray(int i, global::System.Object ctomp)
        {
            // This argument check runs outside the lock and ahead of the lookup, so the argument's
            // type is checked before the document is read.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomp, typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
            lock (monitor())
            {
                check_orphaned();
                // The found element is cast before the null check, so a missing index is still
                // reported as IndexOutOfBoundsException below.
                global::System.Object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpk, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)ctomp);
            }
        }
        
        /// <summary>
        /// Inserts an empty mpk element at index i and returns it after DynamicCast. With one mpk
        /// element, insertNewOMathPara(0) puts the new element first and moves the old one to index
        /// 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual global::System.Object insertNewOMathPara(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mpk, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
            }
        }
        
        /// <summary>
        /// Appends an empty mpk element at the end of its group and returns it after the same cast
        /// to the named type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual global::System.Object addNewOMathPara()
        {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mpk), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
            }
        }
        
        /// <summary>
        /// Deletes the mpk element at index i, and later mpk elements shift down by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeOMathPara(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mpk, i);
            }
        }
        
        /// <summary>
        /// Gathers every mpl element into a new object[] sized to the match count and returns it as
        /// object. An empty group yields a zero-length array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual global::System.Object getOMathArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mpl, arrayList);
                // The count is taken from the list so the allocated array exactly fits the
                // elements that toArray copies into it.
                int count = ((java.util.List)arrayList).size();
                global::System.Object[] result = new object[count];
                ((java.util.List)arrayList).toArray((object[])result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the mpl element at index i after DynamicCast. An index with no element comes
        /// back as null and is raised as IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual global::System.Object getOMathArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::System.Object cTOMath = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpl, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                if (cTOMath == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTOMath;
            }
        }
        
        /// <summary>
        /// Counts the mpl elements, which gives the exclusive upper bound for the indices used by
        /// the mpl get, set and insert methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mpl);
            }
        }
        
        /// <summary>
        /// Replaces the mpl group with the given array. The discarded DynamicCast checks the
        /// argument's array type first, and then the argument is cast to XmlObject[] for the
        /// helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        public virtual void setOMathArray(global::System.Object ctomarr)
        {
            // This check sits ahead of the lock, so the argument's type is tested before any store
            // work starts.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomarr, typeof(CTFtnEdnImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;");
            lock (monitor())
            {
                check_orphaned();
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomarr, mpl);
            }
        }
        
        /// <summary>
        /// Copies the argument's content into the mpl element already at index i, keeping that
        /// element's position. With three mpl elements, index 3 throws and leaves the group
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        public virtual void setOMathArray(int i, global::System.Object ctom)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctom, typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
            lock (monitor())
            {
                check_orphaned();
                // The stored element is cast to the named type and then tested for null, because a
                // missing index shows up here as null.
                global::System.Object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpl, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)ctom);
            }
        }
        
        /// <summary>
        /// Inserts an empty mpl element at position i and returns it cast to the named type. The
        /// elements that were at i and after each move up one index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual global::System.Object insertNewOMath(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mpl, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
            }
        }
        
        /// <summary>
        /// Appends an empty mpl element and returns it. If there were two, the new one is at index
        /// 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual global::System.Object addNewOMath()
        {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mpl), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
            }
        }
        
        /// <summary>
        /// Deletes the mpl element at index i. Callers that go on to remove more elements by index
        /// must account for the shift this causes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeOMath(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mpl, i);
            }
        }
        
        /// <summary>
        /// Copies every mpm element into a new object[] returned as object. The array is exactly as
        /// long as the number of matches, and zero-length when there are none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getAltChunkArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual global::System.Object getAltChunkArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mpm, arrayList);
                // The size is read once so the array allocation and the toArray copy agree on the
                // length.
                int count = ((java.util.List)arrayList).size();
                global::System.Object[] result = new object[count];
                ((java.util.List)arrayList).toArray((object[])result);
                return result;
            }
        }
        
        /// <summary>
        /// Looks up the mpm element at index i, casts it to the named type, and throws
        /// IndexOutOfBoundsException when the store finds nothing there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getAltChunkArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual global::System.Object getAltChunkArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::System.Object cTAltChunk = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpm, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
                if (cTAltChunk == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTAltChunk;
            }
        }
        
        /// <summary>
        /// Counts the mpm elements currently in the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAltChunkArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mpm);
            }
        }
        
        /// <summary>
        /// Makes the mpm group match the given array through the base class helper, after a type
        /// check on the argument that runs before the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setAltChunkArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
        public virtual void setAltChunkArray(global::System.Object ctacarr)
        {
            // Only this call's check matters, because its return value is dropped and the original
            // reference is cast again for the helper.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctacarr, typeof(CTFtnEdnImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;");
            lock (monitor())
            {
                check_orphaned();
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctacarr, mpm);
            }
        }
        
        /// <summary>
        /// Overwrites the existing mpm element at index i with the argument's content. Both the
        /// argument and the found element go through DynamicCast against the same named type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setAltChunkArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
        public virtual void setAltChunkArray(int i, global::System.Object ctac)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctac, typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
            lock (monitor())
            {
                check_orphaned();
                // The null check after this cast is what reports an index at or past
                // sizeOfAltChunkArray.
                global::System.Object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpm, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)ctac);
            }
        }
        
        /// <summary>
        /// Inserts an empty mpm element at index i and returns it cast to the named type, moving
        /// the following mpm elements up by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewAltChunk", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual global::System.Object insertNewAltChunk(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mpm, i), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
            }
        }
        
        /// <summary>
        /// Appends an empty mpm element at the end of its group and returns it cast to the named
        /// type, ready for the caller to fill.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewAltChunk", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual global::System.Object addNewAltChunk()
        {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mpm), typeof(CTFtnEdnImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
            }
        }
    }
}
