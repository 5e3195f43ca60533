/*
 * Reads and edits the repeating Colored, DropLines, Checked and FmlaLink child values of a
 * client-data XML element by going through the shared XmlBeans store that get_store() returns.
 * Each group is keyed by its own field: nzs for Colored, nzt for DropLines, nzu for Checked and
 * nzv for FmlaLink. Every method takes the lock from monitor() and calls check_orphaned() before
 * touching the store, so calls on one document are serialized. Typed getters and setters convert
 * through SimpleValue, and the x-prefixed ones hand back or take the XmlBeans wrapper objects
 * themselves. Indexed access goes through find_element_user, and a null result becomes an
 * IndexOutOfBoundsException.
 */
namespace schemasMicrosoftComOfficeExcel.impl {
    
    
    public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTClientData {
        
        /// <summary>
        /// Creates a new Colored element at position i and writes the enum value into it inside the
        /// same lock, so no other caller can see it empty; with two Colored elements, inserting at
        /// 1 leaves three, and the old second one becomes the third.
        /// </summary>
        public virtual void insertColored(global::System.Int32 i, STTrueFalseBlank.Enum sttfbe) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The store hands back the new element as a plain object, and the cast to
                // SimpleValue is what makes setEnumValue available; it throws InvalidCastException
                // if the store returns some other type.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(nzs, i);
                simpleValue.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Same as insertColored, except add_element_user appends after the existing Colored
        /// elements instead of taking an index.
        /// </summary>
        public virtual void addColored(STTrueFalseBlank.Enum sttfbe) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(nzs);
                simpleValue.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Inserts an empty Colored element at i and returns it, so the caller can fill it in after
        /// the lock is released; until then the element stays in the document with no value.
        /// </summary>
        public virtual STTrueFalseBlank insertNewColored(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                STTrueFalseBlank stTrueFalseBlank;
                // The cast to STTrueFalseBlank assumes the store builds Colored children of that
                // type; otherwise the cast throws.
                stTrueFalseBlank = (STTrueFalseBlank)this.get_store().insert_element_user(nzs, i);
                return stTrueFalseBlank;
            }
        }
        
        /// <summary>
        /// Appending counterpart of insertNewColored: the new empty Colored element is placed after
        /// the existing ones and returned unfilled.
        /// </summary>
        public virtual STTrueFalseBlank addNewColored() {
            lock (this.monitor()) {
                this.check_orphaned();
                STTrueFalseBlank stTrueFalseBlank;
                stTrueFalseBlank = (STTrueFalseBlank)this.get_store().add_element_user(nzs);
                return stTrueFalseBlank;
            }
        }
        
