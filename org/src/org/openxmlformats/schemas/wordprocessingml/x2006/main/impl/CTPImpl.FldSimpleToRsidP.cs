/*
 * Reads and edits part of a paragraph-like element's XML: three repeatable child elements
 * (fldSimple, hyperlink, subDoc) and four optional attributes (rsidRPr, rsidR, rsidDel, rsidP).
 * Every method takes the lock from monitor(), calls check_orphaned(), and then works on
 * get_store(), passing one of the keys muz, mva, mvb, mvc, mvd, mve or mvf to select its child or
 * attribute. The element lists are read and changed by zero-based index. The attributes come in
 * two forms: byte-array accessors and STLongHexNumber accessors, where the x-prefixed methods hand
 * over or take the typed object itself. Objects returned by the insert, add and index getters are
 * the live nodes in the store, so changes made through them go straight into the document.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using java.io;
using java.lang;
using java.math;
using java.util;
using org.apache.xmlbeans.soap;
using org.w3.x2000.x09.xmldsig;
using org.w3.x2003.x05.soapEncoding;
using org.apache.xmlbeans.impl.schema;
using javax.xml;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
public partial class CTPImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTP {
        // returns number of "fldSimple" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual int sizeOfFldSimpleArray()
{
            // The lock on monitor() is shared by every accessor here, so a count cannot interleave
            // with an insert or remove made through another accessor on the same lock.
            lock (monitor()) {
                // Called first in every method, so get_store() is only reached after this check
                // has run.
                check_orphaned();
                // Counts the children stored under muz; the result is 0 when there are none, and
                // valid indexes for the other fldSimple methods run from 0 to this value minus
                // one.
                return get_store().count_elements(muz);
            }
        }
        
        // sets array of all "fldSimple" element
        [NameSigAttribute("setFldSimpleArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;)V")]
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setFldSimpleArray(object ctsfarr)
{
            // The result of this cast is discarded: it is a type check, so an argument that is not
            // a CTSimpleField array throws before the lock is taken and before anything in the
            // store changes.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsfarr, typeof(CTPImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;");
            lock (monitor()) {
                check_orphaned();
                // Replaces the whole muz list so it matches the array in order; the cast to
                // XmlObject[] works because reference arrays in .NET are covariant.
                arraySetterHelper((XmlObject[])ctsfarr, muz);
            }
        }
        
        // sets ith "fldSimple" element
        [NameSigAttribute("setFldSimpleArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;)V")]
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setFldSimpleArray(int i, object ctsf)
{
            // Type check only, as in the array setter: a ctsf that is not a CTSimpleField throws
            // here, before any element is looked up.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsf, typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
            lock (monitor()) {
                check_orphaned();
                // Looks up the existing element at index i; the lookup gives null when there is no
                // such element, for example i = 2 when only two fldSimple children exist.
                object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(muz, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
                // A missing index throws instead of appending, so this setter only overwrites an
                // element that already exists and never makes the list longer.
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctsf);
            }
        }
        
        // inserts the value as the ith "fldSimple" element
        [NameSigAttribute("insertNewFldSimple", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object insertNewFldSimple(int i)
{
            lock (monitor()) {
                check_orphaned();
                // Creates a new empty element at position i and moves the elements from i onward
                // one place later. The cast checks the new node's type, and the returned node is
                // live, so filling it in edits the document.
                return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(muz, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
            }
        }
        
        // appends and returns a new empty value (as xml) as the last "fldSimple" element
        [NameSigAttribute("addNewFldSimple", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual object addNewFldSimple()
{
            lock (monitor()) {
                check_orphaned();
                // Appends after the current last element, so with three existing fldSimple
                // children the new one ends up at index 3.
                return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(muz), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
            }
        }
        
        // removes the ith "fldSimple" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void removeFldSimple(int i)
{
            lock (monitor()) {
                check_orphaned();
                // Later elements move down one place: removing index 0 of three makes the former
                // index 1 the new index 0, so callers that remove several elements in a loop
                // should go from the highest index down.
                get_store().remove_element(muz, i);
            }
        }
        
        // gets array of all "hyperlink" elements
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual CTHyperlink[] getHyperlinkArray()
{
            lock (monitor()) {
                check_orphaned();
                // find_all_element_users fills this list, which is then copied into a typed array;
                // with no hyperlink children the method returns an empty array, not null.
                ArrayList targetList = new ArrayList();
                get_store().find_all_element_users(mva, targetList);
                // The array is sized from the list, so toArray fills it exactly and leaves no
                // trailing null slots.
                CTHyperlink[] result = new CTHyperlink[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // gets ith "hyperlink" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual CTHyperlink getHyperlinkArray(int i)
{
            lock (monitor()) {
                check_orphaned();
                // Returns the live node, so later changes to it are written to the document; the
                // lookup gives null when i is past the end.
                CTHyperlink target = (CTHyperlink)get_store().find_element_user(mva, i);
                // A missing element throws instead of returning null, so every index getter either
                // returns an element or throws.
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // returns number of "hyperlink" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual int sizeOfHyperlinkArray()
{
            lock (monitor()) {
                check_orphaned();
                // The count is taken under the same lock as the other hyperlink accessors, so it
                // matches what getHyperlinkArray() would return at that moment.
                return get_store().count_elements(mva);
            }
        }
        
        // sets array of all "hyperlink" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setHyperlinkArray(CTHyperlink[] ctharr)
{
            lock (monitor()) {
                check_orphaned();
                // The whole hyperlink list is reset to the contents of ctharr, in the array's
                // order.
                arraySetterHelper((XmlObject[])ctharr, mva);
            }
        }
        
        // sets ith "hyperlink" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setHyperlinkArray(int i, CTHyperlink cth)
{
            lock (monitor()) {
                check_orphaned();
                // Only an element that already exists at index i can be overwritten; this setter
                // never creates one.
                CTHyperlink target = (CTHyperlink)get_store().find_element_user(mva, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // set copies the content of cth into the existing node, so the node stays where it
                // is in the list and cth itself is not put into the tree.
                target.set(cth);
            }
        }
        
        // inserts the value as the ith "hyperlink" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual CTHyperlink insertNewHyperlink(int i)
{
            lock (monitor()) {
                check_orphaned();
                // Same shifting rule as insertNewFldSimple: elements at index i and later move up
                // by one.
                return (CTHyperlink)get_store().insert_element_user(mva, i);
            }
        }
        
        // appends and returns a new empty value (as xml) as the last "hyperlink" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual CTHyperlink addNewHyperlink()
{
            lock (monitor()) {
                check_orphaned();
                // The new hyperlink is empty until the caller fills in the returned node.
                return (CTHyperlink)get_store().add_element_user(mva);
            }
        }
        
        // removes the ith "hyperlink" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void removeHyperlink(int i)
{
            lock (monitor()) {
                check_orphaned();
                // Indexes above i drop by one after the removal.
                get_store().remove_element(mva, i);
            }
        }
        
        // gets array of all "subDoc" elements
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual CTRel[] getSubDocArray()
{
            lock (monitor()) {
                check_orphaned();
                // Gathers every subDoc child in document order before copying them into a CTRel
                // array, which is empty when there are none.
                ArrayList targetList = new ArrayList();
                get_store().find_all_element_users(mvb, targetList);
                // Sizing from the list's current size keeps the typed array exactly as long as the
                // number of matches.
                CTRel[] result = new CTRel[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // gets ith "subDoc" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual CTRel getSubDocArray(int i)
{
            lock (monitor()) {
                check_orphaned();
                // The lookup gives null for an index beyond the last subDoc child, and that case
                // is turned into an exception just below.
                CTRel target = (CTRel)get_store().find_element_user(mvb, i);
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // returns number of "subDoc" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSubDocArray()
{
            lock (monitor()) {
                check_orphaned();
                // Returns 0 when the paragraph has no subDoc children.
                return get_store().count_elements(mvb);
            }
        }
        
        // sets array of all "subDoc" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setSubDocArray(CTRel[] ctrarr)
{
            lock (monitor()) {
                check_orphaned();
                // Replaces all subDoc children at once with the contents of ctrarr.
                arraySetterHelper((XmlObject[])ctrarr, mvb);
            }
        }
        
        // sets ith "subDoc" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setSubDocArray(int i, CTRel ctr)
{
            lock (monitor()) {
                check_orphaned();
                // A missing index throws instead of adding an element, which keeps this setter
                // from changing the list length.
                CTRel target = (CTRel)get_store().find_element_user(mvb, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Copies the value of ctr into the node already in the tree.
                target.set(ctr);
            }
        }
        
        // inserts the value as the ith "subDoc" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual CTRel insertNewSubDoc(int i)
{
            lock (monitor()) {
                check_orphaned();
                // The new element takes index i, and the elements that were at i or later move one
                // place up.
                return (CTRel)get_store().insert_element_user(mvb, i);
            }
        }
        
        // appends and returns a new empty value (as xml) as the last "subDoc" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual CTRel addNewSubDoc()
{
            lock (monitor()) {
                check_orphaned();
                // The returned node is appended as the last subDoc child, and edits to it go into
                // the document.
                return (CTRel)get_store().add_element_user(mvb);
            }
        }
        
        // removes the ith "subDoc" element
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void removeSubDoc(int i)
{
            lock (monitor()) {
                check_orphaned();
                // Later subDoc elements move down one index.
                get_store().remove_element(mvb, i);
            }
        }
        
        /// <summary>
        /// Gets the "rsidRPr" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidRPr()
{
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = null;
                // Gives null when the attribute is not present on this element.
                target = (SimpleValue)get_store().find_attribute_user(mvc);
                if (target == null)
                {
                    // An absent attribute gives null rather than an empty array, so callers must
                    // check for null before using the result.
                    return null;
                }
                // Returns the attribute's value as a byte array.
                return target.getByteArrayValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "rsidRPr" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual STLongHexNumber xgetRsidRPr()
{
            lock (monitor()) {
                check_orphaned();
                // Returns the live typed attribute node, or null when the attribute is absent; no
                // attribute is created here.
                return (STLongHexNumber)get_store().find_attribute_user(mvc);
            }
        }
        
        /// <summary>
        /// True if has "rsidRPr" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidRPr()
{
            lock (monitor()) {
                check_orphaned();
                // Only checks whether the attribute is present; its value is never read.
                return get_store().find_attribute_user(mvc) != null;
            }
        }
        
        /// <summary>
        /// Sets the "rsidRPr" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setRsidRPr(byte[] barr)
{
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = null;
                // Find-or-create: the attribute is added only when it is missing, so a repeated
                // set overwrites the one value instead of adding a second attribute.
                target = (SimpleValue)get_store().find_attribute_user(mvc);
                if (target == null)
                {
                    target = (SimpleValue)get_store().add_attribute_user(mvc);
                }
                // The byte array becomes the attribute's new value, replacing whatever was there.
                target.setByteArrayValue(barr);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "rsidRPr" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void xsetRsidRPr(STLongHexNumber stlhn)
{
            lock (monitor()) {
                check_orphaned();
                STLongHexNumber target = null;
                // Same find-or-create order as setRsidRPr, but the value is copied from a typed
                // STLongHexNumber object instead of a byte array.
                target = (STLongHexNumber)get_store().find_attribute_user(mvc);
                if (target == null)
                {
                    target = (STLongHexNumber)get_store().add_attribute_user(mvc);
                }
                // Copies the value of stlhn into the stored attribute; stlhn itself is not
                // attached to this element.
                target.set(stlhn);
            }
        }
        
        /// <summary>
        /// Unsets the "rsidRPr" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void unsetRsidRPr()
{
            lock (monitor()) {
                check_orphaned();
                // After this call, isSetRsidRPr() is false and getRsidRPr() returns null.
                get_store().remove_attribute(mvc);
            }
        }
        
        /// <summary>
        /// Gets the "rsidR" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidR()
{
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = null;
                // rsidR follows the same pattern as rsidRPr but uses the key mvd, so the two
                // attributes are read and written independently.
                target = (SimpleValue)get_store().find_attribute_user(mvd);
                if (target == null)
                {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "rsidR" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual STLongHexNumber xgetRsidR()
{
            lock (monitor()) {
                check_orphaned();
                // Returns null when rsidR is absent and does not create the attribute.
                return (STLongHexNumber)get_store().find_attribute_user(mvd);
            }
        }
        
        /// <summary>
        /// True if has "rsidR" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidR()
{
            lock (monitor()) {
                check_orphaned();
                // Presence test for the mvd attribute only.
                return get_store().find_attribute_user(mvd) != null;
            }
        }
        
        /// <summary>
        /// Sets the "rsidR" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setRsidR(byte[] barr)
{
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = null;
                // The attribute is created only when the lookup finds nothing, so calling this
                // twice leaves one rsidR attribute holding the second value.
                target = (SimpleValue)get_store().find_attribute_user(mvd);
                if (target == null)
                {
                    target = (SimpleValue)get_store().add_attribute_user(mvd);
                }
                target.setByteArrayValue(barr);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "rsidR" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void xsetRsidR(STLongHexNumber stlhn)
{
            lock (monitor()) {
                check_orphaned();
                STLongHexNumber target = null;
                // Find-or-create on mvd before copying the typed value in.
                target = (STLongHexNumber)get_store().find_attribute_user(mvd);
                if (target == null)
                {
                    target = (STLongHexNumber)get_store().add_attribute_user(mvd);
                }
                target.set(stlhn);
            }
        }
        
        /// <summary>
        /// Unsets the "rsidR" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void unsetRsidR()
{
            lock (monitor()) {
                check_orphaned();
                // Removes rsidR, after which getRsidR() returns null.
                get_store().remove_attribute(mvd);
            }
        }
        
        /// <summary>
        /// Gets the "rsidDel" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidDel()
{
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = null;
                // The rsidDel accessors use the key mve; when the lookup finds nothing, the getter
                // returns null.
                target = (SimpleValue)get_store().find_attribute_user(mve);
                if (target == null)
                {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "rsidDel" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual STLongHexNumber xgetRsidDel()
{
            lock (monitor()) {
                check_orphaned();
                // Returns the live typed node or null, with no side effects on the document.
                return (STLongHexNumber)get_store().find_attribute_user(mve);
            }
        }
        
        /// <summary>
        /// True if has "rsidDel" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidDel()
{
            lock (monitor()) {
                check_orphaned();
                // True only while an mve attribute is present.
                return get_store().find_attribute_user(mve) != null;
            }
        }
        
        /// <summary>
        /// Sets the "rsidDel" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setRsidDel(byte[] barr)
{
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = null;
                // Creates the rsidDel attribute on first use and reuses it after that.
                target = (SimpleValue)get_store().find_attribute_user(mve);
                if (target == null)
                {
                    target = (SimpleValue)get_store().add_attribute_user(mve);
                }
                target.setByteArrayValue(barr);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "rsidDel" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void xsetRsidDel(STLongHexNumber stlhn)
{
            lock (monitor()) {
                check_orphaned();
                STLongHexNumber target = null;
                // Same find-or-create order before the typed copy.
                target = (STLongHexNumber)get_store().find_attribute_user(mve);
                if (target == null)
                {
                    target = (STLongHexNumber)get_store().add_attribute_user(mve);
                }
                target.set(stlhn);
            }
        }
        
        /// <summary>
        /// Unsets the "rsidDel" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void unsetRsidDel()
{
            lock (monitor()) {
                check_orphaned();
                // After removal, xgetRsidDel() and getRsidDel() both return null.
                get_store().remove_attribute(mve);
            }
        }
        
        /// <summary>
        /// Gets the "rsidP" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidP()
{
            lock (monitor()) {
                check_orphaned();
                SimpleValue target = null;
                // The rsidP accessors use the key mvf; a missing attribute makes the getter return
                // null.
                target = (SimpleValue)get_store().find_attribute_user(mvf);
                if (target == null)
                {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "rsidP" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual STLongHexNumber xgetRsidP()
{
            lock (monitor()) {
                check_orphaned();
                // Returns null rather than a default value when rsidP is absent.
                return (STLongHexNumber)get_store().find_attribute_user(mvf);
            }
        }
        
        /// <summary>
        /// True if has "rsidP" attribute
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidP()
{
            lock (monitor()) {
                check_orphaned();
                // Presence check for rsidP; it does not look at or check the attribute's value.
                return get_store().find_attribute_user(mvf) != null;
            }
        }
}

}
