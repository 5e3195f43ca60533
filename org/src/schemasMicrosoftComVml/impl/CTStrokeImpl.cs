/*
 * Exposes a VML stroke element as typed accessors over an XMLBeans store. Every accessor takes the
 * lock from monitor(), calls check_orphaned so a detached object is rejected, and then reads or
 * writes the store using one of the static QName keys. The five child elements in the office
 * namespace are handled as untyped objects through get, isSet, addNew and unset, and lookups,
 * removals and presence tests act on the first match (index 0) or on a count. Each of the 29
 * attributes has a get/xget/isSet/set/xset/unset group: plain getters convert the stored text to a
 * string, enum or BigDecimal and return null when the attribute is absent, while the x-variants
 * work on the stored XML value object. Setters look the attribute up first and create it only when
 * it is missing, so repeated sets reuse one attribute node.
 */
namespace schemasMicrosoftComVml.impl {
    using System;
    using System.Runtime.Serialization;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    
    
    /// <summary>An XML stroke(@urn:schemas-microsoft-com:vml).
    ///
    /// This is a complex type.
    /// </summary>
    [Serializable]
    public class CTStrokeImpl : XmlComplexContentImpl, CTStroke {
        
        /// <summary>
        /// oql is the key for the office-namespace "left" child element. It and every other static
        /// QName below is assigned once in the static constructor and passed to the store by the
        /// accessors, so editing one entry there redirects every accessor that uses that field.
        /// </summary>
        private static global::javax.xml.@namespace.QName oql;
        
        /// <summary>
        /// oqm keys the office-namespace "top" child element used by the Top accessors.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqm;
        
        /// <summary>
        /// oqn keys the office-namespace "right" child element used by the Right accessors.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqn;
        
        /// <summary>
        /// oqo keys the office-namespace "bottom" child element used by the Bottom accessors.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqo;
        
        /// <summary>
        /// oqp keys the office-namespace "column" child element used by the Column accessors.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqp;
        
        /// <summary>
        /// oqq keys the unqualified "id" attribute. It has the same local name as ors, so only the
        /// namespace URI keeps getId and getId2 from reading the same node.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqq;
        
        /// <summary>
        /// oqr keys the unqualified "on" attribute, which is read and written as a VML STTrueFalse
        /// value.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqr;
        
        /// <summary>
        /// oqs keys the unqualified "weight" attribute, which is handled as plain text.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqs;
        
        /// <summary>
        /// oqt keys the unqualified "color" attribute, whose xml form is STColorType.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqt;
        
        /// <summary>
        /// oqu keys the unqualified "opacity" attribute, which is handled as plain text.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqu;
        
        /// <summary>
        /// oqv keys the unqualified "linestyle" attribute, which is read as an STStrokeLineStyle
        /// enum.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqv;
        
        /// <summary>
        /// oqw keys the unqualified "miterlimit" attribute, the only one here that is read as a
        /// decimal.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqw;
        
        /// <summary>
        /// oqx keys the unqualified "joinstyle" attribute, which is read as an STStrokeJoinStyle
        /// enum.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqx;
        
        /// <summary>
        /// oqy keys the unqualified "endcap" attribute, which is read as an STStrokeEndCap enum.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqy;
        
        /// <summary>
        /// oqz keys the unqualified "dashstyle" attribute, which is kept as free text rather than
        /// an enum.
        /// </summary>
        private static global::javax.xml.@namespace.QName oqz;
        
        /// <summary>
        /// ora keys the unqualified "filltype" attribute, which is read as an STFillType enum.
        /// </summary>
        private static global::javax.xml.@namespace.QName ora;
        
        /// <summary>
        /// orb keys the unqualified "src" attribute, which is handled as plain text.
        /// </summary>
        private static global::javax.xml.@namespace.QName orb;
        
        /// <summary>
        /// orc keys the unqualified "imageaspect" attribute, which is read as an STImageAspect
        /// enum.
        /// </summary>
        private static global::javax.xml.@namespace.QName orc;
        
        /// <summary>
        /// ord keys the unqualified "imagesize" attribute, which is handled as plain text.
        /// </summary>
        private static global::javax.xml.@namespace.QName ord;
        
        /// <summary>
        /// ore keys the unqualified "imagealignshape" attribute, which uses the same VML
        /// STTrueFalse type as "on".
        /// </summary>
        private static global::javax.xml.@namespace.QName ore;
        
        /// <summary>
        /// orf keys the unqualified "color2" attribute, which uses the same STColorType as "color".
        /// </summary>
        private static global::javax.xml.@namespace.QName orf;
        
        /// <summary>
        /// orh keys the unqualified "startarrow" attribute. orl for "endarrow" shares its
        /// STStrokeArrowType enum.
        /// </summary>
        private static global::javax.xml.@namespace.QName orh;
        
        /// <summary>
        /// orj keys "startarrowwidth". Its enum type STStrokeArrowWidth is also used by orm.
        /// </summary>
        private static global::javax.xml.@namespace.QName orj;
        
        /// <summary>
        /// ork keys "startarrowlength". Its enum type STStrokeArrowLength is also used by orn.
        /// </summary>
        private static global::javax.xml.@namespace.QName ork;
        
        /// <summary>
        /// orl keys the unqualified "endarrow" attribute.
        /// </summary>
        private static global::javax.xml.@namespace.QName orl;
        
        /// <summary>
        /// orm keys the unqualified "endarrowwidth" attribute.
        /// </summary>
        private static global::javax.xml.@namespace.QName orm;
        
        /// <summary>
        /// orn keys the unqualified "endarrowlength" attribute.
        /// </summary>
        private static global::javax.xml.@namespace.QName orn;
        
        /// <summary>
        /// oro keys the office-namespace "href" attribute, which is handled as plain text.
        /// </summary>
        private static global::javax.xml.@namespace.QName oro;
        
        /// <summary>
        /// orp keys the office-namespace "althref" attribute.
        /// </summary>
        private static global::javax.xml.@namespace.QName orp;
        
        /// <summary>
        /// orq keys the office-namespace "title" attribute.
        /// </summary>
        private static global::javax.xml.@namespace.QName orq;
        
        /// <summary>
        /// orr keys the office-namespace "forcedash" attribute. Unlike "on", it uses the office
        /// STTrueFalse enum, not the VML one.
        /// </summary>
        private static global::javax.xml.@namespace.QName orr;
        
        /// <summary>
        /// ors keys the "id" attribute in the relationships namespace. It is read by the Id2
        /// accessors and its xml form is STRelationshipId.
        /// </summary>
        private static global::javax.xml.@namespace.QName ors;
        
        /// <summary>
        /// ort keys the unqualified "insetpen" attribute, which is read as a VML STTrueFalse value.
        /// </summary>
        private static global::javax.xml.@namespace.QName ort;
        
        /// <summary>
        /// oru keys the office-namespace "relid" attribute. It is separate from ors even though
        /// both carry relationship-style identifiers.
        /// </summary>
        private static global::javax.xml.@namespace.QName oru;

