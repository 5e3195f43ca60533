/*
 * Wraps a spreadsheet page-break element so callers can read and edit its repeated "brk" child
 * elements and its two optional numeric attributes, "count" and "manualBreakCount". Every accessor
 * follows the same pattern: it takes the lock returned by monitor(), calls check_orphaned(), then
 * reads or changes the underlying XML through get_store(), using one of three static QNames. The
 * static constructor builds those names before any instance method can use them. Attribute getters
 * fall back from the stored value to the schema default, and setters create the attribute when it
 * is missing.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{
    "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageBreak"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class CTPageBreakImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageBreak
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName brkQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName countQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName manualBreakCountQName;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPageBreakImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak[] getBrkArray()
        {
            // The lock and the orphan check come before any store access; the same sequence
            // repeats in every accessor below, so a snapshot or edit is not interleaved with
            // another thread's edit under the same monitor.
            lock (monitor())
            {
                check_orphaned();
                // Gathers every brk child into a temporary list and then copies it into a typed
                // array of exactly that size. With no brk children, the result is a zero-length
                // array rather than null.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(brkQName, targetList);
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak[] result = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak[targetList.size()];
                targetList.toArray((object[])result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak getBrkArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Looks up the i-th brk child; an index at or past the end yields null. For
                // example, with 3 children, i = 3 finds nothing and takes the throw below.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)get_store().find_element_user(brkQName, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBrkArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts brk children in the store directly, so the result need not match the
                // separate "count" attribute, which this class never updates on its own.
                return get_store().count_elements(brkQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBrkArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak[] ctbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Hands the whole array to arraySetterHelper under brkQName, so the brk children
                // are set from the given array in a single call instead of one by one.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, brkQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBrkArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                // Replaces the contents of an existing child only; it never appends. Calling it
                // with i equal to sizeOfBrkArray() throws instead of adding a new break.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)get_store().find_element_user(brkQName, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                // Copies the value of ctb into the stored element, so the caller's object is not
                // itself placed into the tree.
                target.set(ctb);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak insertNewBrk(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Creates a new, empty brk at position i and returns it so the caller can fill it
                // in.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)get_store().insert_element_user(brkQName, i);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak addNewBrk()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak target = null;
                // Appends a new, empty brk after the existing ones; use insertNewBrk to place one
                // at a chosen position.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBreak)get_store().add_element_user(brkQName);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBrk(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later brk children move down one index after the removal, so a loop that removes
                // by ascending index skips elements.
                get_store().remove_element(brkQName, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reads the stored attribute first. If it is absent, the value comes from the
                // schema default, and if there is no default either, 0 is returned.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(countQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(countQName);
                }

                if (target == null)
                {
                    return 0L;
                }

                // Converts the attribute's value to a long, which holds the full unsigned-int
                // range that xgetCount exposes.
                return target.getLongValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                // Uses the same fallback as getCount but returns the typed value. When the
                // attribute is absent and no default exists, the result is null rather than 0.
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(countQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(countQName);
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                // Reports only an attribute that is actually present in the store; a schema
                // default alone still gives false.
                return get_store().find_attribute_user(countQName) != null;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCount(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses the existing attribute, or adds it when it is missing. For example,
                // setCount(5) on an element without "count" first adds the attribute, then writes
                // 5, after which isSetCount returns true.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(countQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(countQName);
                }

                target.setLongValue(l);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                // Follows the setCount pattern but copies an already-typed value, so the stored
                // attribute takes on xui's value as a whole.
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(countQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(countQName);
                }

                target.set(xui);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute from the store; afterwards getCount falls back to the
                // schema default or 0, and isSetCount returns false.
                get_store().remove_attribute(countQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getManualBreakCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Uses the same store, then default, then 0 fallback as getCount, but for the
                // manualBreakCount attribute.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(manualBreakCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(manualBreakCountQName);
                }

                if (target == null)
                {
                    return 0L;
                }

                return target.getLongValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetManualBreakCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                // Can return null under the same conditions as xgetCount: the attribute is absent
                // and the schema supplies no default.
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(manualBreakCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(manualBreakCountQName);
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetManualBreakCount()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only when the attribute is present on the element; a value supplied only by
                // the schema default does not count.
                return get_store().find_attribute_user(manualBreakCountQName) != null;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setManualBreakCount(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Finds the attribute or adds it, then writes the long value, mirroring setCount.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(manualBreakCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(manualBreakCountQName);
                }

                target.setLongValue(l);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetManualBreakCount(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                // Finds the attribute or adds it, then copies the typed value in, mirroring
                // xsetCount.
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(manualBreakCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(manualBreakCountQName);
                }

                target.set(xui);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetManualBreakCount()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getManualBreakCount returns the schema default or 0.
                get_store().remove_attribute(manualBreakCountQName);
            }
        }
        
        static CTPageBreakImpl()
        {
            // Runs once, before any instance method, so all three lookup names exist before the
            // first store call.
            brkQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "brk");
            countQName = new global::javax.xml.@namespace.QName("", "count");
            manualBreakCountQName = new global::javax.xml.@namespace.QName("", "manualBreakCount");
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTPageBreakImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b)
        {
        }
    }
}
