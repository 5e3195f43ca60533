/*
 * Provides typed, index-based access to four repeated child elements of one XML node: an enum
 * sequence stored under the key in oan, two string sequences under oao and oap, and a non-negative
 * integer sequence under oaq. Every method holds the lock from monitor() for its whole body, calls
 * check_orphaned() first, and then delegates to the element store returned by get_store(), which
 * holds the actual XML children. Each sequence has plain accessors that work on converted values
 * and x-prefixed accessors that work on XMLBeans typed objects. Both kinds address the same
 * elements by the same zero-based position. Indexed reads and writes need an existing element,
 * while the insert and add methods create one first.
 */
using System;
using System.Runtime.CompilerServices;

namespace schemasMicrosoftComOfficeExcel.impl
{
    public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTClientData
    {
        /// <summary>
        /// Replaces the whole enum sequence in one call by handing the array to arraySetterHelper
        /// under the oan key. The cast to the StringEnumAbstractBase array relies on array
        /// covariance and selects the helper overload that takes enum constants.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUIObjArray(STTrueFalseBlank.Enum[] sttfbearr)
        {
            // Holding this lock for the whole body means that a lookup and the write that follows
            // it cannot interleave with another thread's change through the same store.
            lock (monitor())
            {
                // Raises an error for a node that has been detached from its document, before any
                // store call can run against it.
                check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.StringEnumAbstractBase[])sttfbearr, oan);
            }
        }

        /// <summary>
        /// Overwrites the value at zero-based position i without changing how many elements exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUIObjArray(int i, STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                // find_element_user returns null rather than throwing when no element sits at
                // position i. For example, i = 3 with three elements gives null, and the test
                // below turns that into IndexOutOfBoundsException.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oan, i);
                if (simpleValue == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Writes the enum constant into the element that already exists at i.
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Same whole-sequence replacement as setUIObjArray, but it takes typed STTrueFalseBlank
        /// objects. The XmlObject[] cast selects the arraySetterHelper overload for XML objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetUIObjArray(STTrueFalseBlank[] sttfbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])sttfbarr, oan);
            }
        }

        /// <summary>
        /// Replaces the content of the existing element at i with that of sttfb through
        /// XmlObject.set, so the element itself keeps its position. A missing element raises
        /// IndexOutOfBoundsException, as in the enum setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetUIObjArray(int i, STTrueFalseBlank sttfb)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sttrueFalseBlank = (STTrueFalseBlank)get_store().find_element_user(oan, i);
                if (sttrueFalseBlank == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)sttrueFalseBlank).set(sttfb);
            }
        }

        /// <summary>
        /// Creates a new element at position i and then gives it the enum value. The element
        /// previously at i, and every one after it, moves up by one place. For example, inserting
        /// at 0 into two entries yields three, with the new value first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertUIObj(int i, STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(oan, i);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Appends a new element after the existing ones and sets its value, so no position is
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addUIObj(STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(oan);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Inserts an element at i without a value and returns the typed object, so the caller sets
        /// its content afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank insertNewUIObj(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank result = (STTrueFalseBlank)get_store().insert_element_user(oan, i);
                return result;
            }
        }

        /// <summary>
        /// Append form of insertNewUIObj: the returned object is the new last element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank addNewUIObj()
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank result = (STTrueFalseBlank)get_store().add_element_user(oan);
                return result;
            }
        }

        /// <summary>
        /// Deletes the element at position i, and later elements move down one place. So calling
        /// this with 0 twice removes the first two original entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeUIObj(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(oan, i);
            }
        }

        /// <summary>
        /// Builds an array of all script text values. The store fills a list with every element
        /// under oao, and each one is read through getStringValue into an array of the same size.
        /// With no such elements the result is an empty array rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string[] getScriptTextArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // A java.util.ArrayList is used because find_all_element_users fills a Java List.
                // The casts through object only adapt the ArrayList to that interface type.
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(oao, (java.util.List)(object)arrayList);
                string[] array = new string[((java.util.List)(object)arrayList).size()];
                int num = 0;
                // The size is read once before the loop, and nothing inside the loop changes the
                // list, so the bound stays valid.
                int num2 = ((java.util.List)(object)arrayList).size();
                while (num < num2)
                {
                    array[num] = ((org.apache.xmlbeans.SimpleValue)(object)((java.util.List)(object)arrayList).get(num)).getStringValue();
                    num++;
                }
                string[] result = array;
                return result;
            }
        }

        /// <summary>
        /// Reads the string at position i. With three elements, valid values of i run from 0 to 2,
        /// and i = 3 hits the null lookup and raises IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getScriptTextArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oao, i);
                if (simpleValue == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                string stringValue = simpleValue.getStringValue();
                return stringValue;
            }
        }

        /// <summary>
        /// Uses the same collection step as getScriptTextArray, but returns XmlString objects
        /// instead of converting them to strings. toArray fills the array that was sized from the
        /// list, so its length equals the element count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString[] xgetScriptTextArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(oao, (java.util.List)(object)arrayList);
                org.apache.xmlbeans.XmlString[] array = new org.apache.xmlbeans.XmlString[((java.util.List)(object)arrayList).size()];
                ((java.util.List)(object)arrayList).toArray((object[])array);
                org.apache.xmlbeans.XmlString[] result = array;
                return result;
            }
        }

        /// <summary>
        /// Typed single-element read, with the same bounds rule as the string overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetScriptTextArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_element_user(oao, i);
                if (xmlString == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                org.apache.xmlbeans.XmlString result = xmlString;
                return result;
            }
        }

        /// <summary>
        /// Counts the elements under oao, which gives the exclusive upper bound for the indexed
        /// getters and setters of this sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfScriptTextArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(oao);
                return result;
            }
        }

        /// <summary>
        /// Replaces the whole script text sequence with strarr in one locked call, through the
        /// arraySetterHelper overload that takes strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setScriptTextArray(string[] strarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(strarr, oao);
            }
        }

        /// <summary>
        /// Changes only the text of an existing element. To grow the sequence, use insertScriptText
        /// or addScriptText.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setScriptTextArray(int i, string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oao, i);
                if (simpleValue == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Typed form of setScriptTextArray. The XmlObject[] cast routes the call to the helper
        /// overload for XML objects rather than the one for strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetScriptTextArray(org.apache.xmlbeans.XmlString[] xsarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])xsarr, oao);
            }
        }

        /// <summary>
        /// Copies the content of xs into the element already at i through XmlObject.set. A missing
        /// position raises IndexOutOfBoundsException, just like the string setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetScriptTextArray(int i, org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_element_user(oao, i);
                if (xmlString == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
            }
        }

        /// <summary>
        /// Inserts a new element at i before setting its text, so the new string takes position i
        /// and the old entries from i onward shift up by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertScriptText(int i, string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(oao, i);
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Appends, so after the call sizeOfScriptTextArray() is one larger and the new string is
        /// the last entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addScriptText(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(oao);
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Inserts an element at i without a value and returns it as an XmlString for the caller to
        /// fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString insertNewScriptText(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)get_store().insert_element_user(oao, i);
                return result;
            }
        }

        /// <summary>
        /// Appends an element without a value and returns it. Its position is the previous count,
        /// for example 2 when two entries already existed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString addNewScriptText()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)get_store().add_element_user(oao);
                return result;
            }
        }

        /// <summary>
        /// Removes the element at i, and later script text entries shift down one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeScriptText(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(oao, i);
            }
        }

        /// <summary>
        /// Mirrors getScriptTextArray for the elements under oap. The two string sequences differ
        /// only in the key passed to the store, so swapping oao and oap in an edit silently reads
        /// the other sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string[] getScriptExtendedArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(oap, (java.util.List)(object)arrayList);
                string[] array = new string[((java.util.List)(object)arrayList).size()];
                int num = 0;
                int num2 = ((java.util.List)(object)arrayList).size();
                while (num < num2)
                {
                    array[num] = ((org.apache.xmlbeans.SimpleValue)(object)((java.util.List)(object)arrayList).get(num)).getStringValue();
                    num++;
                }
                string[] result = array;
                return result;
            }
        }

        /// <summary>
        /// Reads the string at position i under oap and raises IndexOutOfBoundsException when no
        /// element exists there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getScriptExtendedArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oap, i);
                if (simpleValue == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                string stringValue = simpleValue.getStringValue();
                return stringValue;
            }
        }

        /// <summary>
        /// Returns every element under oap as an XmlString, in an array sized from the collected
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString[] xgetScriptExtendedArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(oap, (java.util.List)(object)arrayList);
                org.apache.xmlbeans.XmlString[] array = new org.apache.xmlbeans.XmlString[((java.util.List)(object)arrayList).size()];
                ((java.util.List)(object)arrayList).toArray((object[])array);
                org.apache.xmlbeans.XmlString[] result = array;
                return result;
            }
        }

        /// <summary>
        /// Typed read of one element under oap, with the same null-to-exception bounds rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetScriptExtendedArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_element_user(oap, i);
                if (xmlString == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                org.apache.xmlbeans.XmlString result = xmlString;
                return result;
            }
        }

        /// <summary>
        /// Count of elements under oap, which is the exclusive upper bound for this sequence's
        /// indexed accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfScriptExtendedArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(oap);
                return result;
            }
        }

        /// <summary>
        /// Replaces the whole oap sequence with the given strings through arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setScriptExtendedArray(string[] strarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(strarr, oap);
            }
        }

        /// <summary>
        /// Overwrites the text at an existing position. It does not create a missing element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setScriptExtendedArray(int i, string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oap, i);
                if (simpleValue == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Typed whole-sequence replacement for oap, routed to the XML-object overload of the
        /// helper by the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetScriptExtendedArray(org.apache.xmlbeans.XmlString[] xsarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])xsarr, oap);
            }
        }

        /// <summary>
        /// Copies the content of xs into the existing element at i, and fails with
        /// IndexOutOfBoundsException if there is none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetScriptExtendedArray(int i, org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_element_user(oap, i);
                if (xmlString == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
            }
        }

        /// <summary>
        /// Creates the element at i first, then sets its text, shifting later entries up by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertScriptExtended(int i, string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(oap, i);
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Appends a new element under oap and sets its text, so it becomes the last entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addScriptExtended(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(oap);
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Returns an element without a value, newly inserted at i, for the caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString insertNewScriptExtended(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)get_store().insert_element_user(oap, i);
                return result;
            }
        }

        /// <summary>
        /// Returns an element without a value, newly appended as the last one under oap.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString addNewScriptExtended()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString result = (org.apache.xmlbeans.XmlString)get_store().add_element_user(oap);
                return result;
            }
        }

        /// <summary>
        /// Deletes the oap element at i, and the entries after it move down by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeScriptExtended(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(oap, i);
            }
        }

        /// <summary>
        /// Collects every element under oaq and converts each one through getBigIntegerValue, so
        /// values beyond the range of long come back intact. For example, elements holding 1 and 2
        /// give a two-entry BigInteger array, and no elements give an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger[] getScriptLanguageArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(oaq, (java.util.List)(object)arrayList);
                java.math.BigInteger[] array = new java.math.BigInteger[((java.util.List)(object)arrayList).size()];
                int num = 0;
                int num2 = ((java.util.List)(object)arrayList).size();
                while (num < num2)
                {
                    array[num] = ((org.apache.xmlbeans.SimpleValue)(object)((java.util.List)(object)arrayList).get(num)).getBigIntegerValue();
                    num++;
                }
                java.math.BigInteger[] result = array;
                return result;
            }
        }

        /// <summary>
        /// Reads the number at position i as a BigInteger. A position with no element raises
        /// IndexOutOfBoundsException rather than returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.math.BigInteger getScriptLanguageArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oaq, i);
                if (simpleValue == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
                return bigIntegerValue;
            }
        }

        /// <summary>
        /// Returns the elements under oaq as XmlNonNegativeInteger objects, the typed view of
        /// values restricted to zero or more.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlNonNegativeInteger[] xgetScriptLanguageArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(oaq, (java.util.List)(object)arrayList);
                org.apache.xmlbeans.XmlNonNegativeInteger[] array = new org.apache.xmlbeans.XmlNonNegativeInteger[((java.util.List)(object)arrayList).size()];
                ((java.util.List)(object)arrayList).toArray((object[])array);
                org.apache.xmlbeans.XmlNonNegativeInteger[] result = array;
                return result;
            }
        }

        /// <summary>
        /// Typed read of the number at position i, with the same bounds rule as the BigInteger
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlNonNegativeInteger xgetScriptLanguageArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlNonNegativeInteger xmlNonNegativeInteger = (org.apache.xmlbeans.XmlNonNegativeInteger)get_store().find_element_user(oaq, i);
                if (xmlNonNegativeInteger == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                org.apache.xmlbeans.XmlNonNegativeInteger result = xmlNonNegativeInteger;
                return result;
            }
        }

        /// <summary>
        /// Counts the elements under oaq, which gives the exclusive upper bound for both indexed
        /// getters of this sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfScriptLanguageArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(oaq);
                return result;
            }
        }
    }
}