        /// <summary>
        /// Runs once before the first use of the class and fills all 34 keys. Five child elements
        /// and the href, althref, title, forcedash and relid attributes use the office URN, one
        /// "id" uses the relationships URI, and the rest use the empty namespace, meaning they are
        /// unqualified.
        /// </summary>
        static CTStrokeImpl() {
            oql = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "left");
            oqm = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "top");
            oqn = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "right");
            oqo = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "bottom");
            oqp = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "column");
            // An empty namespace string makes this an unqualified attribute, written as id with no
            // prefix. Giving it a namespace would make it collide with or shadow ors.
            oqq = new global::javax.xml.@namespace.QName("", "id");
            oqr = new global::javax.xml.@namespace.QName("", "on");
            oqs = new global::javax.xml.@namespace.QName("", "weight");
            oqt = new global::javax.xml.@namespace.QName("", "color");
            oqu = new global::javax.xml.@namespace.QName("", "opacity");
            oqv = new global::javax.xml.@namespace.QName("", "linestyle");
            oqw = new global::javax.xml.@namespace.QName("", "miterlimit");
            oqx = new global::javax.xml.@namespace.QName("", "joinstyle");
            oqy = new global::javax.xml.@namespace.QName("", "endcap");
            oqz = new global::javax.xml.@namespace.QName("", "dashstyle");
            ora = new global::javax.xml.@namespace.QName("", "filltype");
            orb = new global::javax.xml.@namespace.QName("", "src");
            orc = new global::javax.xml.@namespace.QName("", "imageaspect");
            ord = new global::javax.xml.@namespace.QName("", "imagesize");
            ore = new global::javax.xml.@namespace.QName("", "imagealignshape");
            orf = new global::javax.xml.@namespace.QName("", "color2");
            orh = new global::javax.xml.@namespace.QName("", "startarrow");
            orj = new global::javax.xml.@namespace.QName("", "startarrowwidth");
            ork = new global::javax.xml.@namespace.QName("", "startarrowlength");
            orl = new global::javax.xml.@namespace.QName("", "endarrow");
            orm = new global::javax.xml.@namespace.QName("", "endarrowwidth");
            orn = new global::javax.xml.@namespace.QName("", "endarrowlength");
            oro = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "href");
            orp = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "althref");
            orq = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "title");
            orr = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "forcedash");
            // Same local name "id" as oqq but in the relationships namespace. A stroke with
            // id="s1" and a relationships id of rId3 gives getId "s1" and getId2 "rId3".
            ors = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
            ort = new global::javax.xml.@namespace.QName("", "insetpen");
            oru = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "relid");
        }

        /// <summary>
        /// Deserialization constructor. It hands SerializationInfo and StreamingContext straight to
        /// the base and restores no fields of its own, because all data lives in the base store.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected CTStrokeImpl(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// The SchemaType tells the base class which schema type this instance represents. This
        /// class keeps no instance fields, so nothing else needs initializing.
        /// </summary>
        public CTStrokeImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }

        /// <summary>Gets the "left" element</summary>
        public virtual object getLeft() {
            // Locking monitor() serializes this read with every other accessor that locks the same
            // object, so a concurrent add or remove cannot change the element list between the
            // check and the lookup.
            lock (monitor()) {
                // check_orphaned has to run before get_store. Once this object has been removed
                // from its document, the call throws instead of letting the accessor touch a store
                // that no longer belongs to it.
                check_orphaned();
                // Index 0 returns only the first "left" child. Extra ones appended by addNewLeft
                // are never seen here.
                object target = (object)get_store().find_element_user(oql, 0);
                // A missing "left" element comes back as null, so callers must test the result
                // before using it.
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        /// <summary>True if has "left" element</summary>
        public virtual bool isSetLeft() {
            // Counts instead of fetching, so presence is known without building a value object for
            // the child.
            lock (monitor()) {
                check_orphaned();
                // Any count above zero is true. For example, after two addNewLeft calls and one
                // unsetLeft the count is 1, so this still returns true.
                return (get_store().count_elements(oql) != 0);
            }
        }

        /// <summary>Sets the "left" element</summary>
        public virtual void setLeft(object ctsc) {
            lock (monitor()) {
                check_orphaned();
                object targetLeft = (object)get_store().find_element_user(oql, 0);
                if ((targetLeft == null)) {
                    targetLeft = (object)get_store().add_element_user(oql);
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTStrokeChild");
            }
        }

        /// <summary>Appends and returns a new empty "left" element</summary>
        public virtual object addNewLeft() {
            // Unlike setLeft, this never looks for an existing child. Each call appends another
            // "left" element.
            lock (monitor()) {
                check_orphaned();
                // add_element_user appends a new empty "left" element and returns it untyped.
                // Calling it twice leaves two elements, of which getLeft returns the first.
                object target = (object)get_store().add_element_user(oql);
                return target;
            }
        }

        /// <summary>Unsets the "left" element</summary>
        public virtual void unsetLeft() {
            // The removal runs under the same lock as the reads, so isSetLeft cannot observe a
            // half-finished change.
            lock (monitor()) {
                check_orphaned();
                // Removes only the element at index 0. With two "left" children, one remains and
                // isSetLeft stays true.
                get_store().remove_element(oql, 0);
            }
        }

        /// <summary>Gets the "top" element</summary>
        public virtual object getTop() {
            lock (monitor()) {
                check_orphaned();
                // Returns the first office-namespace "top" child only. Further "top" elements are
                // ignored.
                object target = (object)get_store().find_element_user(oqm, 0);
                // No "top" child yields null rather than an empty element.
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        /// <summary>True if has "top" element</summary>
        public virtual bool isSetTop() {
            lock (monitor()) {
                check_orphaned();
                // True for a count of 1 or more. With no "top" children the count is 0, so the
                // result is false.
                return (get_store().count_elements(oqm) != 0);
            }
        }

        /// <summary>Sets the "top" element</summary>
        public virtual void setTop(object ctsc) {
            lock (monitor()) {
                check_orphaned();
                object targetTop = (object)get_store().find_element_user(oqm, 0);
                if ((targetTop == null)) {
                    targetTop = (object)get_store().add_element_user(oqm);
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTStrokeChild");
            }
        }

        /// <summary>Appends and returns a new empty "top" element</summary>
        public virtual object addNewTop() {
            // Appends unconditionally, so calling it when a "top" child already exists creates a
            // second one.
            lock (monitor()) {
                check_orphaned();
                // The new "top" element is returned as object. The caller must cast it to use it.
                object target = (object)get_store().add_element_user(oqm);
                return target;
            }
        }

        /// <summary>Unsets the "top" element</summary>
        public virtual void unsetTop() {
            lock (monitor()) {
                check_orphaned();
                // Index 0 means only the first "top" child is dropped.
                get_store().remove_element(oqm, 0);
            }
        }

        /// <summary>Gets the "right" element</summary>
        public virtual object getRight() {
            lock (monitor()) {
                check_orphaned();
                // Looks up the first "right" child by oqn. The store returns null when there is
                // none.
                object target = (object)get_store().find_element_user(oqn, 0);
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        /// <summary>True if has "right" element</summary>
        public virtual bool isSetRight() {
            lock (monitor()) {
                check_orphaned();
                // Counting "right" children avoids materialising one. Zero means unset, anything
                // else means set.
                return (get_store().count_elements(oqn) != 0);
            }
        }

        /// <summary>Sets the "right" element</summary>
        public virtual void setRight(object ctsc) {
            lock (monitor()) {
                check_orphaned();
                object targetRight = (object)get_store().find_element_user(oqn, 0);
                if ((targetRight == null)) {
                    targetRight = (object)get_store().add_element_user(oqn);
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTStrokeChild");
            }
        }

        /// <summary>Appends and returns a new empty "right" element</summary>
        public virtual object addNewRight() {
            lock (monitor()) {
                check_orphaned();
                // Each call adds one more "right" element after any existing ones.
                object target = (object)get_store().add_element_user(oqn);
                return target;
            }
        }

        /// <summary>Unsets the "right" element</summary>
        public virtual void unsetRight() {
            lock (monitor()) {
                check_orphaned();
                // Removes the first "right" child only, so the count falls by one.
                get_store().remove_element(oqn, 0);
            }
        }

        /// <summary>Gets the "bottom" element</summary>
        public virtual object getBottom() {
            lock (monitor()) {
                check_orphaned();
                // Fetches the first "bottom" child. Later duplicates stay invisible to this
                // getter.
                object target = (object)get_store().find_element_user(oqo, 0);
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        /// <summary>True if has "bottom" element</summary>
        public virtual bool isSetBottom() {
            lock (monitor()) {
                check_orphaned();
                // Presence of "bottom" is the count of matching children compared with zero.
                return (get_store().count_elements(oqo) != 0);
            }
        }

        /// <summary>Sets the "bottom" element</summary>
        public virtual void setBottom(object ctsc) {
            lock (monitor()) {
                check_orphaned();
                object targetBottom = (object)get_store().find_element_user(oqo, 0);
                if ((targetBottom == null)) {
                    targetBottom = (object)get_store().add_element_user(oqo);
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTStrokeChild");
            }
        }

        /// <summary>Appends and returns a new empty "bottom" element</summary>
        public virtual object addNewBottom() {
            lock (monitor()) {
                check_orphaned();
                // Appends a fresh "bottom" element without checking whether one is already there.
                object target = (object)get_store().add_element_user(oqo);
                return target;
            }
        }

        /// <summary>Unsets the "bottom" element</summary>
        public virtual void unsetBottom() {
            lock (monitor()) {
                check_orphaned();
                // Only the "bottom" element at index 0 is taken out.
                get_store().remove_element(oqo, 0);
            }
        }

        /// <summary>Gets the "column" element</summary>
        public virtual object getColumn() {
            lock (monitor()) {
                check_orphaned();
                // Returns the first "column" child or null when the stroke has none.
                object target = (object)get_store().find_element_user(oqp, 0);
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }

        /// <summary>True if has "column" element</summary>
        public virtual bool isSetColumn() {
            lock (monitor()) {
                check_orphaned();
                // Zero "column" children means false. One or more means true.
                return (get_store().count_elements(oqp) != 0);
            }
        }

        /// <summary>Sets the "column" element</summary>
        public virtual void setColumn(object ctsc) {
            lock (monitor()) {
                check_orphaned();
                object targetColumn = (object)get_store().find_element_user(oqp, 0);
                if ((targetColumn == null)) {
                    targetColumn = (object)get_store().add_element_user(oqp);
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTStrokeChild");
            }
        }

        /// <summary>Appends and returns a new empty "column" element</summary>
        public virtual object addNewColumn() {
            lock (monitor()) {
                check_orphaned();
                // Always appends, so two calls give two "column" children and getColumn returns
                // the first.
                object target = (object)get_store().add_element_user(oqp);
                return target;
            }
        }

        /// <summary>Unsets the "column" element</summary>
        public virtual void unsetColumn() {
            lock (monitor()) {
                check_orphaned();
                // Drops the first "column" child, leaving any later ones in place.
                get_store().remove_element(oqp, 0);
            }
        }

        /// <summary>Gets the "id" attribute</summary>
        public virtual string getId() {
            // Attribute accessors follow the same lock-then-check order as the element ones, so a
            // detached object fails before the store is read.
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // find_attribute_user yields null when the unqualified "id" attribute is absent.
                // No default value is substituted.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqq);
                // Absence is reported as null, which is distinct from an attribute that is present
                // but empty.
                if ((target == null)) {
                    return null;
                }
                // getStringValue returns the attribute text. For id="s1" the result is "s1".
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "id" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetId() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Returns the stored value object cast to XmlString. When the attribute is absent
                // the cast of null yields null, so no separate check is needed.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oqq);
                return target;
            }
        }

        /// <summary>True if has "id" attribute</summary>
        public virtual bool isSetId() {
            lock (monitor()) {
                check_orphaned();
                // Presence is decided by whether the lookup returns an object, not by the
                // attribute's text, so an empty id still counts as set.
                return (get_store().find_attribute_user(oqq) != null);
            }
        }

        /// <summary>Sets the "id" attribute</summary>
        public virtual void setId(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // The lookup comes first so an existing "id" node is reused. Adding
                // unconditionally could produce a second attribute of the same name.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqq);
                if ((target == null)) {
                    // The node is created only when the lookup found nothing. After this line
                    // target is never null.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqq);
                }
                // The string is written into the node whether it was just created or already
                // existed.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "id" attribute</summary>
        public virtual void xsetId(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Same find-or-create order as setId, but the node is typed as XmlString so it can
                // take an XML value.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oqq);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oqq);
                }
                // set takes the value of xs into the stored "id" node rather than attaching xs
                // itself to the element.
                target.set(xs);
            }
        }

        /// <summary>Unsets the "id" attribute</summary>
        public virtual void unsetId() {
            lock (monitor()) {
                check_orphaned();
                // Removes the unqualified "id" only. The relationships-namespace id held under ors
                // is untouched.
                get_store().remove_attribute(oqq);
            }
        }

        /// <summary>Gets the "on" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getOn() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up the "on" attribute, whose values belong to the VML STTrueFalse
                // enumeration.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqr);
                // A missing "on" returns null, so callers can tell "not written" apart from an
                // explicit false value.
                if ((target == null)) {
                    return null;
                }
                // getEnumValue yields the library's enum object, which is cast to the VML
                // STTrueFalse.Enum type.
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "on" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetOn() {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = null;
                // Returns the typed STTrueFalse node, or null when "on" is absent.
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(oqr);
                return target;
            }
        }

        /// <summary>True if has "on" attribute</summary>
        public virtual bool isSetOn() {
            lock (monitor()) {
                check_orphaned();
                // True exactly when an "on" node exists, whatever its enum value.
                return (get_store().find_attribute_user(oqr) != null);
            }
        }

        /// <summary>Sets the "on" attribute</summary>
        public virtual void setOn(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing "on" node when there is one. The add call below runs only
                // when the lookup failed.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqr);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqr);
                }
                // setEnumValue stores the enum through the node, whether the node is new or
                // reused.
                target.setEnumValue(sttfe);
            }
        }

        /// <summary>Sets (as xml) the "on" attribute</summary>
        public virtual void xsetOn(global::schemasMicrosoftComVml.STTrueFalse sttf) {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = null;
                // The xml setter goes through the STTrueFalse type so set receives a matching
                // schema value.
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(oqr);
                if ((target == null)) {
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(oqr);
                }
                // Transfers the value of sttf into the stored "on" node.
                target.set(sttf);
            }
        }

        /// <summary>Unsets the "on" attribute</summary>
        public virtual void unsetOn() {
            lock (monitor()) {
                check_orphaned();
                // Removes the "on" attribute, after which getOn returns null.
                get_store().remove_attribute(oqr);
            }
        }

        /// <summary>Gets the "weight" attribute</summary>
        public virtual string getWeight() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "weight" is held as plain text. No unit parsing happens here.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqs);
                if ((target == null)) {
                    return null;
                }
                // Returns the raw text, so a value such as "1pt" comes back exactly as written.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "weight" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetWeight() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // The xml getter types "weight" as XmlString and gives null when absent.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oqs);
                return target;
            }
        }

        /// <summary>True if has "weight" attribute</summary>
        public virtual bool isSetWeight() {
            lock (monitor()) {
                check_orphaned();
                return (get_store().find_attribute_user(oqs) != null);
            }
        }

        /// <summary>Sets the "weight" attribute</summary>
        public virtual void setWeight(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create keeps a single "weight" node however many times this is called.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqs);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqs);
                }
                // Overwrites the text of the reused or newly added "weight" node.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "weight" attribute</summary>
        public virtual void xsetWeight(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Same find-or-create sequence, typed as XmlString for the xml setter.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oqs);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oqs);
                }
                target.set(xs);
            }
        }

        /// <summary>Unsets the "weight" attribute</summary>
        public virtual void unsetWeight() {
            lock (monitor()) {
                check_orphaned();
                // After removal, isSetWeight returns false and getWeight returns null.
                get_store().remove_attribute(oqs);
            }
        }

        /// <summary>Gets the "color" attribute</summary>
        public virtual string getColor() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reads "color" through the generic SimpleValue, so the result is text and not an
                // STColorType.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqt);
                if ((target == null)) {
                    return null;
                }
                // The colour text is returned unchanged, for example "red" or "#ff0000", with no
                // conversion.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "color" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STColorType xgetColor() {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STColorType target = null;
                // The xml form of "color" is the STColorType node, or null when absent.
                target = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(oqt);
                return target;
            }
        }

        /// <summary>True if has "color" attribute</summary>
        public virtual bool isSetColor() {
            lock (monitor()) {
                check_orphaned();
                return (get_store().find_attribute_user(oqt) != null);
            }
        }

        /// <summary>Sets the "color" attribute</summary>
        public virtual void setColor(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up "color" before adding it, so repeated calls keep one node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqt);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqt);
                }
                // The string setter writes the text directly and does not go through STColorType.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "color" attribute</summary>
        public virtual void xsetColor(global::schemasMicrosoftComVml.STColorType stct) {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STColorType target = null;
                // The xml setter reuses or creates the node as STColorType before assigning stct.
                target = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(oqt);
                if ((target == null)) {
                    target = (global::schemasMicrosoftComVml.STColorType)get_store().add_attribute_user(oqt);
                }
                target.set(stct);
            }
        }

        /// <summary>Unsets the "color" attribute</summary>
        public virtual void unsetColor() {
            lock (monitor()) {
                check_orphaned();
                // Drops the "color" attribute. "color2" under orf is independent and stays.
                get_store().remove_attribute(oqt);
            }
        }

        /// <summary>Gets the "opacity" attribute</summary>
        public virtual string getOpacity() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "opacity" is read as text. Any numeric meaning is left to the caller.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqu);
                if ((target == null)) {
                    return null;
                }
                // Returns the opacity text exactly as stored in the document.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "opacity" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetOpacity() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Gives the XmlString node for "opacity", or null when the attribute is missing.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oqu);
                return target;
            }
        }

        /// <summary>True if has "opacity" attribute</summary>
        public virtual bool isSetOpacity() {
            lock (monitor()) {
                check_orphaned();
                return (get_store().find_attribute_user(oqu) != null);
            }
        }

        /// <summary>Sets the "opacity" attribute</summary>
        public virtual void setOpacity(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // A second call to setOpacity finds the node made by the first and does not add
                // another.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqu);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqu);
                }
                // Writes the opacity text into the node.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "opacity" attribute</summary>
        public virtual void xsetOpacity(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Reuses or creates the "opacity" node typed as XmlString.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oqu);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oqu);
                }
                target.set(xs);
            }
        }

        /// <summary>Unsets the "opacity" attribute</summary>
        public virtual void unsetOpacity() {
            lock (monitor()) {
                check_orphaned();
                // Removes "opacity", so getOpacity returns null afterwards.
                get_store().remove_attribute(oqu);
            }
        }

        /// <summary>Gets the "linestyle" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeLineStyle.Enum getLinestyle() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up "linestyle". Its values belong to the STStrokeLineStyle enumeration.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqv);
                // A missing "linestyle" returns null rather than any enum member.
                if ((target == null)) {
                    return null;
                }
                // The enum object from the store is cast to STStrokeLineStyle.Enum.
                return (global::schemasMicrosoftComVml.STStrokeLineStyle.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "linestyle" attribute</summary>
        public virtual object xgetLinestyle() {
            lock (monitor()) {
                check_orphaned();
                // The xml getter returns the node as plain object, so callers must cast it
                // themselves. It is null when absent.
                object target = (object)get_store().find_attribute_user(oqv);
                return target;
            }
        }

        /// <summary>True if has "linestyle" attribute</summary>
        public virtual bool isSetLinestyle() {
            lock (monitor()) {
                check_orphaned();
                // True whenever a "linestyle" node exists.
                return (get_store().find_attribute_user(oqv) != null);
            }
        }

        /// <summary>Sets the "linestyle" attribute</summary>
        public virtual void setLinestyle(global::schemasMicrosoftComVml.STStrokeLineStyle.Enum stslse) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create keeps a single "linestyle" node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqv);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqv);
                }
                // Stores the enum member through setEnumValue on the reused or new node.
                target.setEnumValue(stslse);
            }
        }

        /// <summary>Sets (as xml) the "linestyle" attribute</summary>
        public virtual void xsetLinestyle(object stsls) {
            lock (monitor()) {
                check_orphaned();
                // The stored node is held as object here and cast to XmlObject only for the set
                // call.
                object target = (object)get_store().find_attribute_user(oqv);
                if ((target == null)) {
                    // Adds the "linestyle" node when none exists, so the cast on the next line
                    // always sees a node.
                    target = (object)get_store().add_attribute_user(oqv);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsls);
            }
        }

        /// <summary>Unsets the "linestyle" attribute</summary>
        public virtual void unsetLinestyle() {
            lock (monitor()) {
                check_orphaned();
                // Removes "linestyle", after which getLinestyle returns null.
                get_store().remove_attribute(oqv);
            }
        }

        /// <summary>Gets the "miterlimit" attribute</summary>
        public virtual global::java.math.BigDecimal getMiterlimit() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "miterlimit" is the one attribute here read as a number.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqw);
                // When absent, null is returned instead of zero, so callers can tell a missing
                // limit from a limit of 0.
                if ((target == null)) {
                    return null;
                }
                // Parses the text as a decimal. For miterlimit="8" the result is a BigDecimal
                // equal to 8.
                return target.getBigDecimalValue();
            }
        }

        /// <summary>Gets (as xml) the "miterlimit" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlDecimal xgetMiterlimit() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlDecimal target = null;
                // Returns the XmlDecimal node, or null when "miterlimit" is absent.
                target = (global::org.apache.xmlbeans.XmlDecimal)get_store().find_attribute_user(oqw);
                return target;
            }
        }

        /// <summary>True if has "miterlimit" attribute</summary>
        public virtual bool isSetMiterlimit() {
            lock (monitor()) {
                check_orphaned();
                // Presence only. The stored decimal is not parsed for this test.
                return (get_store().find_attribute_user(oqw) != null);
            }
        }

        /// <summary>Sets the "miterlimit" attribute</summary>
        public virtual void setMiterlimit(global::java.math.BigDecimal bd) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing "miterlimit" node before considering an add.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqw);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqw);
                }
                // setBigDecimalValue writes the decimal, so passing 4 leaves the attribute holding
                // 4.
                target.setBigDecimalValue(bd);
            }
        }

        /// <summary>Sets (as xml) the "miterlimit" attribute</summary>
        public virtual void xsetMiterlimit(global::org.apache.xmlbeans.XmlDecimal xd) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlDecimal target = null;
                // The xml setter types the node as XmlDecimal so set receives a decimal-typed
                // value.
                target = (global::org.apache.xmlbeans.XmlDecimal)get_store().find_attribute_user(oqw);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlDecimal)get_store().add_attribute_user(oqw);
                }
                // Transfers the value of xd into the stored "miterlimit" node.
                target.set(xd);
            }
        }

        /// <summary>Unsets the "miterlimit" attribute</summary>
        public virtual void unsetMiterlimit() {
            lock (monitor()) {
                check_orphaned();
                // Removes "miterlimit", so getMiterlimit returns null again.
                get_store().remove_attribute(oqw);
            }
        }

        /// <summary>Gets the "joinstyle" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeJoinStyle.Enum getJoinstyle() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up "joinstyle", whose values are members of STStrokeJoinStyle.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqx);
                // No "joinstyle" attribute means null, not a default join.
                if ((target == null)) {
                    return null;
                }
                // Casts the stored enum object to STStrokeJoinStyle.Enum.
                return (global::schemasMicrosoftComVml.STStrokeJoinStyle.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "joinstyle" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeJoinStyle xgetJoinstyle() {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STStrokeJoinStyle target = null;
                // Returns the typed STStrokeJoinStyle node, or null when absent.
                target = (global::schemasMicrosoftComVml.STStrokeJoinStyle)get_store().find_attribute_user(oqx);
                return target;
            }
        }

        /// <summary>True if has "joinstyle" attribute</summary>
        public virtual bool isSetJoinstyle() {
            lock (monitor()) {
                check_orphaned();
                // True when a "joinstyle" node exists, whatever its value.
                return (get_store().find_attribute_user(oqx) != null);
            }
        }

        /// <summary>Sets the "joinstyle" attribute</summary>
        public virtual void setJoinstyle(global::schemasMicrosoftComVml.STStrokeJoinStyle.Enum stsjse) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create prevents a second "joinstyle" node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqx);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqx);
                }
                // Writes the enum member into the node.
                target.setEnumValue(stsjse);
            }
        }

        /// <summary>Sets (as xml) the "joinstyle" attribute</summary>
        public virtual void xsetJoinstyle(global::schemasMicrosoftComVml.STStrokeJoinStyle stsjs) {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STStrokeJoinStyle target = null;
                // Same find-or-create order, typed as STStrokeJoinStyle for the xml setter.
                target = (global::schemasMicrosoftComVml.STStrokeJoinStyle)get_store().find_attribute_user(oqx);
                if ((target == null)) {
                    target = (global::schemasMicrosoftComVml.STStrokeJoinStyle)get_store().add_attribute_user(oqx);
                }
                // Transfers the value of stsjs into the stored node.
                target.set(stsjs);
            }
        }

        /// <summary>Unsets the "joinstyle" attribute</summary>
        public virtual void unsetJoinstyle() {
            lock (monitor()) {
                check_orphaned();
                // Removes "joinstyle", so isSetJoinstyle returns false afterwards.
                get_store().remove_attribute(oqx);
            }
        }

        /// <summary>Gets the "endcap" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeEndCap.Enum getEndcap() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up "endcap", whose values are members of STStrokeEndCap.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqy);
                // Absent "endcap" returns null.
                if ((target == null)) {
                    return null;
                }
                // Casts the enum object to STStrokeEndCap.Enum.
                return (global::schemasMicrosoftComVml.STStrokeEndCap.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "endcap" attribute</summary>
        public virtual object xgetEndcap() {
            lock (monitor()) {
                check_orphaned();
                // The xml getter returns the node as untyped object, or null when "endcap" is
                // missing.
                object target = (object)get_store().find_attribute_user(oqy);
                return target;
            }
        }

        /// <summary>True if has "endcap" attribute</summary>
        public virtual bool isSetEndcap() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "endcap" by lookup result.
                return (get_store().find_attribute_user(oqy) != null);
            }
        }

        /// <summary>Sets the "endcap" attribute</summary>
        public virtual void setEndcap(global::schemasMicrosoftComVml.STStrokeEndCap.Enum stsece) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses the existing "endcap" node when present.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqy);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqy);
                }
                // Stores the enum member through setEnumValue.
                target.setEnumValue(stsece);
            }
        }

        /// <summary>Sets (as xml) the "endcap" attribute</summary>
        public virtual void xsetEndcap(object stsec) {
            lock (monitor()) {
                check_orphaned();
                // Held as object and cast to XmlObject only at the set call below.
                object target = (object)get_store().find_attribute_user(oqy);
                if ((target == null)) {
                    // Creates "endcap" when missing, so the following set never works on a null
                    // node.
                    target = (object)get_store().add_attribute_user(oqy);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsec);
            }
        }

        /// <summary>Unsets the "endcap" attribute</summary>
        public virtual void unsetEndcap() {
            lock (monitor()) {
                check_orphaned();
                // Removes "endcap" from this stroke.
                get_store().remove_attribute(oqy);
            }
        }

        /// <summary>Gets the "dashstyle" attribute</summary>
        public virtual string getDashstyle() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "dashstyle" is read as free text, not as an enum.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqz);
                if ((target == null)) {
                    return null;
                }
                // Returns the dash text unchanged.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "dashstyle" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetDashstyle() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Gives the XmlString node for "dashstyle", or null.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oqz);
                return target;
            }
        }

        /// <summary>True if has "dashstyle" attribute</summary>
        public virtual bool isSetDashstyle() {
            lock (monitor()) {
                check_orphaned();
                // True when a "dashstyle" node exists, even if its text is empty.
                return (get_store().find_attribute_user(oqz) != null);
            }
        }

        /// <summary>Sets the "dashstyle" attribute</summary>
        public virtual void setDashstyle(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up "dashstyle" first so repeated sets reuse one node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oqz);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oqz);
                }
                // Writes the dash text into the node.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "dashstyle" attribute</summary>
        public virtual void xsetDashstyle(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Reuses or creates the node typed as XmlString.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oqz);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oqz);
                }
                target.set(xs);
            }
        }

        /// <summary>Unsets the "dashstyle" attribute</summary>
        public virtual void unsetDashstyle() {
            lock (monitor()) {
                check_orphaned();
                // Removes "dashstyle", so getDashstyle returns null afterwards.
                get_store().remove_attribute(oqz);
            }
        }

        /// <summary>Gets the "filltype" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STFillType.Enum getFilltype() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up "filltype", whose values are members of STFillType.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ora);
                // Missing "filltype" gives null.
                if ((target == null)) {
                    return null;
                }
                // Casts the stored enum object to STFillType.Enum.
                return (global::schemasMicrosoftComVml.STFillType.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "filltype" attribute</summary>
        public virtual object xgetFilltype() {
            lock (monitor()) {
                check_orphaned();
                // Returns the "filltype" node as untyped object, or null.
                object target = (object)get_store().find_attribute_user(ora);
                return target;
            }
        }

        /// <summary>True if has "filltype" attribute</summary>
        public virtual bool isSetFilltype() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "filltype".
                return (get_store().find_attribute_user(ora) != null);
            }
        }

        /// <summary>Sets the "filltype" attribute</summary>
        public virtual void setFilltype(global::schemasMicrosoftComVml.STFillType.Enum stfte) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create keeps one "filltype" node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ora);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ora);
                }
                // Writes the enum member.
                target.setEnumValue(stfte);
            }
        }

        /// <summary>Sets (as xml) the "filltype" attribute</summary>
        public virtual void xsetFilltype(object stft) {
            lock (monitor()) {
                check_orphaned();
                // Node held as object until the XmlObject cast at the set call.
                object target = (object)get_store().find_attribute_user(ora);
                if ((target == null)) {
                    // Adds "filltype" when absent, so the set call below always has a target.
                    target = (object)get_store().add_attribute_user(ora);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stft);
            }
        }

        /// <summary>Unsets the "filltype" attribute</summary>
        public virtual void unsetFilltype() {
            lock (monitor()) {
                check_orphaned();
                // Removes "filltype".
                get_store().remove_attribute(ora);
            }
        }

        /// <summary>Gets the "src" attribute</summary>
        public virtual string getSrc() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "src" is stored and returned as plain text.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orb);
                if ((target == null)) {
                    return null;
                }
                // Returns the source text exactly as written.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "src" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetSrc() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // XmlString node for "src", or null when absent.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(orb);
                return target;
            }
        }

        /// <summary>True if has "src" attribute</summary>
        public virtual bool isSetSrc() {
            lock (monitor()) {
                check_orphaned();
                // True when a "src" node exists.
                return (get_store().find_attribute_user(orb) != null);
            }
        }

        /// <summary>Sets the "src" attribute</summary>
        public virtual void setSrc(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up "src" before adding it.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orb);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orb);
                }
                // Writes the source text.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "src" attribute</summary>
        public virtual void xsetSrc(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Reuses or creates the "src" node typed as XmlString.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(orb);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(orb);
                }
                target.set(xs);
            }
        }

        /// <summary>Unsets the "src" attribute</summary>
        public virtual void unsetSrc() {
            lock (monitor()) {
                check_orphaned();
                // Removes "src".
                get_store().remove_attribute(orb);
            }
        }

        /// <summary>Gets the "imageaspect" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STImageAspect.Enum getImageaspect() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up "imageaspect", whose values are members of STImageAspect.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orc);
                // Missing "imageaspect" yields null.
                if ((target == null)) {
                    return null;
                }
                // Casts the enum object to STImageAspect.Enum.
                return (global::schemasMicrosoftComVml.STImageAspect.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "imageaspect" attribute</summary>
        public virtual object xgetImageaspect() {
            lock (monitor()) {
                check_orphaned();
                // Returns the node untyped, or null.
                object target = (object)get_store().find_attribute_user(orc);
                return target;
            }
        }

        /// <summary>True if has "imageaspect" attribute</summary>
        public virtual bool isSetImageaspect() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "imageaspect".
                return (get_store().find_attribute_user(orc) != null);
            }
        }

        /// <summary>Sets the "imageaspect" attribute</summary>
        public virtual void setImageaspect(global::schemasMicrosoftComVml.STImageAspect.Enum stiae) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing node before adding.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orc);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orc);
                }
                // Writes the enum member.
                target.setEnumValue(stiae);
            }
        }

        /// <summary>Sets (as xml) the "imageaspect" attribute</summary>
        public virtual void xsetImageaspect(object stia) {
            lock (monitor()) {
                check_orphaned();
                // Held as object until cast for set.
                object target = (object)get_store().find_attribute_user(orc);
                if ((target == null)) {
                    // Adds "imageaspect" when missing.
                    target = (object)get_store().add_attribute_user(orc);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stia);
            }
        }

        /// <summary>Unsets the "imageaspect" attribute</summary>
        public virtual void unsetImageaspect() {
            lock (monitor()) {
                check_orphaned();
                // Removes "imageaspect".
                get_store().remove_attribute(orc);
            }
        }

        /// <summary>Gets the "imagesize" attribute</summary>
        public virtual string getImagesize() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "imagesize" is handled as plain text.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ord);
                if ((target == null)) {
                    return null;
                }
                // Returns the size text unchanged.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "imagesize" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetImagesize() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // XmlString node for "imagesize", or null.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ord);
                return target;
            }
        }

        /// <summary>True if has "imagesize" attribute</summary>
        public virtual bool isSetImagesize() {
            lock (monitor()) {
                check_orphaned();
                // True when an "imagesize" node exists.
                return (get_store().find_attribute_user(ord) != null);
            }
        }

        /// <summary>Sets the "imagesize" attribute</summary>
        public virtual void setImagesize(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up before adding, so one node remains after repeated sets.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ord);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ord);
                }
                // Writes the size text.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "imagesize" attribute</summary>
        public virtual void xsetImagesize(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Reuses or creates the node typed as XmlString.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ord);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ord);
                }
                target.set(xs);
            }
        }

        /// <summary>Unsets the "imagesize" attribute</summary>
        public virtual void unsetImagesize() {
            lock (monitor()) {
                check_orphaned();
                // Removes "imagesize".
                get_store().remove_attribute(ord);
            }
        }

        /// <summary>Gets the "imagealignshape" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getImagealignshape() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "imagealignshape" uses the same VML STTrueFalse type as "on" but its own key,
                // ore.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ore);
                // Missing attribute gives null, not false.
                if ((target == null)) {
                    return null;
                }
                // Casts the stored enum object to the VML STTrueFalse.Enum.
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "imagealignshape" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetImagealignshape() {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = null;
                // Returns the STTrueFalse node, or null.
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ore);
                return target;
            }
        }

        /// <summary>True if has "imagealignshape" attribute</summary>
        public virtual bool isSetImagealignshape() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "imagealignshape".
                return (get_store().find_attribute_user(ore) != null);
            }
        }

        /// <summary>Sets the "imagealignshape" attribute</summary>
        public virtual void setImagealignshape(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create keeps a single node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ore);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ore);
                }
                // Writes the true/false enum member.
                target.setEnumValue(sttfe);
            }
        }

        /// <summary>Sets (as xml) the "imagealignshape" attribute</summary>
        public virtual void xsetImagealignshape(global::schemasMicrosoftComVml.STTrueFalse sttf) {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = null;
                // Typed as STTrueFalse for the xml setter.
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ore);
                if ((target == null)) {
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(ore);
                }
                // Transfers the value of sttf into the node.
                target.set(sttf);
            }
        }

        /// <summary>Unsets the "imagealignshape" attribute</summary>
        public virtual void unsetImagealignshape() {
            lock (monitor()) {
                check_orphaned();
                // Removes "imagealignshape"; "on" is untouched.
                get_store().remove_attribute(ore);
            }
        }

        /// <summary>Gets the "color2" attribute</summary>
        public virtual string getColor2() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "color2" is read as text through SimpleValue, like "color".
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orf);
                if ((target == null)) {
                    return null;
                }
                // Returns the second colour text unchanged.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "color2" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STColorType xgetColor2() {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STColorType target = null;
                // Returns the STColorType node for "color2", or null.
                target = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(orf);
                return target;
            }
        }

        /// <summary>True if has "color2" attribute</summary>
        public virtual bool isSetColor2() {
            lock (monitor()) {
                check_orphaned();
                // True when a "color2" node exists.
                return (get_store().find_attribute_user(orf) != null);
            }
        }

        /// <summary>Sets the "color2" attribute</summary>
        public virtual void setColor2(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing "color2" node before adding.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orf);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orf);
                }
                // Writes the text directly, bypassing STColorType.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "color2" attribute</summary>
        public virtual void xsetColor2(global::schemasMicrosoftComVml.STColorType stct) {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STColorType target = null;
                // The xml setter types the node as STColorType.
                target = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(orf);
                if ((target == null)) {
                    target = (global::schemasMicrosoftComVml.STColorType)get_store().add_attribute_user(orf);
                }
                // Transfers the value of stct into the "color2" node.
                target.set(stct);
            }
        }

        /// <summary>Unsets the "color2" attribute</summary>
        public virtual void unsetColor2() {
            lock (monitor()) {
                check_orphaned();
                // Removes "color2" only; "color" stays.
                get_store().remove_attribute(orf);
            }
        }

        /// <summary>Gets the "startarrow" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeArrowType.Enum getStartarrow() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "startarrow" values are STStrokeArrowType members, the same type "endarrow"
                // uses.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orh);
                // Missing "startarrow" gives null.
                if ((target == null)) {
                    return null;
                }
                // Casts to STStrokeArrowType.Enum.
                return (global::schemasMicrosoftComVml.STStrokeArrowType.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "startarrow" attribute</summary>
        public virtual object xgetStartarrow() {
            lock (monitor()) {
                check_orphaned();
                // Untyped node for "startarrow", or null.
                object target = (object)get_store().find_attribute_user(orh);
                return target;
            }
        }

        /// <summary>True if has "startarrow" attribute</summary>
        public virtual bool isSetStartarrow() {
            lock (monitor()) {
                check_orphaned();
                // Presence test by lookup.
                return (get_store().find_attribute_user(orh) != null);
            }
        }

        /// <summary>Sets the "startarrow" attribute</summary>
        public virtual void setStartarrow(global::schemasMicrosoftComVml.STStrokeArrowType.Enum stsate) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing node before adding.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orh);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orh);
                }
                // Writes the arrow enum member.
                target.setEnumValue(stsate);
            }
        }

        /// <summary>Sets (as xml) the "startarrow" attribute</summary>
        public virtual void xsetStartarrow(object stsat) {
            lock (monitor()) {
                check_orphaned();
                // Held as object until the XmlObject cast.
                object target = (object)get_store().find_attribute_user(orh);
                if ((target == null)) {
                    // Adds "startarrow" when absent.
                    target = (object)get_store().add_attribute_user(orh);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsat);
            }
        }

        /// <summary>Unsets the "startarrow" attribute</summary>
        public virtual void unsetStartarrow() {
            lock (monitor()) {
                check_orphaned();
                // Removes "startarrow"; the end arrow is independent.
                get_store().remove_attribute(orh);
            }
        }

        /// <summary>Gets the "startarrowwidth" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeArrowWidth.Enum getStartarrowwidth() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "startarrowwidth" values are STStrokeArrowWidth members.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orj);
                // Missing attribute gives null.
                if ((target == null)) {
                    return null;
                }
                // Casts to STStrokeArrowWidth.Enum.
                return (global::schemasMicrosoftComVml.STStrokeArrowWidth.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "startarrowwidth" attribute</summary>
        public virtual object xgetStartarrowwidth() {
            lock (monitor()) {
                check_orphaned();
                // Untyped node, or null.
                object target = (object)get_store().find_attribute_user(orj);
                return target;
            }
        }

        /// <summary>True if has "startarrowwidth" attribute</summary>
        public virtual bool isSetStartarrowwidth() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "startarrowwidth".
                return (get_store().find_attribute_user(orj) != null);
            }
        }

        /// <summary>Sets the "startarrowwidth" attribute</summary>
        public virtual void setStartarrowwidth(global::schemasMicrosoftComVml.STStrokeArrowWidth.Enum stsawe) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create keeps one node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orj);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orj);
                }
                // Writes the width enum member.
                target.setEnumValue(stsawe);
            }
        }

        /// <summary>Sets (as xml) the "startarrowwidth" attribute</summary>
        public virtual void xsetStartarrowwidth(object stsaw) {
            lock (monitor()) {
                check_orphaned();
                // Held as object until the cast at set.
                object target = (object)get_store().find_attribute_user(orj);
                if ((target == null)) {
                    // Adds the node when missing.
                    target = (object)get_store().add_attribute_user(orj);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsaw);
            }
        }

        /// <summary>Unsets the "startarrowwidth" attribute</summary>
        public virtual void unsetStartarrowwidth() {
            lock (monitor()) {
                check_orphaned();
                // Removes "startarrowwidth".
                get_store().remove_attribute(orj);
            }
        }

        /// <summary>Gets the "startarrowlength" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeArrowLength.Enum getStartarrowlength() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "startarrowlength" values are STStrokeArrowLength members.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ork);
                // Missing attribute gives null.
                if ((target == null)) {
                    return null;
                }
                // Casts to STStrokeArrowLength.Enum.
                return (global::schemasMicrosoftComVml.STStrokeArrowLength.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "startarrowlength" attribute</summary>
        public virtual object xgetStartarrowlength() {
            lock (monitor()) {
                check_orphaned();
                // Untyped node, or null.
                object target = (object)get_store().find_attribute_user(ork);
                return target;
            }
        }

        /// <summary>True if has "startarrowlength" attribute</summary>
        public virtual bool isSetStartarrowlength() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "startarrowlength".
                return (get_store().find_attribute_user(ork) != null);
            }
        }

        /// <summary>Sets the "startarrowlength" attribute</summary>
        public virtual void setStartarrowlength(global::schemasMicrosoftComVml.STStrokeArrowLength.Enum stsale) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing node before adding.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ork);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ork);
                }
                // Writes the length enum member.
                target.setEnumValue(stsale);
            }
        }

        /// <summary>Sets (as xml) the "startarrowlength" attribute</summary>
        public virtual void xsetStartarrowlength(object stsal) {
            lock (monitor()) {
                check_orphaned();
                // Held as object until the cast at set.
                object target = (object)get_store().find_attribute_user(ork);
                if ((target == null)) {
                    // Adds the node when missing.
                    target = (object)get_store().add_attribute_user(ork);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsal);
            }
        }

        /// <summary>Unsets the "startarrowlength" attribute</summary>
        public virtual void unsetStartarrowlength() {
            lock (monitor()) {
                check_orphaned();
                // Removes "startarrowlength".
                get_store().remove_attribute(ork);
            }
        }

        /// <summary>Gets the "endarrow" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeArrowType.Enum getEndarrow() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "endarrow" shares STStrokeArrowType with "startarrow" but is keyed by orl.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orl);
                // Missing "endarrow" gives null.
                if ((target == null)) {
                    return null;
                }
                // Casts to STStrokeArrowType.Enum.
                return (global::schemasMicrosoftComVml.STStrokeArrowType.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "endarrow" attribute</summary>
        public virtual object xgetEndarrow() {
            lock (monitor()) {
                check_orphaned();
                // Untyped node for "endarrow", or null.
                object target = (object)get_store().find_attribute_user(orl);
                return target;
            }
        }

        /// <summary>True if has "endarrow" attribute</summary>
        public virtual bool isSetEndarrow() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "endarrow".
                return (get_store().find_attribute_user(orl) != null);
            }
        }

        /// <summary>Sets the "endarrow" attribute</summary>
        public virtual void setEndarrow(global::schemasMicrosoftComVml.STStrokeArrowType.Enum stsate) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create keeps one node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orl);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orl);
                }
                // Writes the arrow enum member.
                target.setEnumValue(stsate);
            }
        }

        /// <summary>Sets (as xml) the "endarrow" attribute</summary>
        public virtual void xsetEndarrow(object stsat) {
            lock (monitor()) {
                check_orphaned();
                // Held as object until the cast.
                object target = (object)get_store().find_attribute_user(orl);
                if ((target == null)) {
                    // Adds "endarrow" when absent.
                    target = (object)get_store().add_attribute_user(orl);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsat);
            }
        }

        /// <summary>Unsets the "endarrow" attribute</summary>
        public virtual void unsetEndarrow() {
            lock (monitor()) {
                check_orphaned();
                // Removes "endarrow"; "startarrow" stays.
                get_store().remove_attribute(orl);
            }
        }

        /// <summary>Gets the "endarrowwidth" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeArrowWidth.Enum getEndarrowwidth() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "endarrowwidth" shares STStrokeArrowWidth with the start width.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orm);
                // Missing attribute gives null.
                if ((target == null)) {
                    return null;
                }
                // Casts to STStrokeArrowWidth.Enum.
                return (global::schemasMicrosoftComVml.STStrokeArrowWidth.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "endarrowwidth" attribute</summary>
        public virtual object xgetEndarrowwidth() {
            lock (monitor()) {
                check_orphaned();
                // Untyped node, or null.
                object target = (object)get_store().find_attribute_user(orm);
                return target;
            }
        }

        /// <summary>True if has "endarrowwidth" attribute</summary>
        public virtual bool isSetEndarrowwidth() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "endarrowwidth".
                return (get_store().find_attribute_user(orm) != null);
            }
        }

        /// <summary>Sets the "endarrowwidth" attribute</summary>
        public virtual void setEndarrowwidth(global::schemasMicrosoftComVml.STStrokeArrowWidth.Enum stsawe) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing node before adding.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orm);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orm);
                }
                // Writes the width enum member.
                target.setEnumValue(stsawe);
            }
        }

        /// <summary>Sets (as xml) the "endarrowwidth" attribute</summary>
        public virtual void xsetEndarrowwidth(object stsaw) {
            lock (monitor()) {
                check_orphaned();
                // Held as object until the cast.
                object target = (object)get_store().find_attribute_user(orm);
                if ((target == null)) {
                    // Adds the node when missing.
                    target = (object)get_store().add_attribute_user(orm);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsaw);
            }
        }

        /// <summary>Unsets the "endarrowwidth" attribute</summary>
        public virtual void unsetEndarrowwidth() {
            lock (monitor()) {
                check_orphaned();
                // Removes "endarrowwidth".
                get_store().remove_attribute(orm);
            }
        }

        /// <summary>Gets the "endarrowlength" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STStrokeArrowLength.Enum getEndarrowlength() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "endarrowlength" shares STStrokeArrowLength with the start length.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orn);
                // Missing attribute gives null.
                if ((target == null)) {
                    return null;
                }
                // Casts to STStrokeArrowLength.Enum.
                return (global::schemasMicrosoftComVml.STStrokeArrowLength.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "endarrowlength" attribute</summary>
        public virtual object xgetEndarrowlength() {
            lock (monitor()) {
                check_orphaned();
                // Untyped node, or null.
                object target = (object)get_store().find_attribute_user(orn);
                return target;
            }
        }

        /// <summary>True if has "endarrowlength" attribute</summary>
        public virtual bool isSetEndarrowlength() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "endarrowlength".
                return (get_store().find_attribute_user(orn) != null);
            }
        }

        /// <summary>Sets the "endarrowlength" attribute</summary>
        public virtual void setEndarrowlength(global::schemasMicrosoftComVml.STStrokeArrowLength.Enum stsale) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create keeps one node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orn);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orn);
                }
                // Writes the length enum member.
                target.setEnumValue(stsale);
            }
        }

        /// <summary>Sets (as xml) the "endarrowlength" attribute</summary>
        public virtual void xsetEndarrowlength(object stsal) {
            lock (monitor()) {
                check_orphaned();
                // Held as object until the cast.
                object target = (object)get_store().find_attribute_user(orn);
                if ((target == null)) {
                    // Adds the node when missing.
                    target = (object)get_store().add_attribute_user(orn);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stsal);
            }
        }

        /// <summary>Unsets the "endarrowlength" attribute</summary>
        public virtual void unsetEndarrowlength() {
            lock (monitor()) {
                check_orphaned();
                // Removes "endarrowlength".
                get_store().remove_attribute(orn);
            }
        }

        /// <summary>Gets the "href" attribute</summary>
        public virtual string getHref() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "href" lives in the office namespace, so an unqualified href on the element
                // would not be found here.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oro);
                if ((target == null)) {
                    return null;
                }
                // Returns the link text unchanged.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "href" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetHref() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // XmlString node for the office "href", or null.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oro);
                return target;
            }
        }

        /// <summary>True if has "href" attribute</summary>
        public virtual bool isSetHref() {
            lock (monitor()) {
                check_orphaned();
                // True when the office-namespace "href" exists.
                return (get_store().find_attribute_user(oro) != null);
            }
        }

        /// <summary>Sets the "href" attribute</summary>
        public virtual void setHref(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up before adding, keeping one "href" node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oro);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oro);
                }
                // Writes the link text.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "href" attribute</summary>
        public virtual void xsetHref(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Reuses or creates the node typed as XmlString.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oro);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oro);
                }
                target.set(xs);
            }
        }

        /// <summary>Unsets the "href" attribute</summary>
        public virtual void unsetHref() {
            lock (monitor()) {
                check_orphaned();
                // Removes the office "href".
                get_store().remove_attribute(oro);
            }
        }

        /// <summary>Gets the "althref" attribute</summary>
        public virtual string getAlthref() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "althref" is also in the office namespace and is handled as text.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orp);
                if ((target == null)) {
                    return null;
                }
                // Returns the text unchanged.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "althref" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetAlthref() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // XmlString node for "althref", or null.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(orp);
                return target;
            }
        }

        /// <summary>True if has "althref" attribute</summary>
        public virtual bool isSetAlthref() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "althref".
                return (get_store().find_attribute_user(orp) != null);
            }
        }

        /// <summary>Sets the "althref" attribute</summary>
        public virtual void setAlthref(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing node before adding.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orp);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orp);
                }
                // Writes the text.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "althref" attribute</summary>
        public virtual void xsetAlthref(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Reuses or creates the node typed as XmlString.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(orp);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(orp);
                }
                target.set(xs);
            }
        }

        /// <summary>Unsets the "althref" attribute</summary>
        public virtual void unsetAlthref() {
            lock (monitor()) {
                check_orphaned();
                // Removes "althref".
                get_store().remove_attribute(orp);
            }
        }

        /// <summary>Gets the "title" attribute</summary>
        public virtual string getTitle() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "title" is read from the office namespace as text.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orq);
                if ((target == null)) {
                    return null;
                }
                // Returns the title text unchanged.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "title" attribute</summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetTitle() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // XmlString node for "title", or null.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(orq);
                return target;
            }
        }

        /// <summary>True if has "title" attribute</summary>
        public virtual bool isSetTitle() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "title".
                return (get_store().find_attribute_user(orq) != null);
            }
        }

        /// <summary>Sets the "title" attribute</summary>
        public virtual void setTitle(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create keeps one "title" node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orq);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orq);
                }
                // Writes the title text.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "title" attribute</summary>
        public virtual void xsetTitle(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Reuses or creates the node typed as XmlString.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(orq);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(orq);
                }
                target.set(xs);
            }
        }

        /// <summary>Unsets the "title" attribute</summary>
        public virtual void unsetTitle() {
            lock (monitor()) {
                check_orphaned();
                // Removes "title".
                get_store().remove_attribute(orq);
            }
        }

        /// <summary>Gets the "forcedash" attribute</summary>
        public virtual global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getForcedash() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "forcedash" uses the office-namespace STTrueFalse enum, a different type from
                // the VML one used by "on".
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orr);
                // Missing "forcedash" gives null.
                if ((target == null)) {
                    return null;
                }
                // The cast targets the office STTrueFalse.Enum. Passing a VML enum value to
                // setForcedash would not compile.
                return (global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "forcedash" attribute</summary>
        public virtual object xgetForcedash() {
            lock (monitor()) {
                check_orphaned();
                // Untyped node for "forcedash", or null.
                object target = (object)get_store().find_attribute_user(orr);
                return target;
            }
        }

        /// <summary>True if has "forcedash" attribute</summary>
        public virtual bool isSetForcedash() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "forcedash".
                return (get_store().find_attribute_user(orr) != null);
            }
        }

        /// <summary>Sets the "forcedash" attribute</summary>
        public virtual void setForcedash(global::schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing node before adding.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(orr);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(orr);
                }
                // Writes the office true/false enum member.
                target.setEnumValue(sttfe);
            }
        }

        /// <summary>Sets (as xml) the "forcedash" attribute</summary>
        public virtual void xsetForcedash(object sttf) {
            lock (monitor()) {
                check_orphaned();
                // Held as object until the XmlObject cast at set.
                object target = (object)get_store().find_attribute_user(orr);
                if ((target == null)) {
                    // Adds "forcedash" when missing.
                    target = (object)get_store().add_attribute_user(orr);
                }
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        /// <summary>Unsets the "forcedash" attribute</summary>
        public virtual void unsetForcedash() {
            lock (monitor()) {
                check_orphaned();
                // Removes "forcedash".
                get_store().remove_attribute(orr);
            }
        }

        /// <summary>Gets the "id" attribute</summary>
        public virtual string getId2() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Uses ors, the relationships-namespace "id", not the unqualified oqq that getId
                // reads.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ors);
                // Missing relationships id gives null, even when the unqualified id is present.
                if ((target == null)) {
                    return null;
                }
                // Returns the relationship id text, for example "rId3".
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "id" attribute</summary>
        public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2() {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = null;
                // Typed as STRelationshipId, or null when absent.
                target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(ors);
                return target;
            }
        }

        /// <summary>True if has "id" attribute</summary>
        public virtual bool isSetId2() {
            lock (monitor()) {
                check_orphaned();
                // Presence of the relationships-namespace "id" only.
                return (get_store().find_attribute_user(ors) != null);
            }
        }

        /// <summary>Sets the "id" attribute</summary>
        public virtual void setId2(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Looks up ors before adding, so the unqualified id is never touched.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ors);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ors);
                }
                // Writes the relationship id text.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "id" attribute</summary>
        public virtual void xsetId2(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri) {
            lock (monitor()) {
                check_orphaned();
                global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = null;
                // Reuses or creates the node typed as STRelationshipId.
                target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(ors);
                if ((target == null)) {
                    target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().add_attribute_user(ors);
                }
                // Transfers the value of stri into the node.
                target.set(stri);
            }
        }

        /// <summary>Unsets the "id" attribute</summary>
        public virtual void unsetId2() {
            lock (monitor()) {
                check_orphaned();
                // Removes only the relationships-namespace "id"; getId keeps its value.
                get_store().remove_attribute(ors);
            }
        }

        /// <summary>Gets the "insetpen" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getInsetpen() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "insetpen" uses the VML STTrueFalse enum.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ort);
                // Missing "insetpen" gives null, not false.
                if ((target == null)) {
                    return null;
                }
                // Casts to the VML STTrueFalse.Enum.
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }

        /// <summary>Gets (as xml) the "insetpen" attribute</summary>
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetInsetpen() {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = null;
                // Returns the STTrueFalse node, or null.
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ort);
                return target;
            }
        }

        /// <summary>True if has "insetpen" attribute</summary>
        public virtual bool isSetInsetpen() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "insetpen".
                return (get_store().find_attribute_user(ort) != null);
            }
        }

        /// <summary>Sets the "insetpen" attribute</summary>
        public virtual void setInsetpen(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Find-or-create keeps one node.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ort);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ort);
                }
                // Writes the true/false enum member.
                target.setEnumValue(sttfe);
            }
        }

        /// <summary>Sets (as xml) the "insetpen" attribute</summary>
        public virtual void xsetInsetpen(global::schemasMicrosoftComVml.STTrueFalse sttf) {
            lock (monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = null;
                // Typed as STTrueFalse for the xml setter.
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ort);
                if ((target == null)) {
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(ort);
                }
                // Transfers the value of sttf into the node.
                target.set(sttf);
            }
        }

        /// <summary>Unsets the "insetpen" attribute</summary>
        public virtual void unsetInsetpen() {
            lock (monitor()) {
                check_orphaned();
                // Removes "insetpen".
                get_store().remove_attribute(ort);
            }
        }

        /// <summary>Gets the "relid" attribute</summary>
        public virtual string getRelid() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // "relid" is in the office namespace and is separate from the
                // relationships-namespace id read by getId2.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oru);
                // Missing "relid" gives null.
                if ((target == null)) {
                    return null;
                }
                // Returns the relid text unchanged.
                return target.getStringValue();
            }
        }

        /// <summary>Gets (as xml) the "relid" attribute</summary>
        public virtual object xgetRelid() {
            lock (monitor()) {
                check_orphaned();
                // Returns the "relid" node as untyped object, or null.
                object target = (object)get_store().find_attribute_user(oru);
                return target;
            }
        }

        /// <summary>True if has "relid" attribute</summary>
        public virtual bool isSetRelid() {
            lock (monitor()) {
                check_orphaned();
                // Presence test for "relid".
                return (get_store().find_attribute_user(oru) != null);
            }
        }

        /// <summary>Sets the "relid" attribute</summary>
        public virtual void setRelid(string str) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Reuses an existing node before adding.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oru);
                if ((target == null)) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oru);
                }
                // Writes the relid text through SimpleValue.
                target.setStringValue(str);
            }
        }

        /// <summary>Sets (as xml) the "relid" attribute</summary>
        public virtual void xsetRelid(object stri) {
            lock (monitor()) {
                check_orphaned();
                object target = (object)get_store().find_attribute_user(oru);
                if ((target == null)) {
                    target = (object)get_store().add_attribute_user(oru);
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STRelationshipId");
            }
        }

        /// <summary>Unsets the "relid" attribute</summary>
        public virtual void unsetRelid() {
            lock (monitor()) {
                check_orphaned();
                // Removes "relid"; the Id2 attribute is unaffected.
                get_store().remove_attribute(oru);
            }
        }
    }
}
