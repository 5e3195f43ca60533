/*
 * Reads, writes, tests and removes two optional attributes, val and hRule, on the XML element this
 * object is bound to, through the xmlbeans store returned by get_store. Each accessor takes the
 * lock from monitor(), calls check_orphaned, and only then touches the store, keyed by one of two
 * static QNames built once in the static constructor. Setters look the attribute up and add it
 * only when it is missing, so repeated sets overwrite one attribute rather than adding another.
 * The plain getters and setters convert through SimpleValue (a BigInteger for val, an enum cast to
 * bhm for hRule), while the x-prefixed ones return the typed store object or copy into it.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    // Table row height: a val measure and an hRule attribute, each optional and independently
    // settable or removable.
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHeight" })]
    [global::IKVM.Attributes.SourceFile(null)]
#pragma warning disable 1591
    public class CTHeightImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHeight {
#pragma warning restore 1591

        // Key for every val lookup, add and removal; it is assigned once in the static constructor
        // and shared by all instances.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ValQName;

        // Key for the hRule attribute, used by the hRule accessors the same way ValQName is used
        // for val.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HRuleQName;

        // Has an empty body; the QNames are set by the static constructor, not here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void staticInit() {}

        // Only forwards the schema type to the base class; attribute values live in the store from
        // get_store, not in fields of this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTHeightImpl(org.apache.xmlbeans.SchemaType st) : base(st) {}

        // val is read as a BigInteger, so no size limit applies on read. Null means the attribute
        // is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getVal()
        {
            // All accessors lock the same monitor, so a setter's find-then-add and a getter's
            // find-then-read each run as one step relative to other accessors on this object.
            lock (this.monitor())
            {
                this.check_orphaned();
                // Null here means no val attribute; the cast assumes the store hands back a
                // SimpleValue for it.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ValQName);
                if (simpleValue == null)
                    return null;
                return simpleValue.getBigIntegerValue();
            }
        }

        // Returns the object found in the store as it is, with no conversion to BigInteger.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTwipsMeasure xgetVal()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Typed view of val; null when absent, the same as getVal.
                STTwipsMeasure sTTwipsMeasure = (STTwipsMeasure)this.get_store().find_attribute_user(ValQName);
                return sTTwipsMeasure;
            }
        }

        // This is the cheap presence test. It does not read or convert the value, so it works even
        // where conversion would fail.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVal()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ValQName) != null;
            }
        }

        // For example, calling setVal with 400 and then with 567 finds the attribute on the second
        // call and overwrites it, leaving a single val of 567.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(java.math.BigInteger bi)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ValQName);
                // Adding happens only when the lookup missed, so this method never adds a second
                // val when one is already present.
                if (simpleValue == null)
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ValQName);
                // Creates the attribute if needed, then writes bi. Range checks, if any, are left
                // to the store's typed value.
                simpleValue.setBigIntegerValue(bi);
            }
        }

        // Same find-or-add order as setVal; only the final write differs, taking a whole typed
        // object instead of a BigInteger.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STTwipsMeasure sttm)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STTwipsMeasure sTTwipsMeasure = (STTwipsMeasure)this.get_store().find_attribute_user(ValQName);
                // Copies sttm into the stored attribute; the argument itself is not attached to
                // the tree.
                if (sTTwipsMeasure == null)
                    sTTwipsMeasure = (STTwipsMeasure)this.get_store().add_attribute_user(ValQName);
                ((org.apache.xmlbeans.XmlObject)sTTwipsMeasure).@set((org.apache.xmlbeans.XmlObject)sttm);
            }
        }

        // After this call, isSetVal is false and getVal returns null. Calling it when val is
        // already absent is left to the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVal()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Removal goes by QName alone, so no value is read or converted.
                this.get_store().remove_attribute(ValQName);
            }
        }

        // Mirrors getVal for hRule: null when absent, otherwise the stored enum value cast to bhm.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bhm getHRule()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(HRuleQName);
                if (simpleValue == null)
                    return null;
                // The cast assumes the store's enum value is a bhm; an enum of any other type
                // would fail here with an invalid cast.
                return (bhm)simpleValue.getEnumValue();
            }
        }

        // Declared as returning object; the NameSig attribute records the STHeightRule signature,
        // and the DynamicCast below checks the store result against that type at run time.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetHRule", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule;")]
        public virtual object xgetHRule()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object sTHeightRule = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(HRuleQName), typeof(CTHeightImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule");
                return sTHeightRule;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHRule()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // This presence test is independent of val: either attribute may be set without
                // the other.
                return this.get_store().find_attribute_user(HRuleQName) != null;
            }
        }

        // Same find-or-add pattern as setVal, keyed by HRuleQName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHRule(bhm sthre)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(HRuleQName);
                if (simpleValue == null)
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(HRuleQName);
                // Written as an enum value, so the stored text is whatever string that enum maps
                // to.
                simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sthre);
            }
        }

        // Typed counterpart of setHRule: the argument is type-checked before locking and then
        // copied into the store's attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetHRule", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule;)V")]
        public virtual void xsetHRule(object sthr)
        {
            // The cast result is discarded; the call only checks the type of sthr, so a wrong
            // argument fails before the lock is taken or any attribute is added.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sthr, typeof(CTHeightImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule");
            lock (this.monitor())
            {
                this.check_orphaned();
                object sTHeightRule = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(HRuleQName), typeof(CTHeightImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule");
                // As in xsetVal, the attribute is added only when the lookup found none, and the
                // added object is checked against STHeightRule as well.
                if (sTHeightRule == null)
                    sTHeightRule = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(HRuleQName), typeof(CTHeightImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule");
                ((org.apache.xmlbeans.XmlObject)sTHeightRule).@set((org.apache.xmlbeans.XmlObject)sthr);
            }
        }

        // Removes only hRule; val is left untouched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHRule()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Like unsetVal, this removes by name with no value check.
                this.get_store().remove_attribute(HRuleQName);
            }
        }

        // Runs once before the type is first used; both QNames must be assigned here before any
        // accessor runs, since every lookup passes one of them to the store.
        static CTHeightImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Both attributes are in the main wordprocessing namespace. A lookup built in any
            // other namespace would never match.
            ValQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // QName equality compares local names case-sensitively, so the capital R must match
            // the attribute name as it appears in the document.
            HRuleQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hRule");
        }

        // Lets the runtime rebuild the object during deserialization by handing info and context
        // to the base class; it restores no state of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected CTHeightImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

}
