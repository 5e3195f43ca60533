/*
 * Reads and edits six repeating child-element lists of a hyperlink object, each held in the
 * XMLBeans store under one of the names mrq, mrr, mrs, mrt, mru and mrv. Every method takes the
 * monitor() lock and calls check_orphaned before it touches get_store(), so a detached object
 * fails before any store access. The lists mrq, mrs, mru and mrv are typed as CTMarkupRange, while
 * mrr and mrt are exposed as object and pass through runtime casts to CTMoveBookmark by type name.
 * Indexed reads and writes turn a null lookup into IndexOutOfBoundsException, while inserts and
 * removes leave index checking to the store.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTHyperlink {
        #region setBookmarkEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[])
        /// <summary>
        /// Replaces the mrq list as a whole by handing the array to arraySetterHelper, so the list
        /// ends up matching ctmrarr instead of having it appended; use the indexed overload to
        /// change a single entry.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr) {
            // Holding monitor() for the whole call means no other thread using the same monitor
            // can change the store between check_orphaned and the update.
            lock (monitor()) {
                // check_orphaned comes before every store call in these methods, so work on an
                // object that is no longer attached fails here instead of inside get_store().
                check_orphaned();
                arraySetterHelper(ctmrarr, mrq);
            }
        }
        #endregion
        
        #region setBookmarkEndArray(int, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)
        /// <summary>
        /// Writes a new value into an mrq entry that already exists at index i; it never grows the
        /// list, so i must be below sizeOf for that list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                // find_element_user returns null when there is no mrq element at index i, for
                // example i = 3 when the list holds three entries at indices 0 to 2.
                target = (CTMarkupRange)get_store().find_element_user(mrq, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The write goes through the element found in the store, so its position in the
                // list and the list's length stay the same.
                target.set(ctmr);
            }
        }
        #endregion
        
        #region insertNewBookmarkEnd(int)
        /// <summary>
        /// Creates a new CTMarkupRange at position i and returns it for the caller to fill; with
        /// three entries, inserting at 1 moves the former entries 1 and 2 to positions 2 and 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewBookmarkEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                // No null check follows, unlike the indexed getters, so the store alone decides
                // what an out-of-range i does.
                target = (CTMarkupRange)get_store().insert_element_user(mrq, i);
                return target;
            }
        }
        #endregion
        
        #region addNewBookmarkEnd()
        /// <summary>
        /// Appends a new mrq element after the last one; if the list held n entries before the
        /// call, the returned element sits at index n afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewBookmarkEnd() {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                target = (CTMarkupRange)get_store().add_element_user(mrq);
                return target;
            }
        }
        #endregion
        
        #region removeBookmarkEnd(int)
        /// <summary>
        /// Deletes mrq entry i, and later entries move down by one, so any index a caller saved for
        /// those entries before the call is off by one afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(mrq, i);
            }
        }
        #endregion
        
        #region getMoveFromRangeStartArray()
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getMoveFromRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mrr, targetList);
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }
        #endregion
        
        #region getMoveFromRangeStartArray(int)
        /// <summary>
        /// Looks up entry i of the mrr list and returns it as object after a runtime cast to
        /// CTMoveBookmark by its type name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getMoveFromRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object bookmark;
                // A missing element comes through the cast as null, which the check below turns
                // into IndexOutOfBoundsException, for example i = 0 on an empty mrr list.
                bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mrr, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (bookmark == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return bookmark;
            }
        }
        #endregion
        
        #region sizeOfMoveFromRangeStartArray()
        /// <summary>
        /// Counts mrr entries directly in the store without building a list; valid indices for the
        /// indexed mrr methods run from 0 to this count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(mrr);
            }
        }
        #endregion
        
        #region setMoveFromRangeStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[])
        /// <summary>
        /// Replaces the whole mrr list from an argument typed as object; it is checked twice, once
        /// against the CTMoveBookmark array type name and once as an XmlObject array, before
        /// arraySetterHelper receives it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeStartArray(object ctmbarr) {
            // The cast result is discarded: the call only makes an argument of the wrong type
            // fail, and it does so before the lock is taken.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTHyperlinkImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
            lock (monitor()) {
                check_orphaned();
                // arraySetterHelper takes an XmlObject array, so the argument is viewed through
                // that type here instead of through its own element type.
                global::org.apache.xmlbeans.XmlObject[] items = ctmbarr as global::org.apache.xmlbeans.XmlObject[];
                // A null argument passes on to arraySetterHelper as null; only a non-null value
                // that is not an XmlObject array raises IncompatibleClassChangeError.
                if (items == null && ctmbarr != null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                arraySetterHelper(items, mrr);
            }
        }
        #endregion
        
        #region setMoveFromRangeStartArray(int, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)
        /// <summary>
        /// Targets an existing mrr entry at index i; the argument type and the index are both
        /// checked before anything else happens.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeStartArray(int i, object ctmb) {
            // The type check on ctmb runs outside the lock, so a wrong argument fails without
            // reaching the store.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            lock (monitor()) {
                check_orphaned();
                object bookmark;
                // No mrr element at index i yields null here and then IndexOutOfBoundsException,
                // for example i = 2 when the list holds two entries.
                bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mrr, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (bookmark == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }
        #endregion
        
        #region insertNewMoveFromRangeStart(int)
        /// <summary>
        /// Inserts a new mrr element at index i and returns it cast to CTMoveBookmark; entries at i
        /// and after shift up by one, as with the other inserts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewMoveFromRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                object bookmark;
                // The store creates the element under the name mrr, and the cast only checks that
                // it matches CTMoveBookmark before it is returned as object.
                bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mrr, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return bookmark;
            }
        }
        #endregion
        
        #region addNewMoveFromRangeStart()
        /// <summary>
        /// Appends a new mrr element at the end of the list and returns it as object after the
        /// CTMoveBookmark cast; with n entries beforehand it ends up at index n.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewMoveFromRangeStart() {
            lock (monitor()) {
                check_orphaned();
                object bookmark;
                bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mrr), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return bookmark;
            }
        }
        #endregion
        
        #region removeMoveFromRangeStart(int)
        /// <summary>
        /// Removes mrr entry i without a prior lookup, so an out-of-range index is handled by the
        /// store rather than by an IndexOutOfBoundsException thrown here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(mrr, i);
            }
        }
        #endregion
        
        #region getMoveFromRangeEndArray()
        /// <summary>
        /// Collects every mrs element into a new CTMarkupRange array; an empty list gives a
        /// zero-length array, never null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveFromRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mrs, targetList);
                // Sizing the array from targetList.size() lets toArray fill it in place; two
                // collected elements give a result of length 2.
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                // The return value of toArray is not needed because result is already exactly
                // large enough to receive every element.
                targetList.toArray(result);
                return result;
            }
        }
        #endregion
        
        #region getMoveFromRangeEndArray(int)
        /// <summary>
        /// Returns mrs entry i; a null lookup means i is at or past the end of the list and becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getMoveFromRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                target = (CTMarkupRange)get_store().find_element_user(mrs, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        #endregion
        
        #region sizeOfMoveFromRangeEndArray()
        /// <summary>
        /// Counts mrs entries; the indexed get and set for this list accept 0 up to this count
        /// minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(mrs);
            }
        }
        #endregion
        
        #region setMoveFromRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[])
        /// <summary>
        /// Replaces the whole mrs list with ctmrarr through arraySetterHelper, the same path used
        /// for mrq and mru.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmrarr, mrs);
            }
        }
        #endregion
        
        #region setMoveFromRangeEndArray(int, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)
        /// <summary>
        /// Changes the value of mrs entry i through its stored element; the entry must already
        /// exist, so this cannot be used to append.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                // A null result, for example i = 1 on a one-entry list, raises
                // IndexOutOfBoundsException before any write is made.
                target = (CTMarkupRange)get_store().find_element_user(mrs, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }
        #endregion
        
        #region insertNewMoveFromRangeEnd(int)
        /// <summary>
        /// Inserts a new mrs element at index i and returns it so the caller can fill it; entries
        /// from i onward move up by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                target = (CTMarkupRange)get_store().insert_element_user(mrs, i);
                return target;
            }
        }
        #endregion
        
        #region addNewMoveFromRangeEnd()
        /// <summary>
        /// Appends a new mrs element after the last one and returns it; with n entries beforehand
        /// it ends up at index n.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveFromRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                target = (CTMarkupRange)get_store().add_element_user(mrs);
                return target;
            }
        }
        #endregion
        
        #region removeMoveFromRangeEnd(int)
        /// <summary>
        /// Removes mrs entry i, shifting each later entry down by one; the count from
        /// sizeOfMoveFromRangeEndArray drops by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(mrs, i);
            }
        }
        #endregion
        
        #region getMoveToRangeStartArray()
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getMoveToRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mrt, targetList);
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }
        #endregion
        
        #region getMoveToRangeStartArray(int)
        /// <summary>
        /// Looks up entry i of the mrt list and returns it as object after the CTMoveBookmark cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getMoveToRangeStartArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object bookmark;
                // A missing element passes the cast as null, and the check below turns it into
                // IndexOutOfBoundsException.
                bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mrt, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (bookmark == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return bookmark;
            }
        }
        #endregion
        
        #region sizeOfMoveToRangeStartArray()
        /// <summary>
        /// Counts mrt entries in the store; indexed mrt calls need an index below this count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(mrt);
            }
        }
        #endregion
        
        #region setMoveToRangeStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[])
        /// <summary>
        /// Replaces the whole mrt list from an object argument, with the same two-step type check
        /// as the mrr array setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(object ctmbarr) {
            // Only the type check matters here; the cast result is dropped, and a mismatch fails
            // before the lock is taken.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTHyperlinkImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject[] items = ctmbarr as global::org.apache.xmlbeans.XmlObject[];
                // A null argument reaches arraySetterHelper as null, and a non-null value that is
                // not an XmlObject array raises IncompatibleClassChangeError.
                if (items == null && ctmbarr != null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                arraySetterHelper(items, mrt);
            }
        }
        #endregion
        
        #region setMoveToRangeStartArray(int, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)
        /// <summary>
        /// Targets an existing mrt entry at index i after checking that the argument matches
        /// CTMoveBookmark.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(int i, object ctmb) {
            // This check runs outside the lock, so a wrongly typed argument is rejected before the
            // store is consulted.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            lock (monitor()) {
                check_orphaned();
                object bookmark;
                // An index with no mrt element gives null and so IndexOutOfBoundsException, for
                // example i = 0 on an empty list.
                bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mrt, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (bookmark == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }
        #endregion
        
        #region insertNewMoveToRangeStart(int)
        /// <summary>
        /// Inserts a new mrt element at index i and returns it cast to CTMoveBookmark; later
        /// entries shift up by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewMoveToRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                object bookmark;
                bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mrt, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return bookmark;
            }
        }
        #endregion
        
        #region addNewMoveToRangeStart()
        /// <summary>
        /// Appends a new mrt element at the end of the list and returns it typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewMoveToRangeStart() {
            lock (monitor()) {
                check_orphaned();
                object bookmark;
                bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mrt), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return bookmark;
            }
        }
        #endregion
        
        #region removeMoveToRangeStart(int)
        /// <summary>
        /// Removes mrt entry i; no lookup comes first, so the store decides what an out-of-range
        /// index does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(mrt, i);
            }
        }
        #endregion
        
        #region getMoveToRangeEndArray()
        /// <summary>
        /// Collects every mru element into a fresh CTMarkupRange array; an empty list gives a
        /// zero-length array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveToRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mru, targetList);
                // The array is sized from the collected list so that toArray can fill it directly
                // instead of allocating another.
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        #endregion
        
        #region getMoveToRangeEndArray(int)
        /// <summary>
        /// Returns mru entry i, turning a null lookup for an index past the end into
        /// IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getMoveToRangeEndArray(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                target = (CTMarkupRange)get_store().find_element_user(mru, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        #endregion
        
        #region sizeOfMoveToRangeEndArray()
        /// <summary>
        /// Counts mru entries; valid indices for the indexed mru methods run from 0 to this count
        /// minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(mru);
            }
        }
        #endregion
        
        #region setMoveToRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[])
        /// <summary>
        /// Replaces the whole mru list with ctmrarr through arraySetterHelper, so the result
        /// matches the array instead of extending the list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(ctmrarr, mru);
            }
        }
        #endregion
        
        #region setMoveToRangeEndArray(int, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)
        /// <summary>
        /// Changes the value of an existing mru entry at index i; the list length stays the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                // No mru element at i, for example i = 4 on a four-entry list, gives null and then
                // IndexOutOfBoundsException.
                target = (CTMarkupRange)get_store().find_element_user(mru, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(ctmr);
            }
        }
        #endregion
        
        #region insertNewMoveToRangeEnd(int)
        /// <summary>
        /// Inserts a new mru element at index i and returns it; entries at i and after move up by
        /// one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                target = (CTMarkupRange)get_store().insert_element_user(mru, i);
                return target;
            }
        }
        #endregion
        
        #region addNewMoveToRangeEnd()
        /// <summary>
        /// Appends a new mru element after the last one and returns it for the caller to fill.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveToRangeEnd() {
            lock (monitor()) {
                check_orphaned();
                CTMarkupRange target;
                target = (CTMarkupRange)get_store().add_element_user(mru);
                return target;
            }
        }
        #endregion
        
        #region removeMoveToRangeEnd(int)
        /// <summary>
        /// Removes mru entry i; later entries move down by one, so indices saved before the call no
        /// longer point to the same elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(mru, i);
            }
        }
        #endregion
        
        #region getCommentRangeStartArray()
        /// <summary>
        /// Returns every mrv element as a new CTMarkupRange array, built the same way as the other
        /// whole-list getters, so replacing entries in the returned array does not change the list
        /// itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getCommentRangeStartArray() {
            lock (monitor()) {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mrv, targetList);
                CTMarkupRange[] result = new CTMarkupRange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        #endregion
    }
}
