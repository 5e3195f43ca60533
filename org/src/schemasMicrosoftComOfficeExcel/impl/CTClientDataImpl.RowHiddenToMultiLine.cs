/*
 * Manages four repeated child-element lists of this object, stored under the keys nzd, nze, nzf
 * and nzg, and gives each list the same family of accessors. The plain getters and setters convert
 * to and from Java values (STTrueFalseBlank.Enum or BigInteger). The x-prefixed variants hand out
 * or accept the live XmlBeans wrapper objects. Insert, add and remove work by position. Every
 * method locks the object returned by monitor() and runs check_orphaned() before it touches
 * get_store(). Each releases the lock in a finally block and returns its result only after the
 * lock is released. Indexes are zero-based positions among elements with the same key, and indexed
 * lookups that find nothing throw IndexOutOfBoundsException.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;
namespace schemasMicrosoftComOfficeExcel.impl{
using System;
using org.apache.xmlbeans;
using System.Collections;
using org.apache.xmlbeans.impl.values;
using schemasMicrosoftComOfficeExcel;
using javax.xml.@namespace;
using IKVM.Attributes;

public partial class CTClientDataImpl : XmlComplexContentImpl, CTClientData
{
    /// <summary>
    /// Appends a new nzd element after any existing ones, then writes the enum into it, all under
    /// one lock, so no other locked accessor on this object sees the new element before its value
    /// is set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addRowHidden(STTrueFalseBlank.Enum sttfbe)
    {
        object obj;
        // The monitor is entered before the try, so if acquiring it throws, the finally never
        // calls Exit on a lock that was not taken.
        Monitor.Enter(obj = monitor());
        try
        {
            // check_orphaned runs inside the lock and before any store access, so a detached
            // object is rejected before the store is read or changed.
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().add_element_user(
                nzd);
            simpleValue.setEnumValue(sttfbe);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Creates an empty nzd element at position i and returns its live wrapper for the caller to
    /// fill; with elements [a, b], insertNewRowHidden(0) gives [new, a, b] and returns new.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank insertNewRowHidden(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank result;
        try
        {
            check_orphaned();
            var stTrueFalseBlank = (STTrueFalseBlank)get_store().insert_element_user(
                nzd, i);
            // The wrapper is stored in result and returned after the finally, so the caller
            // receives it with the lock already released while it still points into the store.
            result = stTrueFalseBlank;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Same as insertNewRowHidden but always appends, so the new empty element becomes the last nzd
    /// element.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank addNewRowHidden()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank result;
        try
        {
            check_orphaned();
            var stTrueFalseBlank = (STTrueFalseBlank)get_store().add_element_user(
                nzd);
            result = stTrueFalseBlank;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Deletes the i-th nzd element and later elements shift down one; removing index 1 from [a, b,
    /// c] leaves [a, c].
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeRowHidden(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            get_store().remove_element(
                nzd, i);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Builds a snapshot of every nze value: the store fills the list with element wrappers in
    /// document order, and each one is read as an enum. With no nze elements the result is a
    /// zero-length array, not null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank.Enum[] getColHiddenArray()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank.Enum[] result;
        try
        {
            check_orphaned();
            var arrayList = new java.util.ArrayList();
            get_store().find_all_element_users(
                nze, arrayList);
            var array = new STTrueFalseBlank.Enum[arrayList.size()];
            for (int i = 0; i < arrayList.size(); i++)
            {
                // Each entry is cast to SimpleValue to read its enum, then to
                // STTrueFalseBlank.Enum; the returned array holds values, so later store edits do
                // not change it.
                array[i] = (STTrueFalseBlank.Enum)((SimpleValue)arrayList.get(i)).getEnumValue();
            }
            STTrueFalseBlank.Enum[] array2 = array;
            result = array2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Reads one nze value by zero-based index; with three elements, index 2 returns the last one
    /// and index 3 falls into the exception below.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank.Enum getColHiddenArray(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank.Enum result;
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().find_element_user(
                nze, i);
            // find_element_user yields null for an index with no element, and this turns that into
            // IndexOutOfBoundsException instead of returning null.
            if (simpleValue == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            var result2 = (STTrueFalseBlank.Enum)simpleValue.getEnumValue();
            result = result2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Unlike getColHiddenArray, returns the element wrappers themselves, so changes made through
    /// them alter the stored document.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank[] xgetColHiddenArray()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank[] result;
        try
        {
            check_orphaned();
            var arrayList = new java.util.ArrayList();
            get_store().find_all_element_users(
                nze, arrayList);
            var array = new STTrueFalseBlank[arrayList.size()];
            // toArray copies the list into the pre-sized array, which has exactly arrayList.size()
            // slots, so no second array is allocated.
            arrayList.toArray(array);
            STTrueFalseBlank[] array2 = array;
            result = array2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Indexed form of xgetColHiddenArray; the returned wrapper is live, and a missing index throws
    /// rather than returning null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank xgetColHiddenArray(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank result;
        try
        {
            check_orphaned();
            var stTrueFalseBlank = (STTrueFalseBlank)get_store().find_element_user(
                nze, i);
            if (stTrueFalseBlank == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            result = stTrueFalseBlank;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Valid indexes for the indexed nze getters and setters run from 0 to this count minus one; an
    /// empty list gives 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfColHiddenArray()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        int result;
        try
        {
            check_orphaned();
            var result2 = get_store().count_elements(
                nze);
            result = result2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Replaces the whole nze list with the given values; the cast to StringEnumAbstractBase[]
    /// makes C# choose the enum-array overload of arraySetterHelper.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setColHiddenArray(STTrueFalseBlank.Enum[] sttfbearr)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            arraySetterHelper((StringEnumAbstractBase[])sttfbearr,
                nze);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Overwrites one existing nze value in place and never adds an element, so i must already be
    /// below sizeOfColHiddenArray().
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setColHiddenArray(int i, STTrueFalseBlank.Enum sttfbe)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().find_element_user(
                nze, i);
            if (simpleValue == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            simpleValue.setEnumValue(sttfbe);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Whole-list replacement from wrapper objects; the XmlObject[] cast selects the helper
    /// overload that takes XmlObject arrays.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetColHiddenArray(STTrueFalseBlank[] sttfbarr)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            arraySetterHelper((XmlObject[])sttfbarr,
                nze);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// set copies the value of sttfb into the element already stored at i, so the stored element
    /// keeps its identity and sttfb itself is not linked into the store.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetColHiddenArray(int i, STTrueFalseBlank sttfb)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var stTrueFalseBlank = (STTrueFalseBlank)get_store().find_element_user(
                nze, i);
            if (stTrueFalseBlank == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            stTrueFalseBlank.set(sttfb);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Creates a new nze element at position i, then writes the enum, and elements from i onward
    /// shift up; [a, b] with insertColHidden(1, v) becomes [a, v, b].
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void insertColHidden(int i, STTrueFalseBlank.Enum sttfbe)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().insert_element_user(
                nze, i);
            simpleValue.setEnumValue(sttfbe);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Appends a new nze element at the end and sets its enum under the same lock.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addColHidden(STTrueFalseBlank.Enum sttfbe)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().add_element_user(
                nze);
            simpleValue.setEnumValue(sttfbe);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Inserts an empty nze element at i and returns its wrapper, leaving the value for the caller
    /// to set.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank insertNewColHidden(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank result;
        try
        {
            check_orphaned();
            var stTrueFalseBlank = (STTrueFalseBlank)get_store().insert_element_user(
                nze, i);
            result = stTrueFalseBlank;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Appends an empty nze element and returns its live wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank addNewColHidden()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank result;
        try
        {
            check_orphaned();
            var stTrueFalseBlank = (STTrueFalseBlank)get_store().add_element_user(
                nze);
            result = stTrueFalseBlank;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Removes the i-th nze element, shifting later ones down one position.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeColHidden(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            get_store().remove_element(
                nze, i);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Snapshot of all nzf values as BigInteger, read one by one through getBigIntegerValue in
    /// document order; zero elements give an empty array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.math.BigInteger[] getVTEditArray()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        java.math.BigInteger[] result;
        try
        {
            check_orphaned();
            var arrayList = new java.util.ArrayList();
            get_store().find_all_element_users(
                nzf, arrayList);
            var array = new java.math.BigInteger[arrayList.size()];
            for (int i = 0; i < arrayList.size(); i++)
            {
                array[i] = ((SimpleValue)arrayList.get(i)).getBigIntegerValue();
            }
            java.math.BigInteger[] array2 = array;
            result = array2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Reads the i-th nzf value; with [5, 7], index 1 returns 7 and index 2 throws
    /// IndexOutOfBoundsException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual java.math.BigInteger getVTEditArray(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        java.math.BigInteger bigIntegerValue;
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().find_element_user(
                nzf, i);
            if (simpleValue == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            var result = simpleValue.getBigIntegerValue();
            bigIntegerValue = result;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return bigIntegerValue;
    }
    /// <summary>
    /// Returns the nzf elements as live XmlInteger wrappers rather than converted numbers.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlInteger[] xgetVTEditArray()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        XmlInteger[] result;
        try
        {
            check_orphaned();
            var arrayList = new java.util.ArrayList();
            get_store().find_all_element_users(
                nzf, arrayList);
            var array = new XmlInteger[arrayList.size()];
            arrayList.toArray(array);
            XmlInteger[] array2 = array;
            result = array2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Indexed wrapper lookup; the cast to XmlInteger relies on nzf elements being backed by that
    /// type.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlInteger xgetVTEditArray(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        XmlInteger result;
        try
        {
            check_orphaned();
            var xmlInteger = (XmlInteger)get_store().find_element_user(
                nzf, i);
            if (xmlInteger == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            result = xmlInteger;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Counts nzf elements; this bounds every indexed nzf getter and setter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfVTEditArray()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        int result;
        try
        {
            check_orphaned();
            var result2 = get_store().count_elements(
                nzf);
            result = result2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// biarr goes to arraySetterHelper without a cast, so the BigInteger[] overload is chosen and
    /// the nzf list is rewritten from it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setVTEditArray(java.math.BigInteger[] biarr)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            arraySetterHelper(biarr,
                nzf);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Overwrites the value of an existing nzf element; it never grows the list, so an index equal
    /// to the count throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setVTEditArray(int i, java.math.BigInteger bi)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().find_element_user(
                nzf, i);
            if (simpleValue == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            simpleValue.setBigIntegerValue(bi);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Whole-list replacement of nzf from XmlInteger wrappers, routed to the XmlObject[] overload
    /// by the cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetVTEditArray(XmlInteger[] xiarr)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            arraySetterHelper((XmlObject[])xiarr,
                nzf);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Copies the value of xi into the existing element at i; the stored element stays the same
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetVTEditArray(int i, XmlInteger xi)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var xmlInteger = (XmlInteger)get_store().find_element_user(
                nzf, i);
            if (xmlInteger == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            xmlInteger.set(xi);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Inserts a new nzf element at i and writes bi into it; [5, 7] with insertVTEdit(0, 3) becomes
    /// [3, 5, 7].
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void insertVTEdit(int i, java.math.BigInteger bi)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().insert_element_user(
                nzf, i);
            simpleValue.setBigIntegerValue(bi);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Appends a new nzf element holding bi after all existing ones.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addVTEdit(java.math.BigInteger bi)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().add_element_user(
                nzf);
            simpleValue.setBigIntegerValue(bi);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Inserts an empty nzf element at i and returns its XmlInteger wrapper for the caller to fill.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlInteger insertNewVTEdit(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        XmlInteger result;
        try
        {
            check_orphaned();
            var xmlInteger = (XmlInteger)get_store().insert_element_user(
                nzf, i);
            result = xmlInteger;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Appends an empty nzf element and returns its wrapper.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XmlInteger addNewVTEdit()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        XmlInteger result;
        try
        {
            check_orphaned();
            var xmlInteger = (XmlInteger)get_store().add_element_user(
                nzf);
            result = xmlInteger;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Removes the i-th nzf element; later values move down one index.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeVTEdit(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            get_store().remove_element(
                nzf, i);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Snapshot of every nzg value as an enum, in document order; an empty list yields a
    /// zero-length array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank.Enum[] getMultiLineArray()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank.Enum[] result;
        try
        {
            check_orphaned();
            var arrayList = new java.util.ArrayList();
            get_store().find_all_element_users(
                nzg, arrayList);
            var array = new STTrueFalseBlank.Enum[arrayList.size()];
            for (int i = 0; i < arrayList.size(); i++)
            {
                // The array holds enum values, not wrappers, so editing it does not touch the
                // store.
                array[i] = (STTrueFalseBlank.Enum)((SimpleValue)arrayList.get(i)).getEnumValue();
            }
            STTrueFalseBlank.Enum[] array2 = array;
            result = array2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Reads the i-th nzg value and throws IndexOutOfBoundsException when no element sits at that
    /// index.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank.Enum getMultiLineArray(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank.Enum result;
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().find_element_user(
                nzg, i);
            if (simpleValue == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            var result2 = (STTrueFalseBlank.Enum)simpleValue.getEnumValue();
            result = result2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Returns live STTrueFalseBlank wrappers for the nzg elements, copied into an array sized to
    /// the list.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank[] xgetMultiLineArray()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank[] result;
        try
        {
            check_orphaned();
            var arrayList = new java.util.ArrayList();
            get_store().find_all_element_users(
                nzg, arrayList);
            var array = new STTrueFalseBlank[arrayList.size()];
            arrayList.toArray(array);
            STTrueFalseBlank[] array2 = array;
            result = array2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Indexed wrapper lookup for nzg; the null check turns a missing index into an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual STTrueFalseBlank xgetMultiLineArray(int i)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        STTrueFalseBlank result;
        try
        {
            check_orphaned();
            var stTrueFalseBlank = (STTrueFalseBlank)get_store().find_element_user(
                nzg, i);
            if (stTrueFalseBlank == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            result = stTrueFalseBlank;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Number of nzg elements, which is the exclusive upper bound for the indexed nzg accessors.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfMultiLineArray()
    {
        object obj;
        Monitor.Enter(obj = monitor());
        int result;
        try
        {
            check_orphaned();
            var result2 = get_store().count_elements(
                nzg);
            result = result2;
        }
        finally
        {
            Monitor.Exit(obj);
        }
        return result;
    }
    /// <summary>
    /// Rewrites the whole nzg list from enum values through the StringEnumAbstractBase[] overload
    /// of arraySetterHelper.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setMultiLineArray(STTrueFalseBlank.Enum[] sttfbearr)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            arraySetterHelper((StringEnumAbstractBase[])sttfbearr,
                nzg);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Changes one existing nzg value in place; it cannot add an element, so i must already exist.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setMultiLineArray(int i, STTrueFalseBlank.Enum sttfbe)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var simpleValue = (SimpleValue)get_store().find_element_user(
                nzg, i);
            if (simpleValue == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            simpleValue.setEnumValue(sttfbe);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Rewrites the whole nzg list from wrapper objects through the XmlObject[] overload of
    /// arraySetterHelper.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetMultiLineArray(STTrueFalseBlank[] sttfbarr)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            arraySetterHelper((XmlObject[])sttfbarr,
                nzg);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }
    /// <summary>
    /// Copies the value of sttfb into the existing nzg element at i; the stored element keeps its
    /// identity, and a missing index throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void xsetMultiLineArray(int i, STTrueFalseBlank sttfb)
    {
        object obj;
        Monitor.Enter(obj = monitor());
        try
        {
            check_orphaned();
            var stTrueFalseBlank = (STTrueFalseBlank)get_store().find_element_user(
                nzg, i);
            if (stTrueFalseBlank == null)
            {
                throw new java.lang.IndexOutOfBoundsException();
            }
            stTrueFalseBlank.set(sttfb);
        }
        finally
        {
            Monitor.Exit(obj);
        }
    }

}
}
