/*
 * Maps three kinds of child elements of a run-level content control, namely simple fields,
 * hyperlinks and sub-document references, onto an XML store. Each one is identified by a qualified
 * name built once in the static constructor: nht for fldSimple, nhu for hyperlink and nhv for
 * subDoc. Every instance accessor locks on the object returned by monitor() and calls
 * check_orphaned(). It then hands the matching name to the store from get_store() to find, count,
 * insert, append, replace or remove children. The hyperlink and sub-document getters and setters
 * turn a null lookup result into an IndexOutOfBoundsException, so indexes are zero-based positions
 * among children of that one name only.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTSdtContentRunImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun
    {
        /// <summary>
        /// Takes a zero-based position and an object meant to be a simple field. It locks the
        /// instance monitor, checks that the object is still attached, and looks up the i-th
        /// fldSimple child through the nht name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setFldSimpleArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;)V")]
        public virtual void setFldSimpleArray(int i, object ctsf)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsf, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
            global::System.Object obj;
            // The monitor object is kept in obj so that the finally block exits exactly the lock
            // that was entered. Every accessor in this class uses this same enter/try/finally
            // shape, so store reads and writes on one instance do not interleave across threads.
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                // Fails before any store access if this object has been detached from its XML
                // store, so the store calls below never run on a dead node.
                this.check_orphaned();
                // The index counts only fldSimple children and ignores the hyperlinks, runs and
                // other siblings mixed in with them. The lookup yields null when no child exists
                // at that position.
                global::System.Object cTSimpleField = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nht, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
                if (cTSimpleField == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
                }
            }
            finally
            {
                // Runs on both normal return and exception, so a throw inside the try block still
                // releases the monitor.
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates an empty fldSimple child at position i and returns it. The return type is
        /// object, so callers must cast the result to the simple-field interface themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("insertNewFldSimple", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
        public virtual object insertNewFldSimple(int i)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Inserting at position i moves the existing fldSimple children at i and after one
                // step later. For example, with fields [A, B] and i = 1 the list becomes [A, new,
                // B], and the new element is returned. The dynamic cast checks at run time that
                // the store produced an element of the simple-field type.
                global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nht, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
                global::System.Object obj3 = obj2;
                return obj3;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends an empty fldSimple child after any existing ones and returns it for the caller
        /// to fill in, typed as object like the insert variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewFldSimple", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
        public virtual object addNewFldSimple()
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Unlike insert_element_user, no index is taken, so this cannot fail on a bad
                // position. With three fields already present, the new one becomes index 3.
                global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nht), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
                global::System.Object obj3 = obj2;
                return obj3;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Deletes the i-th fldSimple child. Later fields move down by one, so an index a caller
        /// held for a later field now points one element further on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeFldSimple(int i)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Only elements named by nht are counted when locating position i, so removing
                // fldSimple 0 leaves hyperlinks and sub-documents untouched.
                this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nht, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns a snapshot array of all hyperlink children in document order. Changes made to
        /// the store afterwards do not resize the returned array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] getHyperlinkArray()
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // A fresh list is filled by the store and then copied into a typed array, so the
                // caller receives an array it owns rather than a view onto the store.
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Collects every child whose name equals nhu. With no hyperlinks the list stays
                // empty.
                this.get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhu, (global::java.util.List)arrayList);
                // The array is sized from the list, so with zero hyperlinks the method returns an
                // empty array, not null.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[arrayList.size()];
                arrayList.toArray((object[])array);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] result = array;
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the live i-th hyperlink child, so edits to the returned object change the
        /// document directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink getHyperlinkArray(int i)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Returns null for a position at or past the end. For example, with two
                // hyperlinks, i = 2 finds nothing.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cTHyperlink = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhu, i);
                // A null lookup is turned into IndexOutOfBoundsException, so callers never receive
                // null from this getter.
                if (cTHyperlink == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink result = cTHyperlink;
                    return result;
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Counts hyperlink children. Valid indexes for the indexed hyperlink accessors run from 0
        /// to this count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfHyperlinkArray()
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Only elements named by nhu are counted, so fields and sub-documents in the same
                // content do not affect the result.
                int result = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhu);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces the whole set of hyperlink children with the contents of ctharr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHyperlinkArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] ctharr)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The typed array is passed on as a general XmlObject array together with the nhu
                // name. The helper matches existing hyperlink elements against the array and adds
                // or removes elements so that the final count equals the array length, leaving
                // other child kinds in place.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctharr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhu);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Overwrites the content of the existing i-th hyperlink with that of cth. No element is
        /// added, so i must already be in range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHyperlinkArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cth)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Looks up the target first, because set() needs an existing element to write
                // into.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cTHyperlink = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhu, i);
                // An out-of-range i yields null here and is reported as IndexOutOfBoundsException
                // instead of creating a new hyperlink.
                if (cTHyperlink == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // Changes the found element's content in place rather than swapping the node,
                    // so other references to that hyperlink see the new values.
                    cTHyperlink.set(cth);
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates an empty hyperlink child at position i among the hyperlinks and returns it typed
        /// as the hyperlink interface. Unlike the fldSimple variant, this needs no cast at the call
        /// site.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink insertNewHyperlink(int i)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Hyperlinks at i and later move up by one. For example, inserting at 0 in front
                // of [X] gives [new, X], and X is now at index 1.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cTHyperlink = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)this.get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhu, i);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink result = cTHyperlink;
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends an empty hyperlink child after the existing ones and returns it for the caller
        /// to fill in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink addNewHyperlink()
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // With n hyperlinks already present, the new one is reached afterwards at index n,
                // and sizeOfHyperlinkArray returns n + 1.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cTHyperlink = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhu);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink result = cTHyperlink;
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Deletes the i-th hyperlink child, and later hyperlinks move down by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeHyperlink(int i)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The position counts only elements named by nhu.
                this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhu, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns a snapshot array of all subDoc children, typed as relationship references, in
        /// document order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] getSubDocArray()
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Same gather-then-copy pattern as the hyperlink array getter, here keyed by nhv.
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhv, (global::java.util.List)arrayList);
                // Zero subDoc children produce a zero-length array.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[arrayList.size()];
                arrayList.toArray((object[])array);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] result = array;
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the live i-th subDoc child, so changes to it go straight into the document.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel getSubDocArray(int i)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Null means no subDoc exists at position i. For example, with one sub-document,
                // any i other than 0 finds nothing.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel cTRel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhv, i);
                // The missing element is reported as IndexOutOfBoundsException rather than
                // returned as null.
                if (cTRel == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel result = cTRel;
                    return result;
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Counts subDoc children. This count is the exclusive upper bound for the indexed subDoc
        /// accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSubDocArray()
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Only elements named by nhv are counted.
                int result = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhv);
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Replaces all subDoc children with the contents of ctrarr through the shared
        /// array-setting helper, which makes the subDoc count equal the array length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSubDocArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] ctrarr)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Only the nhv-named children are rewritten. Fields and hyperlinks in the same
                // content keep their positions and values.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrarr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhv);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Copies the content of ctr into the existing i-th subDoc element. It never creates one,
        /// so i must be below sizeOfSubDocArray().
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSubDocArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctr)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Locates the target element first, because set() writes into an existing node.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel cTRel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhv, i);
                // An out-of-range position ends in IndexOutOfBoundsException and the document is
                // left unchanged.
                if (cTRel == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // The subDoc node keeps its identity and only its content is replaced.
                    cTRel.set(ctr);
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Creates an empty subDoc child at position i among the subDoc elements and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel insertNewSubDoc(int i)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Existing sub-documents from position i onward move up by one. For example,
                // inserting at 2 into [P, Q, R] gives [P, Q, new, R].
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel cTRel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)this.get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhv, i);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel result = cTRel;
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends an empty subDoc child after all existing ones and returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel addNewSubDoc()
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Needs no index, so it cannot hit a position error. The new element ends up at
                // index sizeOfSubDocArray() minus one.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel cTRel = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhv);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel result = cTRel;
                return result;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Deletes the i-th subDoc child, and later sub-documents move down by one position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSubDoc(int i)
        {
            global::System.Object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The position counts only elements named by nhv.
                this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhv, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Builds the 32 qualified names held in static fields, one per child element kind, before
        /// any instance method can run. The accessors above match children by these names, so each
        /// name's namespace and local name must stay exactly as written or lookups will stop
        /// finding existing elements.
        /// </summary>
        static CTSdtContentRunImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The first 30 names use the WordprocessingML main namespace and differ only in local
            // name. customXml is the first of them.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngq = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngr = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngs = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngt = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngu = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngv = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngw = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngx = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngy = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.ngz = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nha = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhb = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhc = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhd = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhe = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhf = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhg = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhh = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhi = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhj = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhk = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhl = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhm = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhn = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nho = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhp = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhq = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // oMathPara and oMath are placed in the separate Office math namespace, so math
            // children are matched under that namespace rather than the main one.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhr = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhs = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // nht names the fldSimple element and is the key used by the simple-field accessors.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nht = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "fldSimple");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // nhu names the hyperlink element and is the key used by every hyperlink accessor.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhu = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hyperlink");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // nhv names the subDoc element and is the key used by every sub-document accessor.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl.nhv = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "subDoc");
        }
        
        /// <summary>
        /// Serialization constructor that passes the serialization data straight to the base class
        /// and adds no state of its own. The HideFromJava attribute keeps it out of the
        /// Java-visible members.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTSdtContentRunImpl(global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext) : base(serializationInfo, streamingContext)
        {
        }
    }
}
