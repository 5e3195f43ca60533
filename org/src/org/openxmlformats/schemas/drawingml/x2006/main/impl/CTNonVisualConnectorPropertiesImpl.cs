/*
 * Exposes four optional child elements of a DrawingML non-visual connector properties node:
 * connector locking, start connection, end connection and an extension list. Each child has five
 * accessors: get, isSet, set, addNew and unset. Every accessor takes the object's monitor, calls
 * check_orphaned, and then reads or changes the backing store from get_store(). The store looks up
 * each child by one of four static qualified names, which the static constructor creates. Get, set
 * and unset work only on the first match (index 0), while addNew always appends.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class CTNonVisualConnectorPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTNonVisualConnectorProperties {
        
        // Qualified names are the only keys the store uses to find children, so each must pair the
        // DrawingML main namespace with the exact local element name. All four are created once in
        // the static constructor and are not reassigned.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName cxnSpLocksName;
        
        // Key for the start-connection child, read by all five StCxn accessors.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName stCxnName;
        
        // Key for the end-connection child, read by all five EndCxn accessors.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName endCxnName;
        
        // Key for the extension-list child, read by all five ExtLst accessors.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName extLstName;
        
        // Has an empty body, so calling it changes no state.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void jtq() {
        }
        
        // Binds the instance to its SchemaType through the base class; the child accessors need no
        // other setup.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTNonVisualConnectorPropertiesImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Returns the first cxnSpLocks child cast to its declared interface type. The setter
        // treats a null result from the same find call as "no such child".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("getCxnSpLocks", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking;")]
        public virtual object getCxnSpLocks() {
            // check_orphaned runs inside the same lock as the store access, so the check and the
            // lookup cannot be split by another caller holding this monitor.
            lock (this.monitor()) {
                this.check_orphaned();
                // Index 0 selects the first child with this name, so any later duplicates added by
                // addNewCxnSpLocks are never returned here.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(cxnSpLocksName, 0), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking");
                return target;
            }
        }
        
        // Counts children with this name and reports true for any count above zero. After two
        // addNewCxnSpLocks calls the count is 2, and this still returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCxnSpLocks() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(cxnSpLocksName) != 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setCxnSpLocks", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking;)V")]
        public virtual void setCxnSpLocks(object ctcl) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcl, typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking");
            lock (this.monitor()) {
                this.check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(cxnSpLocksName, 0), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking");
                // Reuses the first existing child and appends a new one only when none is present,
                // so this path never creates a duplicate.
                if (target == null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(cxnSpLocksName), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking");
            }
        }
        
        // Appends a fresh cxnSpLocks child every time, even when one already exists. In that case
        // the getter and setter keep working on the earlier one at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("addNewCxnSpLocks", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking;")]
        public virtual object addNewCxnSpLocks() {
            lock (this.monitor()) {
                this.check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(cxnSpLocksName), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnectorLocking");
            }
        }
        
        // Removes only the child at index 0. For example, after two addNewCxnSpLocks calls the
        // count is 2; one call here leaves 1, and isSetCxnSpLocks still returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCxnSpLocks() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(cxnSpLocksName, 0);
            }
        }
        
        // Same lookup as getCxnSpLocks, keyed by stCxnName and cast to the connection interface.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("getStCxn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;")]
        public virtual object getStCxn() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(stCxnName, 0), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
                return target;
            }
        }
        
        // True when at least one start-connection child is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStCxn() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(stCxnName) != 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setStCxn", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;)V")]
        public virtual void setStCxn(object ctc) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
            lock (this.monitor()) {
                this.check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(stCxnName, 0), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
                if (target == null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(stCxnName), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
            }
        }
        
        // Always appends another start-connection child, even if one exists; only the first stays
        // visible to getStCxn.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("addNewStCxn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;")]
        public virtual object addNewStCxn() {
            lock (this.monitor()) {
                this.check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(stCxnName), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
            }
        }
        
        // Removes the first start-connection child only; duplicates remain.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStCxn() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(stCxnName, 0);
            }
        }
        
        // Shares the connection interface with getStCxn but is keyed by endCxnName, so start and
        // end children are never confused.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("getEndCxn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;")]
        public virtual object getEndCxn() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(endCxnName, 0), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
                return target;
            }
        }
        
        // True when at least one end-connection child is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEndCxn() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(endCxnName) != 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setEndCxn", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;)V")]
        public virtual void setEndCxn(object ctc) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
            lock (this.monitor()) {
                this.check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(endCxnName, 0), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
                if (target == null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(endCxnName), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
            }
        }
        
        // Always appends another end-connection child; only the first stays visible to getEndCxn.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("addNewEndCxn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTConnection;")]
        public virtual object addNewEndCxn() {
            lock (this.monitor()) {
                this.check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(endCxnName), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTConnection");
            }
        }
        
        // Removes the first end-connection child only; duplicates remain.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEndCxn() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(endCxnName, 0);
            }
        }
        
        // Returns the first extension-list child, cast to the extension-list interface.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionLi" +
                "st;")]
        public virtual object getExtLst() {
            lock (this.monitor()) {
                this.check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(extLstName, 0), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                return target;
            }
        }
        
        // True when at least one extension-list child is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(extLstName) != 0;
            }
        }
        
        // Checks the argument's type before locking, then finds the first extension-list child or
        // appends one when none exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionLis" +
                "t;)V")]
        public virtual void setExtLst(object ctoael) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoael, typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
            lock (this.monitor()) {
                this.check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(extLstName, 0), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                if (target == null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(extLstName), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
            }
        }
        
        // Always appends another extension-list child; only the first stays visible to getExtLst.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionL" +
                "ist;")]
        public virtual object addNewExtLst() {
            lock (this.monitor()) {
                this.check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(extLstName), typeof(CTNonVisualConnectorPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
            }
        }
        
        // Removes the first extension-list child only; duplicates remain.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(extLstName, 0);
            }
        }

		// Runs before any static field of this class is first used, so every accessor sees all
		// four names already assigned. Each QName follows a call on the QName type and is created
		// in the same order as the field declarations.
		[IKVM.Attributes.HideFromJava()]
		static CTNonVisualConnectorPropertiesImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Every name uses the DrawingML main namespace URI; a change to the URI or local name
            // here changes which stored children all the matching accessors find.
            cxnSpLocksName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "cxnSpLocks");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            stCxnName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "stCxn");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            endCxnName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "endCxn");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            extLstName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
        }

		// Rebuilds an instance from serialization data through the base class; the static names
		// are not part of the instance and come from the static constructor.
		[IKVM.Attributes.HideFromJava()]
		protected CTNonVisualConnectorPropertiesImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b) {
		}
    }
}
