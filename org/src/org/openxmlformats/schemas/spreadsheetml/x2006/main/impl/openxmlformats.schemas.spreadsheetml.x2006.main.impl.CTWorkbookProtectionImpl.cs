/*
 * Reads and writes the five attributes of one workbook-protection XML element held in an XMLBeans
 * store: two password attributes exposed as byte arrays, and three boolean lock flags. Each
 * attribute is identified by a static QName that the static constructor builds once. Every
 * accessor takes the lock returned by monitor() and calls check_orphaned() before it touches
 * get_store(). Getters look the attribute up with find_attribute_user. The boolean getters fall
 * back to the schema default and then to false, while the password getters return null. Setters
 * find the attribute or create it, isSet tests whether it is present, and unset removes it.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbookProtection"})]
    public class CTWorkbookProtectionImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTWorkbookProtection {
        // Attribute name used for every workbookPassword lookup, creation and removal. It is
        // assigned once in the static constructor and shared by all instances.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)] private static javax.xml.@namespace.QName workbookPasswordQName;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)] private static javax.xml.@namespace.QName revisionsPasswordQName;
        // QNames for the three boolean flags. Their accessors follow one pattern, so changing a
        // name here changes which attribute all six methods of that flag touch.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)] private static javax.xml.@namespace.QName lockStructureQName;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)] private static javax.xml.@namespace.QName lockWindowsQName;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)] private static javax.xml.@namespace.QName lockRevisionQName;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void lyc() {
        }
        // The schema type st goes straight to the XMLBeans base class, which keeps it and supplies
        // the store and monitor used by every accessor below.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTWorkbookProtectionImpl(org.apache.xmlbeans.SchemaType st) : base(st) {
        }
        // Returns the stored attribute decoded as a byte array, or null when the attribute is
        // absent. Unlike the boolean getters, it never consults a schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getWorkbookPassword() {
            // Every accessor runs under the same monitor, so a read cannot interleave with a set
            // or unset on the same store. check_orphaned() runs first so that a detached object
            // fails before the store is used.
            lock (monitor()) {
                check_orphaned();
                // find_attribute_user returns null when the element has no such attribute. The
                // null test below relies on that.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(workbookPasswordQName);
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getByteArrayValue();
            }
        }
        // Returns the raw attribute object itself rather than its decoded bytes, cast to the type
        // named in the string. The result is null when the attribute is absent, because no default
        // is looked up here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("xgetWorkbookPassword", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex;")]
        public virtual object xgetWorkbookPassword() {
            lock (monitor()) {
                check_orphaned();
                object stUnsignedShortHex = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(workbookPasswordQName), typeof(CTWorkbookProtectionImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
                return stUnsignedShortHex;
            }
        }
        // Reports only whether the attribute is physically present on the element. It stays true
        // even when the stored value is empty.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetWorkbookPassword() {
            lock (monitor()) {
                check_orphaned();
                int res = get_store().find_attribute_user(workbookPasswordQName) == null ? 0 : 1;
                return res != 0 ? true : false;
            }
        }
        // Find-or-create means repeated calls reuse one attribute instead of adding duplicates.
        // Example: the first call adds workbookPassword, and a second call overwrites that same
        // attribute's bytes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWorkbookPassword(byte[] barr) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(workbookPasswordQName);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(workbookPasswordQName);
                }
                simpleValue.setByteArrayValue(barr);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("xsetWorkbookPassword", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex;)V")]
        public virtual void xsetWorkbookPassword(object stush) {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stush, typeof(CTWorkbookProtectionImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
            lock (monitor()) {
                check_orphaned();
                object stUnsignedShortHex = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(workbookPasswordQName), typeof(CTWorkbookProtectionImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
                if (stUnsignedShortHex == null) {
                    stUnsignedShortHex = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(workbookPasswordQName), typeof(CTWorkbookProtectionImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
            }
        }
        // Removes the attribute if present. Afterwards getWorkbookPassword returns null and
        // isSetWorkbookPassword returns false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetWorkbookPassword() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(workbookPasswordQName);
            }
        }
        // Same lookup as getWorkbookPassword but keyed by revisionsPasswordQName. Returns null
        // when the attribute is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRevisionsPassword() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(revisionsPasswordQName);
                if (simpleValue == null) {
                    return null;
                }
                return simpleValue.getByteArrayValue();
            }
        }
        // Returns the typed revisionsPassword attribute object, or null when absent. No default
        // value is substituted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("xgetRevisionsPassword", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex;")]
        public virtual object xgetRevisionsPassword() {
            lock (monitor()) {
                check_orphaned();
                object stUnsignedShortHex = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(revisionsPasswordQName), typeof(CTWorkbookProtectionImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
                return stUnsignedShortHex;
            }
        }
        // Presence test for revisionsPassword, independent of the workbookPassword attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRevisionsPassword() {
            lock (monitor()) {
                check_orphaned();
                int res = get_store().find_attribute_user(revisionsPasswordQName) == null ? 0 : 1;
                return res != 0 ? true : false;
            }
        }
        // Creates revisionsPassword on first use, then stores the byte array through the shared
        // SimpleValue conversion.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRevisionsPassword(byte[] barr) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(revisionsPasswordQName);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(revisionsPasswordQName);
                }
                simpleValue.setByteArrayValue(barr);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("xsetRevisionsPassword", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex;)V")]
        public virtual void xsetRevisionsPassword(object stush) {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stush, typeof(CTWorkbookProtectionImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
            lock (monitor()) {
                check_orphaned();
                object stUnsignedShortHex = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(revisionsPasswordQName), typeof(CTWorkbookProtectionImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
                if (stUnsignedShortHex == null) {
                    stUnsignedShortHex = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(revisionsPasswordQName), typeof(CTWorkbookProtectionImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex");
            }
        }
        // Removes revisionsPassword. The other four attributes are untouched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRevisionsPassword() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(revisionsPasswordQName);
            }
        }
        // Resolves the flag in three steps: the stored attribute, then the schema's default for
        // lockStructure, then false. Example: after setLockStructure(true) this returns true.
        // After unsetLockStructure() with no schema default, both lookups give null and it returns
        // false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getLockStructure() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(lockStructureQName);
                if (simpleValue == null) {
                    // Reads a value the schema declares for this attribute without adding anything
                    // to the element, so isSetLockStructure still reports false.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(lockStructureQName);
                }
                if (simpleValue == null) {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }
        // Like getLockStructure, but returns the XmlBoolean object. It can be the default-value
        // object rather than a stored attribute, and it is null when neither exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetLockStructure() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(lockStructureQName);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(lockStructureQName);
                }
                return xmlBoolean;
            }
        }
        // Presence only. It can be false while getLockStructure still returns true from a schema
        // default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLockStructure() {
            lock (monitor()) {
                check_orphaned();
                int res = get_store().find_attribute_user(lockStructureQName) == null ? 0 : 1;
                return res != 0 ? true : false;
            }
        }
        // b is turned into 0 or 1 and back with val != 0, so the stored boolean always equals b.
        // Example: b = true gives val = 1, and 1 != 0 stores true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLockStructure(bool b) {
            int val = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                // Reuses an existing attribute so that repeated sets keep exactly one
                // lockStructure attribute.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(lockStructureQName);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(lockStructureQName);
                }
                simpleValue.setBooleanValue(val != 0);
            }
        }
        // Copies the value of xb into this element's own attribute through XmlObject.set. The
        // stored attribute stays owned by this store and is not replaced by xb.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLockStructure(org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(lockStructureQName);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(lockStructureQName);
                }
                xmlBoolean.set(xb);
            }
        }
        // After removal, getLockStructure falls back to the schema default or false, and
        // isSetLockStructure returns false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLockStructure() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(lockStructureQName);
            }
        }
        // Same three-step resolution as getLockStructure, keyed by lockWindowsQName: stored value,
        // then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getLockWindows() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(lockWindowsQName);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(lockWindowsQName);
                }
                if (simpleValue == null) {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }
        // Returns the stored or default XmlBoolean for lockWindows, or null when neither exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetLockWindows() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(lockWindowsQName);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(lockWindowsQName);
                }
                return xmlBoolean;
            }
        }
        // True only when lockWindows is written on the element itself, regardless of any schema
        // default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLockWindows() {
            lock (monitor()) {
                check_orphaned();
                int res = get_store().find_attribute_user(lockWindowsQName) == null ? 0 : 1;
                return res != 0 ? true : false;
            }
        }
        // Stores b unchanged through the 0/1 round trip, creating the lockWindows attribute if
        // needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLockWindows(bool b) {
            int val = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(lockWindowsQName);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(lockWindowsQName);
                }
                simpleValue.setBooleanValue(val != 0);
            }
        }
        // Copies xb's value into the lockWindows attribute, adding it first when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLockWindows(org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(lockWindowsQName);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(lockWindowsQName);
                }
                xmlBoolean.set(xb);
            }
        }
        // Removes lockWindows, so later reads fall back to the default or false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLockWindows() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(lockWindowsQName);
            }
        }
        // Same fallback chain for lockRevision: stored attribute, schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getLockRevision() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(lockRevisionQName);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(lockRevisionQName);
                }
                if (simpleValue == null) {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }
        // Returns the lockRevision XmlBoolean from the element or the schema default, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetLockRevision() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(lockRevisionQName);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(lockRevisionQName);
                }
                return xmlBoolean;
            }
        }
        // Presence test for lockRevision only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLockRevision() {
            lock (monitor()) {
                check_orphaned();
                int res = get_store().find_attribute_user(lockRevisionQName) == null ? 0 : 1;
                return res != 0 ? true : false;
            }
        }
        // Writes b to lockRevision, adding the attribute on first use so no duplicate is created
        // later.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLockRevision(bool b) {
            int val = b ? 1 : 0;
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(lockRevisionQName);
                if (simpleValue == null) {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(lockRevisionQName);
                }
                simpleValue.setBooleanValue(val != 0);
            }
        }
        // Copies the value of xb into this element's lockRevision attribute rather than storing
        // xb.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLockRevision(org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(lockRevisionQName);
                if (xmlBoolean == null) {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(lockRevisionQName);
                }
                xmlBoolean.set(xb);
            }
        }
        // Removes lockRevision. Afterwards getLockRevision reports the default or false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLockRevision() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(lockRevisionQName);
            }
        }
        // Runs once per type, before any instance is created or static member used, so every
        // accessor finds its QName already assigned. Each QName pairs a namespace argument with
        // the local attribute name that the store matches on.
        static CTWorkbookProtectionImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            workbookPasswordQName = new javax.xml.@namespace.QName("", "workbookPassword");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            revisionsPasswordQName = new javax.xml.@namespace.QName("", "revisionsPassword");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            lockStructureQName = new javax.xml.@namespace.QName("", "lockStructure");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            lockWindowsQName = new javax.xml.@namespace.QName("", "lockWindows");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            lockRevisionQName = new javax.xml.@namespace.QName("", "lockRevision");
        }
        // Deserialization constructor required by System.Serializable. It hands info and context
        // to the base class, which restores the state the accessors use.
        [IKVM.Attributes.HideFromJava]
        protected CTWorkbookProtectionImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
}
