/*
 * Reads and writes repeated child values of a client-data XML object through its backing store: a
 * string list keyed by nzj, two big-integer lists keyed by nzk and nzl, and a list of
 * STTrueFalseBlank enum values keyed by nzm. Every method first takes the lock returned by
 * monitor() and then calls check_orphaned(), and only after both does it touch get_store(), so
 * reads and edits on one object go through that monitor one at a time. Each list has plain
 * accessors that convert store elements to string, BigInteger or enum values, and x-prefixed
 * accessors that hand back the store's own XmlInteger or STTrueFalseBlank objects. The indexed
 * getters and setters turn a null lookup into IndexOutOfBoundsException.
 */
namespace schemasMicrosoftComOfficeExcel.impl {
    using System;
    using System.Numerics;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComOfficeExcel.CTClientData {
        
        /// <summary>
        /// Creates a new element at position i in the nzj list and then writes str into it. Both
        /// steps run under the same lock, so no other caller that also locks monitor() can see the
        /// element while it is still empty. Where i lands among the existing elements is decided by
        /// insert_element_user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertFmlaRange(int i, string str) {
            lock (monitor()) {
                check_orphaned();
                // The store returns a general user object. The double cast through object lets it
                // be used as a SimpleValue, so the text can be set without knowing its concrete
                // type.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().insert_element_user(nzj, i);
                simpleValue.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Uses the same create-then-fill steps as insertFmlaRange, but add_element_user picks the
        /// position, so the caller cannot choose where the new value goes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addFmlaRange(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_element_user(nzj);
                simpleValue.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Returns the freshly inserted element without setting any value, and leaves the caller to
        /// fill it through the returned XmlString.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString insertNewFmlaRange(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)(object)this.get_store().insert_element_user(nzj, i);
                return xmlString;
            }
        }
        
