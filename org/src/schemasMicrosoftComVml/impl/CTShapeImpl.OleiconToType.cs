/*
 * Reads, writes, tests and removes six optional attributes of the element behind this CTShape
 * object, one attribute for each of the name fields omt, omu, omv, omw, omx and omy. Five of them
 * are flag attributes, each reachable both as an enum constant (ble, or blr for omu) and as a
 * typed XmlBeans object (STTrueFalse, or STTrueFalseBlank for omu). The sixth, omy, is reachable
 * as a plain string and as an XmlString. Every accessor takes the lock from monitor() and calls
 * check_orphaned before touching the store, so accessors that share that monitor do not
 * interleave. Getters report a missing attribute as null and isSet methods as false, while setters
 * create the attribute on first use and reuse it afterwards.
 */
namespace schemasMicrosoftComVml.impl {
    public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShape {
        
        /// <summary>
        /// Looks up the omt attribute in the store and turns its current text into the matching ble
        /// constant through getEnumValue. A missing attribute gives null rather than a default, so
        /// a caller that needs a boolean must handle null on its own; isSetOleicon gives the same
        /// presence answer without the conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getOleicon() {
            // The lock is held across both the find and the read, so an unsetOleicon on another
            // thread cannot remove the attribute between them.
            lock (this.monitor()) {
                // This check comes before the store is read, so an object that check_orphaned
                // rejects fails here instead of going on to read the store.
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // The cast through object lets the store's result be treated as a SimpleValue.
                // find_attribute_user returns null when the element has no omt attribute.
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omt));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    return null;
                }
                // The cast assumes the stored enum belongs to ble. After setOleicon(x), this
                // returns the constant that matches x.
                return ((global::schemasMicrosoftComOfficeOffice.ble)target.getEnumValue());
            }
        }
        
        /// <summary>
        /// Returns the omt attribute as its STTrueFalse object, without converting it to an enum,
        /// so the caller can work with it through the typed XmlBeans API. NameSig records the
        /// STTrueFalse return type, while the declared return type is java.lang.Object. Returns
        /// null when the attribute is absent, and never adds one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetOleicon", "()LschemasMicrosoftComOfficeOffice\u002eSTTrueFalse;")]
        public virtual global::java.lang.Object xgetOleicon() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalse target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().find_attribute_user(omt));
                return (global::java.lang.Object)target;
            }
        }
        
        /// <summary>
        /// Tests presence only. It returns true whenever find_attribute_user finds the attribute,
        /// whatever its value, so an attribute holding a false constant still counts as set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOleicon() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(omt) != null;
            }
        }
        
        /// <summary>
        /// Find-or-add: the attribute is created only when it is missing. Calling setOleicon twice
        /// therefore leaves one omt attribute holding the second value, not two attributes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOleicon(global::schemasMicrosoftComOfficeOffice.ble sttfe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omt));
                // add_attribute_user runs only on the first write. After unsetOleicon, the next
                // set adds a fresh attribute.
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(omt));
                }
                // setEnumValue stores the constant in the attribute, and getOleicon reads it back
                // through getEnumValue.
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>
        /// Writes the value of an STTrueFalse object into the omt attribute, adding the attribute
        /// first if it is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetOleicon", "(LschemasMicrosoftComOfficeOffice\u002eSTTrueFalse;)V")]
        public virtual void xsetOleicon(global::java.lang.Object sttf) {
            // The cast runs before the lock is taken. An argument that is not an STTrueFalse
            // throws InvalidCastException before check_orphaned runs and before any attribute is
            // added, so the element stays unchanged.
            global::schemasMicrosoftComOfficeOffice.STTrueFalse sttf0 = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)sttf);
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalse target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().find_attribute_user(omt));
                if ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)target == null) {
                    target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().add_attribute_user(omt));
                }
                // The value goes into target, which is either the attribute just found or the one
                // just added, so the element ends up with a single omt attribute.
                target.set(sttf0);
            }
        }
        
        /// <summary>
        /// Removes omt. After this, getOleicon and xgetOleicon return null and isSetOleicon returns
        /// false, until setOleicon or xsetOleicon adds the attribute again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOleicon() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(omt);
            }
        }
        
        /// <summary>
        /// Does the same lookup as getOleicon, but on omu and with a cast to blr; blr is used in
        /// this part of the class for this attribute only. Returns null when the attribute is
        /// missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.blr getOle() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omu));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    return null;
                }
                return ((global::schemasMicrosoftComOfficeOffice.blr)target.getEnumValue());
            }
        }
        
        /// <summary>
        /// Returns omu typed as STTrueFalseBlank, the one typed form here that is neither
        /// STTrueFalse nor XmlString. Returns null when absent and adds nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetOle", "()LschemasMicrosoftComOfficeOffice\u002eSTTrueFalseBlank;")]
        public virtual global::java.lang.Object xgetOle() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank)(object)this.get_store().find_attribute_user(omu));
                return (global::java.lang.Object)target;
            }
        }
        
        /// <summary>
        /// Returns true when omu is present in the store, no matter which blr constant it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOle() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(omu) != null;
            }
        }
        
        /// <summary>
        /// Finds omu, or adds it when missing, then writes sttfbe through setEnumValue while still
        /// holding the lock. A concurrent isSetOle that uses the same monitor therefore never sees
        /// the attribute added but not yet written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOle(global::schemasMicrosoftComOfficeOffice.blr sttfbe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omu));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(omu));
                }
                target.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Writes an STTrueFalseBlank object's value into omu, adding the attribute when it is
        /// missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetOle", "(LschemasMicrosoftComOfficeOffice\u002eSTTrueFalseBlank;)V")]
        public virtual void xsetOle(global::java.lang.Object sttfb) {
            // As in the other xset methods, this cast happens outside the lock, so an argument of
            // another type throws before the store is touched.
            global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank sttfb0 = ((global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank)sttfb);
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank)(object)this.get_store().find_attribute_user(omu));
                if ((global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank)(object)target == null) {
                    target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalseBlank)(object)this.get_store().add_attribute_user(omu));
                }
                target.set(sttfb0);
            }
        }
        
        /// <summary>
        /// Removes omu. A later getOle returns null until setOle or xsetOle adds it again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOle() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(omu);
            }
        }
        
        /// <summary>
        /// Reads omv with the same ble enum that omt, omw and omx use, so a value read here can be
        /// passed directly to setOleicon, setCliptowrap or setClip, and the reverse also works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getPreferrelative() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omv));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    return null;
                }
                return ((global::schemasMicrosoftComOfficeOffice.ble)target.getEnumValue());
            }
        }
        
        /// <summary>
        /// Returns the STTrueFalse object for omv, or null. Unlike setPreferrelative, it never
        /// creates the attribute, so it can probe the element without changing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetPreferrelative", "()LschemasMicrosoftComOfficeOffice\u002eSTTrueFalse;")]
        public virtual global::java.lang.Object xgetPreferrelative() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalse target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().find_attribute_user(omv));
                return (global::java.lang.Object)target;
            }
        }
        
        /// <summary>
        /// Tests presence of omv by a plain null check on the lookup result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPreferrelative() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(omv) != null;
            }
        }
        
        /// <summary>
        /// Worked case: on an element without omv, the find returns null, add_attribute_user
        /// creates the attribute and setEnumValue fills it in. A second call skips the add and
        /// overwrites the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPreferrelative(global::schemasMicrosoftComOfficeOffice.ble sttfe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omv));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(omv));
                }
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>
        /// Writes an STTrueFalse object's value into omv, adding the attribute only when the lookup
        /// finds none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetPreferrelative", "(LschemasMicrosoftComOfficeOffice\u002eSTTrueFalse;)V")]
        public virtual void xsetPreferrelative(global::java.lang.Object sttf) {
            // A wrong argument type fails at this cast, before the lock, check_orphaned or any
            // add.
            global::schemasMicrosoftComOfficeOffice.STTrueFalse sttf0 = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)sttf);
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalse target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().find_attribute_user(omv));
                if ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)target == null) {
                    target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().add_attribute_user(omv));
                }
                target.set(sttf0);
            }
        }
        
        /// <summary>
        /// Removes omv, so isSetPreferrelative reports false afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPreferrelative() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(omv);
            }
        }
        
        /// <summary>
        /// Returns omw as a ble constant, or null when the element has no such attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getCliptowrap() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // This only reads; a missing omw attribute is reported to the caller, not created.
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omw));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    return null;
                }
                return ((global::schemasMicrosoftComOfficeOffice.ble)target.getEnumValue());
            }
        }
        
        /// <summary>
        /// Returns the STTrueFalse object stored for omw, or null when it is absent. The object
        /// comes from the same lookup that getCliptowrap converts to an enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetCliptowrap", "()LschemasMicrosoftComOfficeOffice\u002eSTTrueFalse;")]
        public virtual global::java.lang.Object xgetCliptowrap() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalse target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().find_attribute_user(omw));
                return (global::java.lang.Object)target;
            }
        }
        
        /// <summary>
        /// Returns true exactly when the lookup that getCliptowrap and setCliptowrap start with
        /// finds omw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCliptowrap() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(omw) != null;
            }
        }
        
        /// <summary>
        /// Writes sttfe into omw. The attribute is added only when absent, so repeated calls
        /// overwrite one attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCliptowrap(global::schemasMicrosoftComOfficeOffice.ble sttfe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omw));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    // Without this add, setEnumValue would be called on null for an element that
                    // lacks omw.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(omw));
                }
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>
        /// Writes an STTrueFalse object's value into omw, creating the attribute first when it is
        /// missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetCliptowrap", "(LschemasMicrosoftComOfficeOffice\u002eSTTrueFalse;)V")]
        public virtual void xsetCliptowrap(global::java.lang.Object sttf) {
            // The cast comes before the lock, so a bad argument leaves omw untouched.
            global::schemasMicrosoftComOfficeOffice.STTrueFalse sttf0 = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)sttf);
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalse target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().find_attribute_user(omw));
                if ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)target == null) {
                    target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().add_attribute_user(omw));
                }
                target.set(sttf0);
            }
        }
        
        /// <summary>
        /// Removes omw from the element. A following setCliptowrap adds it again through
        /// add_attribute_user.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCliptowrap() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(omw);
            }
        }
        
        /// <summary>
        /// Returns omx converted to a ble constant. Null means the element carries no omx
        /// attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getClip() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omx));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    return null;
                }
                return ((global::schemasMicrosoftComOfficeOffice.ble)target.getEnumValue());
            }
        }
        
        /// <summary>
        /// Gives the STTrueFalse object for omx as found in the store, or null. No attribute is
        /// added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetClip", "()LschemasMicrosoftComOfficeOffice\u002eSTTrueFalse;")]
        public virtual global::java.lang.Object xgetClip() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalse target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().find_attribute_user(omx));
                return (global::java.lang.Object)target;
            }
        }
        
        /// <summary>
        /// Returns true when omx exists, even if its value matches the one a caller might treat as
        /// a default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetClip() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(omx) != null;
            }
        }
        
        /// <summary>
        /// Finds or adds omx and then stores sttfe through setEnumValue, all under the lock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setClip(global::schemasMicrosoftComOfficeOffice.ble sttfe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omx));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    // Reached only when omx is missing, so at most one omx attribute is ever added
                    // by this method.
                    target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(omx));
                }
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>
        /// Writes an STTrueFalse object's value into omx, adding the attribute when it is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetClip", "(LschemasMicrosoftComOfficeOffice\u002eSTTrueFalse;)V")]
        public virtual void xsetClip(global::java.lang.Object sttf) {
            // The cast runs before locking, so a wrong type throws with the element unchanged.
            global::schemasMicrosoftComOfficeOffice.STTrueFalse sttf0 = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)sttf);
            lock (this.monitor()) {
                this.check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STTrueFalse target = null;
                target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().find_attribute_user(omx));
                if ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)target == null) {
                    target = ((global::schemasMicrosoftComOfficeOffice.STTrueFalse)(object)this.get_store().add_attribute_user(omx));
                }
                target.set(sttf0);
            }
        }
        
        /// <summary>
        /// Removes omx. getClip then returns null and isSetClip returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetClip() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(omx);
            }
        }
        
        /// <summary>
        /// Returns the omy attribute's text through getStringValue, with no enum conversion, so any
        /// string stored there is accepted. Returns null when the attribute is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getType() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omy));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    return null;
                }
                return ((string)target.getStringValue());
            }
        }
        
        /// <summary>
        /// Returns omy as an XmlString, or null when it is absent. Its type is declared directly,
        /// with no NameSig attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetType() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = ((global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(omy));
                return target;
            }
        }
        
        /// <summary>
        /// Returns true when omy is present, whatever text it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetType() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(omy) != null;
            }
        }
        
        /// <summary>
        /// Writes str as the attribute text through setStringValue after finding or adding omy.
        /// Unlike the flag setters, whose enum parameter types limit the allowed values, this
        /// method does no check on the text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setType(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(omy));
                if ((global::org.apache.xmlbeans.SimpleValue)(object)target == null) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(omy));
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Writes an XmlString's value into omy. The parameter is already typed, so there is no
        /// cast before the lock as in the flag xset methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetType(global::org.apache.xmlbeans.XmlString xs) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = ((global::org.apache.xmlbeans.XmlString)(object)this.get_store().find_attribute_user(omy));
                if ((global::org.apache.xmlbeans.XmlString)(object)target == null) {
                    target = ((global::org.apache.xmlbeans.XmlString)(object)this.get_store().add_attribute_user(omy));
                }
                // The casts to XmlObject pick the set overload that takes an XmlObject.
                target.set(((global::org.apache.xmlbeans.XmlObject)(global::org.apache.xmlbeans.XmlObject)xs));
            }
        }
        
        /// <summary>
        /// Removes omy. getType and xgetType return null until setType or xsetType adds it again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetType() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(omy);
            }
        }
    }
}
