/*
 * Reads and writes the child elements and attributes of a VML shape-type XML object through the
 * XMLBeans store returned by get_store(). Each method enters monitor(), calls check_orphaned(),
 * does one store operation, and exits the monitor in a finally block, so the lock is released even
 * when the store call throws. The elements under ooa form an indexed list, and the elements under
 * oob are used as a single optional child at position 0. The attributes ooc through ooh share one
 * pattern: plain getters return null when the attribute is absent, and setters find the existing
 * attribute or create it before assigning.
 */
namespace schemasMicrosoftComVml.impl {
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComVml.CTShapetype {
        
        /// <summary>
        /// Replaces the Textdata entry at index i with the given CTRel value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setTextdataArray", "(ILschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
        public virtual void setTextdataArray(int i, object ctr) {
            // The argument's runtime type is checked against CTRel before the monitor is entered,
            // so a wrongly typed argument fails without taking the lock.
            ByteCodeHelper.DynamicCast(ctr, typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // find_element_user returns null when no ooa element exists at position i. For
                // example, with two entries, i = 2 finds nothing, and the branch below throws
                // IndexOutOfBoundsException instead of creating an entry.
                object existing = ByteCodeHelper.DynamicCast(get_store().find_element_user(ooa, i), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
                if (existing == null) {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else {
                    throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficePowerpoint.CTRel");
                }
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Creates an empty ooa element at position i and returns it as a CTRel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("insertNewTextdata", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
        public virtual object insertNewTextdata(int i) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // insert_element_user puts the new element before the current i-th one, so later
                // entries shift up by one. With entries at 0, 1 and 2, insertNewTextdata(1)
                // returns the new index 1, and the old 1 and 2 become 2 and 3. The cast checks
                // that the store produced a CTRel.
                object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(ooa, i), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Appends a new, empty ooa element after all existing ones and returns it, so a list of n
        /// entries gains index n.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewTextdata", "()LschemasMicrosoftComOfficePowerpoint.CTRel;")]
        public virtual object addNewTextdata() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // add_element_user always appends, unlike insert_element_user, which takes a
                // position; callers that need a specific slot use insertNewTextdata.
                object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(ooa), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Deletes the ooa element at index i, and later entries move down by one. The store
        /// handles a position that does not exist; no range check is made here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTextdata(int i) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                get_store().remove_element(ooa, i);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the first oob child as a CTComplex, or null when there is none. Only position 0
        /// is looked at, so any additional oob elements added through addNewComplex stay hidden
        /// from this getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getComplex", "()LschemasMicrosoftComOfficeOffice.CTComplex;")]
        public virtual object getComplex() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // The result is cast to CTComplex so callers receive the typed value, even though
                // the declared return type is object.
                object complex = ByteCodeHelper.DynamicCast(get_store().find_element_user(oob, 0), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTComplex");
                if (complex == null) {
                    return null;
                }
                return complex;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Reports whether at least one oob child exists. It counts elements instead of looking one
        /// up, so the answer is true for one child or for several.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetComplex() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // A count of 0 means absent; any positive count, such as 2 after two addNewComplex
                // calls, gives true.
                bool isSet = get_store().count_elements(oob) != 0;
                return isSet;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Assigns a CTComplex value to the single oob child slot at position 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setComplex", "(LschemasMicrosoftComOfficeOffice.CTComplex;)V")]
        public virtual void setComplex(object ctc) {
            // The runtime type of the argument is checked before the lock is taken, as in
            // setTextdataArray.
            ByteCodeHelper.DynamicCast(ctc, typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTComplex");
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // This is a find-or-create step: it reuses the existing first oob child when there
                // is one, and adds one only when none is found, so repeated calls do not pile up
                // elements.
                object existing = ByteCodeHelper.DynamicCast(get_store().find_element_user(oob, 0), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTComplex");
                if (existing == null) {
                    existing = ByteCodeHelper.DynamicCast(get_store().add_element_user(oob), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTComplex");
                }
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTComplex");
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Appends a fresh oob element and returns it, without checking whether one already exists.
        /// Calling it twice leaves two children, and getComplex and unsetComplex only reach the
        /// first one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewComplex", "()LschemasMicrosoftComOfficeOffice.CTComplex;")]
        public virtual object addNewComplex() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(oob), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTComplex");
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Removes the oob child at position 0. After that, isSetComplex stays true if a second
        /// child had been added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetComplex() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                get_store().remove_element(oob, 0);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the text of the ooc attribute, or null when the attribute is not present on the
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // find_attribute_user gives null for an absent attribute. The cast to SimpleValue
                // lets the text be read without knowing the attribute's exact schema type.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ooc);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the ooc attribute as a typed XmlString object instead of its text. It returns
        /// null when the attribute is absent, since the store result is passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetId() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // Changes made through the returned XmlString affect this element's attribute,
                // because it is the store's attribute object rather than a detached value.
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ooc);
                return target;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// True when the ooc attribute is present. An empty string value still counts as present,
        /// because only the existence of the attribute is tested.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetId() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                bool isSet = get_store().find_attribute_user(ooc) != null;
                return isSet;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Sets the ooc attribute's text, creating the attribute first if it does not exist yet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // The lookup comes first so that an existing attribute is overwritten in place;
                // add_attribute_user runs only when none is found, which keeps a single ooc
                // attribute on the element.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ooc);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ooc);
                }
                target.setStringValue(str);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Copies the value of another XmlString into the ooc attribute, using the same
        /// find-or-create steps as setId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(org.apache.xmlbeans.XmlString xs) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ooc);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ooc);
                }
                // set copies the value of xs into the store's own attribute object; xs itself is
                // not attached to this element.
                target.set(xs);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Removes the ooc attribute, after which getId and xgetId return null and isSetId returns
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(ooc);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the text of the ood attribute, or null when it is absent, using the same lookup
        /// as getId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getStyle() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ood);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the ood attribute as an XmlString bound to the store, or null when it is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetStyle() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ood);
                return target;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Reports whether the ood attribute is present, regardless of its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStyle() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                bool isSet = get_store().find_attribute_user(ood) != null;
                return isSet;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Writes the ood text, reusing the attribute when it exists and adding it when it does
        /// not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStyle(string str) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                // The find happens under the same lock as the possible add, so two threads sharing
                // monitor() cannot both see null here and each add an ood attribute.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ood);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ood);
                }
                target.setStringValue(str);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Copies an XmlString value into the ood attribute, creating the attribute when needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStyle(org.apache.xmlbeans.XmlString xs) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ood);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ood);
                }
                target.set(xs);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Deletes the ood attribute, so later reads of it return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStyle() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(ood);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the ooe attribute's text, or null when the attribute is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getHref() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ooe);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the store's XmlString object for ooe, or null when it is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetHref() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ooe);
                return target;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// True only when the store finds an ooe attribute on this element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHref() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                bool isSet = get_store().find_attribute_user(ooe) != null;
                return isSet;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Sets the ooe text, adding the attribute first when the lookup returns null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHref(string str) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ooe);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ooe);
                }
                target.setStringValue(str);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Copies the value of xs into the ooe attribute, creating it when absent, as xsetId does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHref(org.apache.xmlbeans.XmlString xs) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ooe);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ooe);
                }
                target.set(xs);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Removes the ooe attribute from the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHref() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(ooe);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the text of the oof attribute, or null when absent. The local variable named
        /// target is only the store lookup result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTarget() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oof);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the typed XmlString for oof, or null when the attribute is not set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetTarget() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oof);
                return target;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Reports whether the oof attribute exists on the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTarget() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                bool isSet = get_store().find_attribute_user(oof) != null;
                return isSet;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Assigns text to oof, using find-or-create so the attribute appears at most once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTarget(string str) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oof);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oof);
                }
                target.setStringValue(str);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Copies an XmlString value into oof, adding the attribute when no existing one is found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTarget(org.apache.xmlbeans.XmlString xs) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oof);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oof);
                }
                target.set(xs);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Removes the oof attribute. Afterwards isSetTarget returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTarget() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(oof);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the oog attribute's text, or null when the attribute is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getClass1() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oog);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the oog attribute as an XmlString held by the store, or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetClass1() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oog);
                return target;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// True when the store reports an oog attribute, whatever its value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetClass1() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                bool isSet = get_store().find_attribute_user(oog) != null;
                return isSet;
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Sets the oog text, creating the attribute before the assignment when it is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setClass1(string str) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oog);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oog);
                }
                target.setStringValue(str);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Copies the value of xs into oog through the store's own XmlString, adding the attribute
        /// when needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetClass1(org.apache.xmlbeans.XmlString xs) {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oog);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oog);
                }
                target.set(xs);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Removes the oog attribute, so getClass1 returns null afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetClass1() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                get_store().remove_attribute(oog);
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
        
        /// <summary>
        /// Returns the text of the ooh attribute, or null when it is not present, using the same
        /// lookup-then-read steps as the other string getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTitle() {
            System.Threading.Monitor.Enter(monitor());
            try {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ooh);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
            finally {
                System.Threading.Monitor.Exit(monitor());
            }
        }
    }
}
