/*
 * Gives synchronized access to several groups of repeated child elements, each group picked out by
 * one field passed to the store (ney, nez, nfa, nfb, nfc). Each method below first locks the
 * object returned by monitor() and calls check_orphaned(), then delegates to the store from
 * get_store(). The store calls used are add_element_user, insert_element_user, find_element_user,
 * find_all_element_users, count_elements and remove_element, with arraySetterHelper for
 * whole-array writes. Values coming back from the store, and values coming in from callers, pass
 * through ByteCodeHelper.DynamicCast against a named type. Indexed lookups that get null from the
 * store throw IndexOutOfBoundsException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, global::org.apache.xmlbeans.XmlTokenSource,
        global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup,
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange,
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange
    {
        /// <summary>
        /// Every method here follows the same order: take the lock, call check_orphaned(), then use
        /// the store. The element returned by add_element_user under ney is checked against the
        /// CTNary type name before it is returned. A value of any other type fails the cast instead
        /// of reaching the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewNary", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTNary;")]
        public virtual object addNewNary()
        {
            // A C# lock on the object from monitor(). Callers on the same instance that lock the
            // same monitor cannot run their store calls between this method's check and its store
            // call.
            lock (monitor())
            {
                // Runs before any store access, so whatever check_orphaned enforces is in place
                // before the store is touched.
                check_orphaned();
                return ByteCodeHelper.DynamicCast(((object) get_store().add_element_user(ney)),
                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                        .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTNary");
            }
        }

        /// <summary>
        /// Removes the ney child at index i. This method checks no bounds itself, so how an
        /// out-of-range i is handled is left to remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeNary(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ney, i);
            }
        }

        /// <summary>
        /// Whole-array getter for the nez group. Like the other whole-array getters, it works
        /// inside the lock, and check_orphaned runs first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getPhantArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTPhant;")]
        public virtual object getPhantArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // A new list is built on every call, so nothing collected here is kept between
                // calls.
                var list = new global::java.util.ArrayList();
                // The fresh list is handed to the store, which looks up the children under nez
                // into it.
                get_store().find_all_element_users(nez, (global::java.util.List) list);
                ((global::java.util.List) list).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTPhant");
            }
        }

        /// <summary>
        /// Indexed getter for the nez group. It returns the single child at position i after
        /// checking it against the CTPhant type name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getPhantArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTPhant;")]
        public virtual object getPhantArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // DynamicCast lets null through unchanged, so a missing element shows up as null
                // in ctp and is handled by the test below.
                var ctp =
                    ByteCodeHelper.DynamicCast(((object) get_store().find_element_user(nez, i)),
                        typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                            .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTPhant");
                // A null from the store becomes IndexOutOfBoundsException, so this getter never
                // returns null to its caller.
                if (ctp == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                return ctp;
            }
        }

        /// <summary>
        /// Reports how many nez children the store holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfPhantArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The count is taken fresh from the store on each call, under the lock. Code that
                // locks the same monitor cannot change it between check_orphaned and the count.
                return get_store().count_elements(nez);
            }
        }

        /// <summary>
        /// Whole-array setter for the nez group. The argument type is checked twice: by DynamicCast
        /// before the lock and by an is-test inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setPhantArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTPhant;)V")]
        public virtual void setPhantArray(object ctparr)
        {
            // The cast result is thrown away, so this line only checks the type. A mismatch stops
            // the call before the lock is taken, before check_orphaned runs and before the store
            // is touched.
            ByteCodeHelper.DynamicCast(ctparr,
                typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                    .TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTPhant;");
            lock (monitor())
            {
                check_orphaned();
                // The as-cast gives null both for a null argument and for a non-null value that is
                // not an XmlObject[]. The test below tells these two cases apart.
                var arr = ctparr as global::org.apache.xmlbeans.XmlObject[];
                // Tracing the cases: a null argument skips the throw and reaches arraySetterHelper
                // as null. An XmlObject[] of length 3 passes and is used as arr. Any other
                // non-null object throws IncompatibleClassChangeError, and nothing is written.
                if (!(ctparr is global::org.apache.xmlbeans.XmlObject[]) && ctparr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                // The checked array (or null) and nez are passed to arraySetterHelper while the
                // lock is still held.
                arraySetterHelper(arr, nez);
            }
        }

        /// <summary>
        /// Indexed setter for the nez group. The incoming value is type-checked before the lock,
        /// then an existing child must be found at position i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setPhantArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTPhant;)V")]
        public virtual void setPhantArray(int i, object ctp)
        {
            // As in the whole-array setter, the cast result is discarded. A value that is not a
            // CTPhant stops the call before the lock is taken.
            ByteCodeHelper.DynamicCast(ctp,
                typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                    .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTPhant");
            lock (monitor())
            {
                check_orphaned();
                // The existing child at i is looked up first, so a slot with no element is
                // reported before anything else happens.
                var obj =
                    ByteCodeHelper.DynamicCast(((object) get_store().find_element_user(nez, i)),
                        typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                            .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTPhant");
                // A null lookup result means nothing was found at i, and that case throws
                // IndexOutOfBoundsException.
                if (obj == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTPhant");
            }
        }

        /// <summary>
        /// Asks the store for a new nez child at position i and returns it checked against the
        /// CTPhant type name. Range handling for i is left to insert_element_user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewPhant", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTPhant;")]
        public virtual object insertNewPhant(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(((object) get_store().insert_element_user(nez, i)),
                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                        .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTPhant");
            }
        }

        /// <summary>
        /// Same as insertNewPhant, but takes no position. The element comes from add_element_user
        /// under nez.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewPhant", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTPhant;")]
        public virtual object addNewPhant()
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(((object) get_store().add_element_user(nez)),
                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                        .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTPhant");
            }
        }

        /// <summary>
        /// Removes the nez child at index i. No bound check is made here, so remove_element decides
        /// what happens for a bad index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removePhant(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(nez, i);
            }
        }

        /// <summary>
        /// Whole-array getter for the nfa group. Same shape as getPhantArray: a fresh list is
        /// passed to the store inside the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getRadArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTRad;")]
        public virtual object getRadArray()
        {
            lock (monitor())
            {
                check_orphaned();
                var list = new global::java.util.ArrayList();
                // The store is given the new list to gather the nfa children into.
                get_store().find_all_element_users(nfa, (global::java.util.List) list);
                ((global::java.util.List) list).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTRad");
            }
        }

        /// <summary>
        /// Indexed getter for the nfa group. The result is checked against the CTRad type name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getRadArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTRad;")]
        public virtual object getRadArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                var ctr =
                    ByteCodeHelper.DynamicCast(((object) get_store().find_element_user(nfa, i)),
                        typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                            .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTRad");
                // A null result turns into IndexOutOfBoundsException, so callers receive either a
                // CTRad or an exception, never null.
                if (ctr == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                return ctr;
            }
        }

        /// <summary>
        /// Count of nfa children, read from the store under the lock each time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfRadArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(nfa);
            }
        }

        /// <summary>
        /// Whole-array setter for the nfa group, checked the same way as setPhantArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setRadArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTRad;)V")]
        public virtual void setRadArray(object ctrarr)
        {
            // Only a type check: a value that is not a CTRad array stops the call before locking.
            ByteCodeHelper.DynamicCast(ctrarr,
                typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                    .TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTRad;");
            lock (monitor())
            {
                check_orphaned();
                var arr = ctrarr as global::org.apache.xmlbeans.XmlObject[];
                // Null passes this test and reaches arraySetterHelper as null. A non-null value
                // that is not an XmlObject[] throws IncompatibleClassChangeError before the store
                // sees it.
                if (!(ctrarr is global::org.apache.xmlbeans.XmlObject[]) && ctrarr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                // The write goes through arraySetterHelper with nfa, inside the lock.
                arraySetterHelper(arr, nfa);
            }
        }

        /// <summary>
        /// Indexed setter for the nfa group. The value is checked against CTRad, then a child must
        /// already exist at i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setRadArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTRad;)V")]
        public virtual void setRadArray(int i, object ctr)
        {
            ByteCodeHelper.DynamicCast(ctr,
                typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                    .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTRad");
            lock (monitor())
            {
                check_orphaned();
                var obj =
                    ByteCodeHelper.DynamicCast(((object) get_store().find_element_user(nfa, i)),
                        typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                            .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTRad");
                // A missing child at i is reported as IndexOutOfBoundsException.
                if (obj == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTRad");
            }
        }

        /// <summary>
        /// Returns the nfa child that insert_element_user produces at position i, checked against
        /// CTRad.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewRad", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTRad;")]
        public virtual object insertNewRad(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(((object) get_store().insert_element_user(nfa, i)),
                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                        .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTRad");
            }
        }

        /// <summary>
        /// Returns the nfa child that add_element_user produces, checked against CTRad.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewRad", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTRad;")]
        public virtual object addNewRad()
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(((object) get_store().add_element_user(nfa)),
                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                        .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTRad");
            }
        }

        /// <summary>
        /// Removes the nfa child at index i, leaving bounds handling to remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeRad(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(nfa, i);
            }
        }

        /// <summary>
        /// Whole-array getter for the nfb group, built the same way as the other whole-array
        /// getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSPreArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSPre;")]
        public virtual object getSPreArray()
        {
            lock (monitor())
            {
                check_orphaned();
                var list = new global::java.util.ArrayList();
                // A fresh list is handed to the store to collect the nfb children.
                get_store().find_all_element_users(nfb, (global::java.util.List) list);
                ((global::java.util.List) list).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTSPre");
            }
        }

        /// <summary>
        /// Indexed getter for the nfb group, with the result checked against the CTSPre type name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSPreArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSPre;")]
        public virtual object getSPreArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                var ctsp =
                    ByteCodeHelper.DynamicCast(((object) get_store().find_element_user(nfb, i)),
                        typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                            .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSPre");
                // Null from the store becomes IndexOutOfBoundsException rather than being
                // returned.
                if (ctsp == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                return ctsp;
            }
        }

        /// <summary>
        /// Live count of nfb children from the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSPreArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(nfb);
            }
        }

        /// <summary>
        /// Whole-array setter for the nfb group. The argument is checked against the CTSPre array
        /// type, then against XmlObject[].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setSPreArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSPre;)V")]
        public virtual void setSPreArray(object ctsparr)
        {
            ByteCodeHelper.DynamicCast(ctsparr,
                typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                    .TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSPre;");
            lock (monitor())
            {
                check_orphaned();
                var arr = ctsparr as global::org.apache.xmlbeans.XmlObject[];
                // A null argument goes on to arraySetterHelper. Any non-null value that is not an
                // XmlObject[] throws IncompatibleClassChangeError.
                if (!(ctsparr is global::org.apache.xmlbeans.XmlObject[]) && ctsparr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                // The nfb write is delegated to arraySetterHelper while the lock is held.
                arraySetterHelper(arr, nfb);
            }
        }

        /// <summary>
        /// Indexed setter for the nfb group. It requires an existing child at i after the CTSPre
        /// type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setSPreArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTSPre;)V")]
        public virtual void setSPreArray(int i, object ctsp)
        {
            ByteCodeHelper.DynamicCast(ctsp,
                typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                    .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSPre");
            lock (monitor())
            {
                check_orphaned();
                var obj =
                    ByteCodeHelper.DynamicCast(((object) get_store().find_element_user(nfb, i)),
                        typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                            .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSPre");
                // No child found at i means IndexOutOfBoundsException.
                if (obj == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTSPre");
            }
        }

        /// <summary>
        /// Returns the nfb child that insert_element_user produces at position i, checked against
        /// CTSPre.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewSPre", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSPre;")]
        public virtual object insertNewSPre(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(((object) get_store().insert_element_user(nfb, i)),
                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                        .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSPre");
            }
        }

        /// <summary>
        /// Returns the nfb child that add_element_user produces, checked against CTSPre.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewSPre", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSPre;")]
        public virtual object addNewSPre()
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(((object) get_store().add_element_user(nfb)),
                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                        .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSPre");
            }
        }

        /// <summary>
        /// Removes the nfb child at i. Bounds are the store's concern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSPre(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(nfb, i);
            }
        }

        /// <summary>
        /// Whole-array getter for the nfc group. It follows the same lock, check_orphaned and
        /// collect order as the other whole-array getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSSubArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSub;")]
        public virtual object getSSubArray()
        {
            lock (monitor())
            {
                check_orphaned();
                var list = new global::java.util.ArrayList();
                // A fresh list is passed to the store for the nfc children.
                get_store().find_all_element_users(nfc, (global::java.util.List) list);
                ((global::java.util.List) list).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTSSub");
            }
        }

        /// <summary>
        /// Indexed getter for the nfc group, with the result checked against the CTSSub type name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSSubArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSub;")]
        public virtual object getSSubArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                var ctss =
                    ByteCodeHelper.DynamicCast(((object) get_store().find_element_user(nfc, i)),
                        typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                            .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSub");
                // A null lookup throws IndexOutOfBoundsException instead of returning null.
                if (ctss == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                return ctss;
            }
        }

        /// <summary>
        /// Number of nfc children, counted by the store on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSSubArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(nfc);
            }
        }

        /// <summary>
        /// Whole-array setter for the nfc group, type-checked against the CTSSub array type before
        /// locking.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setSSubArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSub;)V")]
        public virtual void setSSubArray(object ctssarr)
        {
            ByteCodeHelper.DynamicCast(ctssarr,
                typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                    .TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSub;");
            lock (monitor())
            {
                check_orphaned();
                var arr = ctssarr as global::org.apache.xmlbeans.XmlObject[];
                // Same three cases as the other array setters: null passes, an XmlObject[] passes,
                // and anything else throws IncompatibleClassChangeError.
                if (!(ctssarr is global::org.apache.xmlbeans.XmlObject[]) && ctssarr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                // arraySetterHelper receives the array and nfc under the lock.
                arraySetterHelper(arr, nfc);
            }
        }

        /// <summary>
        /// Indexed setter for the nfc group. It checks the value against CTSSub, then needs an
        /// existing child at i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setSSubArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSub;)V")]
        public virtual void setSSubArray(int i, object ctss)
        {
            ByteCodeHelper.DynamicCast(ctss,
                typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                    .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSub");
            lock (monitor())
            {
                check_orphaned();
                var obj =
                    ByteCodeHelper.DynamicCast(((object) get_store().find_element_user(nfc, i)),
                        typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                            .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSub");
                // Nothing found at i throws IndexOutOfBoundsException.
                if (obj == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTSSub");
            }
        }

        /// <summary>
        /// Returns the nfc child that insert_element_user produces at position i, checked against
        /// CTSSub.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewSSub", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSub;")]
        public virtual object insertNewSSub(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(((object) get_store().insert_element_user(nfc, i)),
                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                        .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSub");
            }
        }

        /// <summary>
        /// Returns the nfc child that add_element_user produces, checked against CTSSub.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewSSub", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSub;")]
        public virtual object addNewSSub()
        {
            lock (monitor())
            {
                check_orphaned();
                return ByteCodeHelper.DynamicCast(((object) get_store().add_element_user(nfc)),
                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl)
                        .TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSub");
            }
        }

        /// <summary>
        /// Removes the nfc child at index i. As in every remove method here, no range test is done
        /// before calling remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSSub(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(nfc, i);
            }
        }
    }
}
