/*
 * Reads, writes, adds and removes three optional child elements of a settings object in the
 * XMLBeans store, each keyed by one of the element-name fields nnx, nny and nnz. nnx is typed as
 * CTOnOff, and nny and nnz as CTString. Every accessor takes the lock from monitor() and calls
 * check_orphaned() before touching get_store(). Getters and setters act only on the first matching
 * child (index 0). addNew appends a further element whether or not one already exists.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    using global::System.Collections.Generic;
    using global::java.io;
    using global::java.lang;
    using global::org.apache.xmlbeans;
    using global::org.apache.xmlbeans.impl.values;
    using global::System;
    using global::java.math;
    using global::java.util;
    using global::javax.xml.@namespace;
    using global::org.apache.xmlbeans.impl.common;
    using global::org.openxmlformats.schemas.wordprocessingml.x2006.main;
    public partial class CTSettingsImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSettings {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDoNotEmbedSmartTags(CTOnOff ctoo) {
            // The lock covers both the lookup and the add, so two concurrent setters on the same
            // instance cannot both see no element and both append one.
            lock (monitor()) {
                check_orphaned();
                // Only the first nnx child is looked up; any later duplicates are left untouched.
                CTOnOff target = ((CTOnOff)(object)get_store().find_element_user(nnx, 0));
                if ((target == null)) {
                    // When the element is absent, an empty one is appended first so the following
                    // set always has a target.
                    target = ((CTOnOff)(object)get_store().add_element_user(nnx));
                }
                // Copies the content of ctoo into the stored element rather than keeping the ctoo
                // reference itself.
                target.set(ctoo);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewDoNotEmbedSmartTags() {
            lock (monitor()) {
                check_orphaned();
                CTOnOff target = null;
                // Appends with no existence check, so calling this after setDoNotEmbedSmartTags
                // leaves two nnx elements, and index-0 accessors see only the first.
                target = ((CTOnOff)(object)get_store().add_element_user(nnx));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDoNotEmbedSmartTags() {
            lock (monitor()) {
                check_orphaned();
                // Removes just the first nnx element; with duplicates present, isSet-style
                // counting would still be nonzero afterwards.
                get_store().remove_element(nnx, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTString getDecimalSymbol() {
            lock (monitor()) {
                check_orphaned();
                CTString target = null;
                // Returns the live stored object at index 0, not a copy, so changes made through
                // it change the document.
                target = ((CTString)(object)get_store().find_element_user(nny, 0));
                if ((target == null)) {
                    // An absent element yields null rather than a default value, so callers must
                    // check for null or call isSetDecimalSymbol first.
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDecimalSymbol() {
            lock (monitor()) {
                check_orphaned();
                // Counts all nny children, so this stays true while any duplicate remains, even
                // after one unset.
                return (get_store().count_elements(nny) != 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDecimalSymbol(CTString cts) {
            lock (monitor()) {
                check_orphaned();
                CTString target = ((CTString)(object)get_store().find_element_user(nny, 0));
                if ((target == null)) {
                    // This follows the same find-or-append rule as the other setters, so at most
                    // one element is created per call.
                    target = ((CTString)(object)get_store().add_element_user(nny));
                }
                target.set(cts);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTString addNewDecimalSymbol() {
            lock (monitor()) {
                check_orphaned();
                CTString target = null;
                // Each call appends another nny element, so two calls give a count of 2 while
                // getDecimalSymbol returns only the first.
                target = ((CTString)(object)get_store().add_element_user(nny));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDecimalSymbol() {
            lock (monitor()) {
                check_orphaned();
                // As with the other unset methods, only index 0 is removed.
                get_store().remove_element(nny, 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTString getListSeparator() {
            lock (monitor()) {
                check_orphaned();
                CTString target = null;
                // Works the same way as getDecimalSymbol, but looks up nnz instead of nny.
                target = ((CTString)(object)get_store().find_element_user(nnz, 0));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetListSeparator() {
            lock (monitor()) {
                check_orphaned();
                // Any nonzero count of nnz elements reports as set.
                return (get_store().count_elements(nnz) != 0);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setListSeparator(CTString cts) {
            lock (monitor()) {
                check_orphaned();
                CTString target = ((CTString)(object)get_store().find_element_user(nnz, 0));
                if ((target == null)) {
                    target = ((CTString)(object)get_store().add_element_user(nnz));
                }
                // Overwrites the first nnz element's content with that of cts, appending one first
                // if none exists.
                target.set(cts);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTString addNewListSeparator() {
            lock (monitor()) {
                check_orphaned();
                CTString target = null;
                // Appends unconditionally, just like the other addNew methods.
                target = ((CTString)(object)get_store().add_element_user(nnz));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetListSeparator() {
            lock (monitor()) {
                check_orphaned();
                // Removes only the first nnz element and leaves any duplicates in place.
                get_store().remove_element(nnz, 0);
            }
        }
    }
}
