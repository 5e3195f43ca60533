/*
 * Gives typed read and write access to a shape-layout XML element with three optional child
 * elements (idmap, regrouptable and rules in the office namespace) and one optional ext attribute
 * in the VML namespace. Each accessor locks monitor(), calls check_orphaned, and then works
 * through get_store() with one of four qualified names. Those names are built once in the static
 * constructor and shared by all instances. The find and remove calls address index 0, so the
 * getters, setters and unset methods act on the first occurrence. The addNew methods add an
 * element without looking for an existing one.
 */
using System;
namespace schemasMicrosoftComOfficeOffice.impl
{
/// <summary>
/// Implements CTShapeLayout on XmlComplexContentImpl; every property value lives in the store
/// returned by get_store(), and the class keeps no per-instance fields of its own.
/// </summary>
[Serializable]
[global::IKVM.Attributes.Implements(new string[] {
    "schemasMicrosoftComOfficeOffice.CTShapeLayout"})]
[global::IKVM.Attributes.SourceFile(null)]
public class CTShapeLayoutImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTShapeLayout
{
    // Qualified name of the idmap child element; it is set in the static constructor and read by
    // all five idmap accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName ocg;
    
    // Qualified name of the regrouptable child element, used by the five regrouptable accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName och;
    
    // Qualified name of the rules child element, used by the five rules accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName oci;
    
    // Qualified name of the ext attribute; unlike the other three it is in the VML namespace, and
    // the six ext accessors use it only with attribute calls.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName ocj;
    
    // Has an empty body; because the class declares a static constructor, the first call to it
    // runs that constructor, so the four names are set before it returns.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ock() {
    }
    