        /// <summary>
        /// Removes the Colored element at i; unlike the indexed getters and setters, this method
        /// checks nothing itself, so what an out-of-range index does is up to the store.
        /// </summary>
        public virtual void removeColored(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nzs, i);
            }
        }
        
        /// <summary>
        /// Collects every DropLines element, then reads each one as a BigInteger in document order;
        /// with none present the result is a zero-length array, not null.
        /// </summary>
        public virtual global::java.math.BigInteger[] getDropLinesArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users fills targetList in place rather than returning a list,
                // so the array can only be sized after this call.
                this.get_store().find_all_element_users(nzt, targetList);
                global::java.math.BigInteger[] result = new global::java.math.BigInteger[targetList.size()];
                // Each element is read through SimpleValue.getBigIntegerValue; with elements
                // holding 2 and 5, the result is {2, 5}.
                for (int index = 0; index < targetList.size(); index++) result[index] = ((global::org.apache.xmlbeans.SimpleValue)targetList.get(index)).getBigIntegerValue();
                return result;
            }
        }
        
        /// <summary>
        /// Returns the i-th DropLines value; with three elements, the valid indices are 0 to 2 and
        /// i = 3 throws.
        /// </summary>
        public virtual global::java.math.BigInteger getDropLinesArray(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nzt, i);
                // find_element_user yields null, not an exception, when index i has no element, so
                // this check turns that case into IndexOutOfBoundsException before the value is
                // read.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target.getBigIntegerValue();
            }
        }
        
        /// <summary>
        /// Returns the live XmlInteger objects rather than copies of their numbers, so changing one
        /// changes the document.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInteger[] xgetDropLinesArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nzt, targetList);
                global::org.apache.xmlbeans.XmlInteger[] result = new global::org.apache.xmlbeans.XmlInteger[targetList.size()];
                // The array already has exactly targetList.size() slots, so toArray fills it in
                // place and the same array is returned.
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Indexed form of xgetDropLinesArray; it throws IndexOutOfBoundsException when no element
        /// sits at i.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInteger xgetDropLinesArray(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_element_user(nzt, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Count of DropLines elements; the index-based methods accept 0 up to one less than this
        /// value.
        /// </summary>
        public virtual global::System.Int32 sizeOfDropLinesArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::System.Int32 result;
                result = this.get_store().count_elements(nzt);
                return result;
            }
        }
        
        /// <summary>
        /// Hands the whole BigInteger array to arraySetterHelper under the nzt key, so the sequence
        /// is rewritten from this array in a single locked call.
        /// </summary>
        public virtual void setDropLinesArray(global::java.math.BigInteger[] biarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(biarr, nzt);
            }
        }
        
        /// <summary>
        /// Overwrites the value of an existing DropLines element only; it never creates one, so i
        /// must already be below sizeOfDropLinesArray().
        /// </summary>
        public virtual void setDropLinesArray(global::System.Int32 i, global::java.math.BigInteger bi) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nzt, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// The XmlInteger array is cast up to XmlObject[] so that it matches the arraySetterHelper
        /// overload that takes XmlObjects.
        /// </summary>
        public virtual void xsetDropLinesArray(global::org.apache.xmlbeans.XmlInteger[] xiarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])xiarr, nzt);
            }
        }
        
        /// <summary>
        /// Copies the contents of xi into the existing element at i through XmlObject.set, so the
        /// element found in the store stays in place and receives xi's value.
        /// </summary>
        public virtual void xsetDropLinesArray(global::System.Int32 i, global::org.apache.xmlbeans.XmlInteger xi) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_element_user(nzt, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }
        
        /// <summary>
        /// Inserts a new DropLines element at i and sets its integer at once; with three elements,
        /// inserting at 0 makes four, and the old first one becomes the second.
        /// </summary>
        public virtual void insertDropLines(global::System.Int32 i, global::java.math.BigInteger bi) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(nzt, i);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Appends a DropLines element after the existing ones and writes bi into it in the same
        /// locked step.
        /// </summary>
        public virtual void addDropLines(global::java.math.BigInteger bi) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(nzt);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Inserts an empty XmlInteger at i and returns it for the caller to fill in.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInteger insertNewDropLines(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger;
                xmlInteger = (global::org.apache.xmlbeans.XmlInteger)this.get_store().insert_element_user(nzt, i);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Appends an empty DropLines XmlInteger and returns it without a value.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInteger addNewDropLines() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger;
                xmlInteger = (global::org.apache.xmlbeans.XmlInteger)this.get_store().add_element_user(nzt);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Removes the DropLines element at i through the store; no null check is done here.
        /// </summary>
        public virtual void removeDropLines(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nzt, i);
            }
        }
        
        /// <summary>
        /// Same read pattern as getDropLinesArray, over the Checked elements keyed by nzu; an empty
        /// document yields a zero-length array.
        /// </summary>
        public virtual global::java.math.BigInteger[] getCheckedArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nzu, targetList);
                global::java.math.BigInteger[] result = new global::java.math.BigInteger[targetList.size()];
                for (int index = 0; index < targetList.size(); index++) result[index] = ((global::org.apache.xmlbeans.SimpleValue)targetList.get(index)).getBigIntegerValue();
                return result;
            }
        }
        
        /// <summary>
        /// Returns the i-th Checked value as a BigInteger, or throws IndexOutOfBoundsException when
        /// find_element_user finds nothing at i.
        /// </summary>
        public virtual global::java.math.BigInteger getCheckedArray(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nzu, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target.getBigIntegerValue();
            }
        }
        
        /// <summary>
        /// Returns the live XmlInteger objects for every Checked element, in the same order as
        /// getCheckedArray.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInteger[] xgetCheckedArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nzu, targetList);
                global::org.apache.xmlbeans.XmlInteger[] result = new global::org.apache.xmlbeans.XmlInteger[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Indexed form of xgetCheckedArray, with the same null-to-exception rule.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInteger xgetCheckedArray(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_element_user(nzu, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Number of Checked elements, which bounds the indices the other Checked methods accept.
        /// </summary>
        public virtual global::System.Int32 sizeOfCheckedArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::System.Int32 result;
                result = this.get_store().count_elements(nzu);
                return result;
            }
        }
        
        /// <summary>
        /// Replaces the Checked sequence by handing the BigInteger array to arraySetterHelper with
        /// the nzu key.
        /// </summary>
        public virtual void setCheckedArray(global::java.math.BigInteger[] biarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(biarr, nzu);
            }
        }
        
        /// <summary>
        /// Changes an existing Checked value in place; a missing index throws instead of adding an
        /// element.
        /// </summary>
        public virtual void setCheckedArray(global::System.Int32 i, global::java.math.BigInteger bi) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nzu, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Upcast to XmlObject[] picks the object-array overload of arraySetterHelper for the
        /// Checked sequence.
        /// </summary>
        public virtual void xsetCheckedArray(global::org.apache.xmlbeans.XmlInteger[] xiarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])xiarr, nzu);
            }
        }
        
        /// <summary>
        /// Copies xi into the Checked element found at i, so that element stays in the store and
        /// takes on xi's contents.
        /// </summary>
        public virtual void xsetCheckedArray(global::System.Int32 i, global::org.apache.xmlbeans.XmlInteger xi) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                target = (global::org.apache.xmlbeans.XmlInteger)this.get_store().find_element_user(nzu, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }
        
        /// <summary>
        /// Inserts a Checked element at i and sets its value before the lock is released.
        /// </summary>
        public virtual void insertChecked(global::System.Int32 i, global::java.math.BigInteger bi) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(nzu, i);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Appends a Checked element with value bi after the existing ones.
        /// </summary>
        public virtual void addChecked(global::java.math.BigInteger bi) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(nzu);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Inserts and returns an empty Checked XmlInteger at i.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInteger insertNewChecked(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger;
                xmlInteger = (global::org.apache.xmlbeans.XmlInteger)this.get_store().insert_element_user(nzu, i);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Appends and returns an empty Checked XmlInteger.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlInteger addNewChecked() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger;
                xmlInteger = (global::org.apache.xmlbeans.XmlInteger)this.get_store().add_element_user(nzu);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Removes the Checked element at i, leaving range handling to the store.
        /// </summary>
        public virtual void removeChecked(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nzu, i);
            }
        }
        
        /// <summary>
        /// Reads every FmlaLink element keyed by nzv as text through getStringValue, in document
        /// order; no elements gives an empty array.
        /// </summary>
        public virtual global::System.String[] getFmlaLinkArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nzv, targetList);
                global::System.String[] result = new global::System.String[targetList.size()];
                for (int index = 0; index < targetList.size(); index++) result[index] = ((global::org.apache.xmlbeans.SimpleValue)targetList.get(index)).getStringValue();
                return result;
            }
        }
        
        /// <summary>
        /// Returns the text of the i-th FmlaLink element, throwing IndexOutOfBoundsException when
        /// there is none at i.
        /// </summary>
        public virtual global::System.String getFmlaLinkArray(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nzv, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target.getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the live XmlString objects for all FmlaLink elements, typed by the pre-sized
        /// array passed to toArray.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlString[] xgetFmlaLinkArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nzv, targetList);
                global::org.apache.xmlbeans.XmlString[] result = new global::org.apache.xmlbeans.XmlString[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Indexed form of xgetFmlaLinkArray, with the same null check before returning.
        /// </summary>
        public virtual global::org.apache.xmlbeans.XmlString xgetFmlaLinkArray(global::System.Int32 i) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target;
                target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_element_user(nzv, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Count of FmlaLink elements, from count_elements on nzv.
        /// </summary>
        public virtual global::System.Int32 sizeOfFmlaLinkArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::System.Int32 result;
                result = this.get_store().count_elements(nzv);
                return result;
            }
        }
        
        /// <summary>
        /// Passes the whole string array to arraySetterHelper, which sets the FmlaLink sequence
        /// from it.
        /// </summary>
        public virtual void setFmlaLinkArray(global::System.String[] strarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(strarr, nzv);
            }
        }
        
        /// <summary>
        /// Sets the text of an existing FmlaLink element; it never appends, so i must already
        /// exist.
        /// </summary>
        public virtual void setFmlaLinkArray(global::System.Int32 i, global::System.String str) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nzv, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Upcasts the XmlString array so that the XmlObject overload of arraySetterHelper handles
        /// the FmlaLink sequence.
        /// </summary>
        public virtual void xsetFmlaLinkArray(global::org.apache.xmlbeans.XmlString[] xsarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])xsarr, nzv);
            }
        }
        
        /// <summary>
        /// Copies xs into the FmlaLink element found at i through XmlObject.set after the null
        /// check, so that element keeps its place and takes xs's contents.
        /// </summary>
        public virtual void xsetFmlaLinkArray(global::System.Int32 i, global::org.apache.xmlbeans.XmlString xs) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target;
                target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_element_user(nzv, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xs);
            }
        }
    }
}
