/*
 * Gives a partial class typed access to four repeated runs of child elements held in an XML store,
 * keyed by oae, oaf, oag and oah. The oae and oag runs hold integer values, and the oaf and oah
 * runs hold STTrueFalseBlank enumeration values. Every method takes the lock from monitor() and
 * calls check_orphaned(). Only then does it ask get_store() to find, count, insert, add or remove
 * elements under one key, so each read or edit of a run is one locked step. Plain get and set
 * methods convert between stored elements and BigInteger or enum values, while x-prefixed methods
 * return or accept the XML value objects themselves.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;

namespace schemasMicrosoftComOfficeExcel.impl
{
    public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComOfficeExcel.CTClientData
    {
        /// <summary>
        /// Creates a new element under oae at index i through insert_element_user, then writes bi
        /// into it. The store returns the new element as a generic object, so it is cast to
        /// SimpleValue to reach setBigIntegerValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertPage(int i, global::java.math.BigInteger bi) {
            // The lock is taken before check_orphaned, so the attachment check and the store edit
            // form one critical section that no other call on the same monitor can enter between
            // them.
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(oae, i);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Appends to the end of the oae run instead of placing the element at a chosen index, so a
        /// caller can build the run in order without tracking its length. It is otherwise the same
        /// as insertPage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addPage(global::java.math.BigInteger bi) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(oae);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Unlike insertPage, sets no value on the new element and returns it as XmlInteger for the
        /// caller to fill. The element is already in the store when this returns, so it stays there
        /// even if the caller ignores the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger insertNewPage(int i) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().insert_element_user(oae, i);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Append form of insertNewPage: the empty element goes at the end of the oae run and is
        /// returned so the caller can set its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger addNewPage() {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().add_element_user(oae);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Deletes the oae element at index i through remove_element, inside the same lock and
        /// orphan check as the other edits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removePage(int i) {
            lock (monitor()) {check_orphaned();
                get_store().remove_element(oae, i);
            }
        }
        
        /// <summary>
        /// Takes a snapshot of every oaf value. find_all_element_users fills a local list in store
        /// order, the array is sized to that count, and each element's getEnumValue result is cast
        /// to STTrueFalseBlank.Enum. With no oaf elements the result is an empty array, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getHorizArray() {
            lock (monitor()) {check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(oaf, arrayList);
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] enums_ = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[arrayList.size()];
                // The list is local and nothing changes it here, so reading arrayList.size() on
                // each pass still runs the loop exactly once per element found.
                for (int i = 0; i < arrayList.size(); i++)
                    enums_[i] = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum) ((global::org.apache.xmlbeans.SimpleValue) arrayList.get(i)).getEnumValue();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] enums_1 = enums_;
                return enums_1;
            }
        }
        
        /// <summary>
        /// Reads one oaf value by index without building a list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getHorizArray(int i) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oaf, i);
                // find_element_user returns null when it finds no element at i, and that case
                // becomes IndexOutOfBoundsException rather than a null enum.
                if (simpleValue == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum enums_ = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum) simpleValue.getEnumValue();
                return enums_;
            }
        }
        
        /// <summary>
        /// Returns the stored STTrueFalseBlank objects as found, without converting them to enum
        /// values, using the same find_all_element_users pass as getHorizArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetHorizArray() {
            lock (monitor()) {check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(oaf, arrayList);
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttrueFalseBlanks = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[arrayList.size()];
                // The target array already has exactly arrayList.size() slots, so toArray fills it
                // in place. That is why its return value can be ignored and the local array
                // returned instead.
                arrayList.toArray(sttrueFalseBlanks);
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttrueFalseBlanks_1 = sttrueFalseBlanks;
                return sttrueFalseBlanks_1;
            }
        }
        
        /// <summary>
        /// Indexed form of xgetHorizArray. It returns the element object found at i and applies the
        /// same null-to-IndexOutOfBoundsException rule as getHorizArray(int).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetHorizArray(int i) {
            lock (monitor()) {check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank) get_store().find_element_user(oaf, i);
                if (sttrueFalseBlank == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank_1 = sttrueFalseBlank;
                return sttrueFalseBlank_1;
            }
        }
        
        /// <summary>
        /// count_elements gives the number of oaf elements directly, with no list or array built as
        /// in getHorizArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfHorizArray() {
            lock (monitor()) {check_orphaned();
                int i = get_store().count_elements(oaf);
                return i;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHorizArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr) {
            lock (monitor()) {check_orphaned();
                // The cast to StringEnumAbstractBase[] selects the arraySetterHelper overload for
                // enum values, so the whole oaf run is set from sttfbearr in one locked call.
                arraySetterHelper((global::org.apache.xmlbeans.StringEnumAbstractBase[]) sttfbearr, oaf);
            }
        }
        
        /// <summary>
        /// Overwrites the value of one existing oaf element rather than inserting a new one, so
        /// this call never changes the run's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHorizArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oaf, i);
                // When no element exists at i, the method throws before writing anything, so a bad
                // index leaves the run untouched.
                if (simpleValue == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Whole-run setter like setHorizArray, but it takes STTrueFalseBlank objects. Their static
        /// type already fits an arraySetterHelper overload, so no cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHorizArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr) {
            lock (monitor()) {check_orphaned();
                arraySetterHelper(sttfbarr, oaf);
            }
        }
        
        /// <summary>
        /// Finds the existing oaf element at i and gives it sttfb's value through set, leaving the
        /// element in its place. A missing element throws IndexOutOfBoundsException before anything
        /// is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHorizArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb) {
            lock (monitor()) {check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank) get_store().find_element_user(oaf, i);
                if (sttrueFalseBlank == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                sttrueFalseBlank.set(sttfb);
            }
        }
        
        /// <summary>
        /// Inserts a new oaf element at i and then stores sttfbe through setEnumValue. Creation and
        /// the value write both happen under the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertHoriz(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(oaf, i);
                simpleValue.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Append form of insertHoriz. The new oaf element goes after the last one and receives
        /// sttfbe at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addHoriz(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(oaf);
                simpleValue.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Inserts an oaf element at i with no value set and returns it as STTrueFalseBlank. The
        /// caller must set its value, because the element is already part of the run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewHoriz(int i) {
            lock (monitor()) {check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank) get_store().insert_element_user(oaf, i);
                return sttrueFalseBlank;
            }
        }
        
        /// <summary>
        /// Append form of insertNewHoriz: the empty element is placed at the end of the oaf run and
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewHoriz() {
            lock (monitor()) {check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank) get_store().add_element_user(oaf);
                return sttrueFalseBlank;
            }
        }
        
        /// <summary>
        /// Removes the oaf element at index i from the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeHoriz(int i) {
            lock (monitor()) {check_orphaned();
                get_store().remove_element(oaf, i);
            }
        }
        
        /// <summary>
        /// Same snapshot pattern as getHorizArray, applied to the oag run, with each element read
        /// through getBigIntegerValue. For stored values 3, 7 and 10 it returns a three-slot array
        /// {3, 7, 10} in store order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger[] getDxArray() {
            lock (monitor()) {check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(oag, arrayList);
                global::java.math.BigInteger[] bigIntegers = new global::java.math.BigInteger[arrayList.size()];
                for (int i = 0; i < arrayList.size(); i++)
                    bigIntegers[i] = ((global::org.apache.xmlbeans.SimpleValue) arrayList.get(i)).getBigIntegerValue();
                global::java.math.BigInteger[] bigIntegers_1 = bigIntegers;
                return bigIntegers_1;
            }
        }
        
        /// <summary>
        /// Reads one oag integer by index. A null from find_element_user becomes
        /// IndexOutOfBoundsException, as for the oaf run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getDxArray(int i) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oag, i);
                if (simpleValue == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::java.math.BigInteger bigInteger = (global::java.math.BigInteger) simpleValue.getBigIntegerValue();
                return bigInteger;
            }
        }
        
        /// <summary>
        /// Returns the oag elements as XmlInteger objects. toArray fills the exactly sized array in
        /// place, so that array can be returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger[] xgetDxArray() {
            lock (monitor()) {check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(oag, arrayList);
                global::org.apache.xmlbeans.XmlInteger[] xmlIntegers = new global::org.apache.xmlbeans.XmlInteger[arrayList.size()];
                arrayList.toArray(xmlIntegers);
                global::org.apache.xmlbeans.XmlInteger[] xmlIntegers_1 = xmlIntegers;
                return xmlIntegers_1;
            }
        }
        
        /// <summary>
        /// Indexed form of xgetDxArray. It returns the XmlInteger found at i, or throws
        /// IndexOutOfBoundsException when none is found.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger xgetDxArray(int i) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().find_element_user(oag, i);
                if (xmlInteger == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.apache.xmlbeans.XmlInteger xmlInteger_1 = xmlInteger;
                return xmlInteger_1;
            }
        }
        
        /// <summary>
        /// Returns the oag element count straight from count_elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfDxArray() {
            lock (monitor()) {check_orphaned();
                int i = get_store().count_elements(oag);
                return i;
            }
        }
        
        /// <summary>
        /// Passes biarr straight to arraySetterHelper under the oag key. BigInteger[] already fits
        /// an overload, so unlike setHorizArray no cast is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDxArray(global::java.math.BigInteger[] biarr) {
            lock (monitor()) {check_orphaned();
                arraySetterHelper(biarr, oag);
            }
        }
        
        /// <summary>
        /// Replaces the integer in the existing oag element at i. It throws rather than inserting
        /// when i names no element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDxArray(int i, global::java.math.BigInteger bi) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oag, i);
                if (simpleValue == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Whole-run oag setter that takes XmlInteger objects instead of BigInteger values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDxArray(global::org.apache.xmlbeans.XmlInteger[] xiarr) {
            lock (monitor()) {check_orphaned();
                arraySetterHelper(xiarr, oag);
            }
        }
        
        /// <summary>
        /// Gives the existing oag element at i the value of xi through set. The element's position
        /// in the run does not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDxArray(int i, global::org.apache.xmlbeans.XmlInteger xi) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().find_element_user(oag, i);
                if (xmlInteger == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                xmlInteger.set(xi);
            }
        }
        
        /// <summary>
        /// Inserts a new oag element at i and writes bi into it. For a run holding 4 and 9,
        /// insertDx(1, 6) is meant to leave 4, 6, 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertDx(int i, global::java.math.BigInteger bi) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(oag, i);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Appends an oag element holding bi, so repeated calls with 2 and then 5 end the run with
        /// 2, 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addDx(global::java.math.BigInteger bi) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(oag);
                simpleValue.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Inserts an empty oag element at i and returns it as XmlInteger for the caller to fill
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger insertNewDx(int i) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().insert_element_user(oag, i);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Appends an empty oag element and returns it. The caller must set its value, because the
        /// element is already stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger addNewDx() {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().add_element_user(oag);
                return xmlInteger;
            }
        }
        
        /// <summary>
        /// Removes the oag element at index i through remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDx(int i) {
            lock (monitor()) {check_orphaned();
                get_store().remove_element(oag, i);
            }
        }
        
        /// <summary>
        /// Same as getHorizArray except that it reads the oah run. The two enum runs are kept apart
        /// only by the key passed to the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getMapOCXArray() {
            lock (monitor()) {check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(oah, arrayList);
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] enums_ = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[arrayList.size()];
                for (int i = 0; i < arrayList.size(); i++)
                    enums_[i] = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum) ((global::org.apache.xmlbeans.SimpleValue) arrayList.get(i)).getEnumValue();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] enums_1 = enums_;
                return enums_1;
            }
        }
        
        /// <summary>
        /// Reads one oah enum value by index. A null lookup result becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getMapOCXArray(int i) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oah, i);
                if (simpleValue == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum enums_ = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum) simpleValue.getEnumValue();
                return enums_;
            }
        }
        
        /// <summary>
        /// Returns the oah elements as STTrueFalseBlank objects, using the same exact-size toArray
        /// fill as xgetHorizArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetMapOCXArray() {
            lock (monitor()) {check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(oah, arrayList);
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttrueFalseBlanks = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[arrayList.size()];
                arrayList.toArray(sttrueFalseBlanks);
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttrueFalseBlanks_1 = sttrueFalseBlanks;
                return sttrueFalseBlanks_1;
            }
        }
        
        /// <summary>
        /// Indexed form of xgetMapOCXArray. It throws IndexOutOfBoundsException when
        /// find_element_user finds nothing at i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetMapOCXArray(int i) {
            lock (monitor()) {check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank) get_store().find_element_user(oah, i);
                if (sttrueFalseBlank == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttrueFalseBlank_1 = sttrueFalseBlank;
                return sttrueFalseBlank_1;
            }
        }
        
        /// <summary>
        /// Counts the oah elements through count_elements without collecting them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMapOCXArray() {
            lock (monitor()) {check_orphaned();
                int i = get_store().count_elements(oah);
                return i;
            }
        }
        
        /// <summary>
        /// The cast to StringEnumAbstractBase[] routes sttfbearr to the enum overload of
        /// arraySetterHelper, which sets the whole oah run in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMapOCXArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr) {
            lock (monitor()) {check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.StringEnumAbstractBase[]) sttfbearr, oah);
            }
        }
        
        /// <summary>
        /// Overwrites the enum value of the existing oah element at i. A missing element throws
        /// before any write, so the run's length stays the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMapOCXArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            lock (monitor()) {check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oah, i);
                if (simpleValue == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Whole-run oah setter that takes STTrueFalseBlank objects, which fit arraySetterHelper
        /// without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMapOCXArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr) {
            lock (monitor()) {check_orphaned();
                arraySetterHelper(sttfbarr, oah);
            }
        }
    }
}