    // Hands the schema type straight to XmlComplexContentImpl; nothing else is initialised per
    // instance.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTShapeLayoutImpl(global::org.apache.xmlbeans.SchemaType st)
      : base(st) {
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.CTIdMap getIdmap() {
        // The lock is held across the whole sequence, so a find followed by an add in a setter
        // does not interleave with another accessor locking the same monitor.
        lock (monitor()) {
            // check_orphaned runs before the store is touched, and every accessor in this class
            // repeats this step.
            this.check_orphaned();
            global::schemasMicrosoftComOfficeOffice.CTIdMap target = null;
            // Asks the store for the first idmap child (index 0) and casts the result to CTIdMap.
            target = (global::schemasMicrosoftComOfficeOffice.CTIdMap)this.get_store().find_element_user(ocg, 0);
            // A missing idmap yields null rather than an exception, so callers test the result or
            // call isSetIdmap first.
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetIdmap() {
        lock (monitor()) {
            this.check_orphaned();
            // Counts idmap children instead of fetching one; any count above zero reports true,
            // for example 1 after a single addNewIdmap call.
            return this.get_store().count_elements(ocg) != 0;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setIdmap(global::schemasMicrosoftComOfficeOffice.CTIdMap ctim) {
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComOfficeOffice.CTIdMap target = null;
            // Reuses the first existing idmap and creates one only when none is found, so a second
            // setIdmap call finds the element the first call made and does not add another.
            target = (global::schemasMicrosoftComOfficeOffice.CTIdMap)this.get_store().find_element_user(ocg, 0);
            if (target == null)
            {
                target = (global::schemasMicrosoftComOfficeOffice.CTIdMap)this.get_store().add_element_user(ocg);
            }
            target.set(ctim);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.CTIdMap addNewIdmap() {
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComOfficeOffice.CTIdMap target = null;
            // Calls add_element_user without first checking for an existing idmap, unlike
            // setIdmap, and returns the new element for the caller to fill in.
            target = (global::schemasMicrosoftComOfficeOffice.CTIdMap)this.get_store().add_element_user(ocg);
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetIdmap() {
        lock (monitor()) {
            this.check_orphaned();
            // Removes only the idmap at index 0; no isSet check comes first, so the absent case is
            // left to the store.
            this.get_store().remove_element(ocg, 0);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("getRegrouptable", "()LschemasMicrosoftComOfficeOffice.CTRegroupTable;")]
    public virtual object getRegrouptable() {
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComOfficeOffice.CTRegroupTable target = null;
            target = (global::schemasMicrosoftComOfficeOffice.CTRegroupTable)this.get_store().find_element_user(och, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetRegrouptable() {
        lock (monitor()) {
            this.check_orphaned();
            // Same presence test as isSetIdmap, counting regrouptable children.
            return this.get_store().count_elements(och) != 0;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("setRegrouptable", "(LschemasMicrosoftComOfficeOffice.CTRegroupTable;)V")]
    public virtual void setRegrouptable(object ctrt) {
        // The argument is cast before the lock is taken, so an object of another type throws
        // InvalidCastException without touching the store, while null passes the cast.
        global::schemasMicrosoftComOfficeOffice.CTRegroupTable value = (global::schemasMicrosoftComOfficeOffice.CTRegroupTable)ctrt;
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComOfficeOffice.CTRegroupTable target = null;
            // Find-or-create as in setIdmap, so repeated calls reuse the first regrouptable
            // element.
            target = (global::schemasMicrosoftComOfficeOffice.CTRegroupTable)this.get_store().find_element_user(och, 0);
            if (target == null)
            {
                target = (global::schemasMicrosoftComOfficeOffice.CTRegroupTable)this.get_store().add_element_user(och);
            }
            // The original argument is what gets written, cast to XmlObject for the set call.
            target.set((org.apache.xmlbeans.XmlObject)ctrt);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("addNewRegrouptable", "()LschemasMicrosoftComOfficeOffice.CTRegroupTable;")]
    public virtual object addNewRegrouptable() {
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComOfficeOffice.CTRegroupTable target = null;
            // Adds unconditionally, like addNewIdmap, and returns the element typed as object.
            target = (global::schemasMicrosoftComOfficeOffice.CTRegroupTable)this.get_store().add_element_user(och);
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRegrouptable() {
        lock (monitor()) {
            this.check_orphaned();
            // Removes only the first regrouptable element.
            this.get_store().remove_element(och, 0);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("getRules", "()LschemasMicrosoftComOfficeOffice.CTRules;")]
    public virtual object getRules() {
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComOfficeOffice.CTRules target = null;
            target = (global::schemasMicrosoftComOfficeOffice.CTRules)this.get_store().find_element_user(oci, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetRules() {
        lock (monitor()) {
            this.check_orphaned();
            return this.get_store().count_elements(oci) != 0;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("setRules", "(LschemasMicrosoftComOfficeOffice.CTRules;)V")]
    public virtual void setRules(object ctr) {
        // The cast happens before locking, as in setRegrouptable, so a wrong argument type fails
        // before the store is touched.
        global::schemasMicrosoftComOfficeOffice.CTRules value = (global::schemasMicrosoftComOfficeOffice.CTRules)ctr;
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComOfficeOffice.CTRules target = null;
            // Reuses the first rules element when one exists and adds one only when the lookup
            // returns null.
            target = (global::schemasMicrosoftComOfficeOffice.CTRules)this.get_store().find_element_user(oci, 0);
            if (target == null)
            {
                target = (global::schemasMicrosoftComOfficeOffice.CTRules)this.get_store().add_element_user(oci);
            }
            target.set((org.apache.xmlbeans.XmlObject)ctr);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("addNewRules", "()LschemasMicrosoftComOfficeOffice.CTRules;")]
    public virtual object addNewRules() {
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComOfficeOffice.CTRules target = null;
            // Adds a rules element even if one already exists.
            target = (global::schemasMicrosoftComOfficeOffice.CTRules)this.get_store().add_element_user(oci);
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRules() {
        lock (monitor()) {
            this.check_orphaned();
            // Removes the rules element at index 0 only.
            this.get_store().remove_element(oci, 0);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STExt.Enum getExt() {
        lock (monitor()) {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target = null;
            // ext is an attribute, so find_attribute_user takes only the name and no index.
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ocj);
            if (target == null)
            {
                // An absent attribute gives null, not a default enum value.
                return null;
            }
            // getEnumValue returns the stored enumeration value, which is cast to STExt.Enum for
            // callers.
            return (global::schemasMicrosoftComVml.STExt.Enum)target.getEnumValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComVml.STExt xgetExt() {
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComVml.STExt target = null;
            // Returns the attribute as its schema-typed STExt object instead of the enum; the
            // result is null when the attribute is absent, because a cast of null stays null.
            target = (global::schemasMicrosoftComVml.STExt)this.get_store().find_attribute_user(ocj);
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetExt() {
        lock (monitor()) {
            this.check_orphaned();
            // Attributes are tested by comparing the lookup with null, whereas the element
            // properties use count_elements.
            return this.get_store().find_attribute_user(ocj) != null;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setExt(schemasMicrosoftComVml.STExt.Enum stee) {
        lock (monitor()) {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target = null;
            // Finds or creates the attribute, so setExt works whether or not ext was present
            // before.
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ocj);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ocj);
            }
            // Stores the value through setEnumValue, the counterpart of the getEnumValue read in
            // getExt.
            target.setEnumValue(stee);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetExt(schemasMicrosoftComVml.STExt ste) {
        lock (monitor()) {
            this.check_orphaned();
            global::schemasMicrosoftComVml.STExt target = null;
            // The typed counterpart of setExt: it creates the attribute if it is missing, then
            // passes the whole STExt value to set through the XmlObject interface.
            target = (global::schemasMicrosoftComVml.STExt)this.get_store().find_attribute_user(ocj);
            if (target == null)
            {
                target = (global::schemasMicrosoftComVml.STExt)this.get_store().add_attribute_user(ocj);
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set(ste);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetExt() {
        lock (monitor()) {
            this.check_orphaned();
            // remove_attribute takes only the name, since an element holds at most one attribute
            // of a given name.
            this.get_store().remove_attribute(ocj);
        }
    }
    
    // Runs once per type before first use and fills the four shared names; changing a namespace or
    // local name here changes what every accessor above reads and writes.
    static CTShapeLayoutImpl() {
        org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ocg = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "idmap");
        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        och = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "regrouptable");
        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        oci = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "rules");
        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        // The ext name uses the VML namespace URI, while the three element names use the office
        // one.
        ocj = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "ext");
    }
    
    // Used when deserializing; it forwards both arguments to the base and sets nothing here.
    [global::IKVM.Attributes.HideFromJava]
    protected CTShapeLayoutImpl(global::System.Runtime.Serialization.SerializationInfo serializationinfo, global::System.Runtime.Serialization.StreamingContext streamingcontext) : base(serializationinfo, streamingcontext) {	}
}
}
