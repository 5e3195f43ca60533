/*
 * Gives typed access to the child elements of a WordprocessingML hyperlink element, backed by an
 * Apache XmlBeans store. It covers four repeated child groups: customXml, smartTag, sdt and r.
 * Each group has accessors to read, count, replace, insert, append and remove children. Each
 * accessor takes the lock returned by monitor(), calls check_orphaned, and then works on the store
 * from get_store(), choosing children by matching their QName. An index always counts only
 * children of the requested name, so children of other names between them do not shift it. The
 * customXml and smartTag accessors pass values as object and check their type by class name at run
 * time, while sdt and r use CTSdtRun and CTR directly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[]{@"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink"})]
[Serializable()]
public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTHyperlink{
// All four element names share the WordprocessingML main namespace URI. Every store lookup matches
// on both the namespace and the local name, so a customXml element from another namespace is never
// found or counted here.
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName customXmlQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName smartTagQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName sdtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
// rQName names the run child; its accessors at the end of the class use CTR as the element type.
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName rQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrm;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrn;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mro;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrp;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrq;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrr;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrs;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrt;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mru;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrv;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrw;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrx;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mry;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mrz;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msa;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msb;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msc;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msd;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mse;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msf;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msh;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msi;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msj;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msk;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msl;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msm;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msn;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mso;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msp;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msq;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msr;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mss;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName mst;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Final)]
private static javax.xml.@namespace.QName msu;

[MethodImpl(MethodImplOptions.NoInlining)]
[SpecialName]
public static void msv(){}
// Passes the schema type to XmlComplexContentImpl, which keeps it as this object's type. No store
// work happens here; children are reached later through get_store() inside each locked accessor.
[MethodImpl(MethodImplOptions.NoInlining)]
public  CTHyperlinkImpl(global::org.apache.xmlbeans.SchemaType st) : base(st){}
// The NameSig attribute records the Java-side name and signature, where the return type is a
// CTCustomXmlRun array. The C# signature declares object instead.
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
public virtual object getCustomXmlArray(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
// This check runs only after the monitor lock is taken, so the check and the following store read
// see the same attachment state. check_orphaned throws if this object is no longer attached to a
// live store.
check_orphaned();
java.util.ArrayList list = new java.util.ArrayList();
// find_all_element_users appends each customXml child to list in document order. With no such
// children the list stays empty.
this.get_store().find_all_element_users(CTHyperlinkImpl.customXmlQName, (java.util.List)list);
int size = list.size();
throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
}finally{System.Threading.Monitor.Exit(obj);}}
// i is a zero-based position among customXml children only. For example, with children r,
// customXml, r, customXml, index 1 selects the fourth child overall.
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
public virtual object getCustomXmlArray(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
// find_element_user returns null when there is no i-th customXml child. The returned value is cast
// by class name because the method returns object.
object customXml = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)base.get_store().find_element_user(CTHyperlinkImpl.customXmlQName, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
// Turns a missing child into IndexOutOfBoundsException. For example, with two customXml children,
// i = 2 ends here.
if (customXml == null){
throw new java.lang.IndexOutOfBoundsException();
}
return customXml;}finally{System.Threading.Monitor.Exit(obj);}}
// Counts only customXml children; runs and other siblings are ignored. For example, children
// customXml, r, customXml give 2.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual int sizeOfCustomXmlArray(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
int result = this.get_store().count_elements(CTHyperlinkImpl.customXmlQName);return result;}finally{System.Threading.Monitor.Exit(obj);}}
// The argument is cast to a CTCustomXmlRun array before the lock is taken. An argument of the
// wrong type therefore fails before any store change.
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
public virtual void setCustomXmlArray(object ctcxrarr){global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxrarr, typeof(CTHyperlinkImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;");object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
// arraySetterHelper makes the customXml children match the given array, so the count after the
// call equals the array length.
this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctcxrarr, CTHyperlinkImpl.customXmlQName);}finally{System.Threading.Monitor.Exit(obj);}}
// The argument type is checked before the lock, the same as in the array setter. The index is then
// checked against existing customXml children.
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
public virtual void setCustomXmlArray(int i, object ctcxr){global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxr, typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
object customXml = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)base.get_store().find_element_user(CTHyperlinkImpl.customXmlQName, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
// As in the getter, a missing i-th customXml child is reported as IndexOutOfBoundsException.
if (customXml == null){
throw new java.lang.IndexOutOfBoundsException();
}
throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
}finally{System.Threading.Monitor.Exit(obj);}}
// Creates a new, empty customXml element and places it so it becomes the i-th customXml child. For
// example, with two existing children and i = 0, the new one is first and the old ones become
// indexes 1 and 2.
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
public virtual object insertNewCustomXml(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(CTHyperlinkImpl.customXmlQName, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
return result;}finally{System.Threading.Monitor.Exit(obj);}}
// Asks the store to add a new customXml child without a position index. The new element is
// returned after a run-time cast to the CTCustomXmlRun class.
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
public virtual object addNewCustomXml(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(CTHyperlinkImpl.customXmlQName), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
return result;}finally{System.Threading.Monitor.Exit(obj);}}
// Removes the i-th customXml child. Later customXml children move down one index, so loops that
// remove by index should run from the highest index down.
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void removeCustomXml(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
this.get_store().remove_element(CTHyperlinkImpl.customXmlQName, i);}finally{System.Threading.Monitor.Exit(obj);}}
// The smartTag accessors repeat the customXml pattern, with smartTagQName as the key and
// CTSmartTagRun as the checked class name.
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("getSmartTagArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
public virtual object getSmartTagArray(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
java.util.ArrayList list = new java.util.ArrayList();
// Collects every smartTag child in document order into list.
this.get_store().find_all_element_users(CTHyperlinkImpl.smartTagQName, (java.util.List)list);
int size = list.size();
throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("getSmartTagArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
public virtual object getSmartTagArray(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
object smartTag = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)base.get_store().find_element_user(CTHyperlinkImpl.smartTagQName, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
// For example, with one smartTag child, i = 1 reaches this throw.
if (smartTag == null){
throw new java.lang.IndexOutOfBoundsException();
}
return smartTag;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual int sizeOfSmartTagArray(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
int result = this.get_store().count_elements(CTHyperlinkImpl.smartTagQName);return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("setSmartTagArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
public virtual void setSmartTagArray(object ctstrarr){global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstrarr, typeof(CTHyperlinkImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;");object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctstrarr, CTHyperlinkImpl.smartTagQName);}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("setSmartTagArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
public virtual void setSmartTagArray(int i, object ctstr){global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstr, typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
object smartTag = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)base.get_store().find_element_user(CTHyperlinkImpl.smartTagQName, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
if (smartTag == null){
throw new java.lang.IndexOutOfBoundsException();
}
throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("insertNewSmartTag", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
public virtual object insertNewSmartTag(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(CTHyperlinkImpl.smartTagQName, i), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("addNewSmartTag", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
public virtual object addNewSmartTag(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(CTHyperlinkImpl.smartTagQName), typeof(CTHyperlinkImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void removeSmartTag(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
this.get_store().remove_element(CTHyperlinkImpl.smartTagQName, i);}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTSdtRun[] getSdtArray(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
java.util.ArrayList list = new java.util.ArrayList();
this.get_store().find_all_element_users(CTHyperlinkImpl.sdtQName, (java.util.List)list);
CTSdtRun[] array = new CTSdtRun[list.size()];
// The array is already exactly list.size() long. By the java.util.List.toArray contract, the list
// fills this same array rather than allocating another.
list.toArray((object[])array);
CTSdtRun[] result = array;return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTSdtRun getSdtArray(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
CTSdtRun ctSdtRun = (CTSdtRun)base.get_store().find_element_user(CTHyperlinkImpl.sdtQName, i);
// A null means fewer than i + 1 sdt children exist, and it is reported as
// IndexOutOfBoundsException.
if (ctSdtRun == null){
throw new java.lang.IndexOutOfBoundsException();
}CTSdtRun result = ctSdtRun;return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual int sizeOfSdtArray(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
int result = this.get_store().count_elements(CTHyperlinkImpl.sdtQName);return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setSdtArray(CTSdtRun[] ctsrarr){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsrarr, CTHyperlinkImpl.sdtQName);}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setSdtArray(int i, CTSdtRun ctsr){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
CTSdtRun ctSdtRun = (CTSdtRun)base.get_store().find_element_user(CTHyperlinkImpl.sdtQName, i);
if (ctSdtRun == null){
throw new java.lang.IndexOutOfBoundsException();
}
// set is called on the element found in the store, not on ctsr, so the change lands in the
// document tree.
ctSdtRun.set(ctsr);}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTSdtRun insertNewSdt(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
CTSdtRun result = (CTSdtRun)this.get_store().insert_element_user(CTHyperlinkImpl.sdtQName, i);return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTSdtRun addNewSdt(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
CTSdtRun result = (CTSdtRun)this.get_store().add_element_user(CTHyperlinkImpl.sdtQName);return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void removeSdt(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
this.get_store().remove_element(CTHyperlinkImpl.sdtQName, i);}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTR[] getRArray(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
java.util.ArrayList list = new java.util.ArrayList();
this.get_store().find_all_element_users(CTHyperlinkImpl.rQName, (java.util.List)list);
CTR[] array = new CTR[list.size()];
// Because the array already has exactly list.size() slots, toArray fills it in place.
list.toArray((object[])array);
CTR[] result = array;return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTR getRArray(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
CTR ctR = (CTR)base.get_store().find_element_user(CTHyperlinkImpl.rQName, i);
// A missing i-th run is reported as IndexOutOfBoundsException rather than returned as null.
if (ctR == null){
throw new java.lang.IndexOutOfBoundsException();
}CTR result = ctR;return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual int sizeOfRArray(){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
int result = this.get_store().count_elements(CTHyperlinkImpl.rQName);return result;}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setRArray(CTR[] ctrarr){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrarr, CTHyperlinkImpl.rQName);}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual void setRArray(int i, CTR ctr){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
CTR ctR = (CTR)base.get_store().find_element_user(CTHyperlinkImpl.rQName, i);
if (ctR == null){
throw new java.lang.IndexOutOfBoundsException();
}
// set is applied to the run found in the store, so the run stays at its position among its
// siblings.
ctR.set(ctr);}finally{System.Threading.Monitor.Exit(obj);}}
[MethodImpl(MethodImplOptions.NoInlining)]
public virtual CTR insertNewR(int i){object obj;System.Threading.Monitor.Enter(obj = monitor());try{
check_orphaned();
CTR result = (CTR)this.get_store().insert_element_user(CTHyperlinkImpl.rQName, i);return result;}finally{System.Threading.Monitor.Exit(obj);}}
}
}
