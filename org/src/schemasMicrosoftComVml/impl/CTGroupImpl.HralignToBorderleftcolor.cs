/*
 * Gives a group element typed access to six of its XML attributes by reading and writing them in
 * the XmlBeans store from get_store(), keyed by ohn, oho, ohp, ohq, ohr and ohs. Each attribute
 * has a plain getter and setter for an enum or string, an x-getter and x-setter working on the
 * store's value object, an isSet presence test and an unset that removes it. Every method takes
 * the lock from monitor() and calls check_orphaned before it touches the store, and a flag-guarded
 * finally releases that lock if a step throws. Only ohn falls back to a schema default when
 * absent; the other five attributes yield null instead.
 */
namespace schemasMicrosoftComVml.impl {
    using ikvm.@internal;
    using ikvm.runtime;
    using java.io;
    using java.lang;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    
    
    public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl , global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTGroup {
        
        /// <summary>
        /// getHralign reads the ohn attribute in two guarded stages under one lock: a lookup with a
        /// default fallback, then the enum conversion. For example, if the attribute is absent but
        /// the schema gives a default, the default's enum comes back; if both are missing, the
        /// result is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.bln getHralign() {
            object @lock;
            // The lock is entered before check_orphaned and held through the lookup and the
            // conversion, so both read the same store state.
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            // flag means "the first finally must not exit the lock". It stays false only when an
            // exception leaves the try, and then the finally releases the lock exactly once.
            bool flag = false;
            global::org.apache.xmlbeans.SimpleValue simpleValue;
            try {
                this.check_orphaned();
                // find_attribute_user gives null when ohn is not written on this element, which is
                // what the fallback below tests for.
                simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohn);
                if ((simpleValue == null)) {
                    // This fallback to get_default_attribute_value is why getHralign can return a
                    // value while isSetHralign reports false.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(ohn);
                }
                if ((simpleValue == null)) {
                    // On the null path the lock is released here and flag is set, so the finally
                    // does not exit a second time.
                    global::System.Threading.Monitor.Exit(@lock);
                    flag = true;
                    return null;
                }
                // flag is set without exiting, so the lock is still held when control passes to
                // the second try block, which releases it. If this line were removed, the finally
                // would release the lock and the Exit calls below would run on a lock no longer
                // held.
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
            // flag0 guards the second stage the same way: if getEnumValue or the cast throws, this
            // finally releases the lock still held from the first stage.
            bool flag0 = false;
            try {
                // The conversion runs inside the guarded block, so a failing getEnumValue or a
                // failing cast to bln still releases the lock.
                global::schemasMicrosoftComOfficeOffice.bln value = ((global::schemasMicrosoftComOfficeOffice.bln)(object)simpleValue.getEnumValue());
                global::System.Threading.Monitor.Exit(@lock);
                flag0 = true;
                return value;
            }
            finally {
                if ((flag0 == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xgetHralign returns the store's own value object for ohn rather than a converted enum.
        /// Like getHralign, it falls back to the default value object, so the result can be a
        /// default that is not written on the element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xgetHralign", "()LschemasMicrosoftComOfficeOffice.STHrAlign;")]
        public virtual object xgetHralign() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // IKVM's DynamicCast checks the found object against the type named in the string,
                // resolved relative to CTGroupImpl's type handle. An absent attribute is handled
                // by the null test that follows.
                object simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(ohn), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
                if ((simpleValue == null)) {
                    simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_default_attribute_value(ohn), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
                }
                object value = simpleValue;
                // This is the single-stage form of the locking: the lock is released on the normal
                // path and flag then stops the finally from releasing it again. Exceptions from
                // check_orphaned, the store or the cast are left to the finally.
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// isSetHralign tests only whether ohn is written in the store and ignores defaults. After
        /// unsetHralign it returns false even when getHralign still yields a default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHralign() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The presence test becomes 1 when the attribute is found and 0 when it is absent;
                // the return compares against 0, so found gives true and absent gives false.
                int value = (this.get_store().find_attribute_user(ohn) == null) ? 0 : 1;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value != 0;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// setHralign uses find-or-create, so repeated calls overwrite the one ohn attribute
        /// instead of adding another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHralign(global::schemasMicrosoftComOfficeOffice.bln sthae) {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohn));
                if ((simpleValue == null)) {
                    // add_attribute_user is reached only when ohn is absent, which happens on the
                    // first set or after unsetHralign.
                    simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ohn));
                }
                // The enum goes through setEnumValue while the lock is still held, so no other
                // accessor on this lock sees a half-written state.
                simpleValue.setEnumValue(sthae);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xsetHralign checks stha's type, then finds or creates the ohn attribute under the same
        /// lock and orphan check as the other ohn accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xsetHralign", "(LschemasMicrosoftComOfficeOffice.STHrAlign;)V")]
        public virtual void xsetHralign(object stha) {
            // The cast result is discarded; the call only checks stha's type, so a mismatched
            // argument throws before the lock is taken or the store is touched.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stha, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            // Nothing in this method sets flag, so the finally is the only place the lock is
            // released.
            bool flag = false;
            try {
                this.check_orphaned();
                // The found attribute goes through the same named-type cast as xgetHralign, but
                // without the default fallback, because a default object cannot be written to.
                object simpleValue = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(ohn), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign"));
                if ((simpleValue == null)) {
                    simpleValue = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(ohn), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign"));
                }
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STHrAlign");
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// unsetHralign removes ohn from the store. Afterwards isSetHralign returns false and
        /// getHralign falls back to the schema default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHralign() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                // The orphan check runs before the removal, so a detached object fails without
                // changing any store.
                this.check_orphaned();
                this.get_store().remove_attribute(ohn);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// getAllowincell uses the same two-stage lock hand-off as getHralign but has no default
        /// fallback, so an absent oho gives null. Here a null result and a false isSetAllowincell
        /// always agree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getAllowincell() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            global::org.apache.xmlbeans.SimpleValue simpleValue;
            try {
                this.check_orphaned();
                // oho is looked up with find_attribute_user alone; a null result is final here.
                simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(oho));
                if ((simpleValue == null)) {
                    // The early-return path releases the lock itself and sets flag, so the finally
                    // skips its exit.
                    global::System.Threading.Monitor.Exit(@lock);
                    flag = true;
                    return null;
                }
                // The lock stays held into the second stage, which exits it after the conversion.
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
            // flag0 makes the second finally release the lock only if the conversion throws before
            // the explicit exit.
            bool flag0 = false;
            try {
                // The enum read runs under the lock that was taken at entry, so the value matches
                // the attribute found above.
                global::schemasMicrosoftComOfficeOffice.ble value = ((global::schemasMicrosoftComOfficeOffice.ble)(object)simpleValue.getEnumValue());
                global::System.Threading.Monitor.Exit(@lock);
                flag0 = true;
                return value;
            }
            finally {
                if ((flag0 == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xgetAllowincell returns the stored oho object after a named-type cast, or null when the
        /// attribute is absent; no default is consulted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xgetAllowincell", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetAllowincell() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The cast names the same type as xsetAllowincell, so an object read here can be
                // handed back to that setter.
                object simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(oho), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                object value = simpleValue;
                // The lock is released on the normal path before returning, and flag stops the
                // finally from exiting again.
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// isSetAllowincell reports whether oho is written on the element. Because getAllowincell
        /// has no default, a false result here means the getter returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowincell() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // A found attribute maps to 1 and an absent one to 0. The return compares against
                // 0, so, for example, a present oho gives true.
                int value = (this.get_store().find_attribute_user(oho) == null) ? 0 : 1;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value != 0;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// setAllowincell creates oho on first use and otherwise overwrites the existing attribute
        /// with sttfe through setEnumValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowincell(global::schemasMicrosoftComOfficeOffice.ble sttfe) {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(oho));
                if ((simpleValue == null)) {
                    // Creation happens only when the lookup above found nothing, so the element
                    // never holds two oho attributes.
                    simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(oho));
                }
                simpleValue.setEnumValue(sttfe);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xsetAllowincell checks sttf's type, then finds or creates oho and passes sttf to
        /// XmlObject.set on the stored attribute, all under the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xsetAllowincell", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetAllowincell(object sttf) {
            // This type check on the argument runs before the lock is entered, so a mismatched
            // sttf throws without locking or touching the store.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            // flag is never set in this method, so the finally releases the lock on both normal
            // completion and exceptions. This is the only release of the lock here.
            bool flag = false;
            try {
                this.check_orphaned();
                object simpleValue = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(oho), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                if ((simpleValue == null)) {
                    // The created attribute gets the same named-type cast as a found one, so both
                    // paths give set an object of the checked type.
                    simpleValue = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(oho), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                }
                ((global::org.apache.xmlbeans.XmlObject)simpleValue).set((global::org.apache.xmlbeans.XmlObject)sttf);
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// unsetAllowincell removes oho, after which getAllowincell and xgetAllowincell return null
        /// and isSetAllowincell returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAllowincell() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The removal runs under the lock after the orphan check, like every other write
                // in this class.
                this.get_store().remove_attribute(oho);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// getAllowoverlap follows the same two-stage lock hand-off as getAllowincell for ohp: null
        /// when absent, otherwise the enum from getEnumValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getAllowoverlap() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            global::org.apache.xmlbeans.SimpleValue simpleValue;
            try {
                this.check_orphaned();
                simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohp));
                // There is no default lookup for ohp, so this null is returned directly.
                if ((simpleValue == null)) {
                    global::System.Threading.Monitor.Exit(@lock);
                    flag = true;
                    return null;
                }
                // flag is set without exiting, so the lock passes still held into the conversion
                // stage below.
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
            // flag0 makes the second finally release the lock only if getEnumValue or the cast
            // throws.
            bool flag0 = false;
            try {
                global::schemasMicrosoftComOfficeOffice.ble value = ((global::schemasMicrosoftComOfficeOffice.ble)(object)simpleValue.getEnumValue());
                global::System.Threading.Monitor.Exit(@lock);
                flag0 = true;
                return value;
            }
            finally {
                if ((flag0 == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xgetAllowoverlap returns the stored ohp object cast to the named type, or null when ohp
        /// is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xgetAllowoverlap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetAllowoverlap() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The cast is checked under the lock, so the object returned is the one present
                // when the lock was held.
                object simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(ohp), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                object value = simpleValue;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// isSetAllowoverlap is true exactly when getAllowoverlap would return a non-null value,
        /// because neither of them consults a default.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowoverlap() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The found or absent result is encoded as 1 or 0, and the return turns it back
                // into true or false.
                int value = (this.get_store().find_attribute_user(ohp) == null) ? 0 : 1;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value != 0;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// setAllowoverlap finds or creates ohp and writes sttfe with setEnumValue, so a second
        /// call replaces the first value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowoverlap(global::schemasMicrosoftComOfficeOffice.ble sttfe) {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohp));
                if ((simpleValue == null)) {
                    // add_attribute_user runs only on the absent path, keeping a single ohp
                    // attribute.
                    simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ohp));
                }
                simpleValue.setEnumValue(sttfe);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xsetAllowoverlap checks sttf's type before locking, then finds or creates ohp and passes
        /// sttf to XmlObject.set on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xsetAllowoverlap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetAllowoverlap(object sttf) {
            // Only a type check: the returned object is not used, but a mismatch stops the call
            // before the lock is taken.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            // flag stays false throughout, so the finally performs the only lock release, whether
            // or not set throws.
            bool flag = false;
            try {
                this.check_orphaned();
                object simpleValue = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(ohp), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                if ((simpleValue == null)) {
                    // The newly added attribute is cast to the same named type as in the lookup
                    // above.
                    simpleValue = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(ohp), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                }
                ((global::org.apache.xmlbeans.XmlObject)simpleValue).set((global::org.apache.xmlbeans.XmlObject)sttf);
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// unsetAllowoverlap removes ohp, so later getters return null and isSetAllowoverlap
        /// returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAllowoverlap() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The removal comes after check_orphaned, so a detached object throws and leaves
                // the store as it was.
                this.get_store().remove_attribute(ohp);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// getUserdrawn reads ohq with the same lock hand-off as the other enum getters and no
        /// default fallback, so absent gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getUserdrawn() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            global::org.apache.xmlbeans.SimpleValue simpleValue;
            try {
                this.check_orphaned();
                // ohq is looked up in the store only; nothing else is consulted before the null
                // test.
                simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohq));
                if ((simpleValue == null)) {
                    global::System.Threading.Monitor.Exit(@lock);
                    flag = true;
                    return null;
                }
                // The lock is kept for the second stage, which releases it once the enum has been
                // read.
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
            // If getEnumValue or the cast throws, this flag lets the finally release the lock
            // still held from the first stage.
            bool flag0 = false;
            try {
                global::schemasMicrosoftComOfficeOffice.ble value = ((global::schemasMicrosoftComOfficeOffice.ble)(object)simpleValue.getEnumValue());
                global::System.Threading.Monitor.Exit(@lock);
                flag0 = true;
                return value;
            }
            finally {
                if ((flag0 == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xgetUserdrawn returns the stored ohq object after a named-type cast, or null when ohq is
        /// absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xgetUserdrawn", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetUserdrawn() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The same type name is used by xsetUserdrawn, so the two work on matching
                // objects.
                object simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(ohq), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                object value = simpleValue;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// isSetUserdrawn reports whether ohq is written on the element; with no default in play,
        /// false means getUserdrawn returns null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUserdrawn() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // For example, after unsetUserdrawn the lookup gives null, value becomes 0, and
                // the method returns false.
                int value = (this.get_store().find_attribute_user(ohq) == null) ? 0 : 1;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value != 0;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// setUserdrawn finds or creates ohq and stores sttfe through setEnumValue under the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUserdrawn(global::schemasMicrosoftComOfficeOffice.ble sttfe) {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohq));
                if ((simpleValue == null)) {
                    // The attribute is created only when absent, so repeated calls update one ohq.
                    simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ohq));
                }
                simpleValue.setEnumValue(sttfe);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xsetUserdrawn checks sttf's type before locking, then finds or creates ohq and hands
        /// sttf to XmlObject.set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xsetUserdrawn", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetUserdrawn(object sttf) {
            // The discarded cast makes a wrong-typed sttf throw before the lock or the store is
            // involved.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            // flag is never set, so the finally always releases the lock, whether the call
            // completes or throws.
            bool flag = false;
            try {
                this.check_orphaned();
                object simpleValue = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(ohq), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                if ((simpleValue == null)) {
                    // The fresh attribute is cast like the found one, so set always runs on the
                    // checked type.
                    simpleValue = ((object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(ohq), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                }
                ((global::org.apache.xmlbeans.XmlObject)simpleValue).set((global::org.apache.xmlbeans.XmlObject)sttf);
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// unsetUserdrawn removes ohq, after which isSetUserdrawn is false and both getters return
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUserdrawn() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // remove_attribute runs while the lock is held, like every other store write here.
                this.get_store().remove_attribute(ohq);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// getBordertopcolor reads ohr as text through getStringValue, using the same two-stage
        /// lock hand-off. It has no default fallback, so an absent attribute gives null rather than
        /// an empty string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBordertopcolor() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            global::org.apache.xmlbeans.SimpleValue simpleValue;
            try {
                this.check_orphaned();
                // The null test below separates an absent ohr from one that is present.
                simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohr));
                if ((simpleValue == null)) {
                    global::System.Threading.Monitor.Exit(@lock);
                    flag = true;
                    return null;
                }
                // The lock is kept for the second stage, where getStringValue runs and the lock is
                // released.
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
            // flag0 makes the finally release the lock only if getStringValue throws before the
            // explicit exit.
            bool flag0 = false;
            try {
                string value = simpleValue.getStringValue();
                global::System.Threading.Monitor.Exit(@lock);
                flag0 = true;
                return value;
            }
            finally {
                if ((flag0 == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xgetBordertopcolor returns the stored ohr object as an XmlString by a plain C# cast, not
        /// DynamicCast, or null when ohr is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBordertopcolor() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The cast of the store's object to XmlString runs under the lock, so a failing
                // cast still reaches the finally and releases it.
                global::org.apache.xmlbeans.XmlString xmlString = ((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ohr));
                global::org.apache.xmlbeans.XmlString value = xmlString;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// isSetBordertopcolor is true exactly when ohr is written; with no default, it agrees with
        /// a non-null getBordertopcolor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBordertopcolor() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // Present maps to 1 and absent to 0, and the comparison turns that into the
                // boolean result.
                int value = (this.get_store().find_attribute_user(ohr) == null) ? 0 : 1;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value != 0;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// setBordertopcolor finds or creates ohr, then writes str through setStringValue, so a
        /// second call replaces the first text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBordertopcolor(string str) {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohr));
                if ((simpleValue == null)) {
                    // Creation happens only when ohr is absent, which keeps a single attribute.
                    simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ohr));
                }
                simpleValue.setStringValue(str);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xsetBordertopcolor finds or creates ohr and passes xs to XmlObject.set. Unlike the enum
        /// x-setters, it does no type check on the argument beforehand; xs is already typed as
        /// XmlString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBordertopcolor(global::org.apache.xmlbeans.XmlString xs) {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = ((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ohr));
                if ((xmlString == null)) {
                    // The created attribute is cast to XmlString like a found one, so both paths
                    // reach set the same way.
                    xmlString = ((global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ohr));
                }
                xmlString.set(((global::org.apache.xmlbeans.XmlObject)xs));
                // The lock is released on the normal path and flag is then set, so the finally
                // exits only when set or an earlier step throws.
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// unsetBordertopcolor removes ohr, after which getBordertopcolor returns null and
        /// isSetBordertopcolor returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBordertopcolor() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The removal runs under the lock after the orphan check.
                this.get_store().remove_attribute(ohr);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// getBorderleftcolor reads ohs as text with the same two-stage lock as getBordertopcolor;
        /// null means ohs is absent, since no default is consulted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderleftcolor() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            global::org.apache.xmlbeans.SimpleValue simpleValue;
            try {
                this.check_orphaned();
                // A null here ends the call early, releasing the lock on that path.
                simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohs));
                if ((simpleValue == null)) {
                    global::System.Threading.Monitor.Exit(@lock);
                    flag = true;
                    return null;
                }
                // flag is set without exiting, so the lock stays held until getStringValue below
                // has run.
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
            // flag0 guards the release in case getStringValue throws.
            bool flag0 = false;
            try {
                string value = simpleValue.getStringValue();
                global::System.Threading.Monitor.Exit(@lock);
                flag0 = true;
                return value;
            }
            finally {
                if ((flag0 == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xgetBorderleftcolor returns the stored ohs object as an XmlString, or null when ohs is
        /// absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBorderleftcolor() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // A plain C# cast is used here, as in xgetBordertopcolor, rather than DynamicCast.
                global::org.apache.xmlbeans.XmlString xmlString = ((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ohs));
                global::org.apache.xmlbeans.XmlString value = xmlString;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// isSetBorderleftcolor reports whether ohs is written on the element, matching a non-null
        /// getBorderleftcolor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderleftcolor() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // The lookup result is encoded as 1 when found and 0 when absent before it is
                // returned as a boolean.
                int value = (this.get_store().find_attribute_user(ohs) == null) ? 0 : 1;
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
                return value != 0;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// setBorderleftcolor finds or creates ohs and stores str with setStringValue under the
        /// lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderleftcolor(string str) {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ohs));
                if ((simpleValue == null)) {
                    // add_attribute_user is reached only on the first set or after
                    // unsetBorderleftcolor.
                    simpleValue = ((global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ohs));
                }
                simpleValue.setStringValue(str);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// xsetBorderleftcolor finds or creates ohs and passes xs to XmlObject.set under the lock,
        /// with no prior type check on xs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderleftcolor(global::org.apache.xmlbeans.XmlString xs) {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = ((global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ohs));
                if ((xmlString == null)) {
                    // The created attribute is cast to XmlString so that set runs through the same
                    // path as for a found one.
                    xmlString = ((global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ohs));
                }
                xmlString.set(((global::org.apache.xmlbeans.XmlObject)xs));
                // The lock is released on the normal path first, and flag is then set so the
                // finally skips a second exit.
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
        
        /// <summary>
        /// unsetBorderleftcolor removes ohs; afterwards both getters return null and
        /// isSetBorderleftcolor returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderleftcolor() {
            object @lock;
            global::System.Threading.Monitor.Enter(@lock = this.monitor());
            bool flag = false;
            try {
                this.check_orphaned();
                // remove_attribute runs under the lock after check_orphaned, like every other
                // write in this class.
                this.get_store().remove_attribute(ohs);
                global::System.Threading.Monitor.Exit(@lock);
                flag = true;
            }
            finally {
                if ((flag == false)) {
                    global::System.Threading.Monitor.Exit(@lock);
                }
            }
        }
    }
}
