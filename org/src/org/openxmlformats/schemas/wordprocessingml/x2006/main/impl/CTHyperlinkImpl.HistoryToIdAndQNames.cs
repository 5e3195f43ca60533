/*
 * Backs a WordprocessingML hyperlink element with an XMLBeans store: the static constructor builds
 * the qualified names, and the methods read, write, test and remove the history, anchor and
 * relationship id attributes by those names. Every accessor locks the object's monitor and calls
 * check_orphaned before it touches get_store(), so each store lookup runs under that lock. Setters
 * find the attribute first and add it only when it is missing, so repeated sets overwrite one
 * attribute instead of adding another. Plain get/set pass strings through SimpleValue, while the
 * x-prefixed forms pass schema-typed values: STOnOff, STString and STRelationshipId.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    using global::org.apache.xmlbeans;
    using global::org.openxmlformats.schemas.officeDocument.x2006.relationships;


    public partial class CTHyperlinkImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHyperlink {
        /// <summary>
        /// Runs once before the type is first used, so every QName is ready before any accessor
        /// looks an attribute up; each name pairs a namespace URI with a local name, and a store
        /// lookup matches only when both agree.
        /// </summary>
        static CTHyperlinkImpl() {
            mrh = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
            mri = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
            mrj = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
            mrl = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
            mrm = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
            mrn = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
            mro = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
            mrp = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
            mrq = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
            mrr = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
            mrs = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
            mrt = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
            mru = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
            mrv = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
            mrw = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
            mrx = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            mry = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            mrz = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            msa = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            msb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            msc = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            msd = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
            mse = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
            msf = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
            msh = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
            msi = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
            msj = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
            // These two names use the math namespace, not the main one, so an element called oMath
            // in the main namespace would not match them.
            msk = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
            msl = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
            msm = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "fldSimple");
            msn = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hyperlink");
            mso = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "subDoc");
            // From here the local names are attribute names; mss, mst and msu are the keys the
            // accessors below pass to the store.
            msp = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tgtFrame");
            msq = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tooltip");
            msr = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docLocation");
            mss = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "history");
            mst = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "anchor");
            // The id key is in the relationships namespace, so getId and the other id accessors
            // match only an id attribute qualified with that URI.
            msu = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
        }

        /// <summary>
        /// Find-or-add, then copy the typed value: a first call creates the history attribute, and
        /// a second call replaces its value in place.
        /// </summary>
        public virtual void xsetHistory(STOnOff history) {
            lock (monitor()) {
                // Called before get_store() in every accessor, so no store lookup happens before
                // this check.
                check_orphaned();
                STOnOff target = (STOnOff)get_store().find_attribute_user(mss);
                if (target == null) {
                    target = (STOnOff)get_store().add_attribute_user(mss);
                }
                target.set(history);
            }
        }

        /// <summary>
        /// Removes the history attribute; a later xsetHistory finds nothing and adds it again.
        /// </summary>
        public virtual void unsetHistory() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(mss);
            }
        }

        /// <summary>
        /// Returns null when the attribute is absent, so callers can tell a missing anchor from any
        /// anchor text that is present.
        /// </summary>
        public virtual string getAnchor() {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(mst);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }

        /// <summary>
        /// Returns the typed store value for the anchor, or null when absent, since casting a null
        /// lookup result yields null.
        /// </summary>
        public virtual STString xgetAnchor() {
            lock (monitor()) {
                check_orphaned();
                return (STString)get_store().find_attribute_user(mst);
            }
        }

        /// <summary>
        /// Tests only presence; the attribute's value is never read.
        /// </summary>
        public virtual bool isSetAnchor() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(mst) != null;
            }
        }

        /// <summary>
        /// Creates the attribute on first use, then hands the raw string to setStringValue, leaving
        /// conversion to the store's value type.
        /// </summary>
        public virtual void setAnchor(string anchor) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(mst);
                if (target == null) {
                    target = (SimpleValue)get_store().add_attribute_user(mst);
                }
                target.setStringValue(anchor);
            }
        }

        /// <summary>
        /// Same find-or-add as setAnchor, but copies an already typed STString through set instead
        /// of parsing a string.
        /// </summary>
        public virtual void xsetAnchor(STString anchor) {
            lock (monitor()) {
                check_orphaned();
                STString target = (STString)get_store().find_attribute_user(mst);
                if (target == null) {
                    target = (STString)get_store().add_attribute_user(mst);
                }
                target.set(anchor);
            }
        }

        /// <summary>
        /// After removal, getAnchor and xgetAnchor return null and isSetAnchor returns false until
        /// the attribute is set again.
        /// </summary>
        public virtual void unsetAnchor() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(mst);
            }
        }

        /// <summary>
        /// Same lookup as getAnchor but keyed on msu: null when the id attribute is absent,
        /// otherwise its text.
        /// </summary>
        public virtual string getId() {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(msu);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }

        /// <summary>
        /// Typed counterpart of getId; a missing attribute gives null.
        /// </summary>
        public virtual STRelationshipId xgetId() {
            lock (monitor()) {
                check_orphaned();
                return (STRelationshipId)get_store().find_attribute_user(msu);
            }
        }

        /// <summary>
        /// Presence test for the id attribute; for example, true after setId with any string and
        /// false again after unsetId.
        /// </summary>
        public virtual bool isSetId() {
            lock (monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(msu) != null;
            }
        }

        /// <summary>
        /// First call adds the id attribute, and later calls overwrite the same one, so at most one
        /// id attribute exists after repeated calls.
        /// </summary>
        public virtual void setId(string id) {
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(msu);
                if (target == null) {
                    target = (SimpleValue)get_store().add_attribute_user(msu);
                }
                target.setStringValue(id);
            }
        }

        /// <summary>
        /// Typed setter for the id; it finds or adds the attribute as setId does, then copies the
        /// given value with set.
        /// </summary>
        public virtual void xsetId(STRelationshipId id) {
            lock (monitor()) {
                check_orphaned();
                STRelationshipId target = (STRelationshipId)get_store().find_attribute_user(msu);
                if (target == null) {
                    target = (STRelationshipId)get_store().add_attribute_user(msu);
                }
                target.set(id);
            }
        }

        /// <summary>
        /// Removes the id attribute, after which getId returns null and isSetId returns false.
        /// </summary>
        public virtual void unsetId() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(msu);
            }
        }
    }

}
