/*
 * Reads and writes the single "val" attribute of an XML element whose value is an underline
 * enumeration, going through the XmlBeans store of the XmlComplexContentImpl base. Every accessor
 * locks the object's monitor and calls check_orphaned before touching the store, so attribute
 * access is serialized per object. The getters fall back to the schema default when the attribute
 * is absent. The setters create the attribute on first write, and unsetVal removes it. After an
 * unset, isSetVal reports false while getVal can still return the default.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl{
    
    
    [Implements(new string[] {
        "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty"})]
    [Serializable()]
    [SourceFile(null)]
    public class CTUnderlinePropertyImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTUnderlineProperty {
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName valAttributeName;

        [SpecialName()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void lwh() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STUnderlineValues.Enum getVal() {
            lock (monitor()) {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valAttributeName);
                // When the attribute is not in the store, the schema default is used instead. Null
                // is returned only when neither exists, so getVal alone cannot show whether the
                // value was written; isSetVal answers that.
                if (simpleValue == null) {
                    simpleValue = (SimpleValue)get_default_attribute_value(valAttributeName);
                    if (simpleValue == null) {
                        return null;
                    }
                }
                // The store hands back a generic enum value, and the cast assumes it is an
                // STUnderlineValues entry.
                STUnderlineValues.Enum result = (STUnderlineValues.Enum)simpleValue.getEnumValue();
                return result;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STUnderlineValues xgetVal() {
            lock (monitor()) {
                check_orphaned();
                STUnderlineValues sTUnderlineValues = (STUnderlineValues)get_store().find_attribute_user(valAttributeName);
                // Same default fallback as getVal, but it returns the typed value object rather
                // than its enum. The result is null when there is neither an attribute nor a
                // default.
                if (sTUnderlineValues == null) {
                    sTUnderlineValues = (STUnderlineValues)get_default_attribute_value(valAttributeName);
                }
                return sTUnderlineValues;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetVal() {
            lock (monitor()) {
                check_orphaned();
                // Only an explicitly stored attribute counts, and any default is ignored, so this
                // can be false while getVal still returns a value.
                return get_store().find_attribute_user(valAttributeName) != null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(STUnderlineValues.Enum stuve) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valAttributeName);
                // add_attribute_user runs only when no attribute exists yet, so repeated sets
                // reuse one attribute instead of adding duplicates.
                if (simpleValue == null) {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(valAttributeName);
                }
                simpleValue.setEnumValue(stuve);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STUnderlineValues stuv) {
            lock (monitor()) {
                check_orphaned();
                STUnderlineValues sTUnderlineValues = (STUnderlineValues)get_store().find_attribute_user(valAttributeName);
                if (sTUnderlineValues == null) {
                    sTUnderlineValues = (STUnderlineValues)get_store().add_attribute_user(valAttributeName);
                }
                ((XmlObject)sTUnderlineValues).set(stuv);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetVal() {
            lock (monitor()) {
                check_orphaned();
                // After removal, getVal and xgetVal fall back to the schema default, if one
                // exists.
                get_store().remove_attribute(valAttributeName);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTUnderlinePropertyImpl(SchemaType st)
            : base(st) {
        }
        
        // Runs before any accessor is used, so valAttributeName is set before the first store
        // lookup.
        static CTUnderlinePropertyImpl() {
            XmlComplexContentImpl.gdb();
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            CTUnderlinePropertyImpl.valAttributeName = new QName("", "val");
        }
        
        [HideFromJava]
        protected CTUnderlinePropertyImpl(SerializationInfo A_0, StreamingContext A_1)
            : base(A_0, A_1) {
        }
    }
}