        /// <summary>
        /// Works like insertNewFmlaRange, but add_element_user chooses where the empty element is
        /// placed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString addNewFmlaRange() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)(object)this.get_store().add_element_user(nzj);
                return xmlString;
            }
        }
        
        /// <summary>
        /// Removal is left entirely to remove_element. Unlike the indexed getters and setters
        /// below, this method makes no null check and no bounds check of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeFmlaRange(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(nzj, i);
            }
        }
        
        /// <summary>
        /// Copies every nzk element into a new BigInteger array. find_all_element_users fills the
        /// scratch list, the array is sized from that list, and each entry is read with
        /// getBigIntegerValue in the order the store listed it. With no elements the result is a
        /// zero-length array, not null. With two elements the loop runs for i = 0 and i = 1 and
        /// yields a two-entry array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger[] getWidthMinArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(nzk, (java.util.List)arrayList);
                java.math.BigInteger[] bigIntegerArray = new java.math.BigInteger[((java.util.List)arrayList).size()];
                // len is read once before the loop. The list is local and fully filled before this
                // point, so its size cannot change during the copy.
                for (int i = 0, len = ((java.util.List)arrayList).size(); i < len; i++)
                   bigIntegerArray[i] = ((org.apache.xmlbeans.SimpleValue)(object)((java.util.List)arrayList).get(i)).getBigIntegerValue();
                return bigIntegerArray;
            }
        }
        
        /// <summary>
        /// Looks up one element by index. If find_element_user gives null, the method throws
        /// IndexOutOfBoundsException instead of returning null or a default number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getWidthMinArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_element_user(nzk, i);
                if (simpleValue == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return simpleValue.getBigIntegerValue();
            }
        }
        
        /// <summary>
        /// Unlike getWidthMinArray, this returns the XmlInteger objects found in the store rather
        /// than converted numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger[] xgetWidthMinArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(nzk, (java.util.List)arrayList);
                // The typed array is sized to the list before toArray is called, so toArray can
                // fill this array rather than allocate another one. The cast to object[] matches
                // the Java List signature.
                org.apache.xmlbeans.XmlInteger[] xmlIntegerArray = new org.apache.xmlbeans.XmlInteger[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray((object[])xmlIntegerArray);
                return xmlIntegerArray;
            }
        }
        
        /// <summary>
        /// Follows the same null-to-exception rule as the indexed getWidthMinArray, but returns the
        /// stored XmlInteger object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger xgetWidthMinArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_element_user(nzk, i);
                if (xmlInteger == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Counts nzk elements directly in the store. Each method takes the lock separately, so
        /// another caller can change this count between this call and a later indexed access.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfWidthMinArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(nzk);
            }
        }
        
        /// <summary>
        /// Passes the whole BigInteger array with the nzk key to arraySetterHelper in one call.
        /// Because the call is inside the lock, no other locked method on this object runs while
        /// the helper works.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWidthMinArray(java.math.BigInteger[] biarr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(biarr, nzk);
            }
        }
        
        /// <summary>
        /// Only overwrites the value of an element that already exists and never creates one. If
        /// the lookup at i gives null, IndexOutOfBoundsException is thrown before anything is
        /// written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWidthMinArray(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_element_user(nzk, i);
                if (simpleValue == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// The XmlInteger array is cast up to XmlObject[], so the call goes to the
        /// arraySetterHelper overload that takes XmlObject values, not the BigInteger one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetWidthMinArray(org.apache.xmlbeans.XmlInteger[] xiarr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])xiarr, nzk);
            }
        }
        
        /// <summary>
        /// Calls set on the element already stored at i. The stored object stays in place and is
        /// not swapped for xi. A missing element throws before set runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetWidthMinArray(int i, org.apache.xmlbeans.XmlInteger xi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_element_user(nzk, i);
                if (xmlInteger == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                xmlInteger.set(xi);
            }
        }
        
        /// <summary>
        /// Uses the same create-then-fill steps as insertFmlaRange, but writes the value with
        /// setBigIntegerValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertWidthMin(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().insert_element_user(nzk, i);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Appends through add_element_user and then sets the number, both under one lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addWidthMin(java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_element_user(nzk);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Returns an empty XmlInteger element at i for the caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger insertNewWidthMin(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)(object)this.get_store().insert_element_user(nzk, i);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Returns an empty XmlInteger element placed by add_element_user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger addNewWidthMin() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)(object)this.get_store().add_element_user(nzk);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Like removeFmlaRange, this leaves index handling to remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeWidthMin(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(nzk, i);
            }
        }
        
        /// <summary>
        /// The nzl accessors from here on match the nzk accessors above step for step, and only the
        /// element key differs. A change to one group usually needs the same change in the other.
        /// An empty nzl list gives a zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger[] getSelArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(nzl, (java.util.List)arrayList);
                java.math.BigInteger[] bigIntegerArray = new java.math.BigInteger[((java.util.List)arrayList).size()];
                for (int i = 0, len = ((java.util.List)arrayList).size(); i < len; i++)
                   bigIntegerArray[i] = ((org.apache.xmlbeans.SimpleValue)(object)((java.util.List)arrayList).get(i)).getBigIntegerValue();
                return bigIntegerArray;
            }
        }
        
        /// <summary>
        /// Throws IndexOutOfBoundsException when no nzl element is found at i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getSelArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_element_user(nzl, i);
                if (simpleValue == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return simpleValue.getBigIntegerValue();
            }
        }
        
        /// <summary>
        /// Returns the stored XmlInteger objects for nzl, not converted BigInteger values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger[] xgetSelArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(nzl, (java.util.List)arrayList);
                org.apache.xmlbeans.XmlInteger[] xmlIntegerArray = new org.apache.xmlbeans.XmlInteger[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray((object[])xmlIntegerArray);
                return xmlIntegerArray;
            }
        }
        
        /// <summary>
        /// Gives the stored XmlInteger at i, or throws if the lookup is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger xgetSelArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_element_user(nzl, i);
                if (xmlInteger == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Each method takes the lock separately, so this count can be out of date by the time a
        /// later indexed call runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSelArray() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(nzl);
            }
        }
        
        /// <summary>
        /// Hands the whole array to arraySetterHelper with the nzl key in one locked call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSelArray(java.math.BigInteger[] biarr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper(biarr, nzl);
            }
        }
        
        /// <summary>
        /// Changes an existing element only; a null lookup throws and leaves the list untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSelArray(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_element_user(nzl, i);
                if (simpleValue == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// The cast to XmlObject[] selects the XmlObject overload of arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSelArray(org.apache.xmlbeans.XmlInteger[] xiarr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])xiarr, nzl);
            }
        }
        
        /// <summary>
        /// Calls set on the element found at i instead of inserting xi itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSelArray(int i, org.apache.xmlbeans.XmlInteger xi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)(object)this.get_store().find_element_user(nzl, i);
                if (xmlInteger == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                xmlInteger.set(xi);
            }
        }
        
        /// <summary>
        /// Inserts and then sets the value in one locked step, so other callers never see the new
        /// element empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertSel(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().insert_element_user(nzl, i);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Appends and then sets the value, both under one lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addSel(java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_element_user(nzl);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Returns a new, unset XmlInteger at i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger insertNewSel(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)(object)this.get_store().insert_element_user(nzl, i);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Returns a new, unset XmlInteger placed by add_element_user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlInteger addNewSel() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)(object)this.get_store().add_element_user(nzl);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Index checking is left to remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSel(int i) {
            lock (monitor()) {
                check_orphaned();
                this.get_store().remove_element(nzl, i);
            }
        }
        
        /// <summary>
        /// Reads every nzm element as an enum value. getEnumValue returns a general enum base
        /// object, and the cast through object narrows it to STTrueFalseBlank.Enum. As with the
        /// integer lists, no elements gives a zero-length array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getNoThreeD2Array() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(nzm, (java.util.List)arrayList);
                schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbeArray = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[((java.util.List)arrayList).size()];
                for (int i = 0, len = ((java.util.List)arrayList).size(); i < len; i++)
                   sttfbeArray[i] = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)(object)((org.apache.xmlbeans.SimpleValue)(object)((java.util.List)arrayList).get(i)).getEnumValue();
                return sttfbeArray;
            }
        }
        
        /// <summary>
        /// Looks up one nzm element, throws IndexOutOfBoundsException on null, and otherwise
        /// returns its enum value cast to STTrueFalseBlank.Enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getNoThreeD2Array(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_element_user(nzm, i);
                if (simpleValue == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)(object)simpleValue.getEnumValue();
            }
        }
        
        /// <summary>
        /// Returns the STTrueFalseBlank objects themselves, so callers can use the XML-typed value
        /// instead of the enum constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetNoThreeD2Array() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(nzm, (java.util.List)targetList);
                // The result array is sized from targetList first, so toArray fills exactly this
                // typed array.
                schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] result = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank[((java.util.List)targetList).size()];
                ((java.util.List)targetList).toArray((object[])result);
                return result;
            }
        }
        
        /// <summary>
        /// Gives the stored STTrueFalseBlank at i, or throws when nothing is found.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetNoThreeD2Array(int i) {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)(object)this.get_store().find_element_user(nzm, i);
                if (sttfb == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return sttfb;
            }
        }
        
        /// <summary>
        /// Counts nzm elements. Like the other counts, it is only current while no other caller
        /// changes the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfNoThreeD2Array() {
            lock (monitor()) {
                check_orphaned();
                return this.get_store().count_elements(nzm);
            }
        }
        
        /// <summary>
        /// Casting Enum[] to StringEnumAbstractBase[] is a reference-array conversion that
        /// allocates no new array. It makes the call go to the arraySetterHelper overload for enum
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoThreeD2Array(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.StringEnumAbstractBase[])sttfbearr, nzm);
            }
        }
        
        /// <summary>
        /// setEnumValue changes the element already stored at i. A null lookup throws before any
        /// value is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoThreeD2Array(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_element_user(nzm, i);
                if (simpleValue == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)(object)sttfbe);
            }
        }
        
        /// <summary>
        /// The cast to XmlObject[] sends the STTrueFalseBlank objects to the XmlObject overload of
        /// arraySetterHelper, under the same lock as every other method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetNoThreeD2Array(schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr) {
            lock (monitor()) {
                check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])sttfbarr, nzm);
            }
        }
    }
}
