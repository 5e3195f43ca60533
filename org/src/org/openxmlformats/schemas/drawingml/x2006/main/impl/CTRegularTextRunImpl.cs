/*
 * Maps a text run element onto two child elements in the DrawingML main namespace: an optional rPr
 * that holds character properties and a t that holds the run's text. Each method locks monitor(),
 * checks that the object is not orphaned, and then works on get_store() using the element names
 * built in the static constructor. Only the first child of each name, at index 0, is read,
 * replaced or removed. rPr has get, test, set, add-new and unset operations, while t offers only
 * plain and typed get and set, with no test or removal.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

#pragma warning disable 109, 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTRegularTextRun" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTRegularTextRunImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTRegularTextRun {
        // Name of the character properties child; it is namespace-qualified, unlike an unqualified
        // attribute name.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName rPrQName;

        // Name of the text child, in the same namespace as rPr.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName tQName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTRegularTextRunImpl(global::org.apache.xmlbeans.SchemaType st)

            : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties getRPr() {
            lock (monitor()) {
                check_orphaned();
                  global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties target = null;
                // Index 0 selects the first rPr child; the null check below returns the same null
                // the lookup already gave.
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties) get_store().find_element_user(rPrQName, 0);
                if (target == null) {
                    return null;
                }
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetRPr() {
            lock (monitor()) {
                check_orphaned();
                // Counts rPr children rather than fetching one, so this returns true when there
                // are one or more.
                return get_store().count_elements(rPrQName) != 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties cttcp) {
            lock (monitor()) {
                check_orphaned();
                  global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties) get_store().find_element_user(rPrQName, 0);
                // When no rPr exists one is appended, so setRPr never adds a second child if the
                // first is already there.
                if (target == null) {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties) get_store().add_element_user(rPrQName);
                }
                // Copies the contents of the argument into the stored child through XmlObject.set,
                // so the target stays the object held in the store.
                target.set(cttcp);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties addNewRPr() {
            lock (monitor()) {
                check_orphaned();
                  global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties target = null;
                // Calls add_element_user without first looking for an existing rPr, unlike setRPr,
                // and returns the new child so the caller can fill it in.
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties) get_store().add_element_user(rPrQName);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRPr() {
            lock (monitor()) {
                check_orphaned();
                // Removes only the child at index 0; if several rPr children exist, the later ones
                // remain.
                get_store().remove_element(rPrQName, 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.String getT() {
            lock (monitor()) {
                check_orphaned();
                  global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(tQName, 0);
                // With no t child the text reads as null, which callers can tell apart from an
                // empty string.
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetT() {
            lock (monitor()) {
                check_orphaned();
                  global::org.apache.xmlbeans.XmlString target;
                // Returns the typed string object for the first t child, or null when there is
                // none.
                target = (global::org.apache.xmlbeans.XmlString) get_store().find_element_user(tQName, 0);
                return target;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setT(global::System.String str) {
            lock (monitor()) {
                check_orphaned();
                  global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(tQName, 0);
                // Find-or-add on the first t child: the first call creates it and later calls
                // overwrite its string value.
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(tQName);
                }
                target.setStringValue(str);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetT(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                  global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString) get_store().find_element_user(tQName, 0);
                // Same find-or-add order as setT, but the value comes from a typed XmlString
                // rather than a plain string.
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlString) get_store().add_element_user(tQName);
                }
                ((global::org.apache.xmlbeans.XmlObject) target).set(xs);
            }
        }

        static CTRegularTextRunImpl() {
            // Both element names use the DrawingML main namespace URI, so children in any other
            // namespace are not matched.
            rPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "rPr");
            tQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "t");
        }

        // Deserialization constructor that defers entirely to the base class; the two names are
        // static and are not serialized with each instance.
        [global::IKVM.Attributes.HideFromJava]
        protected CTRegularTextRunImpl(SerializationInfo _A_1, StreamingContext _A_2) : base(_A_1, _A_2) {
        }
    }
}
