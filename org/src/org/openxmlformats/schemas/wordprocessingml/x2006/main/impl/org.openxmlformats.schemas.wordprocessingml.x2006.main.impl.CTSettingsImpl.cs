#pragma warning disable 109


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTSettingsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTSettings
    {
        /// <summary>
        /// Appends a fresh element under the nmu key and returns it, without checking whether one
        /// is already stored; two calls leave two elements, and unsetSaveInvalidXml then removes
        /// only the first of them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSaveInvalidXml() {
            // The lock is held across both check_orphaned and the store call, so no other caller
            // locking the same monitor can change the store between the check and the append.
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                // The cast assumes the store creates elements for this key as CTOnOff; an element
                // of any other runtime type would make this cast throw InvalidCastException.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmu);
                return target;
            }
        }
        
        /// <summary>
        /// Removes only the element at index 0 under nmu; if addNew has appended several, the rest
        /// stay behind and isSet still reports true, so clearing all of them takes one call per
        /// element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSaveInvalidXml() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nmu, 0);
            }
        }
        
        /// <summary>
        /// Returns the first element stored under nmv, or null when there is none, so callers must
        /// handle null or check isSetIgnoreMixedContent before reading it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getIgnoreMixedContent() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmv, 0);
                // Both branches return the same value; a null from the store is passed through
                // unchanged as the not-present signal.
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// Reports presence by counting instead of fetching: zero elements gives false, and one or
        /// more, including duplicates appended by addNew, gives true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetIgnoreMixedContent() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nmv) != 0;
            }
        }
        
        /// <summary>
        /// Updates in place when an element exists and appends one only when it does not, so
        /// repeated calls keep the count at one instead of growing it the way
        /// addNewIgnoreMixedContent does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIgnoreMixedContent(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                // The lookup has to come before the append; always appending, or swapping the
                // order, would add an extra element on every call after the first.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmv, 0);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmv);
                }
                // The element left in the store is target, whether it was found or just added;
                // ctoo only reaches it through target.set.
                target.set(ctoo);
            }
        }
        
        /// <summary>
        /// Returns the newly appended element for the caller to fill in, while get, set and unset
        /// for this key still act on index 0, which is the older element if one was already there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewIgnoreMixedContent() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmv);
                return target;
            }
        }
        
        /// <summary>
        /// After this removes the only stored element, isSetIgnoreMixedContent returns false and
        /// getIgnoreMixedContent returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIgnoreMixedContent() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nmv, 0);
            }
        }
        
        /// <summary>
        /// Same find-first lookup as the other getters, keyed by nmw; a null result means no
        /// element is stored under that key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getAlwaysShowPlaceholderText() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmw, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// True for a count of one or more under nmw, so it cannot tell a single element from
        /// duplicates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAlwaysShowPlaceholderText() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nmw) != 0;
            }
        }
        
        /// <summary>
        /// Example: with nothing stored, the first call finds null, appends one element and applies
        /// ctoo to it; a second call finds that element at index 0 and applies its new argument
        /// there, so the count stays at one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlwaysShowPlaceholderText(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmw, 0);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmw);
                }
                target.set(ctoo);
            }
        }
        
        /// <summary>
        /// Appends unconditionally under nmw; if an element already exists, the one returned here
        /// sits at index 1 and is not the one the getter returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewAlwaysShowPlaceholderText() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmw);
                return target;
            }
        }
        
        /// <summary>
        /// Drops the element at index 0 under nmw; any later duplicates move forward and become
        /// what getAlwaysShowPlaceholderText returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlwaysShowPlaceholderText() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nmw, 0);
            }
        }
        
        /// <summary>
        /// Looks up index 0 under nmx and returns null when nothing is stored there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotDemarcateInvalidXml() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmx, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts elements under nmx; a nonzero count, not a particular value, is what makes this
        /// return true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDoNotDemarcateInvalidXml() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nmx) != 0;
            }
        }
        
        /// <summary>
        /// On a first call the append happens before target.set runs, so if applying ctoo fails,
        /// the new element can stay in the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDoNotDemarcateInvalidXml(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmx, 0);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmx);
                }
                target.set(ctoo);
            }
        }
        
        /// <summary>
        /// Returns a new element appended under nmx without touching any existing one, so the
        /// caller decides its content.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotDemarcateInvalidXml() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmx);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the first element under nmx only; the lock keeps another caller on the same
        /// monitor from adding or removing in the middle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDoNotDemarcateInvalidXml() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nmx, 0);
            }
        }
        
        /// <summary>
        /// Returns the element at index 0 under nmy or null; the store's element is returned as is,
        /// after the cast to CTOnOff.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSaveXmlDataOnly() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmy, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// Uses count_elements on nmy, so it stays true while any duplicate from
        /// addNewSaveXmlDataOnly remains.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSaveXmlDataOnly() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nmy) != 0;
            }
        }
        
        /// <summary>
        /// Find-then-append on nmy, then target.set(ctoo); repeated calls change the same element
        /// rather than adding new ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSaveXmlDataOnly(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmy, 0);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmy);
                }
                target.set(ctoo);
            }
        }
        
        /// <summary>
        /// Each call adds one more element under nmy; pair it with unsetSaveXmlDataOnly once per
        /// call to return to the empty state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSaveXmlDataOnly() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmy);
                return target;
            }
        }
        
        /// <summary>
        /// Removes index 0 under nmy; after the last element is gone, getSaveXmlDataOnly returns
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSaveXmlDataOnly() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nmy, 0);
            }
        }
        
        /// <summary>
        /// Returns the first element under nmz or null; callers decide what absence means, since
        /// nothing here supplies a default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getUseXSLTWhenSaving() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmz, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// Presence test for nmz based only on how many elements are stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUseXSLTWhenSaving() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nmz) != 0;
            }
        }
        
        /// <summary>
        /// Keeps at most the one element it creates itself: it appends under nmz only when the
        /// lookup at index 0 finds nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUseXSLTWhenSaving(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nmz, 0);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmz);
                }
                target.set(ctoo);
            }
        }
        
        /// <summary>
        /// Appends under nmz and returns the new CTOnOff; set and get keep using index 0
        /// afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewUseXSLTWhenSaving() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nmz);
                return target;
            }
        }
        
        /// <summary>
        /// Removes the element at index 0 under nmz, leaving any later duplicates in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUseXSLTWhenSaving() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nmz, 0);
            }
        }
        
        /// <summary>
        /// Unlike the CTOnOff accessors, this returns plain object with no cast; the NameSig
        /// attribute carries a signature string naming CTSaveThroughXslt as the return type, so
        /// callers cast the result themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getSaveThroughXslt", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSaveThroughXslt;")]
        public virtual object getSaveThroughXslt() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = null;
                target = this.get_store().find_element_user(nna, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts elements under nna; true for one or more.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSaveThroughXslt() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nna) != 0;
            }
        }
        
        /// <summary>
        /// Takes object, so the type is only checked at run time: the cast of ctstx to XmlObject
        /// throws InvalidCastException for any argument that is not an XmlObject, and on a first
        /// call that happens after the element has been appended.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setSaveThroughXslt", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSaveThroughXslt;)V")]
        public virtual void setSaveThroughXslt(object ctstx) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlObject target = null;
                // The found or appended element is handled as the base XmlObject, since only its
                // set method is used here.
                target = (global::org.apache.xmlbeans.XmlObject)this.get_store().find_element_user(nna, 0);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlObject)this.get_store().add_element_user(nna);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)ctstx);
            }
        }
        
        /// <summary>
        /// Appends under nna and returns the element uncast as object, matching the NameSig
        /// signature string on this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewSaveThroughXslt", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSaveThroughXslt;")]
        public virtual object addNewSaveThroughXslt() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = null;
                target = this.get_store().add_element_user(nna);
                return target;
            }
        }
        
        /// <summary>
        /// Removes index 0 under nna; like the other unset methods, it leaves later duplicates in
        /// place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSaveThroughXslt() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nna, 0);
            }
        }
        
        /// <summary>
        /// Returns the first element under nnb or null when none is stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getShowXMLTags() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nnb, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// True when at least one element is stored under nnb.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowXMLTags() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nnb) != 0;
            }
        }
        
        /// <summary>
        /// Finds the element at index 0 under nnb, or appends one if there is none, then applies
        /// ctoo to it, so the count never goes above one through this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowXMLTags(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nnb, 0);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nnb);
                }
                target.set(ctoo);
            }
        }
        
        /// <summary>
        /// Appends unconditionally under nnb; combined with setShowXMLTags, this can leave two
        /// elements, and set then changes only the first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewShowXMLTags() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nnb);
                return target;
            }
        }
        
        /// <summary>
        /// Removes only the first element under nnb.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowXMLTags() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nnb, 0);
            }
        }
        
        /// <summary>
        /// Find-first lookup under nnc; returns null when nothing is stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getAlwaysMergeEmptyNamespace() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nnc, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// Presence test by count under nnc.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAlwaysMergeEmptyNamespace() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nnc) != 0;
            }
        }
        
        /// <summary>
        /// Same find-then-append order as the other setters, here on nnc; the lookup must stay
        /// first to avoid duplicates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlwaysMergeEmptyNamespace(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nnc, 0);
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nnc);
                }
                target.set(ctoo);
            }
        }
        
        /// <summary>
        /// Returns a newly appended element under nnc, even when one already exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewAlwaysMergeEmptyNamespace() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(nnc);
                return target;
            }
        }
        
        /// <summary>
        /// Removes index 0 under nnc; isSetAlwaysMergeEmptyNamespace becomes false only when no
        /// elements remain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlwaysMergeEmptyNamespace() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nnc, 0);
            }
        }
        
        /// <summary>
        /// Returns null when nothing is stored under nnd, and otherwise only the element at index
        /// 0, even if more have been appended under that key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getUpdateFields() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(nnd, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
    }
}
