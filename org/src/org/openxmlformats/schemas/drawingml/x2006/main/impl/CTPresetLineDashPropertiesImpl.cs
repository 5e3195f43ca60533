/*
 * Exposes the single optional attribute val of a preset line dash element, and reads and writes it
 * through the underlying XmlBeans store. Every accessor takes the lock returned by monitor() and
 * calls check_orphaned() before it touches get_store(), so calls on one object are serialized. The
 * getters return null when the attribute is absent. The setters create the attribute on first
 * write and overwrite it in place afterwards, and unsetVal removes it, after which isSetVal
 * returns false.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

#pragma warning disable 109, 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// The inherited complex-content value owns the store that holds the attribute data, and this
    /// class only maps the name val onto it.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTPresetLineDashPropertiesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties {
        // Attribute name with an empty namespace URI, so it matches an unqualified val attribute;
        // the static constructor assigns it before any instance accessor can run.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName valQName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTPresetLineDashPropertiesImpl(global::org.apache.xmlbeans.SchemaType st)

            : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum getVal() {
            lock (monitor()) {
                check_orphaned();
                  global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(valQName);
                // A missing attribute gives null rather than an enum value, so callers must either
                // test the result or call isSetVal first.
                if (target == null) {
                    return null;
                }
                return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum) target.getEnumValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal xgetVal() {
            lock (monitor()) {
                check_orphaned();
                  global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal target;
                // Hands back the typed attribute object from the store as it is, or null when the
                // attribute is absent.
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) get_store().find_attribute_user(valQName);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetVal() {
            lock (monitor()) {
                check_orphaned();
                // Presence is judged only by whether the store finds the attribute, not by its
                // value.
                return get_store().find_attribute_user(valQName) != null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum stpldve) {
            lock (monitor()) {
                check_orphaned();
                  global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(valQName);
                // The existing attribute is reused when present, so a second call replaces the
                // value instead of adding another val attribute.
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(valQName);
                }
                target.setEnumValue(stpldve);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal stpldv) {
            lock (monitor()) {
                check_orphaned();
                  global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) get_store().find_attribute_user(valQName);
                // Same find-or-add order as setVal, but the value is copied in through
                // XmlObject.set from a typed schema value rather than from an enum.
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) get_store().add_attribute_user(valQName);
                }
                ((global::org.apache.xmlbeans.XmlObject) target).set(stpldv);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetVal() {
            lock (monitor()) {
                check_orphaned();
                // Removal is by name; afterwards getVal and xgetVal return null until one of the
                // setters adds the attribute again.
                get_store().remove_attribute(valQName);
            }
        }

        static CTPresetLineDashPropertiesImpl() {
            valQName = new global::javax.xml.@namespace.QName("", "val");
        }

        // Deserialization constructor that passes everything to the base class; valQName is
        // static, so it is not part of the serialized state.
        [global::IKVM.Attributes.HideFromJava]
        protected CTPresetLineDashPropertiesImpl(SerializationInfo _A_1, StreamingContext _A_2) : base(_A_1, _A_2) {
        }
    }
}
