/*
 * Reads and edits four repeated child elements of a client-data XML object, each holding a
 * true/false/blank enumeration value, with the element name passed to the store as oak, oal, oam
 * or oan. Every method takes the lock from monitor(), calls check_orphaned, and only then works
 * through get_store(), so each read or edit runs as one step against the shared element store. The
 * plain get/set/insert/add variants move STTrueFalseBlank.Enum values through SimpleValue, while
 * the x-prefixed variants return or accept the typed STTrueFalseBlank element objects themselves.
 * Indexed lookups that find no element print a stack trace and throw IndexOutOfBoundsException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.XPath;
using IKVM.Attributes;
using IKVM.Runtime;
using schemasMicrosoftComOfficeExcel;
using java.io;
using java.lang;
using java.math;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using Runtime = java.lang.Runtime;
using StackTraceElement = java.lang.StackTraceElement;
using StringWriter = java.io.StringWriter;

namespace schemasMicrosoftComOfficeExcel.impl{
    public partial class CTClientDataImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTClientData
    {
        /// <summary>
        /// Finds the i-th element named oak and overwrites its value in place, so its position
        /// among its siblings does not change. The index is zero-based and counts only elements
        /// with this name: with three of them, i = 2 updates the last one, and i = 3 finds null and
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRecalcAlwaysArray(int i, STTrueFalseBlank.Enum sttfbe)
        {
            // The whole find-and-modify sequence runs under one lock, so another thread using the
            // same monitor cannot add or remove elements between the lookup and the write.
            lock (monitor())
            {
                // In XmlBeans this rejects an object that has been detached from its store, so the
                // get_store call below is not reached on a stale object.
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(oak, i);
                if (simpleValue == null)
                {
                    // The exception is created without a message, so this printed trace is the
                    // only output that shows where the bad index came from.
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// arraySetterHelper makes the oak elements match the array: their count ends up equal to
        /// its length, and each element takes the value of the object at the same index. An empty
        /// array leaves no oak elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRecalcAlwaysArray(STTrueFalseBlank[] sttfbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast picks the XmlObject overload of arraySetterHelper, the one for whole
                // typed elements, rather than the overload for enumeration values.
                arraySetterHelper((XmlObject[]) sttfbarr, oak);
            }
        }

        /// <summary>
        /// set replaces the content of the element that is already in the tree rather than swapping
        /// in sttfb, so element references obtained earlier through an x-getter stay attached and
        /// show the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRecalcAlwaysArray(int i, STTrueFalseBlank sttfb)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank) get_store().find_element_user(oak, i);
                if (sTTrueFalseBlank == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject) sTTrueFalseBlank).set(sttfb);
            }
        }

        /// <summary>
        /// The new element goes in at index i and the elements from i onward move up by one. For
        /// example, [A, B] with i = 1 becomes [A, new, B]. The value is assigned only after the
        /// insert, inside the same lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertRecalcAlways(int i, STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue =
                    (SimpleValue) get_store().insert_element_user(oak, i);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Appends after the last oak element. Because there is no index, the range check used by
        /// the indexed setters does not apply here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addRecalcAlways(STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().add_element_user(oak);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Returns the newly inserted element with no value assigned yet, so the caller is expected
        /// to set it. Until then it stays in the document without a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank insertNewRecalcAlways(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank =
                    (STTrueFalseBlank) get_store().insert_element_user(oak, i);
                return sTTrueFalseBlank;
            }
        }

        /// <summary>
        /// Same as insertNewRecalcAlways, but the new element goes at the end, so the returned
        /// object is always the last oak element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank addNewRecalcAlways()
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank) get_store().add_element_user(oak);
                return sTTrueFalseBlank;
            }
        }

        /// <summary>
        /// Later elements shift down after the removal: removing i = 0 from [A, B, C] leaves [B,
        /// C], with B now at index 0. How an index out of range is handled is left to the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeRecalcAlways(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(oak, i);
            }
        }

        /// <summary>
        /// Builds a snapshot. All oal elements are gathered in document order, then each value is
        /// read into a new array, so later edits do not change the returned array. With no such
        /// elements the result is an empty array, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum[] getAutoScaleArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(oal, (List) arrayList);
                STTrueFalseBlank.Enum[] enumArray = new STTrueFalseBlank.Enum[((List) arrayList).size()];
                int index = 0;
                int num = ((List) arrayList).size();
                while (index < num)
                {
                    // Each element in the list is read as a SimpleValue, and its enumeration value
                    // is narrowed to the STTrueFalseBlank type.
                    enumArray[index] =
                        (STTrueFalseBlank.Enum) ((SimpleValue)
                                                     ((List) arrayList).get(index)).getEnumValue();
                    ++index;
                }
                return enumArray;
            }
        }

        /// <summary>
        /// Returns only the value of element i. To get the element object itself,
        /// xgetAutoScaleArray(i) is the variant that returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum getAutoScaleArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(oal, i);
                if (simpleValue == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                return (STTrueFalseBlank.Enum) simpleValue.getEnumValue();
            }
        }

        /// <summary>
        /// Unlike getAutoScaleArray, this returns the element objects themselves, so changing an
        /// entry of the array changes the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank[] xgetAutoScaleArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(oal, (List) arrayList);
                // The array is sized from the list first, so toArray fills this typed array rather
                // than creating an Object[] that could not be returned as STTrueFalseBlank[].
                STTrueFalseBlank[] sTTrueFalseBlankArray = new STTrueFalseBlank[((List) arrayList).size()];
                ((List) arrayList).toArray((object[]) sTTrueFalseBlankArray);
                return sTTrueFalseBlankArray;
            }
        }

        /// <summary>
        /// Returns the live i-th oal element; an index equal to or past the count finds null and
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank xgetAutoScaleArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank) get_store().find_element_user(oal, i);
                if (sTTrueFalseBlank == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                return sTTrueFalseBlank;
            }
        }

        /// <summary>
        /// Counts only oal elements. Valid indexes for the indexed getters and setters run from 0
        /// to this count minus 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAutoScaleArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(oal);
            }
        }

        /// <summary>
        /// Makes the number of oal elements equal the array length and assigns the values in order.
        /// For example, passing two values when four elements exist leaves two elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAutoScaleArray(STTrueFalseBlank.Enum[] sttfbearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // This cast picks the arraySetterHelper overload for enumeration values, which
                // differs from the XmlObject overload used by xsetAutoScaleArray.
                arraySetterHelper((StringEnumAbstractBase[]) sttfbearr, oal);
            }
        }

        /// <summary>
        /// Works like setRecalcAlwaysArray, but against the oal elements: it looks up element i,
        /// throws if it is missing, and otherwise writes the value in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAutoScaleArray(int i, STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(oal, i);
                if (simpleValue == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Replaces the whole set of oal elements with the given typed objects, so the count
        /// afterwards equals sttfbarr.Length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAutoScaleArray(STTrueFalseBlank[] sttfbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[]) sttfbarr, oal);
            }
        }

        /// <summary>
        /// Copies the content of sttfb into the existing i-th oal element, so the element object
        /// found by the lookup stays the one in the tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAutoScaleArray(int i, STTrueFalseBlank sttfb)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank) get_store().find_element_user(
                    oal, i);
                if (sTTrueFalseBlank == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject) sTTrueFalseBlank).set(sttfb);
            }
        }

        /// <summary>
        /// Inserts before the current i-th oal element, shifting the later ones up, and then writes
        /// the value into the new element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertAutoScale(int i, STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue =
                    (SimpleValue) get_store().insert_element_user(oal, i);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Appends a new oal element and sets its value, so sizeOfAutoScaleArray grows by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addAutoScale(STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().add_element_user(oal);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Returns the new element at index i without a value; the caller fills it in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank insertNewAutoScale(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank =
                    (STTrueFalseBlank) get_store().insert_element_user(oal, i);
                return sTTrueFalseBlank;
            }
        }

        /// <summary>
        /// Appends an oal element without a value and returns it, so it becomes the last one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank addNewAutoScale()
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank) get_store().add_element_user(
                    oal);
                return sTTrueFalseBlank;
            }
        }

        /// <summary>
        /// Deletes element i; the indexes of all later oal elements drop by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAutoScale(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(oal, i);
            }
        }

        /// <summary>
        /// Same snapshot approach as getAutoScaleArray, applied to the oam elements: the result is
        /// an empty array when none exist, and later edits do not reach the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum[] getDDEArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(oam, (List) arrayList);
                STTrueFalseBlank.Enum[] enumArray = new STTrueFalseBlank.Enum[((List) arrayList).size()];
                int index = 0;
                int num = ((List) arrayList).size();
                while (index < num)
                {
                    enumArray[index] =
                        (STTrueFalseBlank.Enum) ((SimpleValue)
                                                     ((List) arrayList).get(index)).getEnumValue();
                    ++index;
                }
                return enumArray;
            }
        }

        /// <summary>
        /// Throws when i is not below sizeOfDDEArray(); otherwise it returns that element's
        /// enumeration value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum getDDEArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(oam, i);
                if (simpleValue == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                return (STTrueFalseBlank.Enum) simpleValue.getEnumValue();
            }
        }

        /// <summary>
        /// The returned objects are the live oam elements, not copies of their values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank[] xgetDDEArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(oam, (List) arrayList);
                STTrueFalseBlank[] sTTrueFalseBlankArray = new STTrueFalseBlank[((List) arrayList).size()];
                ((List) arrayList).toArray((object[]) sTTrueFalseBlankArray);
                return sTTrueFalseBlankArray;
            }
        }

        /// <summary>
        /// Returns the element object at i, which later x-setters or set calls can update in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank xgetDDEArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank) get_store().find_element_user(oam, i);
                if (sTTrueFalseBlank == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                return sTTrueFalseBlank;
            }
        }

        /// <summary>
        /// Gives the upper bound, exclusive, for the indexed oam accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfDDEArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(oam);
            }
        }

        /// <summary>
        /// Resizes the oam elements to the array length and writes the values in the array's order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDDEArray(STTrueFalseBlank.Enum[] sttfbearr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((StringEnumAbstractBase[]) sttfbearr, oam);
            }
        }

        /// <summary>
        /// Writes in place, so element i keeps its position and any element objects held by
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDDEArray(int i, STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(oam, i);
                if (simpleValue == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// The typed-element form of setDDEArray: the count afterwards equals the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDDEArray(STTrueFalseBlank[] sttfbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[]) sttfbarr, oam);
            }
        }

        /// <summary>
        /// Existing element i takes the content of sttfb; a missing index throws before anything
        /// changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDDEArray(int i, STTrueFalseBlank sttfb)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank) get_store().find_element_user(
                    oam, i);
                if (sTTrueFalseBlank == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject) sTTrueFalseBlank).set(sttfb);
            }
        }

        /// <summary>
        /// With oam elements [A, B, C], i = 0 gives [new, A, B, C], and the value is set on the new
        /// element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertDDE(int i, STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue =
                    (SimpleValue) get_store().insert_element_user(oam, i);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Appends, so the value is stored at index sizeOfDDEArray() - 1 afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addDDE(STTrueFalseBlank.Enum sttfbe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().add_element_user(oam);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// The element comes back empty, and the oam elements from i onward have moved up by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank insertNewDDE(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank =
                    (STTrueFalseBlank) get_store().insert_element_user(oam, i);
                return sTTrueFalseBlank;
            }
        }

        /// <summary>
        /// Appends an empty oam element and returns it for the caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank addNewDDE()
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank) get_store().add_element_user(
                    oam);
                return sTTrueFalseBlank;
            }
        }

        /// <summary>
        /// Removes oam element i, and the later elements move down by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDDE(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(oam, i);
            }
        }

        /// <summary>
        /// Read-only access to the oan elements begins here. Like the other group getters, this
        /// collects the elements in document order and returns a value snapshot, which is empty
        /// when none exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum[] getUIObjArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(oan, (List) arrayList);
                STTrueFalseBlank.Enum[] enumArray = new STTrueFalseBlank.Enum[((List) arrayList).size()];
                int index = 0;
                int num = ((List) arrayList).size();
                while (index < num)
                {
                    enumArray[index] =
                        (STTrueFalseBlank.Enum) ((SimpleValue)
                                                     ((List) arrayList).get(index)).getEnumValue();
                    ++index;
                }
                return enumArray;
            }
        }

        /// <summary>
        /// An index that finds no oan element prints a stack trace and throws, rather than
        /// returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum getUIObjArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_element_user(oan, i);
                if (simpleValue == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                return (STTrueFalseBlank.Enum) simpleValue.getEnumValue();
            }
        }

        /// <summary>
        /// The returned array holds the live oan elements, so changes made through them go straight
        /// to the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank[] xgetUIObjArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList arrayList = new ArrayList();
                get_store().find_all_element_users(oan, (List) arrayList);
                STTrueFalseBlank[] sTTrueFalseBlankArray = new STTrueFalseBlank[((List) arrayList).size()];
                ((List) arrayList).toArray((object[]) sTTrueFalseBlankArray);
                return sTTrueFalseBlankArray;
            }
        }

        /// <summary>
        /// Gives the i-th oan element itself, which is the way to change one of these values by
        /// calling set on the element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank xgetUIObjArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank) get_store().find_element_user(oan, i);
                if (sTTrueFalseBlank == null)
                {
                    Throwable.instancehelper_printStackTrace(new Throwable());
                    throw new IndexOutOfBoundsException();
                }
                return sTTrueFalseBlank;
            }
        }

        /// <summary>
        /// Counts oan elements only, and sets the range 0 to count minus 1 for getUIObjArray(i) and
        /// xgetUIObjArray(i).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfUIObjArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(oan);
            }
        }
    }
}
