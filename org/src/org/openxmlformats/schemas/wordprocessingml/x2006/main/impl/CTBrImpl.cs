/*
 * Stores the two optional attributes of an XML element, type and clear, both in the
 * WordprocessingML main namespace. For each attribute it offers a read as an enum, a read as a
 * typed schema object, a presence test, two setters and a remove. Every accessor takes the
 * object's monitor, calls check_orphaned, and then reads or changes the attribute through
 * get_store(), found by one of the two static QName fields. Setters look up the attribute first
 * and add it only when it is missing. The static constructor fills both QName fields before any
 * accessor can run.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    
    
    [global::IKVM.Attributes.Implements(new string[] {
        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBr"})]
    [global::System.Serializable()]
    [global::IKVM.Attributes.SourceFile(null)]
    public class CTBrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTBr
    {
        
        // Key for the type attribute. All six type accessors pass it to the store, and it is
        // assigned only once, in the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName typeQName;
        
        // Key for the clear attribute, used the same way by the six clear accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName clearQName;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void mkw()
        {
        }
        
        // The schema type goes to the base class unchanged. This class adds no instance fields, so
        // the attribute values live only in the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTBrImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STBrType.Enum getType()
        {
            // Holding the monitor makes the orphan check, the lookup and the read one step for
            // every thread that locks on the same monitor.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(typeQName);
                // A missing attribute returns null, not a default enum, so callers can tell unset
                // from set.
                if (target == null)
                {
                    return null;
                }
                return (STBrType.Enum)target.getEnumValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STBrType xgetType()
        {
            lock (monitor())
            {
                check_orphaned();
                STBrType target = null;
                // Returns the store's attribute object cast to STBrType, or null when the
                // attribute is missing.
                target = (STBrType)get_store().find_attribute_user(typeQName);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetType()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only checks whether the attribute exists, without reading its value.
                return get_store().find_attribute_user(typeQName) != null;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setType(STBrType.Enum stbte)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(typeQName);
                // Because the setter looks up the attribute before adding one, calling setType
                // twice reuses the attribute created by the first call and only overwrites its
                // enum value.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(typeQName);
                }
                target.setEnumValue(stbte);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetType(STBrType stbt)
        {
            lock (monitor())
            {
                check_orphaned();
                STBrType target = null;
                target = (STBrType)get_store().find_attribute_user(typeQName);
                if (target == null)
                {
                    // On first use the attribute is added, and the new value is written through
                    // it.
                    target = (STBrType)get_store().add_attribute_user(typeQName);
                }
                // The value of stbt is written into the stored attribute object; stbt itself is
                // not put into the store.
                target.set(stbt);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetType()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getType and xgetType return null and isSetType returns false
                // until a setter adds the attribute again.
                get_store().remove_attribute(typeQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STBrClear.Enum getClear()
        {
            lock (monitor())
            {
                check_orphaned();
                // Same lookup as getType, keyed by clearQName instead.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(clearQName);
                if (target == null)
                {
                    // Null here means the element has no clear attribute.
                    return null;
                }
                return (STBrClear.Enum)target.getEnumValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STBrClear xgetClear()
        {
            lock (monitor())
            {
                check_orphaned();
                STBrClear target = null;
                // Returns the stored attribute object cast to STBrClear, or null when it is
                // missing.
                target = (STBrClear)get_store().find_attribute_user(clearQName);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetClear()
        {
            lock (monitor())
            {
                check_orphaned();
                // Checks whether the clear attribute exists.
                return get_store().find_attribute_user(clearQName) != null;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setClear(STBrClear.Enum stbce)
        {
            lock (monitor())
            {
                check_orphaned();
                // Find-then-add keeps at most one clear attribute, the same way setType does for
                // type.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(clearQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(clearQName);
                }
                target.setEnumValue(stbce);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetClear(STBrClear stbc)
        {
            lock (monitor())
            {
                check_orphaned();
                STBrClear target = null;
                // A typed setter works like setClear but copies the value from an STBrClear object
                // instead of an enum.
                target = (STBrClear)get_store().find_attribute_user(clearQName);
                if (target == null)
                {
                    target = (STBrClear)get_store().add_attribute_user(clearQName);
                }
                target.set(stbc);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetClear()
        {
            lock (monitor())
            {
                check_orphaned();
                // After this call, isSetClear returns false and both clear getters return null.
                get_store().remove_attribute(clearQName);
            }
        }
        
        // Runs once before any instance accessor, so the QName fields are never null when the
        // store is queried.
        static CTBrImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Both keys use the same namespace URI and differ only in local name, type versus
            // clear.
            typeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "type");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            clearQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "clear");
        }
        
        // Serialization constructor. It passes info and context straight to the base class and
        // sets nothing itself, because the QName fields are static.
        [global::IKVM.Attributes.HideFromJava()]
        protected CTBrImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
