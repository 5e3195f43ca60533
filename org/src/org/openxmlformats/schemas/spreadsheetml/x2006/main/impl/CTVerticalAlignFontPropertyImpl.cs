/*
 * Reads and writes the single "val" attribute of an XML element whose value is a
 * vertical-alignment enumeration, using the same locked, orphan-checked store access as its base
 * class. There is no default fallback, and it has no isSet or unset operation. The getters return
 * null until a setter has created the attribute, and every later set reuses that one attribute.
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
        "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty"})]
    [Serializable()]
    [SourceFile(null)]
    public class CTVerticalAlignFontPropertyImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTVerticalAlignFontProperty {
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName valAttributeName;

        [SpecialName()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void lwj() {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STVerticalAlignRun.Enum getVal() {
            lock (monitor()) {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valAttributeName);
                if (simpleValue == null) {
                    // No schema default is consulted here, so an attribute that was never written
                    // simply yields null.
                    return null;
                }
                // The cast assumes the stored enum belongs to STVerticalAlignRun.
                STVerticalAlignRun.Enum result = (STVerticalAlignRun.Enum)simpleValue.getEnumValue();
                return result;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STVerticalAlignRun xgetVal() {
            lock (monitor()) {
                check_orphaned();
                // Returns the stored attribute object itself, or null if it has never been
                // written.
                STVerticalAlignRun sTVerticalAlignRun = (STVerticalAlignRun)get_store().find_attribute_user(valAttributeName);
                return sTVerticalAlignRun;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(STVerticalAlignRun.Enum stvare) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(valAttributeName);
                if (simpleValue == null) {
                    // The attribute is created only on the first write. Later calls overwrite the
                    // same attribute's enum value.
                    simpleValue = (SimpleValue)get_store().add_attribute_user(valAttributeName);
                }
                simpleValue.setEnumValue(stvare);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STVerticalAlignRun stvar) {
            lock (monitor()) {
                check_orphaned();
                STVerticalAlignRun sTVerticalAlignRun = (STVerticalAlignRun)get_store().find_attribute_user(valAttributeName);
                if (sTVerticalAlignRun == null) {
                    sTVerticalAlignRun = (STVerticalAlignRun)get_store().add_attribute_user(valAttributeName);
                }
                ((XmlObject)sTVerticalAlignRun).set(stvar);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTVerticalAlignFontPropertyImpl(SchemaType st)
            : base(st) {
        }
        
        // Initializes valAttributeName before any accessor can run.
        static CTVerticalAlignFontPropertyImpl() {
            XmlComplexContentImpl.gdb();
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            CTVerticalAlignFontPropertyImpl.valAttributeName = new QName("", "val");
        }
        
        [HideFromJava]
        protected CTVerticalAlignFontPropertyImpl(SerializationInfo A_0, StreamingContext A_1)
            : base(A_0, A_1) {
        }
    }
}
