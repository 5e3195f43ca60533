/*
 * Gives typed access to the child elements and the bwMode attribute of one shape-properties XML
 * element held in an XmlBeans store. Each child is keyed by a static QName that the static
 * constructor builds once and that is passed to the store's find, count, add and remove calls.
 * Every accessor takes the monitor() lock and calls check_orphaned() before touching the store, so
 * calls on one tree are serialized. Getters return null when a child is absent, addNew methods
 * always append, and unset methods drop only the first match. Object-typed accessors check values
 * at run time against interfaces named by string.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl{
/// <summary>
/// The Implements attribute names CTShapeProperties for the Java side. Accessors that return or
/// accept object instead of a typed interface carry NameSig attributes with the typed signature, so
/// C# callers cast results themselves, for example casting the result of getCustGeom() to
/// CTCustomGeometry2D.
/// </summary>
[Implements(new string[] {
"org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties"})]
[SourceFile(null)]
[Serializable]
public class CTShapePropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShapeProperties{
// Key for the transform child. getXfrm, isSetXfrm, setXfrm, addNewXfrm and unsetXfrm all pass this
// same instance to the store, so the five methods agree on which children they see.
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName xfrmQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName custGeomQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName prstGeomQName;
// The fill keys from noFill through grpFill are distinct names, so the store counts each kind
// separately. Adding a solidFill leaves isSetNoFill unchanged, and nothing in this class removes
// one fill kind when another is set.
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName noFillQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName solidFillQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName gradFillQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName blipFillQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName pattFillQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName grpFillQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName lnQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName effectLstQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName effectDagQName;
// Built from the lowercase local name scene3d, just as sp3DQName is built from sp3d. The store
// matches on that string and not on the field's capitalisation, so renaming the field changes
// nothing in the document.
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName scene3DQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName sp3DQName;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName extLstQName;
// Unlike the other keys, this one is used only with the store's attribute calls
// (find_attribute_user, add_attribute_user, remove_attribute). It is also built with a different
// namespace argument from the element keys.
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static javax.xml.@namespace.QName bwModeQName;
// Hands the schema type to the base class and creates no child element or attribute itself, so
// which accessors report a value depends solely on what the store already holds.
[MethodImpl(MethodImplOptions.NoInlining)]
public CTShapePropertiesImpl(org.apache.xmlbeans.SchemaType st): base(st){
}

// Returns the first xfrm child or null. The null branch and the fall-through return the same
// reference, so the result is exactly what find_element_user gives for index 0.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTTransform2D getXfrm(){
// The lock is held for the whole lookup, so another thread locking the same monitor cannot add or
// remove children between find_element_user and the return.
lock (monitor()) {
// Called inside the lock and before get_store() in every accessor of this class, so its check runs
// against the same state the following store call uses.
check_orphaned();
CTTransform2D target;
// Index 0 selects the first child with this name. If the element holds two xfrm children, for
// example after two addNewXfrm calls, this getter never returns the second one.
if (null == (target = (CTTransform2D)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.find_element_user(xfrmQName, 0))) {
return null;
}
return target;
}
}

// count_elements is compared with zero, so one child or several both give true. With two xfrm
// children the result is still true after a single unsetXfrm.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetXfrm(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(xfrmQName) != 0;
}
}

// Uses find-or-add: the first existing xfrm child is reused, and a child is appended only when
// none exists. Calling setXfrm twice therefore leaves count_elements(xfrmQName) at 1, not 2.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setXfrm(CTTransform2D cttd){
lock (monitor()) {
check_orphaned();
CTTransform2D target;
if (null == (target = (CTTransform2D)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.find_element_user(xfrmQName, 0))) {
target = (CTTransform2D)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(xfrmQName);
}
// set is called on the stored child with cttd as its source. The child that stays in the tree is
// target, not the cttd instance, so a caller that wants to edit afterwards fetches it again with
// getXfrm.
target.set(cttd);
}
}

// Appends unconditionally, without searching for an existing child. After setXfrm followed by
// addNewXfrm there are two xfrm children, and getXfrm still returns the first one, not the one
// returned here.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTTransform2D addNewXfrm(){
lock (monitor()) {
check_orphaned();
CTTransform2D target;
target = (CTTransform2D)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(xfrmQName);
return target;
}
}

// Removes only the child at index 0. With two xfrm children, one remains and isSetXfrm keeps
// returning true until a second unset call.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetXfrm(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(xfrmQName, 0);
}
}

// Typed as object because the return is checked at run time. DynamicCast tests the found child
// against the CTCustomGeometry2D interface, resolved through this class's type handle, before the
// null test and the return.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("getCustGeom", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D;")]
public virtual object getCustGeom(){
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(
((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.find_element_user(custGeomQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D"
))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetCustGeom(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(custGeomQName) != 0;
}
}

// Follows the same find-or-add shape as setXfrm. Because the parameter is object, the interface
// check is made explicitly before the lock, and the copy goes through the XmlObject view of both
// target and argument.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("setCustGeom", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D;)V")]
public virtual void setCustGeom(object ctcgd){
// The cast result is discarded; the call only checks the type of ctcgd. An argument of the wrong
// kind therefore fails before the lock is taken and before any child is appended.
ByteCodeHelper.DynamicCast(ctcgd, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(
((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.find_element_user(custGeomQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D"
))) {
target = ByteCodeHelper.DynamicCast(
((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(custGeomQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D");
}
((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctcgd);
}
}

// Appends a new custGeom child even if one exists, then returns it after the same run-time
// interface check that getCustGeom uses. count_elements(custGeomQName) rises by one per call.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("addNewCustGeom", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D;")]
public virtual object addNewCustGeom(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(
((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(custGeomQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomGeometry2D");
return target;
}
}

// Drops only the first custGeom child and leaves prstGeom children untouched. Switching from
// custom to preset geometry therefore takes unsetCustGeom plus setPrstGeom.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetCustGeom(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(custGeomQName, 0);
}
}

// Directly typed, so no string-named interface check is involved. The store result goes through an
// ordinary C# cast to CTPresetGeometry2D.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTPresetGeometry2D getPrstGeom(){
lock (monitor()) {
check_orphaned();
CTPresetGeometry2D target;
if (null == (target = (CTPresetGeometry2D)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(prstGeomQName, 0))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetPrstGeom(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(prstGeomQName) != 0;
}
}

// Touches only prstGeom children and leaves an existing custGeom child in place. After
// setPrstGeom, isSetCustGeom and isSetPrstGeom can therefore both be true.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setPrstGeom(CTPresetGeometry2D ctpgd){
lock (monitor()) {
check_orphaned();
CTPresetGeometry2D target;
if (null == (target = (CTPresetGeometry2D)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(prstGeomQName, 0))) {
target = (CTPresetGeometry2D)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(prstGeomQName);
}
target.set(ctpgd);
}
}

// Returns the freshly appended child itself, so edits made on the returned object go into this
// element's content. No copy step like the set call in setPrstGeom is involved.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTPresetGeometry2D addNewPrstGeom(){
lock (monitor()) {
check_orphaned();
CTPresetGeometry2D target;
target = (CTPresetGeometry2D)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(prstGeomQName);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetPrstGeom(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(prstGeomQName, 0);
}
}

// Returns the first noFill child or null. Whether other fill kinds are present does not affect the
// result.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTNoFillProperties getNoFill(){
lock (monitor()) {
check_orphaned();
CTNoFillProperties target;
if (null == (target = (CTNoFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(noFillQName, 0))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetNoFill(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(noFillQName) != 0;
}
}

// Find-or-add, then copy, for noFill only. Setting noFill while a solidFill child exists leaves
// both present, because no other fill key is consulted here.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setNoFill(CTNoFillProperties ctnfp){
lock (monitor()) {
check_orphaned();
CTNoFillProperties target;
if (null == (target = (CTNoFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(noFillQName, 0))) {
target = (CTNoFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(noFillQName);
}
target.set(ctnfp);
}
}

// Appends without searching, like addNewXfrm. Two calls give a count of 2, and getNoFill returns
// the earlier child.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTNoFillProperties addNewNoFill(){
lock (monitor()) {
check_orphaned();
CTNoFillProperties target;
target = (CTNoFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(noFillQName);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetNoFill(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(noFillQName, 0);
}
}

// Returns the first solidFill child. A null result is the only signal that no solid fill is
// stored.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTSolidColorFillProperties getSolidFill(){
lock (monitor()) {
check_orphaned();
CTSolidColorFillProperties target;
if (null == (target = (CTSolidColorFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(solidFillQName, 0))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetSolidFill(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(solidFillQName) != 0;
}
}

// Reuses the first solidFill child, so a second setSolidFill overwrites that child's content
// instead of adding a new child.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setSolidFill(CTSolidColorFillProperties ctscfp){
lock (monitor()) {
check_orphaned();
CTSolidColorFillProperties target;
if (null == (target = (CTSolidColorFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(solidFillQName, 0))) {
target = (CTSolidColorFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(solidFillQName);
}
target.set(ctscfp);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTSolidColorFillProperties addNewSolidFill(){
lock (monitor()) {
check_orphaned();
CTSolidColorFillProperties target;
target = (CTSolidColorFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(solidFillQName);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetSolidFill(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(solidFillQName, 0);
}
}

// Object-typed getter. DynamicCast checks the child against CTGradientFillProperties before the
// null test, so a null result still means there is no gradFill child at index 0.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("getGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;"
)]
public virtual object getGradFill(){
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(gradFillQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties"
))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetGradFill(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(gradFillQName) != 0;
}
}

// Checks the type of ctgfp before the lock. It then finds or appends the gradFill child and copies
// the content of ctgfp into it through the XmlObject interface.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("setGradFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;)V"
)]
public virtual void setGradFill(object ctgfp){
ByteCodeHelper.DynamicCast(ctgfp, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(gradFillQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties"
))) {
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(gradFillQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties"
);
}
((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctgfp);
}
}

// Appends and returns a new gradFill child after the interface check. An earlier child, if any,
// stays first and is still what getGradFill returns.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("addNewGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;"
)]
public virtual object addNewGradFill(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(gradFillQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties"
);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetGradFill(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(gradFillQName, 0);
}
}

// Returns the first blipFill child or null. isSetBlipFill reports the same presence by counting
// instead of finding.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTBlipFillProperties getBlipFill(){
lock (monitor()) {
check_orphaned();
CTBlipFillProperties target;
if (null == (target = (CTBlipFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.find_element_user(blipFillQName, 0))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetBlipFill(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(blipFillQName) != 0;
}
}

// Find-or-add, then copy. With no blipFill child present, one is appended and filled from ctbfp,
// leaving exactly one.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setBlipFill(CTBlipFillProperties ctbfp){
lock (monitor()) {
check_orphaned();
CTBlipFillProperties target;
if (null == (target = (CTBlipFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.find_element_user(blipFillQName, 0))) {
target = (CTBlipFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(blipFillQName);
}
target.set(ctbfp);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTBlipFillProperties addNewBlipFill(){
lock (monitor()) {
check_orphaned();
CTBlipFillProperties target;
target = (CTBlipFillProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(blipFillQName);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetBlipFill(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(blipFillQName, 0);
}
}

// Uses the same object-typed lookup as getGradFill, checked against CTPatternFillProperties.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("getPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;"
)]
public virtual object getPattFill(){
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(pattFillQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties"
))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetPattFill(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(pattFillQName) != 0;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("setPattFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;)V"
)]
public virtual void setPattFill(object ctpfp){
// Checks the type of ctpfp before the lock; the result is not stored.
ByteCodeHelper.DynamicCast(ctpfp, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(pattFillQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties"
))) {
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(pattFillQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties"
);
}
throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties"
);
}
}

// Appends a pattFill child unconditionally and returns it after the CTPatternFillProperties check.
// count_elements(pattFillQName) grows by one per call.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("addNewPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;"
)]
public virtual object addNewPattFill(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(pattFillQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties"
);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetPattFill(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(pattFillQName, 0);
}
}

// Object-typed getter checked against CTGroupFillProperties. Null means there is no grpFill child.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("getGrpFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties;"
)]
public virtual object getGrpFill(){
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(grpFillQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties"
))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetGrpFill(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(grpFillQName) != 0;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("setGrpFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties;)V"
)]
public virtual void setGrpFill(object ctgfp){
ByteCodeHelper.DynamicCast(ctgfp, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(grpFillQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties"
))) {
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(grpFillQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties"
);
}
throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties"
);
}
}

// Appends a grpFill child and returns it after the interface check. Earlier grpFill children stay
// ahead of it, so getGrpFill keeps returning the first.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("addNewGrpFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties;"
)]
public virtual object addNewGrpFill(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(grpFillQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties"
);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetGrpFill(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(grpFillQName, 0);
}
}

// Returns the first ln child, or null when there is none.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTLineProperties getLn(){
lock (monitor()) {
check_orphaned();
CTLineProperties target;
if (null == (target = (CTLineProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.find_element_user(lnQName, 0))) {
return null;
}
return target;
}
}

// True for any non-zero count of ln children.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetLn(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(lnQName) != 0;
}
}

// Find-or-add, then copy from ctlp. The line child is independent of every fill key, so setting a
// line never changes which fills are present.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setLn(CTLineProperties ctlp){
lock (monitor()) {
check_orphaned();
CTLineProperties target;
if (null == (target = (CTLineProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.find_element_user(lnQName, 0))) {
target = (CTLineProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(lnQName);
}
target.set(ctlp);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTLineProperties addNewLn(){
lock (monitor()) {
check_orphaned();
CTLineProperties target;
target = (CTLineProperties)((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.add_element_user(lnQName);
return target;
}
}

// Removes the first ln child; other children and the bwMode attribute are untouched.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetLn(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(lnQName, 0);
}
}

// Object-typed getter checked against CTEffectList. effectDag children are looked up under their
// own key and do not affect this result.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("getEffectLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectList;"
)]
public virtual object getEffectLst(){
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(effectLstQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList"
))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetEffectLst(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(effectLstQName) != 0;
}
}

// Checks the type of ctel, then reuses or appends the first effectLst child and copies ctel into
// it.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("setEffectLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectList;)V")]
public virtual void setEffectLst(object ctel){
ByteCodeHelper.DynamicCast(ctel, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(effectLstQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList"
))) {
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(effectLstQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList"
);
}
((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctel);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("addNewEffectLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectList;")]
public virtual object addNewEffectLst(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(effectLstQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList"
);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetEffectLst(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(effectLstQName, 0);
}
}

// Object-typed getter checked against CTEffectContainer. Returns null when no effectDag child
// exists.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("getEffectDag", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer;"
)]
public virtual object getEffectDag(){
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(effectDagQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer"
))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetEffectDag(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(effectDagQName) != 0;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("setEffectDag", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer;)V"
)]
public virtual void setEffectDag(object ctec){
ByteCodeHelper.DynamicCast(ctec, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(effectDagQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer"
))) {
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(effectDagQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer"
);
}
throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer"
);
}
}

// Appends an effectDag child and returns it after the CTEffectContainer check.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("addNewEffectDag", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer;"
)]
public virtual object addNewEffectDag(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(effectDagQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer"
);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetEffectDag(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(effectDagQName, 0);
}
}

// Object-typed getter for the scene3d child, checked against CTScene3D.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("getScene3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;")]
public virtual object getScene3D(){
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(scene3DQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D"
))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetScene3D(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(scene3DQName) != 0;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("setScene3D", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;)V")]
public virtual void setScene3D(object ctsd){
ByteCodeHelper.DynamicCast(ctsd, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(scene3DQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D"
))) {
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(scene3DQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D"
);
}
throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D"
);
}
}

// Appends a scene3d child and returns it after the CTScene3D check. Calling it twice leaves two
// children, and getScene3D returns the first.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("addNewScene3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;")]
public virtual object addNewScene3D(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(scene3DQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D"
);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetScene3D(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(scene3DQName, 0);
}
}

// Object-typed getter for the sp3d child, checked against CTShape3D.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("getSp3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;")]
public virtual object getSp3D(){
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(sp3DQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D"
))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetSp3D(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(sp3DQName) != 0;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("setSp3D", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;)V")]
public virtual void setSp3D(object ctsd){
ByteCodeHelper.DynamicCast(ctsd, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(sp3DQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D"
))) {
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(sp3DQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D"
);
}
throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D"
);
}
}

// Appends an sp3d child and returns it after the CTShape3D check.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("addNewSp3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;")]
public virtual object addNewSp3D(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(sp3DQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D"
);
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetSp3D(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(sp3DQName, 0);
}
}

// Object-typed getter checked against CTOfficeArtExtensionList. Returns null when no extLst child
// exists.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;"
)]
public virtual object getExtLst(){
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(extLstQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList"
))) {
return null;
}
return target;
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetExtLst(){
lock (monitor()) {
check_orphaned();
return get_store().count_elements(extLstQName) != 0;
}
}

// Checks the type of ctoael before locking, then reuses or appends the first extLst child and
// copies ctoael into it.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V"
)]
public virtual void setExtLst(object ctoael){
ByteCodeHelper.DynamicCast(ctoael, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_element_user(extLstQName, 0), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList"
))) {
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(extLstQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList"
);
}
((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctoael);
}
}

[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;"
)]
public virtual object addNewExtLst(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_element_user(extLstQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList"
);
return target;
}
}

// Removes only the first extLst child.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetExtLst(){
lock (monitor()) {
check_orphaned();
get_store().remove_element(extLstQName, 0);
}
}

// Reads bwMode as an attribute, not a child element, so no index is involved. find_attribute_user
// returns the single attribute or null, and null is passed back to mean unset.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual STBlackWhiteMode.Enum getBwMode(){
lock (monitor()) {
check_orphaned();
org.apache.xmlbeans.SimpleValue target;
if (null == (target = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_attribute_user(bwModeQName))) {
return null;
}
// getEnumValue turns the stored simple value into its enum constant. The detour through object
// lets that result be cast to STBlackWhiteMode.Enum.
return (STBlackWhiteMode.Enum)(object)target.getEnumValue();
}
}

// Returns the attribute as a schema-typed value object instead of an enum constant. Unlike
// getBwMode there is no null branch; the store result is returned directly after the
// STBlackWhiteMode check.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("xgetBwMode", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;")]
public virtual object xgetBwMode(){
lock (monitor()) {
check_orphaned();
object target;
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store()
.find_attribute_user(bwModeQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode"
);
return target;
}
}

// Presence is tested with a non-null find rather than a count, because an XML element holds at
// most one attribute of a given name.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual bool isSetBwMode(){
lock (monitor()) {
check_orphaned();
return get_store().find_attribute_user(bwModeQName) != null;
}
}

// Find-or-add on the attribute, then setEnumValue. Calling it twice with different values leaves a
// single bwMode attribute holding the second value.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setBwMode(STBlackWhiteMode.Enum stbwme){
lock (monitor()) {
check_orphaned();
org.apache.xmlbeans.SimpleValue target;
if (null == (target = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_attribute_user(bwModeQName))) {
target = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_attribute_user(bwModeQName);
}
target.setEnumValue(stbwme);
}
}

// Works like setBwMode, but copies a schema-typed value through XmlObject.set instead of writing
// an enum constant.
[MethodImpl(MethodImplOptions.NoInlining)]
[NameSig("xsetBwMode", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode;)V")]
public virtual void xsetBwMode(object stbwm){
// Checks the type of stbwm before the lock; the result is not kept.
ByteCodeHelper.DynamicCast(stbwm, typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode"
);
lock (monitor()) {
check_orphaned();
object target;
if (null == (target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.find_attribute_user(bwModeQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode"
))) {
target = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.XmlObjectBase)this)
.get_store()
.add_attribute_user(bwModeQName), typeof(CTShapePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlackWhiteMode"
);
}
((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stbwm);
}
}

// Removes the attribute by name alone, with no index, unlike the element unset methods, which
// remove index 0.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void unsetBwMode(){
lock (monitor()) {
check_orphaned();
get_store().remove_attribute(bwModeQName);
}
}

// Serialization constructor. It passes info and context to the base class and adds no state of its
// own; the QName keys are static, so they are not part of the serialized instance data.
[HideFromJava]
protected CTShapePropertiesImpl(SerializationInfo info, StreamingContext context) : base(info, context){
}

// Builds every QName key once for the type, so all instances and accessors share the same keys.
// The element keys pair the drawingml main namespace with their local names, while bwModeQName is
// built with a different namespace argument and serves only the attribute.
static CTShapePropertiesImpl(){
org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
{
{
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
// The local names given here are what the store matches on. They follow the XML element names,
// such as xfrm, not the field names.
xfrmQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "xfrm");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
custGeomQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "custGeom");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
prstGeomQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "prstGeom");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
noFillQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "noFill");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
solidFillQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "solidFill");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
gradFillQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "gradFill");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
blipFillQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "blipFill");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
pattFillQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "pattFill");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
grpFillQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "grpFill");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
lnQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "ln");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
effectLstQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "effectLst");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
effectDagQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "effectDag");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
scene3DQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "scene3d");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
sp3DQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "sp3d");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
extLstQName = new javax.xml.@namespace.QName(
"http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
bwModeQName = new javax.xml.@namespace.QName("", "bwMode");
}
}
}

// Empty static method; calling it changes nothing in this class.
[MethodImpl(MethodImplOptions.NoInlining)]
[SpecialName]
public static void jyq(){
}
}
}
