/*
 * Gives access to three repeating groups of child elements of a run track-change element, each
 * picked out by one QName field (nfd, nfe, nfg). Each group has the same set of accessors:
 * whole-array and indexed get and set, count, insert at an index, append, and remove at an index.
 * Every accessor takes the lock from monitor() and calls check_orphaned() before it touches
 * get_store(), so all reads and edits of one instance run one at a time and go through the shared
 * store rather than any state kept in this class. Indexed reads turn a null from the store into
 * IndexOutOfBoundsException. Setters that take an argument first run a type check on it against
 * the element type named in the string, before the lock is taken.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

    using global::System;

    using global::System.Collections.Generic;

    
    public partial class CTRunTrackChangeImpl : org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSSubSupArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup;")]
        public virtual object getSSubSupArray() {
            // This is the same lock every accessor in the class takes, so this read cannot
            // interleave with an insert, append or remove on another thread.
            lock (monitor()) {
                // check_orphaned is called first inside the lock in every accessor; keeping that
                // order means no store call happens before the check.
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // The store adds the children found under nfd to a list created fresh for this
                // call, so nothing is shared between callers.
                get_store().find_all_element_users(nfd, (java.util.List) targetList);
                targetList.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup");
            }
        }
        
        /// <summary>
        /// Fetches child i under nfd from the store and passes the result through a type check
        /// against the named element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSSubSupArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup;")]
        public virtual object getSSubSupArray(int i) {
            lock (monitor()) {
                check_orphaned();
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nfd, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup");
                // A null result becomes IndexOutOfBoundsException, so this getter either returns
                // an element or throws; it never returns null.
                if (o == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return o;
            }
        }
        
        /// <summary>
        /// Asks the store for the count on each call and caches nothing here, so two calls can
        /// differ if another thread inserts or removes between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSSubSupArray() {
            lock (monitor()) {
                check_orphaned();
                return get_store().count_elements(nfd);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setSSubSupArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup;)V")]
        public virtual void setSSubSupArray(object ctsssarr) {
            // Used only for its type check on the argument, which runs outside the lock; the cast
            // result is discarded and the original reference is used below.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsssarr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup;");
            lock (monitor()) {
                check_orphaned();
                // _this, value and inQname only rename the instance, the argument and nfd for the
                // inner block, which has no effect of its own.
                CTRunTrackChangeImpl _this = this;
                object value = ctsssarr;
                javax.xml.@namespace.QName inQname = nfd;
{
                    object obj = value;
                    // Trace for null: "obj is XmlObject[]" is false and "obj != null" is false, so
                    // the condition is false and nothing is thrown. Null therefore goes on to
                    // arraySetterHelper as is, while a non-null value of another type raises
                    // IncompatibleClassChangeError.
                    if (!(obj is org.apache.xmlbeans.XmlObject[]) && obj != null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                    // The inherited arraySetterHelper receives the whole array together with the
                    // QName of this group, so the whole-array write happens under the lock.
                    _this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])obj, inQname);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setSSubSupArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup;)V")]
        public virtual void setSSubSupArray(int i, object ctsss) {
            // Type-checks the new element before the lock is taken, so a value of the wrong type
            // fails before the store is touched.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsss, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup");
            lock (monitor()) {
                check_orphaned();
                // Looks up the existing child at i exactly as the indexed getter does, so an index
                // with no child fails with IndexOutOfBoundsException first.
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nfd, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup");
                if (o == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup");
            }
        }
        
        /// <summary>
        /// Has the store create a new child under nfd at position i and returns it after the type
        /// check; there is no null check here, unlike the indexed getter, so whatever the store
        /// returns is passed on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewSSubSup", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup;")]
        public virtual object insertNewSSubSup(int i) {
            lock (monitor()) {
                check_orphaned();
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(nfd, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup");
                return o;
            }
        }
        
        /// <summary>
        /// Works like insertNewSSubSup, but uses add_element_user, which takes no position, instead
        /// of insert_element_user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewSSubSup", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup;")]
        public virtual object addNewSSubSup() {
            lock (monitor()) {
                check_orphaned();
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nfd), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSubSup");
                return o;
            }
        }
        
        /// <summary>
        /// Any handling of the index is left to remove_element; this method does no bounds check of
        /// its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSSubSup(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(nfd, i);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSSupArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSup;")]
        public virtual object getSSupArray() {
            // The lock and orphan check follow the same order as in the nfd accessors; only the
            // QName passed to the store changes to nfe.
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(nfe, (java.util.List) targetList);
                targetList.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTSSup");
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSSupArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSup;")]
        public virtual object getSSupArray(int i) {
            lock (monitor()) {
                check_orphaned();
                // Same lookup and null-to-IndexOutOfBoundsException rule as getSSubSupArray(int),
                // applied to children under nfe.
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nfe, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSup");
                if (o == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return o;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSSupArray() {
            lock (monitor()) {
                check_orphaned();
                // Counted fresh from the store for nfe; the value reflects the store at the moment
                // of the call only.
                return get_store().count_elements(nfe);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setSSupArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSup;)V")]
        public virtual void setSSupArray(object ctssarr) {
            // Checks that the argument is an array of the element type named in the string; the
            // cast result itself is unused.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctssarr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSup;");
            lock (monitor()) {
                check_orphaned();
                CTRunTrackChangeImpl _this = this;
                object value = ctssarr;
                javax.xml.@namespace.QName inQname = nfe;
{
                    object obj = value;
                    // Null passes this test and reaches arraySetterHelper unchanged; any other
                    // non-array-of-XmlObject value throws IncompatibleClassChangeError.
                    if (!(obj is org.apache.xmlbeans.XmlObject[]) && obj != null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                    // Writes the whole array for the nfe group through the inherited helper while
                    // the lock is still held.
                    _this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])obj, inQname);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setSSupArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSup;)V")]
        public virtual void setSSupArray(int i, object ctss) {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctss, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSup");
            lock (monitor()) {
                check_orphaned();
                // The existing child at i is looked up first, so a missing index raises
                // IndexOutOfBoundsException before anything else happens.
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nfe, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSup");
                if (o == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTSSup");
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewSSup", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSup;")]
        public virtual object insertNewSSup(int i) {
            lock (monitor()) {
                check_orphaned();
                // The new child under nfe is created at position i by the store and returned with
                // no null check.
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(nfe, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSup");
                return o;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewSSup", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTSSup;")]
        public virtual object addNewSSup() {
            lock (monitor()) {
                check_orphaned();
                // Appends through add_element_user, so no index is needed and the position is
                // chosen by the store.
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nfe), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTSSup");
                return o;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSSup(int i) {
            lock (monitor()) {
                check_orphaned();
                // Removal of child i under nfe is delegated entirely to the store, with no bounds
                // check here.
                get_store().remove_element(nfe, i);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getR2Array", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;")]
        public virtual object getR2Array() {
            // The R2 accessors below repeat the same lock, orphan check and store calls, keyed by
            // nfg.
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // The store adds the children found under nfg to a list local to this call.
                get_store().find_all_element_users(nfg, (java.util.List) targetList);
                targetList.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTR");
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getR2Array", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;")]
        public virtual object getR2Array(int i) {
            lock (monitor()) {
                check_orphaned();
                // Type-checks the store's result against the named element type; a null result is
                // turned into IndexOutOfBoundsException just below.
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nfg, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTR");
                if (o == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return o;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfR2Array() {
            lock (monitor()) {
                check_orphaned();
                // Reads the nfg count from the store each time; nothing is cached in this class.
                return get_store().count_elements(nfg);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setR2Array", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;)V")]
        public virtual void setR2Array(object ctrarr) {
            // Runs the array type check before the lock; a failure here leaves the store
            // untouched.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctrarr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;");
            lock (monitor()) {
                check_orphaned();
                CTRunTrackChangeImpl _this = this;
                object value = ctrarr;
                javax.xml.@namespace.QName inQname = nfg;
{
                    object obj = value;
                    // For a null ctrarr neither condition holds, so no error is raised and null is
                    // handed to arraySetterHelper.
                    if (!(obj is org.apache.xmlbeans.XmlObject[]) && obj != null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                    // Performs the whole-array write for nfg under the lock taken above.
                    _this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])obj, inQname);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setR2Array", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;)V")]
        public virtual void setR2Array(int i, object ctr) {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTR");
            lock (monitor()) {
                check_orphaned();
                // Finds the current child at i first, so a missing index fails with
                // IndexOutOfBoundsException.
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nfg, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTR");
                if (o == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTR");
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewR2", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;")]
        public virtual object insertNewR2(int i) {
            lock (monitor()) {
                check_orphaned();
                // Inserts a new child under nfg at position i and returns it; the result is
                // type-checked but not checked for null.
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(nfg, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTR");
                return o;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewR2", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTR;")]
        public virtual object addNewR2() {
            lock (monitor()) {
                check_orphaned();
                // Appends a new child under nfg through add_element_user and returns it after the
                // type check.
                object o = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nfg), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTR");
                return o;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeR2(int i) {
            lock (monitor()) {
                check_orphaned();
                // Removal of child i under nfg is delegated to remove_element, with no bounds
                // check in this method.
                get_store().remove_element(nfg, i);
            }
        }
    }
}
