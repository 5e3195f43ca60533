/*
 * Gives list-style access to four repeating integer child elements, each picked out by a name key:
 * the Min methods use oab, the Max methods oac, the Inc methods oad and the Page methods oae.
 * Every method takes the lock from monitor(), calls check_orphaned, and then works through the
 * backing store returned by get_store. The plain get/set methods convert between stored elements
 * and BigInteger values. The x-prefixed methods hand out or overwrite the XmlInteger element
 * objects themselves. An index counts only among elements with the same name key, so positions for
 * oab and oac are independent.
 */
namespace schemasMicrosoftComOfficeExcel.impl {
    public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComOfficeExcel.CTClientData {
        /// <summary>
        /// Inserts a new oab element at position i among the existing oab elements and then writes
        /// bi into it. Both steps run inside one lock, so other callers that lock on monitor()
        /// never see the new element before its value is set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void insertMin(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                // The store returns a general user object; casting through object lets it be
                // treated as a SimpleValue so its integer content can be assigned.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)
                get_store().insert_element_user(oab, i); target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Appends a new oab element after the last existing one, then stores bi in it; this is
        /// insertMin without a chosen position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void addMin(java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(
                object)get_store().add_element_user(oab); target.
                setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Inserts an oab element at position i but assigns no value, returning the element so the
        /// caller can fill it through the XmlInteger interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger insertNewMin(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).insert_element_user(oab, i);
                return target;
            }
        }
        
        /// <summary>
        /// Appends an oab element with no value set and returns it; each call grows the oab list by
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger addNewMin() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).add_element_user(oab); return target;
            }
        }
        
        /// <summary>
        /// Deletes the oab element at position i. Later oab elements move down one place, so an
        /// index saved before the call may now name a different element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void removeMin(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(oab, i);
            }
        }
        
        /// <summary>
        /// Gathers every oac element into a temporary list and reads each one's integer into a new
        /// array. For example, three oac elements holding 1, 5 and 9 give {1, 5, 9}, and editing
        /// that array later does not change the document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual java.math.BigInteger[] getMaxArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targets = new java.util.ArrayList();
                get_store().find_all_element_users(oac, targets);
                // The array is sized from the list, so when there are no oac elements the result
                // is a zero-length array, not null.
                java.math.BigInteger[] result = new java.math.BigInteger[targets.size(
                    )];
                
                // Each list entry is cast to SimpleValue to read its content as a BigInteger, and
                // the values fill the result in list order.
                for (int index = 0; index < targets.size(
                    ); index++) result[index] = ((org.apache.xmlbeans.SimpleValue)(object)targets.get(
                    index)).getBigIntegerValue(); return result;
            }
        }
        
        /// <summary>
        /// Reads the integer of the oac element at position i without building the whole list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual java.math.BigInteger getMaxArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store(
                ).find_element_user(oac, i);
                
                // The store gives null when there is no oac element at position i, and this
                // becomes IndexOutOfBoundsException. With two elements, i = 1 returns the second
                // value, while i = 2 throws.
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return target.getBigIntegerValue();
            }
        }
        
        /// <summary>
        /// Returns the XmlInteger element objects themselves instead of their values. Unlike
        /// getMaxArray, a change made through a returned object reaches the document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger[] xgetMaxArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targets = new java.util.ArrayList();
                get_store().find_all_element_users(oac, targets);
                org.apache.xmlbeans.XmlInteger[] result = new org.apache.xmlbeans.XmlInteger[targets.
                    size()];
                // toArray fills the array that was already sized to match, so every list entry
                // must be an XmlInteger.
                targets.toArray(result); return result;
            }
        }
        
        /// <summary>
        /// Returns the oac element object at position i itself. A missing position throws, just as
        /// in getMaxArray(int).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger xgetMaxArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).find_element_user(oac, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return target;
            }
        }
        
        /// <summary>
        /// Counts oac elements straight from the store without building a list. The count n gives 0
        /// to n-1 as the valid indexes for the indexed accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual int sizeOfMaxArray() {
            lock (monitor()) {
                check_orphaned(); return get_store().count_elements(oac);
            }
        }
        
        /// <summary>
        /// Passes the whole array and the oac key to arraySetterHelper, so all oac elements are set
        /// from it in one call instead of one index at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void setMaxArray(java.math.BigInteger[] biarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(biarr, oac);
            }
        }
        
        /// <summary>
        /// Overwrites the value of an oac element that already exists. Unlike insertMax it never
        /// creates one, so i must be below sizeOfMaxArray or the null check throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void setMaxArray(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store(
                ).find_element_user(oac, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Works like setMaxArray, but the new oac contents come from XmlInteger objects instead of
        /// BigInteger values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void xsetMaxArray(org.apache.xmlbeans.XmlInteger[] xiarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(xiarr, oac);
            }
        }
        
        /// <summary>
        /// Copies the content of xi into the oac element already at position i through
        /// XmlObject.set. The element stays where it is, and xi itself is not placed in the
        /// document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void xsetMaxArray(int i, org.apache.xmlbeans.XmlInteger xi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).find_element_user(oac, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                ((org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }
        
        /// <summary>
        /// Inserts a new oac element at position i and assigns bi to it under the same lock,
        /// following the same steps as insertMin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void insertMax(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)
                get_store().insert_element_user(oac, i); target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Appends one oac element and gives it the value bi; e.g. with two oac elements, the new
        /// one becomes index 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void addMax(java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store(
                ).add_element_user(oac); target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Inserts an oac element at position i and returns it without a value, leaving the caller
        /// to set it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger insertNewMax(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).insert_element_user(oac, i); return target;
            }
        }
        
        /// <summary>
        /// Appends an oac element and returns it with no value set. The caller is expected to set a
        /// value through the returned XmlInteger.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger addNewMax() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).add_element_user(oac); return target;
            }
        }
        
        /// <summary>
        /// Removes the oac element at position i, and the oac elements after it move down one
        /// place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void removeMax(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(oac, i);
            }
        }
        
        /// <summary>
        /// Reads oad elements by the same steps as getMaxArray. For example, oad elements holding 2
        /// and 4 give a new array {2, 4}, and no oad elements give an empty array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual java.math.BigInteger[] getIncArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targets = new java.util.ArrayList();
                get_store().find_all_element_users(oad, targets);
                java.math.BigInteger[] result = new java.math.BigInteger[targets.size(
                    )];
                
                for (int index = 0; index < targets.size(
                    ); index++) result[index] = ((org.apache.xmlbeans.SimpleValue)(object)targets.get(
                    index)).getBigIntegerValue(); return result;
            }
        }
        
        /// <summary>
        /// Returns the integer at oad position i. When no element is found there, the store's null
        /// becomes IndexOutOfBoundsException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual java.math.BigInteger getIncArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store(
                ).find_element_user(oad, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return target.getBigIntegerValue();
            }
        }
        
        /// <summary>
        /// Returns the oad element objects themselves, so changes made through them reach the
        /// document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger[] xgetIncArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targets = new java.util.ArrayList();
                get_store().find_all_element_users(oad, targets);
                org.apache.xmlbeans.XmlInteger[] result = new org.apache.xmlbeans.XmlInteger[targets.
                    size()];
                targets.toArray(result); return result;
            }
        }
        
        /// <summary>
        /// Looks up one oad element object by position and throws when it is missing instead of
        /// returning null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger xgetIncArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).find_element_user(oad, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return target;
            }
        }
        
        /// <summary>
        /// Counts oad elements in the store; this count is the upper bound for the indexed Inc
        /// accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual int sizeOfIncArray() {
            lock (monitor()) {
                check_orphaned(); return get_store().count_elements(oad);
            }
        }
        
        /// <summary>
        /// Replaces the oad elements as a group from the BigInteger array through
        /// arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void setIncArray(java.math.BigInteger[] biarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(biarr, oad);
            }
        }
        
        /// <summary>
        /// Changes only the value of the oad element at position i. When there is no element at
        /// that position it throws and does not add one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void setIncArray(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store(
                ).find_element_user(oad, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Sets all oad elements as a group from the XmlInteger array through arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void xsetIncArray(org.apache.xmlbeans.XmlInteger[] xiarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(xiarr, oad);
            }
        }
        
        /// <summary>
        /// Copies the content of xi into the oad element at position i. The element object that is
        /// already there is kept and gets the new content.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void xsetIncArray(int i, org.apache.xmlbeans.XmlInteger xi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).find_element_user(oad, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                ((org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }
        
        /// <summary>
        /// Inserts an oad element at position i and assigns bi before the lock is released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void insertInc(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)
                get_store().insert_element_user(oad, i); target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Appends an oad element and gives it the value bi; this adds one to sizeOfIncArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void addInc(java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store(
                ).add_element_user(oad); target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Inserts an oad element at position i with no value and returns it for the caller to
        /// fill.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger insertNewInc(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).insert_element_user(oad, i); return target;
            }
        }
        
        /// <summary>
        /// Appends an empty oad element and returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger addNewInc() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).add_element_user(oad); return target;
            }
        }
        
        /// <summary>
        /// Deletes the oad element at position i, and the indexes of the oad elements after it go
        /// down by one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void removeInc(int i) {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_element(oad, i);
            }
        }
        
        /// <summary>
        /// Takes a snapshot of all oae values in list order. For example, a single oae element
        /// holding 7 gives {7}.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual java.math.BigInteger[] getPageArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targets = new java.util.ArrayList();
                get_store().find_all_element_users(oae, targets);
                java.math.BigInteger[] result = new java.math.BigInteger[targets.size(
                    )];
                
                for (int index = 0; index < targets.size(
                    ); index++) result[index] = ((org.apache.xmlbeans.SimpleValue)(object)targets.get(
                    index)).getBigIntegerValue(); return result;
            }
        }
        
        /// <summary>
        /// Reads the integer of the oae element at position i and throws IndexOutOfBoundsException
        /// when the store finds nothing there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual java.math.BigInteger getPageArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store(
                ).find_element_user(oae, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return target.getBigIntegerValue();
            }
        }
        
        /// <summary>
        /// Returns the oae element objects themselves instead of copies of their values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger[] xgetPageArray() {
            lock (monitor()) {
                check_orphaned();
                java.util.ArrayList targets = new java.util.ArrayList();
                get_store().find_all_element_users(oae, targets);
                org.apache.xmlbeans.XmlInteger[] result = new org.apache.xmlbeans.XmlInteger[targets.
                    size()];
                targets.toArray(result); return result;
            }
        }
        
        /// <summary>
        /// Returns the single oae element object at position i, and a missing position throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual org.apache.xmlbeans.XmlInteger xgetPageArray(int i) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).find_element_user(oae, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return target;
            }
        }
        
        /// <summary>
        /// Counts oae elements directly in the store, which is cheaper than getting the array's
        /// length when only the count is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual int sizeOfPageArray() {
            lock (monitor()) {
                check_orphaned(); return get_store().count_elements(oae);
            }
        }
        
        /// <summary>
        /// Sets all oae elements together from the BigInteger array through arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void setPageArray(java.math.BigInteger[] biarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(biarr, oae);
            }
        }
        
        /// <summary>
        /// Overwrites the value of the oae element at position i, which must already exist.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void setPageArray(int i, java.math.BigInteger bi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store(
                ).find_element_user(oae, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                target.setBigIntegerValue(bi);
            }
        }
        
        /// <summary>
        /// Sets the oae elements as a group from XmlInteger values through arraySetterHelper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void xsetPageArray(org.apache.xmlbeans.XmlInteger[] xiarr) {
            lock (monitor()) {
                check_orphaned();
                arraySetterHelper(xiarr, oae);
            }
        }
        
        /// <summary>
        /// Copies the content of xi into the oae element at position i. It throws when that
        /// position holds no element, and nothing is inserted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)
        ]
        public virtual void xsetPageArray(int i, org.apache.xmlbeans.XmlInteger xi) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)(object)get_store(
                ).find_element_user(oae, i);
                
                if (target == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                ((org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }
    }
}
