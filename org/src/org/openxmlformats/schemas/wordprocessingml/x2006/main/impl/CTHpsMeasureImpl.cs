/*
 * Exposes one attribute, named "val" in the WordprocessingML main namespace, of an XMLBeans-backed
 * element as typed get and set accessors. Every accessor takes the object's monitor lock and calls
 * check_orphaned before touching the backing store. Each then looks up the attribute with the
 * shared static valQName. getVal and setVal convert through BigInteger, while xgetVal and xsetVal
 * work with the schema type STHpsMeasure. Both setters create the attribute when it is missing,
 * and both getters return null when it is absent.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    [global::System.Serializable, global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure" }), global::IKVM.Attributes.SourceFileAttribute(null)]
    public class CTHpsMeasureImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure {
        // Runs once, before any accessor can use valQName. All four accessors key on this name, so
        // changing its namespace or local part changes which attribute every one of them reads and
        // writes.
        static CTHpsMeasureImpl() {
            valQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName valQName;
        
        // Binds the new instance to the given schema type through the base constructor. No
        // attribute is created here, so getVal returns null until a setter runs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTHpsMeasureImpl(org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getVal() {
            // Holding the monitor keeps the orphan check, the lookup and the read together as one
            // step against other accessors that lock the same monitor.
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
                // A missing attribute gives null rather than zero, so callers can tell an unset
                // value from a stored one.
                if (target == null)
                    return null;
                return target.getBigIntegerValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure xgetVal() {
            lock (monitor()) {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure target = null;
                target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)get_store().find_attribute_user(valQName);
                // Returns null when the attribute is absent, just as getVal does.
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valQName);
                // Adds the attribute only when the lookup finds none, so repeated calls reuse the
                // one attribute this code created.
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(valQName);
                }
                target.setBigIntegerValue(bi);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure sthm) {
            lock (monitor()) {
                check_orphaned();
                org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure target = null;
                target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)get_store().find_attribute_user(valQName);
                if (target == null) {
                    target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure)get_store().add_attribute_user(valQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(sthm);
            }
        }
        
        // Supports .NET serialization of this Serializable class by passing the stored state to
        // the base constructor.
        [global::IKVM.Attributes.HideFromJava]
        protected CTHpsMeasureImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }
    }
}
