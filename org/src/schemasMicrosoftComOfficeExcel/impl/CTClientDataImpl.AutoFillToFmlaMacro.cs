/*
 * Provides read, write, insert and remove access to the repeated AutoFill, AutoLine, AutoPict and
 * FmlaMacro child elements of a client-data XML bean, working through the element store returned
 * by get_store(). Every method takes the lock on monitor(), calls check_orphaned(), and only then
 * reaches the store, so each read or change runs under one lock and only on a connected object.
 * The store is addressed by a per-element key (nyl, nym, nyn, nyo), and an index argument counts
 * only the elements that share that key. The plain get/set methods convert to and from enum or
 * string values, while the x-prefixed ones work with the XML value objects themselves.
 */
namespace schemasMicrosoftComOfficeExcel.impl {
    using System;
    using System.Runtime.CompilerServices;
    using j = global::java;


    public partial class CTClientDataImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComOfficeExcel.CTClientData {

        #region AutoFill
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "AutoFill" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewAutoFill() {
            // @this names the monitor object so the lock below has a target; every method here
            // repeats this lock-then-check_orphaned pattern.
            global::System.Object @this;
            lock (@this = monitor()) {
                // Runs before any store access, so a detached object fails here instead of reading
                // or changing the store.
                check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank obj59raw;
                // add_element_user appends a new element under key nyl after any existing ones and
                // returns its value object, which is cast to STTrueFalseBlank and handed back
                // empty for the caller to fill.
                obj59raw = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(nyl);
                return obj59raw;
            }
        }

