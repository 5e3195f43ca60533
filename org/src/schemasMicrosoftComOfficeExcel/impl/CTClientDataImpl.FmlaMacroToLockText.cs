/*
 * Gives typed, thread-guarded access to four groups of repeated child elements held in an XmlBeans
 * store, each group identified by one of the keys nyo, nyp, nyq and nyr. Every method takes the
 * lock returned by monitor(), calls check_orphaned(), and only then reaches the store through
 * get_store(). The store therefore holds all state, and this partial class adds only conversion
 * around it. The nyp and nyq groups are read and written as plain strings through SimpleValue. The
 * nyr group goes through getEnumValue and setEnumValue, typed as STTrueFalseBlank.Enum. The "x"
 * variants hand out or take the XmlBeans value objects themselves rather than their converted
 * values.
 */
namespace schemasMicrosoftComOfficeExcel.impl {
    using System;
    
    
    public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTClientData {
        
        /// <summary>
        /// Appends one new element under key nyo and returns the object the store created for it,
        /// cast to XmlString. The element starts with whatever default content the store gives it,
        /// and the caller sets a value on the returned object. The lock is taken before
        /// check_orphaned, so the check and the store call happen as one step for any other thread
        /// that locks the same monitor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString addNewFmlaMacro() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.get_store().add_element_user(nyo)));
                return target;
            }
        }
        
        /// <summary>
        /// Removes the nyo element at position i. The index goes straight to remove_element without
        /// the null check the indexed getters use, so how an index outside the current count
        /// behaves is left to the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeFmlaMacro(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nyo, i);
                return ;
            }
        }
        
        /// <summary>
        /// Returns a snapshot of every nyp value as strings. The store fills a fresh ArrayList, the
        /// array is sized from it, and each entry is converted in order. With three nyp elements
        /// the list has size 3 and the result has three strings. With none, the result is a
        /// zero-length array, not null. Later changes to the document do not alter the returned
        /// array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string[] getTextHAlignArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nyp, targetList);
                string[] result = new string[targetList.size()];
                // Each entry is cast to SimpleValue, and getStringValue gives its text. Every
                // object the store returns for nyp must support that cast, or an
                // InvalidCastException stops the whole call.
                for (int i = 0; (i < targetList.size()); i = (i + 1)) {
                    result[i] = ((org.apache.xmlbeans.SimpleValue)(targetList.get(i))).getStringValue();
                }
                
                return result;
            }
        }
        
        /// <summary>
        /// Reads the string at position i. find_element_user returns null when nothing is at that
        /// position, and that null is turned into java.lang.IndexOutOfBoundsException, not the .NET
        /// exception type. Callers catching System.IndexOutOfRangeException will not see it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTextHAlignArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_element_user(nyp, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target.getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the nyp element objects themselves rather than their text. Setting a value on
        /// one of them acts on that object, unlike the copies made by getTextHAlignArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString[] xgetTextHAlignArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nyp, targetList);
                org.apache.xmlbeans.XmlString[] result = new org.apache.xmlbeans.XmlString[targetList.size()];
                // The array is presized to exactly targetList.size(), so toArray fills it in
                // place, and the same array is returned. For two elements, a length-2 array is
                // created and both slots are filled.
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Same lookup as the string getter at position i, but returns the XmlString object. A
        /// missing position again raises java.lang.IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetTextHAlignArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = ((org.apache.xmlbeans.XmlString)(this.get_store().find_element_user(nyp, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Counts the nyp elements. This count is the upper bound for the indexed getters and
        /// setters: valid positions run from 0 to count minus 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTextHAlignArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nyp);
            }
        }
        
        /// <summary>
        /// Replaces the whole nyp group with strarr in one call by passing the array and key to
        /// arraySetterHelper. The lock is held throughout, so no other thread locking the same
        /// monitor sees a half-replaced group.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextHAlignArray(string[] strarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(strarr, nyp);
            }
        }
        
        /// <summary>
        /// Overwrites the text of an existing nyp element only, and never grows the group. Setting
        /// position 2 when sizeOfTextHAlignArray() is 2 finds null and throws, so new entries must
        /// come from addTextHAlign or insertTextHAlign.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextHAlignArray(int i, string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_element_user(nyp, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Whole-group replacement like setTextHAlignArray, but from XmlString objects. The
        /// arraySetterHelper overload is chosen by the array type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTextHAlignArray(org.apache.xmlbeans.XmlString[] xsarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(xsarr, nyp);
            }
        }
        
        /// <summary>
        /// Finds the existing element at i and calls set(xs) on it, so the element already in place
        /// receives the value. The xs object itself is not placed in the store by this code. A
        /// missing position throws before anything is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTextHAlignArray(int i, org.apache.xmlbeans.XmlString xs) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = ((org.apache.xmlbeans.XmlString)(this.get_store().find_element_user(nyp, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(xs);
            }
        }
        
        /// <summary>
        /// Inserts a new nyp element at position i, then writes str into it, as two steps under one
        /// lock. Unlike the indexed setters, the returned target is not checked for null before
        /// setStringValue. If elements a and b exist, inserting at 1 puts the new one between them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void insertTextHAlign(int i, string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().insert_element_user(nyp, i)));
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Appends a new nyp element after the existing ones and sets its text. It is the add
        /// counterpart of insertTextHAlign and takes no index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addTextHAlign(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_element_user(nyp)));
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Inserts an empty nyp element at i and returns it for the caller to fill. The value is
        /// not set here, so the element keeps the store's default content until the caller writes
        /// to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString insertNewTextHAlign(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.get_store().insert_element_user(nyp, i)));
                return target;
            }
        }
        
        /// <summary>
        /// Appends an empty nyp element at the end and returns it, cast to XmlString, for the
        /// caller to fill.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString addNewTextHAlign() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.get_store().add_element_user(nyp)));
                return target;
            }
        }
        
        /// <summary>
        /// Removes the nyp element at position i. Elements after it shift down by one in later
        /// indexed calls, because positions are looked up afresh on each call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTextHAlign(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nyp, i);
            }
        }
        
        /// <summary>
        /// Same snapshot logic as getTextHAlignArray, applied to the nyq group. It returns a new
        /// string array of matching length, or an empty array when there are no nyq elements.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string[] getTextVAlignArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nyq, targetList);
                string[] result = new string[targetList.size()];
                for (int i = 0; (i < targetList.size()); i = (i + 1)) {
                    result[i] = ((org.apache.xmlbeans.SimpleValue)(targetList.get(i))).getStringValue();
                }
                
                return result;
            }
        }
        
        /// <summary>
        /// Reads the text of the nyq element at i. A null from the store becomes
        /// java.lang.IndexOutOfBoundsException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTextVAlignArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_element_user(nyq, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target.getStringValue();
            }
        }
        
        /// <summary>
        /// Returns the live nyq element objects, copied into an exactly sized XmlString array by
        /// toArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString[] xgetTextVAlignArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nyq, targetList);
                org.apache.xmlbeans.XmlString[] result = new org.apache.xmlbeans.XmlString[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Returns the nyq element object at i, or throws java.lang.IndexOutOfBoundsException when
        /// the position is empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetTextVAlignArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = ((org.apache.xmlbeans.XmlString)(this.get_store().find_element_user(nyq, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Number of nyq elements. Valid indexes for the nyq accessors run from 0 to this value
        /// minus 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTextVAlignArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nyq);
            }
        }
        
        /// <summary>
        /// Replaces all nyq values from strarr through arraySetterHelper, under the same lock as
        /// every other accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextVAlignArray(string[] strarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(strarr, nyq);
            }
        }
        
        /// <summary>
        /// Overwrites the text at an existing nyq position only. It never appends, so an index
        /// equal to the count throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextVAlignArray(int i, string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_element_user(nyq, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Replaces the nyq group from an array of XmlString objects by way of arraySetterHelper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTextVAlignArray(org.apache.xmlbeans.XmlString[] xsarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(xsarr, nyq);
            }
        }
        
        /// <summary>
        /// Writes xs's value into the existing nyq element at i through set. A missing position
        /// throws before set is reached.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTextVAlignArray(int i, org.apache.xmlbeans.XmlString xs) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = ((org.apache.xmlbeans.XmlString)(this.get_store().find_element_user(nyq, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(xs);
            }
        }
        
        /// <summary>
        /// Inserts a nyq element at i, then sets its text. The positions of later nyq elements rise
        /// by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void insertTextVAlign(int i, string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().insert_element_user(nyq, i)));
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Appends a nyq element at the end and sets its text in the same locked step.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addTextVAlign(string str) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_element_user(nyq)));
                target.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Inserts an empty nyq element at i and returns it. The caller is responsible for giving
        /// it a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString insertNewTextVAlign(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.get_store().insert_element_user(nyq, i)));
                return target;
            }
        }
        
        /// <summary>
        /// Appends an empty nyq element and returns it, cast to XmlString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString addNewTextVAlign() {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.XmlString target = ((org.apache.xmlbeans.XmlString)(this.get_store().add_element_user(nyq)));
                return target;
            }
        }
        
        /// <summary>
        /// Removes the nyq element at i, passing the index to the store without a range check here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTextVAlign(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(nyq, i);
            }
        }
        
        /// <summary>
        /// Returns every nyr value as STTrueFalseBlank.Enum. Each stored object is read through
        /// getEnumValue and cast, so a value whose enum object is not an STTrueFalseBlank.Enum
        /// fails the cast. An empty group gives a zero-length array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum[] getLockTextArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nyr, targetList);
                STTrueFalseBlank.Enum[] result = new STTrueFalseBlank.Enum[targetList.size()];
                for (int i = 0; (i < targetList.size()); i = (i + 1)) {
                    result[i] = ((STTrueFalseBlank.Enum)(((org.apache.xmlbeans.SimpleValue)(targetList.get(i))).getEnumValue()));
                }
                
                return result;
            }
        }
        
        /// <summary>
        /// Reads the enum value at position i. A null lookup becomes
        /// java.lang.IndexOutOfBoundsException before getEnumValue is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum getLockTextArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_element_user(nyr, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ((STTrueFalseBlank.Enum)(target.getEnumValue()));
            }
        }
        
        /// <summary>
        /// Returns the nyr element objects typed as STTrueFalseBlank. Because toArray writes into
        /// an STTrueFalseBlank[] of exact size, any element object of another type makes the copy
        /// fail.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank[] xgetLockTextArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(nyr, targetList);
                STTrueFalseBlank[] result = new STTrueFalseBlank[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Casts the store's object at i to STTrueFalseBlank and returns it, throwing
        /// java.lang.IndexOutOfBoundsException when no element is there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank xgetLockTextArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                STTrueFalseBlank target = null;
                target = ((STTrueFalseBlank)(this.get_store().find_element_user(nyr, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Count of nyr elements. It bounds the indexes accepted by the indexed LockText accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfLockTextArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(nyr);
            }
        }
        
        /// <summary>
        /// Replaces the whole nyr group from enum values, delegating to the arraySetterHelper
        /// overload that takes the enum array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLockTextArray(STTrueFalseBlank.Enum[] sttfbearr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(sttfbearr, nyr);
            }
        }
        
        /// <summary>
        /// Updates an existing nyr element by writing sttfbe with setEnumValue. It does not add an
        /// element when position i is empty, and throws instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLockTextArray(int i, STTrueFalseBlank.Enum sttfbe) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().find_element_user(nyr, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Replaces the nyr group from STTrueFalseBlank objects rather than enum constants.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLockTextArray(STTrueFalseBlank[] sttfbarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper(sttfbarr, nyr);
            }
        }
        
        /// <summary>
        /// Finds the existing nyr element at i and copies sttfb's value into it with set. The
        /// element at that position remains the one in the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLockTextArray(int i, STTrueFalseBlank sttfb) {
            lock (this.monitor()) {
                this.check_orphaned();
                STTrueFalseBlank target = null;
                target = ((STTrueFalseBlank)(this.get_store().find_element_user(nyr, i)));
                if ((target == null)) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                target.set(sttfb);
            }
        }
        
        /// <summary>
        /// Inserts a nyr element at i, then sets its enum value. Elements previously at i and after
        /// move up one position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void insertLockText(int i, STTrueFalseBlank.Enum sttfbe) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().insert_element_user(nyr, i)));
                target.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Appends a nyr element at the end and writes the enum value into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addLockText(STTrueFalseBlank.Enum sttfbe) {
            lock (this.monitor()) {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = ((org.apache.xmlbeans.SimpleValue)(this.get_store().add_element_user(nyr)));
                target.setEnumValue(sttfbe);
            }
        }
        
        /// <summary>
        /// Inserts an empty nyr element at i and returns it cast to STTrueFalseBlank, leaving the
        /// caller to set its value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank insertNewLockText(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                STTrueFalseBlank target = ((STTrueFalseBlank)(this.get_store().insert_element_user(nyr, i)));
                return target;
            }
        }
    }
}
