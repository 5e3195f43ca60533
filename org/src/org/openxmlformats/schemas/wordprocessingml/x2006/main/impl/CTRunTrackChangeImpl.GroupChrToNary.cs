/*
 * Gives list-style access to five kinds of repeated child element held in this object's XML store,
 * each selected by a static field: GroupChr by nes, LimLow by neu, LimUpp by nev, M by nex and
 * Nary by ney. Every method takes the lock from monitor() and calls check_orphaned() before any
 * get_store() call, so store reads and writes on one object are serialized. Index-based calls pass
 * the caller's position straight to the store, and whole-array setters hand the array to
 * arraySetterHelper. Results are returned as Object after a runtime cast to the schema type named
 * in the string argument.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    
    
    public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTMarkup, CTTrackChange, CTRunTrackChange
    {
        
        /// <summary>
        /// Creates a new GroupChr child at position i among the nes children and returns it, so
        /// inserting at 0 into the children a, b gives new, a, b.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewGroupChr", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTGroupChr;")]
        public virtual global::System.Object insertNewGroupChr(int i) {
            // The orphan check runs inside the lock, so no other thread holding the same monitor
            // can change the child list between the check and the insert.
            lock (monitor()){ check_orphaned();
global::System.Object target;
// DynamicCast checks the object the store returns against the named GroupChr type and throws on a
// mismatch, so a wrong type is not returned typed only as Object.
target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTRunTrackChangeImpl.nes, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTGroupChr");
global::System.Object value = (global::System.Object)target;
return value; }
}
        
        /// <summary>
        /// Appends a new GroupChr after any existing nes children and returns it; no index is
        /// taken, so there is no position to get wrong.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewGroupChr", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTGroupChr;")]
        public virtual global::System.Object addNewGroupChr() {
            lock (monitor()){ check_orphaned();
global::System.Object target_;
target_ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTRunTrackChangeImpl.nes), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTGroupChr");
global::System.Object value____ = (global::System.Object)target_;
return value____; }
}
        
        /// <summary>
        /// Deletes the i-th GroupChr child; the children after it move down one place, so an index
        /// saved before this call may now name a different element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeGroupChr(int i) {
            lock (monitor()){ check_orphaned();
get_store().remove_element(CTRunTrackChangeImpl.nes, i); };
}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getLimLowArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow;")]
        public virtual global::System.Object getLimLowArray() {
            lock (monitor()){ check_orphaned();
global::java.util.ArrayList target;
target = new global::java.util.ArrayList() ;
get_store().find_all_element_users(CTRunTrackChangeImpl.neu, (global::java.util.List)target);
((global::java.util.List)target).size();
throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow"); }
}
        
        /// <summary>
        /// Returns the i-th LimLow child, counting only the children selected by neu, so children
        /// of other kinds do not shift the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getLimLowArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow;")]
        public virtual global::System.Object getLimLowArray(int i) {
            lock (monitor()){ check_orphaned();
global::System.Object target__;
target__ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTRunTrackChangeImpl.neu, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow");
// A null lookup is treated as a missing index; with two LimLow children, i = 2 finds nothing and
// the method throws IndexOutOfBoundsException instead of returning null.
if (target__ == null) {
{
    throw new global::java.lang.IndexOutOfBoundsException();
}
}
global::System.Object value = (global::System.Object)target__;
return value; }
}
        
        /// <summary>
        /// Counts the neu children; this is the bound a caller checks before indexing, since
        /// getLimLowArray(int) throws for any i at or past this count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLimLowArray() {
            lock (monitor()){ check_orphaned();
int result;
result = get_store().count_elements(CTRunTrackChangeImpl.neu); return result; }
}
        
        /// <summary>
        /// Replaces the whole LimLow list in one call by passing the array to arraySetterHelper,
        /// which works on a plain XmlObject array plus the neu selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setLimLowArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow;)V")]
        public virtual void setLimLowArray(global::System.Object ctllarr) {
object ignore;
// The cast result is discarded and only its type check matters; it runs before the lock, so an
// argument that is not a CTLimLow array fails without touching the store.
ignore = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctllarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow;");
lock (monitor()){ check_orphaned();
CTRunTrackChangeImpl target;
target = this;
global::org.apache.xmlbeans.XmlObject[] items = ctllarr as global::org.apache.xmlbeans.XmlObject[];
// A null argument passes this test and reaches arraySetterHelper as a null items array; any other
// value that is not an XmlObject array raises IncompatibleClassChangeError.
if (!(ctllarr is global::org.apache.xmlbeans.XmlObject[]) && ctllarr != null) {
    throw new global::java.lang.IncompatibleClassChangeError();
}
target.arraySetterHelper(items, CTRunTrackChangeImpl.neu); };
}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setLimLowArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow;)V")]
        public virtual void setLimLowArray(int i, global::System.Object ctll) {
object ignore;
ignore = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctll, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow");
lock (monitor()){ check_orphaned();
global::System.Object target_;
target_ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTRunTrackChangeImpl.neu, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow");
// The index is looked up first, so an i outside the current LimLow children reports
// IndexOutOfBoundsException.
if (target_ == null) {
{
    throw new global::java.lang.IndexOutOfBoundsException();
}
}
throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow"); };
}
        
        /// <summary>
        /// Inserts a fresh LimLow at position i among the neu children and returns it; inserting at
        /// 1 into a, b gives a, new, b.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewLimLow", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow;")]
        public virtual global::System.Object insertNewLimLow(int i) {
            lock (monitor()){ check_orphaned();
global::System.Object target__;
target__ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTRunTrackChangeImpl.neu, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow");
global::System.Object value = (global::System.Object)target__;
return value; }
}
        
        /// <summary>
        /// Adds a LimLow at the end of the neu children; after the call, sizeOfLimLowArray() is one
        /// larger and the new child sits at the last index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewLimLow", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow;")]
        public virtual global::System.Object addNewLimLow() {
            lock (monitor()){ check_orphaned();
global::System.Object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTRunTrackChangeImpl.neu), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimLow");
global::System.Object value = (global::System.Object)target;
return value; }
}
        
        /// <summary>
        /// Removes the i-th LimLow; with children a, b, c, removeLimLow(0) leaves b at index 0 and
        /// c at index 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeLimLow(int i) {
            lock (monitor()){ check_orphaned();
get_store().remove_element(CTRunTrackChangeImpl.neu, i); };
}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getLimUppArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp;")]
        public virtual global::System.Object getLimUppArray() {
            lock (monitor()){ check_orphaned();
global::java.util.ArrayList target_;
target_ = new global::java.util.ArrayList() ;
get_store().find_all_element_users(CTRunTrackChangeImpl.nev, (global::java.util.List)target_);
((global::java.util.List)target_).size();
throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp"); }
}
        
        /// <summary>
        /// Returns the i-th LimUpp child, counting only children selected by nev.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getLimUppArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp;")]
        public virtual global::System.Object getLimUppArray(int i) {
            lock (monitor()){ check_orphaned();
global::System.Object target__;
target__ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTRunTrackChangeImpl.nev, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp");
// No child at i means the store gave back null, which becomes IndexOutOfBoundsException, so
// callers never receive a null LimUpp from this method.
if (target__ == null) {
{
    throw new global::java.lang.IndexOutOfBoundsException();
}
}
global::System.Object value = (global::System.Object)target__;
return value; }
}
        
        /// <summary>
        /// Counts the nev children; with three LimUpp children, valid indices for
        /// getLimUppArray(int) and removeLimUpp are 0, 1 and 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLimUppArray() {
            lock (monitor()){ check_orphaned();
int result;
result = get_store().count_elements(CTRunTrackChangeImpl.nev); return result; }
}
        
        /// <summary>
        /// Replaces the whole LimUpp list with the given array through arraySetterHelper, keyed by
        /// nev.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setLimUppArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp;)V")]
        public virtual void setLimUppArray(global::System.Object ctluarr) {
object ignore;
// Only the type check of this cast matters; it happens before the lock is taken, so a wrongly
// typed argument never reaches the store.
ignore = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctluarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp;");
lock (monitor()){ check_orphaned();
CTRunTrackChangeImpl target_;
target_ = this;
global::org.apache.xmlbeans.XmlObject[] items = ctluarr as global::org.apache.xmlbeans.XmlObject[];
// Null is let through to arraySetterHelper; a non-null value that is not an XmlObject array raises
// IncompatibleClassChangeError.
if (!(ctluarr is global::org.apache.xmlbeans.XmlObject[]) && ctluarr != null) {
    throw new global::java.lang.IncompatibleClassChangeError();
}
target_.arraySetterHelper(items, CTRunTrackChangeImpl.nev); };
}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setLimUppArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp;)V")]
        public virtual void setLimUppArray(int i, global::System.Object ctlu) {
object ignore_;
ignore_ = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctlu, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp");
lock (monitor()){ check_orphaned();
global::System.Object target__;
target__ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTRunTrackChangeImpl.nev, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp");
// An index past the last LimUpp child yields null here and raises IndexOutOfBoundsException.
if (target__ == null) {
{
    throw new global::java.lang.IndexOutOfBoundsException();
}
}
throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp"); };
}
        
        /// <summary>
        /// Creates a LimUpp at position i among the nev children and returns it after checking its
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewLimUpp", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp;")]
        public virtual global::System.Object insertNewLimUpp(int i) {
            lock (monitor()){ check_orphaned();
global::System.Object target;
target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTRunTrackChangeImpl.nev, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp");
global::System.Object value = (global::System.Object)target;
return value; }
}
        
        /// <summary>
        /// Appends a new LimUpp after the existing nev children and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewLimUpp", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp;")]
        public virtual global::System.Object addNewLimUpp() {
            lock (monitor()){ check_orphaned();
global::System.Object target_ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTRunTrackChangeImpl.nev), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTLimUpp");
global::System.Object value_ = (global::System.Object)target_;
return value_; }
}
        
        /// <summary>
        /// Deletes the i-th LimUpp child; later LimUpp children each move down one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeLimUpp(int i) {
            lock (monitor()){ check_orphaned();
get_store().remove_element(CTRunTrackChangeImpl.nev, i); };
}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTM;")]
        public virtual global::System.Object getMArray() {
            lock (monitor()){ check_orphaned();
global::java.util.ArrayList target__;
target__ = new global::java.util.ArrayList() ;
get_store().find_all_element_users(CTRunTrackChangeImpl.nex, (global::java.util.List)target__);
((global::java.util.List)target__).size();
throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTM"); }
}
        
        /// <summary>
        /// Returns the i-th M child, counting only children selected by nex.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTM;")]
        public virtual global::System.Object getMArray(int i) {
            lock (monitor()){ check_orphaned();
global::System.Object target;
target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTRunTrackChangeImpl.nex, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTM");
// Turns a null lookup into IndexOutOfBoundsException; with one M child, getMArray(0) returns it
// and getMArray(1) throws.
if (target == null) {
{
    throw new global::java.lang.IndexOutOfBoundsException();
}
}
global::System.Object value = (global::System.Object)target;
return value; }
}
        
        /// <summary>
        /// Counts the nex children, the upper bound, exclusive, for getMArray(int) and removeM.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMArray() {
            lock (monitor()){ check_orphaned();
int result_;
result_ = get_store().count_elements(CTRunTrackChangeImpl.nex); return result_; }
}
        
        /// <summary>
        /// Replaces the whole M list by handing the array and the nex selector to
        /// arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTM;)V")]
        public virtual void setMArray(global::System.Object ctmarr) {
object ignore_;
// The cast checks that the argument is an M array and runs outside the lock, so a bad argument
// fails before any store access.
ignore_ = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTM;");
lock (monitor()){ check_orphaned();
CTRunTrackChangeImpl target_;
target_ = this;
global::org.apache.xmlbeans.XmlObject[] items = ctmarr as global::org.apache.xmlbeans.XmlObject[];
// A null argument passes and reaches arraySetterHelper as null items; any other value that is not
// an XmlObject array raises IncompatibleClassChangeError.
if (!(ctmarr is global::org.apache.xmlbeans.XmlObject[]) && ctmarr != null) {
    throw new global::java.lang.IncompatibleClassChangeError();
}
target_.arraySetterHelper(items, CTRunTrackChangeImpl.nex); };
}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTM;)V")]
        public virtual void setMArray(int i, global::System.Object ctm) {
object ignore__;
ignore__ = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctm, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTM");
lock (monitor()){ check_orphaned();
global::System.Object target;
target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTRunTrackChangeImpl.nex, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTM");
// The lookup runs under the lock, so an index past the current M children raises
// IndexOutOfBoundsException.
if (target == null) {
{
    throw new global::java.lang.IndexOutOfBoundsException();
}
}
throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTM"); };
}
        
        /// <summary>
        /// Inserts a new M child at position i among the nex children and returns it typed as M.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewM", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTM;")]
        public virtual global::System.Object insertNewM(int i) {
            lock (monitor()){ check_orphaned();
global::System.Object target_;
target_ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTRunTrackChangeImpl.nex, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTM");
global::System.Object value = (global::System.Object)target_;
return value; }
}
        
        /// <summary>
        /// Appends a new M child after all existing nex children and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewM", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTM;")]
        public virtual global::System.Object addNewM() {
            lock (monitor()){ check_orphaned();
global::System.Object target__ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTRunTrackChangeImpl.nex), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTM");
global::System.Object value = (global::System.Object)target__;
return value; }
}
        
        /// <summary>
        /// Removes the i-th M child; children after it shift down, so indices taken earlier must be
        /// read again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeM(int i) {
            lock (monitor()){ check_orphaned();
get_store().remove_element(CTRunTrackChangeImpl.nex, i); };
}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getNaryArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTNary;")]
        public virtual global::System.Object getNaryArray() {
            lock (monitor()){ check_orphaned();
global::java.util.ArrayList target_;
target_ = new global::java.util.ArrayList() ;
get_store().find_all_element_users(CTRunTrackChangeImpl.ney, (global::java.util.List)target_);
((global::java.util.List)target_).size();
throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTNary"); }
}
        
        /// <summary>
        /// Returns the i-th Nary child, counting only children selected by ney.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getNaryArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTNary;")]
        public virtual global::System.Object getNaryArray(int i) {
            lock (monitor()){ check_orphaned();
global::System.Object target__;
target__ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTRunTrackChangeImpl.ney, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTNary");
// A null from the store means i is at or beyond the number of Nary children, and it is reported as
// IndexOutOfBoundsException rather than returned.
if (target__ == null) {
{
    throw new global::java.lang.IndexOutOfBoundsException();
}
}
global::System.Object value = (global::System.Object)target__;
return value; }
}
        
        /// <summary>
        /// Counts the ney children; zero means getNaryArray(int) throws for every index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfNaryArray() {
            lock (monitor()){ check_orphaned();
int result;
result = get_store().count_elements(CTRunTrackChangeImpl.ney); return result; }
}
        
        /// <summary>
        /// Replaces all Nary children with the given array through arraySetterHelper, keyed by ney.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setNaryArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTNary;)V")]
        public virtual void setNaryArray(global::System.Object ctnarr) {
object ignore__;
// The cast is kept for its type check alone and runs before locking, so a non-Nary argument fails
// without touching the store.
ignore__ = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctnarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTNary;");
lock (monitor()){ check_orphaned();
CTRunTrackChangeImpl target__;
target__ = this;
global::org.apache.xmlbeans.XmlObject[] items = ctnarr as global::org.apache.xmlbeans.XmlObject[];
// Null passes through to arraySetterHelper; a non-null value that is not an XmlObject array raises
// IncompatibleClassChangeError.
if (!(ctnarr is global::org.apache.xmlbeans.XmlObject[]) && ctnarr != null) {
    throw new global::java.lang.IncompatibleClassChangeError();
}
target__.arraySetterHelper(items, CTRunTrackChangeImpl.ney); };
}
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setNaryArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTNary;)V")]
        public virtual void setNaryArray(int i, global::System.Object ctn) {
object ignore__;
ignore__ = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctn, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTNary");
lock (monitor()){ check_orphaned();
global::System.Object target_;
target_ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTRunTrackChangeImpl.ney, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTNary");
// The index is looked up first, so an i outside the current Nary children reports
// IndexOutOfBoundsException.
if (target_ == null) {
{
    throw new global::java.lang.IndexOutOfBoundsException();
}
}
throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTNary"); };
}
        
        /// <summary>
        /// Creates a Nary child at position i among the ney children and returns it; inserting at 0
        /// places it before every existing Nary child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewNary", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTNary;")]
        public virtual global::System.Object insertNewNary(int i) {
            lock (monitor()){ check_orphaned();
global::System.Object target_;
// The store's new element is cast to the Nary type before it is returned, so a mismatched element
// type raises an exception here.
target_ = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTRunTrackChangeImpl.ney, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTNary");
global::System.Object value = (global::System.Object)target_;
return value; }
}
    }
}
