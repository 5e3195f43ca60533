/*
 * Exposes an XML complex type as typed properties that read and write an XmlBeans store. The store
 * holds one optional DataBinding child element in the spreadsheetml main namespace and nine
 * attributes with no namespace: ID, Name, RootElement, SchemaID and five booleans. Each accessor
 * takes the lock returned by monitor(), calls check_orphaned(), then works through get_store()
 * with one of the QName constants built in the static constructor. Attribute getters come in
 * pairs: the plain form converts to long, string or bool and gives 0, null or false when the
 * attribute is missing, while the x-form returns the stored XmlBeans value object, or null when it
 * is missing. Attribute setters look the attribute up first and add it only when it is absent, so
 * repeated sets reuse one attribute.
 */
using System;
using IKVM.Attributes;
using org.apache.xmlbeans;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Implements CTMap with no instance fields of its own, so every property value lives in the
    /// store returned by get_store() and each set writes straight into the XML.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap"})]
    public class CTMapImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTMap
    {
        
        // Qualified name of the DataBinding child element; it is the only name here built with the
        // spreadsheetml main namespace, which the static constructor sets.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DATABINDING_QNAME;
        
        // Name of the ID attribute; this and the other attribute names below are built with an
        // empty namespace URI, so they address attributes that carry no namespace.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ID_QNAME;
        
        // Looked up by getName, xgetName, setName and xsetName; absent means getName returns null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NAME_QNAME;
        
        // Attribute name shared by the four RootElement accessors, which handle it as plain text.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ROOTELEMENT_QNAME;
        
        // Attribute name shared by the four SchemaID accessors, which handle it as plain text.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SCHEMAID_QNAME;
        
        // First of five boolean attribute names; each has a plain getter that reports false when
        // the attribute is missing.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SHOWIMPORTEXPORTVALIDATIONERRORS_QNAME;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AUTOFIT_QNAME;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName APPEND_QNAME;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PRESERVESORTAFLAYOUT_QNAME;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PRESERVEFORMAT_QNAME;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void lls()
        {
        }
        
        // Passes the schema type straight to the base constructor; nothing else is set up here
        // because all data is held in the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTMapImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
            
            
        }

        // Returns the first DataBinding child, or null when there is none; the return type is
        // object, so callers cast the result to the binding type themselves.
        [global::IKVM.Attributes.NameSig("getDataBinding", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getDataBinding()
        {
            // Everything inside runs under the lock from monitor(), so another accessor using the
            // same lock cannot interleave with this lookup.
            lock (this.monitor())
            {
                // Runs before the store is touched, the same order every accessor in this class
                // keeps.
                this.check_orphaned();
                // Index 0 selects the first matching child; DynamicCast checks the found object
                // against the named binding type before it is returned.
                object i = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_element_user(DATABINDING_QNAME, 0), typeof(CTMapImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding");
                // A missing element comes back as null, not as an empty placeholder;
                // isSetDataBinding gives the same answer as a boolean.
                if (i == null)
                {
                    return null;
                }
                return i;
            }
        }
        
        // Counts DataBinding children instead of fetching one, so any count of one or more gives
        // true and zero gives false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDataBinding()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                // Comparing with zero rather than one means a store holding several DataBinding
                // children still reports true.
                return this.get_store().count_elements(DATABINDING_QNAME) != 0;
            }
        }
        
        // Looks up the first DataBinding child under the shared lock and creates one when none
        // exists.
        [global::IKVM.Attributes.NameSig("setDataBinding", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDataBinding(object ctdb)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctdb, typeof(CTMapImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding");
            
            lock (this.monitor())
            {
                this.check_orphaned();
                // Same index-0 lookup as getDataBinding, so both methods address the same child.
                object x = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_element_user(DATABINDING_QNAME, 0), typeof(CTMapImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding");
                // Adding only when the lookup returned null keeps a single DataBinding child: a
                // later call finds the existing one instead of adding another.
                if (x == null)
                {
                    x = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_element_user(DATABINDING_QNAME), typeof(CTMapImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding");
                }
                
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding");
            }
        }
        
        // Adds a new empty DataBinding child and returns it; unlike setDataBinding it does not
        // look for an existing child first.
        [global::IKVM.Attributes.NameSig("addNewDataBinding", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewDataBinding()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The added element passes the same DynamicCast type check used by the getter
                // before it is returned.
                object x = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_element_user(DATABINDING_QNAME), typeof(CTMapImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding");
                object i = x;
                return i;
            }
        }
        
        // Removes occurrence 0, the same child that getDataBinding returns.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDataBinding()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                // Only the first DataBinding child is removed; if more than one was added,
                // isSetDataBinding can still report true after this call.
                this.get_store().remove_element(DATABINDING_QNAME, 0);
            }
        }
        
        // Returns ID as a long because the attribute is typed as xsd:unsignedInt, whose range of 0
        // to 4294967295 does not fit a signed int; a stored 4000000000, for example, comes back
        // unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getID()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The stored attribute is read through the SimpleValue view, which offers
                // conversion to a Java long.
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(ID_QNAME);
                if (i == null)
                {
                    // A missing ID reads as 0, the same as an explicit ID of 0; only xgetID
                    // returning null tells the two cases apart.
                    return 0L;
                }
                else
                {
                    // getLongValue converts the attribute text; ID="17" gives 17L.
                    return i.getLongValue();
                }
            }
        }
        
        // Returns the stored XmlUnsignedInt for ID, or null when the attribute is absent; no
        // default is substituted, unlike getID.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetID()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                // The casts change only the static type; j is the same object the store returned.
                XmlUnsignedInt i = (global::org.apache.xmlbeans.XmlUnsignedInt)(object) this.get_store().find_attribute_user(ID_QNAME);
                global::org.apache.xmlbeans.XmlUnsignedInt j = i;
                return j;
            }
        }
        
        // Writes ID through find-or-add, so the attribute is created on the first call and reused
        // on later ones.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setID(long l)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue j;
                // The lookup and the add sit under one lock, so two callers that both set ID
                // cannot each see null and each add an ID attribute.
                if ((j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(ID_QNAME)) == null)
                {
                    // A new attribute is created only here, when the lookup found none.
                    j = ((org.apache.xmlbeans.SimpleValue)(object) this.get_store().add_attribute_user(ID_QNAME));
                }
                // setLongValue stores l as the attribute's value; setID(42) followed by getID()
                // gives 42.
                j.setLongValue(l);
            }
        }
        
        // Same find-or-add as setID, but assigns from an XmlUnsignedInt through XmlObject.set
        // instead of from a long.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetID(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlUnsignedInt i = (org.apache.xmlbeans.XmlUnsignedInt)(object) this.get_store().find_attribute_user(ID_QNAME);
                
                // Without this branch set would be called on null the first time ID is written.
                if (i == null)
                {
                    i = (org.apache.xmlbeans.XmlUnsignedInt)(object) this.get_store().add_attribute_user(ID_QNAME);
                }
                
                ((org.apache.xmlbeans.XmlObject) i).set(xui);
            }
        }
        
        // Returns Name as text, or null when the attribute is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getName()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Attributes are found by QName, so only a Name attribute with no namespace
                // matches.
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(NAME_QNAME);
                if (i == null)
                {
                    return null;
                }
                else
                {
                    // getStringValue reads the attribute text, and the cast on the next line
                    // leaves it unchanged.
                    System.String j = i.getStringValue();
                    System.String k = (System.String) j;
                    return k;
                }
            }
        }
        
        // Typed counterpart of getName: the stored XmlString, or null when Name is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetName()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlString i = (global::org.apache.xmlbeans.XmlString)(object) this.get_store().find_attribute_user(NAME_QNAME);
                global::org.apache.xmlbeans.XmlString j = i;
                return j;
            }
        }
        
        // Creates Name on first use and overwrites its text afterwards; setName("A") then
        // getName() gives "A".
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue j;
                // The same find-then-add pattern as setID, keyed by NAME_QNAME.
                if ((j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(NAME_QNAME)) == null)
                {
                    j = ((org.apache.xmlbeans.SimpleValue)(object) this.get_store().add_attribute_user(NAME_QNAME));
                }
                j.setStringValue(str);
            }
        }
        
        // Assigns Name from an XmlString through XmlObject.set, adding the attribute first when it
        // is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs)
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlString i = (org.apache.xmlbeans.XmlString)(object) this.get_store().find_attribute_user(NAME_QNAME);
                
                // Only a missing attribute triggers the add, so one Name attribute is kept across
                // repeated calls.
                if (i == null)
                {
                    i = (org.apache.xmlbeans.XmlString)(object) this.get_store().add_attribute_user(NAME_QNAME);
                }
                
                ((org.apache.xmlbeans.XmlObject) i).set(xs);
            }
        }
        
        // Same shape as getName but for RootElement: the text when present, null when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getRootElement()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // A lookup miss here is the only path to the null result.
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(ROOTELEMENT_QNAME);
                if (i == null)
                {
                    return null;
                }
                else
                {
                    System.String j = i.getStringValue();
                    System.String k = (System.String) j;
                    return k;
                }
            }
        }
        
        // Returns the stored XmlString for RootElement, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetRootElement()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlString i = (global::org.apache.xmlbeans.XmlString)(object) this.get_store().find_attribute_user(ROOTELEMENT_QNAME);
                global::org.apache.xmlbeans.XmlString j = i;
                return j;
            }
        }
        
        // Find-or-add on RootElement, then setStringValue writes str as its text.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRootElement(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue j;
                if ((j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(ROOTELEMENT_QNAME)) == null)
                {
                    j = ((org.apache.xmlbeans.SimpleValue)(object) this.get_store().add_attribute_user(ROOTELEMENT_QNAME));
                }
                j.setStringValue(str);
            }
        }
        
        // XmlString form of setRootElement; the attribute is added first when missing, then
        // assigned with set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRootElement(global::org.apache.xmlbeans.XmlString xs)
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlString i = (org.apache.xmlbeans.XmlString)(object) this.get_store().find_attribute_user(ROOTELEMENT_QNAME);
                
                if (i == null)
                {
                    i = (org.apache.xmlbeans.XmlString)(object) this.get_store().add_attribute_user(ROOTELEMENT_QNAME);
                }
                
                ((org.apache.xmlbeans.XmlObject) i).set(xs);
            }
        }
        
        // Reads SchemaID as text with the same null-when-missing rule as Name and RootElement.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getSchemaID()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue i = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(SCHEMAID_QNAME);
                if (i == null)
                {
                    return null;
                }
                else
                {
                    System.String j = i.getStringValue();
                    System.String k = (System.String) j;
                    return k;
                }
            }
        }
        
        // Stored XmlString for SchemaID, or null; the value is not converted to a Java string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetSchemaID()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlString i = (global::org.apache.xmlbeans.XmlString)(object) this.get_store().find_attribute_user(SCHEMAID_QNAME);
                global::org.apache.xmlbeans.XmlString j = i;
                return j;
            }
        }
        
        // Writes SchemaID, adding the attribute only on the first call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSchemaID(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue j;
                if ((j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(SCHEMAID_QNAME)) == null)
                {
                    j = ((org.apache.xmlbeans.SimpleValue)(object) this.get_store().add_attribute_user(SCHEMAID_QNAME));
                }
                j.setStringValue(str);
            }
        }
        
        // XmlString form of setSchemaID, same find-then-add order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSchemaID(global::org.apache.xmlbeans.XmlString xs)
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlString i = (org.apache.xmlbeans.XmlString)(object) this.get_store().find_attribute_user(SCHEMAID_QNAME);
                
                if (i == null)
                {
                    i = (org.apache.xmlbeans.XmlString)(object) this.get_store().add_attribute_user(SCHEMAID_QNAME);
                }
                
                ((org.apache.xmlbeans.XmlObject) i).set(xs);
            }
        }
        
        // A missing attribute reads as false, so this getter cannot tell an absent attribute from
        // an explicit false; xgetShowImportExportValidationErrors returns null in the absent case.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean getShowImportExportValidationErrors()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(SHOWIMPORTEXPORTVALIDATIONERRORS_QNAME);
                // This null check is what turns a missing attribute into false instead of a null
                // dereference.
                if (j == null)
                {
                    return false;
                }
                else
                {
                    // getBooleanValue converts the attribute text, and the cast on the next line
                    // re-types the same bool.
                    System.Boolean k = j.getBooleanValue();
                    System.Boolean l = (System.Boolean) k;
                    return l;
                }
            }
        }
        
        // Returns the stored XmlBoolean, or null when the attribute is missing, which keeps absent
        // and false distinct.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowImportExportValidationErrors()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (global::org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(SHOWIMPORTEXPORTVALIDATIONERRORS_QNAME);
                global::org.apache.xmlbeans.XmlBoolean j = i;
                return j;
            }
        }
        
        // Creates the attribute on first set, so after setShowImportExportValidationErrors(false)
        // the attribute is present: the x-getter stops returning null while the plain getter still
        // reads false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setShowImportExportValidationErrors(global::System.Boolean b)
        {
            
            
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue j;
                // Find-then-add keyed by SHOWIMPORTEXPORTVALIDATIONERRORS_QNAME, done under the
                // shared lock.
                if ((j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(SHOWIMPORTEXPORTVALIDATIONERRORS_QNAME)) == null)
                {
                    j = ((org.apache.xmlbeans.SimpleValue)(object) this.get_store().add_attribute_user(SHOWIMPORTEXPORTVALIDATIONERRORS_QNAME));
                }
                j.setBooleanValue(b);
            }
        }
        
        // Assigns from an XmlBoolean through XmlObject.set, adding the attribute first when it is
        // missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetShowImportExportValidationErrors(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(SHOWIMPORTEXPORTVALIDATIONERRORS_QNAME);
                
                if (i == null)
                {
                    i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().add_attribute_user(SHOWIMPORTEXPORTVALIDATIONERRORS_QNAME);
                }
                
                ((org.apache.xmlbeans.XmlObject) i).set(xb);
            }
        }
        
        // Reads AutoFit with the same rule as the other boolean getters: stored value when
        // present, false when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean getAutoFit()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(AUTOFIT_QNAME);
                if (j == null)
                {
                    // Default for a missing AutoFit attribute; the XML holds no value here.
                    return false;
                }
                else
                {
                    System.Boolean k = j.getBooleanValue();
                    System.Boolean l = (System.Boolean) k;
                    return l;
                }
            }
        }
        
        // Returns the stored XmlBoolean for AutoFit, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetAutoFit()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (global::org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(AUTOFIT_QNAME);
                global::org.apache.xmlbeans.XmlBoolean j = i;
                return j;
            }
        }
        
        // Writes AutoFit, creating the attribute on the first call; afterwards xgetAutoFit is
        // non-null whichever value was written.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAutoFit(global::System.Boolean b)
        {
            
            
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue j;
                if ((j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(AUTOFIT_QNAME)) == null)
                {
                    j = ((org.apache.xmlbeans.SimpleValue)(object) this.get_store().add_attribute_user(AUTOFIT_QNAME));
                }
                j.setBooleanValue(b);
            }
        }
        
        // XmlBoolean form of setAutoFit; find, add when missing, then set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAutoFit(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(AUTOFIT_QNAME);
                
                if (i == null)
                {
                    i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().add_attribute_user(AUTOFIT_QNAME);
                }
                
                ((org.apache.xmlbeans.XmlObject) i).set(xb);
            }
        }
        
        // Reads Append as a bool, false when the attribute is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean getAppend()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(APPEND_QNAME);
                if (j == null)
                {
                    // Returned both for a missing attribute and, through the else branch, for a
                    // stored false.
                    return false;
                }
                else
                {
                    System.Boolean k = j.getBooleanValue();
                    System.Boolean l = (System.Boolean) k;
                    return l;
                }
            }
        }
        
        // Returns the stored XmlBoolean for Append, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetAppend()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (global::org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(APPEND_QNAME);
                global::org.apache.xmlbeans.XmlBoolean j = i;
                return j;
            }
        }
        
        // Writes Append through find-or-add, so repeated calls update the one attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAppend(global::System.Boolean b)
        {
            
            
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue j;
                if ((j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(APPEND_QNAME)) == null)
                {
                    j = ((org.apache.xmlbeans.SimpleValue)(object) this.get_store().add_attribute_user(APPEND_QNAME));
                }
                j.setBooleanValue(b);
            }
        }
        
        // XmlBoolean form of setAppend, same find-then-add order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAppend(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(APPEND_QNAME);
                
                if (i == null)
                {
                    i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().add_attribute_user(APPEND_QNAME);
                }
                
                ((org.apache.xmlbeans.XmlObject) i).set(xb);
            }
        }
        
        // Reads PreserveSortAFLayout, false when the attribute is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean getPreserveSortAFLayout()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(PRESERVESORTAFLAYOUT_QNAME);
                if (j == null)
                {
                    return false;
                }
                else
                {
                    System.Boolean k = j.getBooleanValue();
                    System.Boolean l = (System.Boolean) k;
                    return l;
                }
            }
        }
        
        // Returns the stored XmlBoolean for PreserveSortAFLayout, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPreserveSortAFLayout()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (global::org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(PRESERVESORTAFLAYOUT_QNAME);
                global::org.apache.xmlbeans.XmlBoolean j = i;
                return j;
            }
        }
        
        // Writes PreserveSortAFLayout, adding the attribute only when the lookup finds none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPreserveSortAFLayout(global::System.Boolean b)
        {
            
            
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue j;
                if ((j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(PRESERVESORTAFLAYOUT_QNAME)) == null)
                {
                    j = ((org.apache.xmlbeans.SimpleValue)(object) this.get_store().add_attribute_user(PRESERVESORTAFLAYOUT_QNAME));
                }
                j.setBooleanValue(b);
            }
        }
        
        // XmlBoolean form of setPreserveSortAFLayout; the attribute is created first when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetPreserveSortAFLayout(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(PRESERVESORTAFLAYOUT_QNAME);
                
                if (i == null)
                {
                    i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().add_attribute_user(PRESERVESORTAFLAYOUT_QNAME);
                }
                
                ((org.apache.xmlbeans.XmlObject) i).set(xb);
            }
        }
        
        // Reads PreserveFormat, false when the attribute is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean getPreserveFormat()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(PRESERVEFORMAT_QNAME);
                if (j == null)
                {
                    // Missing-attribute default, matching the other four boolean getters.
                    return false;
                }
                else
                {
                    System.Boolean k = j.getBooleanValue();
                    System.Boolean l = (System.Boolean) k;
                    return l;
                }
            }
        }
        
        // Returns the stored XmlBoolean for PreserveFormat, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPreserveFormat()
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (global::org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(PRESERVEFORMAT_QNAME);
                global::org.apache.xmlbeans.XmlBoolean j = i;
                return j;
            }
        }
        
        // Writes PreserveFormat through find-or-add, keeping a single attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPreserveFormat(global::System.Boolean b)
        {
            
            
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue j;
                if ((j = (global::org.apache.xmlbeans.SimpleValue)(object) this.get_store().find_attribute_user(PRESERVEFORMAT_QNAME)) == null)
                {
                    j = ((org.apache.xmlbeans.SimpleValue)(object) this.get_store().add_attribute_user(PRESERVEFORMAT_QNAME));
                }
                j.setBooleanValue(b);
            }
        }
        
        // XmlBoolean form of setPreserveFormat; find, add when missing, then set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetPreserveFormat(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (this.monitor())
            {
                
                
                this.check_orphaned();
                XmlBoolean i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().find_attribute_user(PRESERVEFORMAT_QNAME);
                
                if (i == null)
                {
                    i = (org.apache.xmlbeans.XmlBoolean)(object) this.get_store().add_attribute_user(PRESERVEFORMAT_QNAME);
                }
                
                ((org.apache.xmlbeans.XmlObject) i).set(xb);
            }
        }

        // Builds the ten QName constants once for the type, before any accessor can use them; the
        // accessors depend on these being non-null.
        static CTMapImpl()
        {
            // Only the element name carries the spreadsheetml main namespace URI.
            DATABINDING_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "DataBinding");
            // An empty namespace URI gives an attribute name with no namespace; the eight names
            // that follow are built the same way.
            ID_QNAME = new global::javax.xml.@namespace.QName("", "ID");
            NAME_QNAME = new global::javax.xml.@namespace.QName("", "Name");
            ROOTELEMENT_QNAME = new global::javax.xml.@namespace.QName("", "RootElement");
            SCHEMAID_QNAME = new global::javax.xml.@namespace.QName("", "SchemaID");
            SHOWIMPORTEXPORTVALIDATIONERRORS_QNAME = new global::javax.xml.@namespace.QName("", "ShowImportExportValidationErrors");
            AUTOFIT_QNAME = new global::javax.xml.@namespace.QName("", "AutoFit");
            APPEND_QNAME = new global::javax.xml.@namespace.QName("", "Append");
            PRESERVESORTAFLAYOUT_QNAME = new global::javax.xml.@namespace.QName("", "PreserveSortAFLayout");
            PRESERVEFORMAT_QNAME = new global::javax.xml.@namespace.QName("", "PreserveFormat");
        }
        
        #region Constructor (1)
        // Rebuilds an instance from serialized data by passing info and context to the base; the
        // QName constants come from the static constructor, not from the serialized data.
        [HideFromJava]
        protected CTMapImpl(global::System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
}
