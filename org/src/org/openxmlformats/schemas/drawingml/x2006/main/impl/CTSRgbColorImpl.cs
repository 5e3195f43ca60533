/*
 * Exposes the repeated tint, shade, comp and inv child elements of a color element as indexed
 * lists kept in the XmlBeans store. Each list has get-all, get-by-index, size, set-all,
 * set-by-index, insert, add and remove accessors, all keyed by one of the QName fields. The
 * accessors take the monitor() lock and call check_orphaned() before touching get_store(), so
 * reads and writes on one element are serialized and the node is checked as still attached. Tint
 * and shade are typed as CTPositiveFixedPercentage, while the comp and inv accessors return and
 * accept plain object checked at run time against the type named in their NameSig.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl{
[Implements(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor"})]
[Serializable]
[SourceFile(null)]
public partial class CTSRgbColorImpl : XmlComplexContentImpl, XmlObject, XmlTokenSource, CTSRgbColor{
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName TINT = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tint");
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName SHADE = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "shade");
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName COMP = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "comp");
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName INV = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "inv");
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName GRAY;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName ALPHA;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName ALPHAOFF;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName ALPHAMOD;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName HUE;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName HUEOFF;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName HUEMOD;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName SAT;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName SATOFF;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName SATMOD;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName LUM;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName LUMOFF;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName LUMMOD;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName RED;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName REDOFF;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName REDMOD;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName GREEN;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName GREENOFF;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName GREENMOD;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName BLUE;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName BLUEOFF;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName BLUEMOD;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName GAMMA;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName INVGAMMA;
[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]

private static QName VAL;
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName()]

public  static void ClassInit() {
}

// The schema type is handed to the XmlBeans base, which uses it to bind the element's content
// model.
public CTSRgbColorImpl(SchemaType st) : base(st){
}
// Collects all tint children in document order into a new list, then sizes the array to that list
// so toArray fills it exactly; with no tints the result is a zero-length array, not null.
public  virtual CTPositiveFixedPercentage[] getTintArray() {
lock (monitor())
{
// Runs before get_store() so a node that has been detached from its document is checked before any
// store call is made.
check_orphaned();
java.util.ArrayList list = new java.util.ArrayList();
get_store().find_all_element_users(TINT, (java.util.List)list);
CTPositiveFixedPercentage[] array = new CTPositiveFixedPercentage[((java.util.List)list).size()];
((java.util.List)list).toArray((object[])array);
return array;
}
}
// A null from find_element_user means there is no i-th tint and becomes IndexOutOfBoundsException;
// with two tints, i = 0 and 1 succeed and i = 2 throws.
public  virtual CTPositiveFixedPercentage getTintArray(int i) {
lock (monitor())
{
check_orphaned();
CTPositiveFixedPercentage element = (CTPositiveFixedPercentage)((XmlObject)this.get_store().find_element_user(TINT, i));
if (element == null)
{
throw new IndexOutOfBoundsException();
}
return element;
}
}
// Counts only children matching TINT, so shade, comp or inv children between them do not change
// the result.
public  virtual int sizeOfTintArray() {
lock (monitor())
{
check_orphaned();
return this.get_store().count_elements(TINT);
}
}
// arraySetterHelper makes the run of tint children match the given array, adding or removing
// elements as needed so the count afterwards equals the array length.
public  virtual void setTintArray(CTPositiveFixedPercentage[] ctpfparr) {
lock (monitor())
{
check_orphaned();
this.arraySetterHelper((XmlObject[])ctpfparr, TINT);
}
}
// Works only on an existing position: the i-th tint must already be there or
// IndexOutOfBoundsException is thrown, so this never lengthens the list; use insertNewTint or
// addNewTint to grow it.
public  virtual void setTintArray(int i, CTPositiveFixedPercentage ctpfp) {
lock (monitor())
{
check_orphaned();
CTPositiveFixedPercentage element = (CTPositiveFixedPercentage)((XmlObject)this.get_store().find_element_user(TINT, i));
if (element == null)
{
throw new IndexOutOfBoundsException();
}
((XmlObject)element).set((XmlObject)ctpfp);
}
}
// Creates an empty tint at position i and returns it for the caller to fill; with tints at 0 and
// 1, inserting at 1 puts the new one at 1 and the old second tint at 2.
public  virtual CTPositiveFixedPercentage insertNewTint(int i) {
lock (monitor())
{
check_orphaned();
CTPositiveFixedPercentage element = (CTPositiveFixedPercentage)((XmlObject)this.get_store().insert_element_user(TINT, i));
return element;
}
}
// Appends an empty tint after the last existing one and returns it for the caller to fill.
public  virtual CTPositiveFixedPercentage addNewTint() {
lock (monitor())
{
check_orphaned();
CTPositiveFixedPercentage element = (CTPositiveFixedPercentage)((XmlObject)this.get_store().add_element_user(TINT));
return element;
}
}
// Later tints move down one index after removal, so a caller removing several by index should go
// from the highest index downward.
public  virtual void removeTint(int i) {
lock (monitor())
{
check_orphaned();
this.get_store().remove_element(TINT, i);
}
}
// Same steps as getTintArray but keyed on SHADE, returning a new array that is empty when no shade
// children exist.
public  virtual CTPositiveFixedPercentage[] getShadeArray() {
lock (monitor())
{
check_orphaned();
java.util.ArrayList list = new java.util.ArrayList();
get_store().find_all_element_users(SHADE, (java.util.List)list);
CTPositiveFixedPercentage[] array = new CTPositiveFixedPercentage[((java.util.List)list).size()];
((java.util.List)list).toArray((object[])array);
return array;
}
}
// A null lookup, meaning there is no i-th shade, is reported as IndexOutOfBoundsException.
public  virtual CTPositiveFixedPercentage getShadeArray(int i) {
lock (monitor())
{
check_orphaned();
CTPositiveFixedPercentage element = (CTPositiveFixedPercentage)((XmlObject)this.get_store().find_element_user(SHADE, i));
if (element == null)
{
throw new IndexOutOfBoundsException();
}
return element;
}
}
// Counts only SHADE children, independent of the tint count.
public  virtual int sizeOfShadeArray() {
lock (monitor())
{
check_orphaned();
return this.get_store().count_elements(SHADE);
}
}
// Replaces the whole shade run with the given array through arraySetterHelper, leaving tint, comp
// and inv children unchanged.
public  virtual void setShadeArray(CTPositiveFixedPercentage[] ctpfparr) {
lock (monitor())
{
check_orphaned();
this.arraySetterHelper((XmlObject[])ctpfparr, SHADE);
}
}
// Requires an existing i-th shade; it overwrites that element with ctpfp through set and never
// adds a new one.
public  virtual void setShadeArray(int i, CTPositiveFixedPercentage ctpfp) {
lock (monitor())
{
check_orphaned();
CTPositiveFixedPercentage element = (CTPositiveFixedPercentage)((XmlObject)this.get_store().find_element_user(SHADE, i));
if (element == null)
{
throw new IndexOutOfBoundsException();
}
((XmlObject)element).set((XmlObject)ctpfp);
}
}
// Inserts an empty shade at index i, shifting later shades up by one, and returns it.
public  virtual CTPositiveFixedPercentage insertNewShade(int i) {
lock (monitor())
{
check_orphaned();
CTPositiveFixedPercentage element = (CTPositiveFixedPercentage)((XmlObject)this.get_store().insert_element_user(SHADE, i));
return element;
}
}
// Appends an empty shade and returns it for the caller to fill.
public  virtual CTPositiveFixedPercentage addNewShade() {
lock (monitor())
{
check_orphaned();
CTPositiveFixedPercentage element = (CTPositiveFixedPercentage)((XmlObject)this.get_store().add_element_user(SHADE));
return element;
}
}
// Removes the i-th shade; the indices of later shades drop by one.
public  virtual void removeShade(int i) {
lock (monitor())
{
check_orphaned();
this.get_store().remove_element(SHADE, i);
}
}
[NameSig("getCompArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;")]
public  virtual object getCompArray() {
lock (monitor())
{
check_orphaned();
java.util.ArrayList list = new java.util.ArrayList();
this.get_store().find_all_element_users(COMP, (java.util.List)list);
((java.util.List)list).size();
throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
}
}
[NameSig("getCompArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;")]
public  virtual object getCompArray(int i) {
lock (monitor())
{
check_orphaned();
// The found element is cast at run time to the type named in the string; a null result still means
// no i-th comp and becomes IndexOutOfBoundsException.
object obj = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((XmlObject)this.get_store().find_element_user(COMP, i)), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
if (obj == null)
{
throw new IndexOutOfBoundsException();
}
return obj;
}
}
// Counting needs no cast, so it works through count_elements on COMP alone.
public  virtual int sizeOfCompArray() {
lock (monitor())
{
check_orphaned();
return this.get_store().count_elements(COMP);
}
}
[NameSig("setCompArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;)V")]
public  virtual void setCompArray(object ctctarr) {
// The argument is type-checked before the lock is taken, so a wrong array type fails without
// touching the store.
IKVM.Runtime.ByteCodeHelper.DynamicCast(ctctarr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;");
lock (monitor())
{
check_orphaned();
// A null argument passes through to arraySetterHelper as null, while a non-null value that is not
// an XmlObject[] raises IncompatibleClassChangeError.
XmlObject[] elements = ctctarr as XmlObject[];
if (elements == null && ctctarr != null)
{
throw new IncompatibleClassChangeError();
}
this.arraySetterHelper(elements, COMP);
}
}
[NameSig("setCompArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;)V")]
public  virtual void setCompArray(int i, object ctct) {
IKVM.Runtime.ByteCodeHelper.DynamicCast(ctct, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
lock (monitor())
{
check_orphaned();
object obj = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((XmlObject)this.get_store().find_element_user(COMP, i)), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
if (obj == null)
{
throw new IndexOutOfBoundsException();
}
throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
}
}
[NameSig("insertNewComp", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;")]
public  virtual object insertNewComp(int i) {
lock (monitor())
{
check_orphaned();
// Inserts an empty comp at index i, shifting later comps up by one, and returns it as object after
// the run-time cast.
object obj = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((XmlObject)this.get_store().insert_element_user(COMP, i)), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
return obj;
}
}
[NameSig("addNewComp", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;")]
public  virtual object addNewComp() {
lock (monitor())
{
check_orphaned();
// Appends an empty comp after the last one and returns it as object after the same run-time cast.
object obj = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((XmlObject)this.get_store().add_element_user(COMP)), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
return obj;
}
}
// Removal works by index only, so unlike the other comp accessors it needs no cast.
public  virtual void removeComp(int i) {
lock (monitor())
{
check_orphaned();
this.get_store().remove_element(COMP, i);
}
}
[NameSig("getInvArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;")]
public  virtual object getInvArray() {
lock (monitor())
{
check_orphaned();
java.util.ArrayList list = new java.util.ArrayList();
this.get_store().find_all_element_users(INV, (java.util.List)list);
((java.util.List)list).size();
throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
}
}
[NameSig("getInvArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;")]
public  virtual object getInvArray(int i) {
lock (monitor())
{
check_orphaned();
// Same pattern as getCompArray(int): the result is cast to the named inv type, and null becomes
// IndexOutOfBoundsException.
object obj = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((XmlObject)this.get_store().find_element_user(INV, i)), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
if (obj == null)
{
throw new IndexOutOfBoundsException();
}
return obj;
}
}
public  virtual int sizeOfInvArray() {
lock (monitor())
{
check_orphaned();
// Counts only INV children.
return this.get_store().count_elements(INV);
}
}
[NameSig("setInvArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;)V")]
public  virtual void setInvArray(object ctitarr) {
// Checks the argument's type before locking, as setCompArray does.
IKVM.Runtime.ByteCodeHelper.DynamicCast(ctitarr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;");
lock (monitor())
{
check_orphaned();
// Null reaches arraySetterHelper unchanged, while a non-null value that is not an XmlObject[]
// raises IncompatibleClassChangeError.
XmlObject[] elements = ctitarr as XmlObject[];
if (elements == null && ctitarr != null)
{
throw new IncompatibleClassChangeError();
}
this.arraySetterHelper(elements, INV);
}
}
[NameSig("setInvArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;)V")]
public  virtual void setInvArray(int i, object ctit) {
IKVM.Runtime.ByteCodeHelper.DynamicCast(ctit, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
lock (monitor())
{
check_orphaned();
object obj = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((XmlObject)this.get_store().find_element_user(INV, i)), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
if (obj == null)
{
throw new IndexOutOfBoundsException();
}
throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
}
}
[NameSig("insertNewInv", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;")]
public  virtual object insertNewInv(int i) {
lock (monitor())
{
check_orphaned();
// Inserts an empty inv at index i, shifting later invs up by one, and returns it after the
// run-time cast.
object obj = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((XmlObject)this.get_store().insert_element_user(INV, i)), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
return obj;
}
}
[NameSig("addNewInv", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;")]
public  virtual object addNewInv() {
lock (monitor())
{
check_orphaned();
// Appends an empty inv and returns it after the run-time cast.
object obj = (object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((XmlObject)this.get_store().add_element_user(INV)), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
return obj;
}
}
// Removes the i-th inv; later inv indices drop by one.
public  virtual void removeInv(int i) {
lock (monitor())
{
check_orphaned();
this.get_store().remove_element(INV, i);
}
}
}
}