        /// <summary>
        /// Removes the AutoFill element at position i among those under key nyl; afterwards the
        /// element that was at i + 1 is the one found at i.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void removeAutoFill(int i) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                get_store().remove_element(nyl, i);
            }
        }

        #endregion
        #region AutoLine
        /// <summary>
        /// Gets array of all "AutoLine" elements
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getAutoLineArray() {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                // find_all_element_users fills this list with every element under key nym, in
                // document order.
                j::util.ArrayList targetList = new j::util.ArrayList();
                get_store().find_all_element_users(nym, targetList);
                // The array is sized from the list, so with no AutoLine elements the result is an
                // empty array, not null.
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] result = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[targetList.size()];
                // Each element is read as a SimpleValue and its getEnumValue result cast to
                // STTrueFalseBlank.Enum; with two elements the loop runs for i = 0 and i = 1 and
                // fills both slots in order.
                for (int i = 0, len = targetList.size(); i < len; i++)
                    result[i] = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)((global::org.apache.xmlbeans.SimpleValue)targetList.get(i)).getEnumValue();
                return result;
            }
        }

        /// <summary>
        /// Reads a single AutoLine value: find_element_user looks up the element at position i
        /// under key nym and its enum value is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getAutoLineArray(int i) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nym, i);
                // A null from the store means there is no element at i, for example i = 2 when
                // sizeOfAutoLineArray() returns 2; it is reported as IndexOutOfBoundsException
                // instead of returning null.
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)target.getEnumValue();
            }
        }

        /// <summary>
        /// Returns the STTrueFalseBlank objects rather than their enum values, so callers get the
        /// XML-typed form of each AutoLine element.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetAutoLineArray() {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                j::util.ArrayList targetList = new j::util.ArrayList();
                get_store().find_all_element_users(nym, targetList);
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] result = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[targetList.size()];
                // ArrayList.toArray fills a passed array that is large enough and returns it; its
                // return value can be ignored here because result was created with exactly the
                // list's size.
                targetList.toArray((global::System.Object[])result);
                return result;
            }
        }

        /// <summary>
        /// XML-typed counterpart of getAutoLineArray(int): the same lookup by position, but the
        /// STTrueFalseBlank object is returned instead of its enum value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetAutoLineArray(int i) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
                target = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nym, i);
                // Same out-of-range rule as the enum getter: no element at i becomes
                // IndexOutOfBoundsException.
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)target;
            }
        }

        /// <summary>
        /// Counts the elements under key nym; the positional get, set and remove methods expect
        /// indexes from 0 up to this count minus 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAutoLineArray() {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                return get_store().count_elements(nym);
            }
        }

        /// <summary>
        /// Sets array of all "AutoLine" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setAutoLineArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                // arraySetterHelper replaces the whole AutoLine sequence with the given values;
                // the cast to StringEnumAbstractBase[] picks the overload that takes enum values.
                arraySetterHelper((global::org.apache.xmlbeans.StringEnumAbstractBase[])sttfbearr, nym);
            }
        }

        /// <summary>
        /// Overwrites the value of an existing AutoLine element only; unlike insertAutoLine it
        /// never creates one, so an index with no element throws.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setAutoLineArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nym, i);
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                // setEnumValue writes the new enum into the element found at i, keeping its
                // position.
                target.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Replaces all AutoLine elements from STTrueFalseBlank objects; casting to XmlObject[]
        /// routes the call to the arraySetterHelper overload for XML objects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void xsetAutoLineArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])sttfbarr, nym);
            }
        }

        /// <summary>
        /// XML-typed single-element setter: looks up position i and gives that existing element the
        /// value of sttfb, throwing if none exists there.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void xsetAutoLineArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
                target = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nym, i);
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                // set works on the element already in the store, so the element count and order
                // stay unchanged.
                target.set(sttfb);
            }
        }

        /// <summary>
        /// Inserts the value as the ith "AutoLine" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void insertAutoLine(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // insert_element_user creates a new element at position i under key nym; with
                // values [t, f], inserting at 0 yields [new, t, f].
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(nym, i);
                // The fresh element starts empty and receives its enum value here, inside the same
                // lock as its creation.
                target.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Appends a value as the last "AutoLine" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void addAutoLine(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Appends after the last element under key nym; with two existing AutoLine
                // elements the new one ends up at index 2.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(nym);
                target.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "AutoLine" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewAutoLine(int i) {
            // Like insertAutoLine but sets no value: the new element is returned empty so the
            // caller can fill it.
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
                target = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().insert_element_user(nym, i);
                return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)target;
            }
        }
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "AutoLine" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewAutoLine() {
            // Appends an empty AutoLine element and returns it; with no elements yet it becomes
            // index 0.
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
                target = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(nym);
                return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)target;
            }
        }

        /// <summary>
        /// Removes the ith "AutoLine" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void removeAutoLine(int i) {
            // Removes the element at position i under key nym; sizeOfAutoLineArray() drops by one
            // afterwards.
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                get_store().remove_element(nym, i);
            }
        }
        #endregion
        #region AutoPict
        /// <summary>
        /// Gets array of all "AutoPict" elements
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getAutoPictArray() {
            // AutoPict accessors use key nyn but otherwise follow the same conversions and index
            // rules as the AutoLine ones.
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                // Collects every element under key nyn in document order.
                j::util.ArrayList targetList = new j::util.ArrayList();
                get_store().find_all_element_users(nyn, targetList);
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] result = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[targetList.size()];
                // Converts each collected value to STTrueFalseBlank.Enum; an empty list gives a
                // zero-length array.
                for (int i = 0, len = targetList.size(); i < len; i++)
                    result[i] = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)((global::org.apache.xmlbeans.SimpleValue)targetList.get(i)).getEnumValue();
                return result;
            }
        }

        /// <summary>
        /// Returns the enum value of the AutoPict element at position i, found through
        /// find_element_user with key nyn.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getAutoPictArray(int i) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyn, i);
                // No element at i, for example any i when sizeOfAutoPictArray() is 0, raises
                // IndexOutOfBoundsException.
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)target.getEnumValue();
            }
        }

        /// <summary>
        /// Returns the AutoPict elements as STTrueFalseBlank objects instead of enum values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetAutoPictArray() {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                j::util.ArrayList targetList = new j::util.ArrayList();
                get_store().find_all_element_users(nyn, targetList);
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] result = new global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[targetList.size()];
                // Fills the exactly sized result array in place, so the return value of toArray is
                // not needed.
                targetList.toArray((global::System.Object[])result);
                return result;
            }
        }

        /// <summary>
        /// Looks up the AutoPict element at position i and returns it as an STTrueFalseBlank
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetAutoPictArray(int i) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
                target = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nyn, i);
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)target;
            }
        }

        /// <summary>
        /// Number of elements under key nyn; valid positional indexes run from 0 to this value
        /// minus 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAutoPictArray() {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                return get_store().count_elements(nyn);
            }
        }

        /// <summary>
        /// Sets array of all "AutoPict" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setAutoPictArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                // Replaces the whole AutoPict sequence with the given enum values through the
                // StringEnumAbstractBase[] overload of arraySetterHelper.
                arraySetterHelper((global::org.apache.xmlbeans.StringEnumAbstractBase[])sttfbearr, nyn);
            }
        }

        /// <summary>
        /// Changes the enum value of the existing AutoPict element at i; it never adds an element,
        /// and a missing one throws.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setAutoPictArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyn, i);
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                target.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Replaces the whole AutoPict sequence from STTrueFalseBlank objects through the
        /// XmlObject[] overload of arraySetterHelper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void xsetAutoPictArray(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])sttfbarr, nyn);
            }
        }

        /// <summary>
        /// Gives the existing AutoPict element at i the value of sttfb, after the same
        /// null-to-exception check as the other positional setters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void xsetAutoPictArray(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
                target = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nyn, i);
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                target.set(sttfb);
            }
        }

        /// <summary>
        /// Inserts the value as the ith "AutoPict" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void insertAutoPict(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Creates a new AutoPict element at position i, moving the element formerly at i
                // to i + 1, then stores the enum value in it.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(nyn, i);
                target.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Appends a value as the last "AutoPict" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void addAutoPict(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Appends a new element under key nyn and sets its enum value in the same locked
                // step.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(nyn);
                target.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "AutoPict" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewAutoPict(int i) {
            // Inserts an empty AutoPict element at position i and returns it so the caller can set
            // its content.
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
                target = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().insert_element_user(nyn, i);
                return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)target;
            }
        }
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "AutoPict" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewAutoPict() {
            // Appends an empty AutoPict element after the last one and returns it.
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
                target = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(nyn);
                return (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank)target;
            }
        }

        /// <summary>
        /// Removes the ith "AutoPict" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void removeAutoPict(int i) {
            // Removes the AutoPict element at position i under key nyn.
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                get_store().remove_element(nyn, i);
            }
        }

        #endregion
        #region FmlaMacro
        /// <summary>
        /// Gets array of all "FmlaMacro" elements
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual string[] getFmlaMacroArray() {
            // FmlaMacro accessors use key nyo and carry plain string content instead of an enum.
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                // Gathers every element under key nyo in document order.
                j::util.ArrayList targetList = new j::util.ArrayList();
                get_store().find_all_element_users(nyo, targetList);
                string[] result = new string[targetList.size()];
                // Each value is read as a string through SimpleValue.getStringValue; with no
                // FmlaMacro elements the result is an empty array.
                for (int i = 0, len = targetList.size(); i < len; i++)
                    result[i] = ((global::org.apache.xmlbeans.SimpleValue)targetList.get(i)).getStringValue();
                return result;
            }
        }
        /// <summary>
        /// Returns the string content of the FmlaMacro element at position i.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual string getFmlaMacroArray(int i) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyo, i);
                // A null from find_element_user, meaning no element at i, becomes
                // IndexOutOfBoundsException.
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                return target.getStringValue();
            }
        }

        /// <summary>
        /// Returns the FmlaMacro elements as XmlString objects rather than their string content.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString[] xgetFmlaMacroArray() {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                j::util.ArrayList targetList = new j::util.ArrayList();
                get_store().find_all_element_users(nyo, targetList);
                global::org.apache.xmlbeans.XmlString[] result = new global::org.apache.xmlbeans.XmlString[targetList.size()];
                // result already matches the list's size, so toArray fills it directly.
                targetList.toArray((global::System.Object[])result);
                return result;
            }
        }

        /// <summary>
        /// Returns the FmlaMacro element at position i as an XmlString, throwing when none exists
        /// there.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetFmlaMacroArray(int i) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(nyo, i);
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                return (global::org.apache.xmlbeans.XmlString)target;
            }
        }

        /// <summary>
        /// Counts the elements under key nyo, giving the upper bound for positional FmlaMacro
        /// access.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual int sizeOfFmlaMacroArray() {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                return get_store().count_elements(nyo);
            }
        }
        /// <summary>
        /// Sets array of all "FmlaMacro" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setFmlaMacroArray(string[] strarr) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                // The string array is passed as is, so arraySetterHelper's string overload
                // replaces the whole FmlaMacro sequence.
                arraySetterHelper(strarr, nyo);
            }
        }

        /// <summary>
        /// Replaces the string content of the existing FmlaMacro element at i without adding or
        /// removing elements.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void setFmlaMacroArray(int i, string str) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyo, i);
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                // setStringValue writes the new string into the element found at i.
                target.setStringValue(str);
            }
        }

        /// <summary>
        /// Replaces all FmlaMacro elements from XmlString objects through the XmlObject[] overload
        /// of arraySetterHelper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void xsetFmlaMacroArray(global::org.apache.xmlbeans.XmlString[] xsarr) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])xsarr, nyo);
            }
        }

        /// <summary>
        /// Gives the existing FmlaMacro element at i the value of xs, throwing if that position has
        /// no element.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void xsetFmlaMacroArray(int i, global::org.apache.xmlbeans.XmlString xs) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(nyo, i);
                if (target == null) {
                    throw new j::lang.IndexOutOfBoundsException();
                }

                target.set(xs);
            }
        }
        /// <summary>
        /// Inserts the value as the ith "FmlaMacro" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void insertFmlaMacro(int i, string str) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Creates a new element at position i under key nyo; inserting at 1 into ["a",
                // "b"] gives ["a", str, "b"].
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(nyo, i);
                target.setStringValue(str);
            }
        }

        /// <summary>
        /// Appends a value as the last "FmlaMacro" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual void addFmlaMacro(string str) {
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Appends a new FmlaMacro element after the last one and stores str in it.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(nyo);
                target.setStringValue(str);
            }
        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "FmlaMacro" element
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString insertNewFmlaMacro(int i) {
            // Inserts an empty FmlaMacro element at position i and returns it as an XmlString for
            // the caller to fill.
            global::System.Object @this;
            lock (@this = monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)get_store().insert_element_user(nyo, i);
                return (global::org.apache.xmlbeans.XmlString)target;
            }
        }
        #endregion
    }
}
