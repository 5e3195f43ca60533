/*
 * Gives typed read, write, insert and remove access to four repeating child elements of this
 * client-data object, each found in the backing store by the element name held in nza, nzb, nzc or
 * nzd. The nzb, nzc and nzd elements get accessor families in two forms: plain forms convert to
 * BigInteger or STTrueFalseBlank.Enum, and x-prefixed forms deal in XmlInteger or STTrueFalseBlank
 * objects. The methods for nza only insert, add or remove, and the nzd family has no add or remove
 * here. Every method holds the lock on the object from monitor() and calls check_orphaned() before
 * get_store(), so the check and the store call happen as one locked unit. Indexed reads and writes
 * throw IndexOutOfBoundsException when the store returns null for the index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using java.math;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace schemasMicrosoftComOfficeExcel.impl
{
    public partial class CTClientDataImpl : XmlComplexContentImpl, CTClientData
    {
        /// <summary>
        /// Creates an empty element under nza at position i and returns it for the caller to fill
        /// in; with elements [a, b], calling this with i = 1 gives [a, new, b], so existing entries
        /// from i onward move up by one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInteger insertNewRow(int i)
        {
            // The store is only touched while this monitor is held, so no other locked accessor on
            // this object can run between the orphan check and the store call.
            object obj__1 = this.monitor();
            lock (obj__1)
            {
                // Runs before get_store() so that an orphaned object is caught before any element
                // is read, inserted or removed.
                this.check_orphaned();
                XmlInteger xmlInteger = (XmlInteger)this.get_store().insert_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nza, i);
                XmlInteger result__ = xmlInteger;
                return result__;
            }
        }
        /// <summary>
        /// Appends an empty element under nza after the existing ones and returns it; unlike
        /// insertNewRow there is no index, so the count simply grows by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInteger addNewRow()
        {
            object obj__1 = this.monitor();
            lock (obj__1)
            {
                this.check_orphaned();
                XmlInteger xmlInteger = (XmlInteger)this.get_store().add_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nza);
                XmlInteger result__ = xmlInteger;
                return result__;
            }
        }
        /// <summary>
        /// Removes the nza element at index i; later entries shift down by one, so a caller
        /// removing several entries by index must account for the shift, for example by removing
        /// from the highest index first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeRow(int i)
        {
            object obj__1 = this.monitor();
            lock (obj__1)
            {
                this.check_orphaned();
                this.get_store().remove_element(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nza, i);
            }
        }
        /// <summary>
        /// Collects every nzb element into a list, then reads each one as a BigInteger into a fresh
        /// array of the same length; with elements holding 1, 5 and 9 the result is {1, 5, 9} in
        /// the order the store listed them, and with none it is an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BigInteger[] getColumnArray()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb, arrayList);
                // The array is sized from the list before the loop, so each index filled in the
                // loop is inside the array.
                global::java.math.BigInteger[] array = new global::java.math.BigInteger[((global::java.util.List)arrayList).size()];
                int j = 0;
                int size = ((global::java.util.List)arrayList).size();
                while (j < size)
                {
                    object obj2 = ((global::java.util.List)arrayList).get(j);
                    // Each entry is read through SimpleValue rather than XmlInteger, so the
                    // conversion is done by getBigIntegerValue on the element's value.
                    array[j] = ((global::org.apache.xmlbeans.SimpleValue)obj2).getBigIntegerValue();
                    j++;
                }
                global::java.math.BigInteger[] result__ = array;
                return result__;
            }
        }

        /// <summary>
        /// Reads one nzb element at index i as a BigInteger; unlike the array form, a missing index
        /// is reported by an exception rather than by a shorter result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BigInteger getColumnArray(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb, i);
                object obj = simpleValue;

                // A null from the store means there is no element at index i, and the method
                // throws instead of returning null.
                if (obj == null)
                    throw new global::java.lang.IndexOutOfBoundsException();

                global::java.math.BigInteger result__ = ((global::org.apache.xmlbeans.SimpleValue)simpleValue).getBigIntegerValue();
                return result__;
            }
        }

        /// <summary>
        /// Returns the nzb elements themselves as XmlInteger objects rather than converted numbers,
        /// which lets a caller inspect or change the element objects instead of plain values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInteger[] xgetColumnArray()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb, arrayList);

                // The return value of toArray is not used; this works because the array already
                // has the list's exact size, so java.util.List.toArray fills this array and gives
                // it back rather than allocating another.
                global::org.apache.xmlbeans.XmlInteger[] array = new global::org.apache.xmlbeans.XmlInteger[((global::java.util.List)arrayList).size()];

                ((global::java.util.List)arrayList).toArray(array);

                global::org.apache.xmlbeans.XmlInteger[] result__ = array;
                return result__;
            }
        }

        /// <summary>
        /// Returns the XmlInteger element at index i under nzb, throwing IndexOutOfBoundsException
        /// when the store has no element there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInteger xgetColumnArray(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                XmlInteger targetDeclaringNewInstance = (XmlInteger)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb, i);
                XmlInteger result__ = targetDeclaringNewInstance;
                object obj = result__;

                if (obj == null)
                    throw new java.lang.IndexOutOfBoundsException();

                XmlInteger result__22 = result__;
                return result__22;
            }
        }

        /// <summary>
        /// Returns how many nzb elements exist; valid indexes for the indexed getColumnArray,
        /// setColumnArray and removeColumn forms run from 0 to one less than this.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfColumnArray()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                int result__ = this.get_store().count_elements(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb);
                return result__;
            }
        }

        /// <summary>
        /// Hands the whole BigInteger array to arraySetterHelper with the nzb name, so the set of
        /// elements is written in one call under the lock rather than one index at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setColumnArray(BigInteger[] biarr)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                this.arraySetterHelper(biarr, schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb);
            }
        }

        /// <summary>
        /// Overwrites the value of the existing nzb element at index i with bi; it never creates an
        /// element, so with three elements an index of 3 throws instead of appending.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setColumnArray(int i, BigInteger bi)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb, i);
                SimpleValue simpleValue2 = simpleValue;

                object obj = simpleValue2;

                // The index is checked through the null result before the value is written, so a
                // bad index leaves the store unchanged.
                if (obj == null)
                    throw new global::java.lang.IndexOutOfBoundsException();

                ((global::org.apache.xmlbeans.SimpleValue)simpleValue2).setBigIntegerValue(bi);
            }
        }

        /// <summary>
        /// The cast to XmlObject[] makes the call use the XmlObject[] overload of
        /// arraySetterHelper, so the given XmlInteger objects are passed as XML objects rather than
        /// as converted numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetColumnArray(XmlInteger[] xiarr)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])xiarr, schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb);
            }
        }

        /// <summary>
        /// Writes xi into the nzb element already found at index i by calling set on it; no element
        /// is added, and a missing index throws before anything changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetColumnArray(int i, XmlInteger xi)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                XmlInteger simpleValue = (XmlInteger)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb, i);
                XmlInteger simpleValue2 = simpleValue;

                object obj = simpleValue2;

                if (obj == null)
                    throw new global::java.lang.IndexOutOfBoundsException();

                ((global::org.apache.xmlbeans.XmlObject)simpleValue2).set(xi);
            }
        }

        /// <summary>
        /// Inserts a new nzb element at position i and then gives it the value bi; both steps run
        /// under one lock, so the new element is not left empty between them for other locked
        /// accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertColumn(int i, BigInteger bi)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb, i);
                simpleValue.setBigIntegerValue(bi);
            }
        }

        /// <summary>
        /// Appends a new nzb element at the end and sets its value to bi; with two elements holding
        /// 4 and 7, calling this with 9 leaves 4, 7, 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addColumn(BigInteger bi)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb);
                simpleValue.setBigIntegerValue(bi);
            }
        }

        /// <summary>
        /// Inserts an empty nzb element at position i and returns it so the caller can set its
        /// content, unlike insertColumn, which sets a BigInteger value itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInteger insertNewColumn(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();
                XmlInteger targetDeclaringNewInstance2 = (XmlInteger)this.get_store().insert_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb, i);
                XmlInteger result__ = targetDeclaringNewInstance2;
                XmlInteger result__23 = result__;
                return result__23;
            }
        }

        /// <summary>
        /// Appends an empty nzb element and returns it; the count from sizeOfColumnArray rises by
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInteger addNewColumn()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();
                XmlInteger targetDeclaringNewInstance2 = (XmlInteger)this.get_store().add_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb);
                XmlInteger result__ = targetDeclaringNewInstance2;
                XmlInteger result__23 = result__;
                return result__23;
            }
        }

        /// <summary>
        /// Removes the nzb element at index i, shifting later elements down so the element that was
        /// at i + 1 is now at i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeColumn(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                this.get_store().remove_element(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzb, i);
            }
        }

        /// <summary>
        /// Gathers all nzc elements and turns each into an STTrueFalseBlank.Enum, keeping the order
        /// in which the store listed them; an empty list gives an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum[] getVisibleArray()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();

                this.get_store().find_all_element_users(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc, arrayList);

                STTrueFalseBlank.Enum[] array = new STTrueFalseBlank.Enum[((List)arrayList).size()];

                int j = 0;
                int size = ((List)arrayList).size();

                while (j < size)
                {
                    object obj2 = ((List)arrayList).get(j);
                    // getEnumValue returns a general enum value, and the cast narrows it to
                    // STTrueFalseBlank.Enum for the typed result array.
                    array[j] = (STTrueFalseBlank.Enum)((SimpleValue)obj2).getEnumValue();
                    j++;
                }

                STTrueFalseBlank.Enum[] result__ = array;
                return result__;
            }
        }

        /// <summary>
        /// Returns the enum value of the nzc element at index i, or throws
        /// IndexOutOfBoundsException if the store returns null for that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum getVisibleArray(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                SimpleValue simpleValue = (SimpleValue)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc, i);
                SimpleValue simpleValue2 = simpleValue;

                object obj = simpleValue2;

                if (obj == null)
                    throw new java.lang.IndexOutOfBoundsException();

                STTrueFalseBlank.Enum result__ = (STTrueFalseBlank.Enum)((SimpleValue)simpleValue2).getEnumValue();
                return result__;
            }
        }

        /// <summary>
        /// Returns the nzc elements as STTrueFalseBlank objects rather than enum values; the array
        /// is sized from the list so toArray fills it in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank[] xgetVisibleArray()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();

                this.get_store().find_all_element_users(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc, arrayList);

                STTrueFalseBlank[] array = new STTrueFalseBlank[((global::java.util.List)arrayList).size()];

                ((List)arrayList).toArray(array);

                STTrueFalseBlank[] result__ = array;
                return result__;
            }
        }

        /// <summary>
        /// Returns the STTrueFalseBlank element at index i under nzc without converting it,
        /// throwing when no element is found.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank xgetVisibleArray(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                STTrueFalseBlank simpleValue = (STTrueFalseBlank)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc, i);
                STTrueFalseBlank simpleValue2 = simpleValue;

                object obj = simpleValue2;

                if (obj == null)
                    throw new java.lang.IndexOutOfBoundsException();

                STTrueFalseBlank result__ = simpleValue2;
                return result__;
            }
        }

        /// <summary>
        /// Counts the nzc elements; the count bounds the index accepted by the indexed forms of the
        /// Visible accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfVisibleArray()
        {
            Object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();
                int result__ = this.get_store().count_elements(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc);
                return result__;
            }
        }

        /// <summary>
        /// The cast to StringEnumAbstractBase[] makes the call use the enum overload of
        /// arraySetterHelper, so the elements under nzc are written from enum values rather than
        /// XML objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVisibleArray(STTrueFalseBlank.Enum[] sttfbearr)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                this.arraySetterHelper((global::org.apache.xmlbeans.StringEnumAbstractBase[])sttfbearr, schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc);
            }
        }

        /// <summary>
        /// Sets the enum value of the existing nzc element at index i; an index with no element
        /// throws, and nothing is written in that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVisibleArray(int i, STTrueFalseBlank.Enum sttfbe)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                SimpleValue simpleValue = (SimpleValue)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc, i);
                SimpleValue simpleValue2 = simpleValue;

                object obj = simpleValue2;

                if (obj == null)
                    throw new java.lang.IndexOutOfBoundsException();

                ((SimpleValue)simpleValue2).setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Writes the nzc elements from STTrueFalseBlank objects; the XmlObject[] cast selects the
        /// overload that takes XML objects rather than enum values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVisibleArray(STTrueFalseBlank[] sttfbarr)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])sttfbarr, schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc);
            }
        }

        /// <summary>
        /// Copies sttfb into the nzc element at index i through set, leaving the element count the
        /// same; a missing index throws first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVisibleArray(int i, STTrueFalseBlank sttfb)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                STTrueFalseBlank simpleValue = (STTrueFalseBlank)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc, i);
                STTrueFalseBlank simpleValue2 = simpleValue;

                object obj = simpleValue2;

                if (obj == null)
                    throw new java.lang.IndexOutOfBoundsException();

                ((global::org.apache.xmlbeans.XmlObject)simpleValue2).set(sttfb);
            }
        }

        /// <summary>
        /// Inserts a new nzc element at position i and sets its enum value to sttfbe inside the
        /// same lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertVisible(int i, STTrueFalseBlank.Enum sttfbe)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc, i);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Appends one nzc element after the existing ones and stores sttfbe as its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addVisible(STTrueFalseBlank.Enum sttfbe)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc);
                simpleValue.setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Inserts an empty nzc element at position i and returns it typed as STTrueFalseBlank for
        /// the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank insertNewVisible(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();
                STTrueFalseBlank targetDeclaringNewInstance2 = (STTrueFalseBlank)this.get_store().insert_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc, i);
                STTrueFalseBlank result__ = targetDeclaringNewInstance2;
                STTrueFalseBlank result__28 = result__;
                return result__28;
            }
        }

        /// <summary>
        /// Appends an empty nzc element and returns it as STTrueFalseBlank; its value is whatever
        /// the caller sets afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank addNewVisible()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();
                STTrueFalseBlank targetDeclaringNewInstance2 = (STTrueFalseBlank)this.get_store().add_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc);
                STTrueFalseBlank result__ = targetDeclaringNewInstance2;
                STTrueFalseBlank result__28 = result__;
                return result__28;
            }
        }

        /// <summary>
        /// Removes the nzc element at index i; entries after it move down one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeVisible(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                this.get_store().remove_element(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzc, i);
            }
        }

        /// <summary>
        /// Same steps as getVisibleArray but over the elements named by nzd: list all, then convert
        /// each to STTrueFalseBlank.Enum into an array of equal length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum[] getRowHiddenArray()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                java.util.ArrayList arrayList = new java.util.ArrayList();

                this.get_store().find_all_element_users(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd, arrayList);

                STTrueFalseBlank.Enum[] array = new STTrueFalseBlank.Enum[((List)arrayList).size()];

                int j = 0;
                int size = ((List)arrayList).size();

                while (j < size)
                {
                    object obj2 = ((List)arrayList).get(j);
                    array[j] = (STTrueFalseBlank.Enum)((SimpleValue)obj2).getEnumValue();
                    j++;
                }

                STTrueFalseBlank.Enum[] result__ = array;
                return result__;
            }
        }

        /// <summary>
        /// Reads the enum value of the nzd element at index i; a null from the store becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank.Enum getRowHiddenArray(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                SimpleValue simpleValue = (SimpleValue)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd, i);
                SimpleValue simpleValue2 = simpleValue;

                object obj = simpleValue2;

                if (obj == null)
                    throw new java.lang.IndexOutOfBoundsException();

                STTrueFalseBlank.Enum result__ = (STTrueFalseBlank.Enum)((SimpleValue)simpleValue2).getEnumValue();
                return result__;
            }
        }

        /// <summary>
        /// Returns the nzd elements as STTrueFalseBlank objects, filled in place by toArray because
        /// the array already matches the list's size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank[] xgetRowHiddenArray()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                java.util.ArrayList arrayList = new java.util.ArrayList();

                this.get_store().find_all_element_users(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd, arrayList);

                STTrueFalseBlank[] array = new STTrueFalseBlank[((global::java.util.List)arrayList).size()];

                ((List)arrayList).toArray(array);

                STTrueFalseBlank[] result__ = array;
                return result__;
            }
        }

        /// <summary>
        /// Returns the nzd element at index i as an STTrueFalseBlank, or throws when the store has
        /// none at that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalseBlank xgetRowHiddenArray(int i)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                STTrueFalseBlank simpleValue = (STTrueFalseBlank)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd, i);
                STTrueFalseBlank simpleValue2 = simpleValue;

                object obj = simpleValue2;

                if (obj == null)
                    throw new java.lang.IndexOutOfBoundsException();

                STTrueFalseBlank result__ = simpleValue2;
                return result__;
            }
        }

        /// <summary>
        /// Counts the nzd elements, which sets the range of indexes the indexed RowHidden accessors
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfRowHiddenArray()
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                int result__ = this.get_store().count_elements(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd);
                return result__;
            }
        }

        /// <summary>
        /// Writes all nzd elements from enum values; the StringEnumAbstractBase[] cast picks the
        /// enum overload of arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowHiddenArray(STTrueFalseBlank.Enum[] sttfbearr)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                this.arraySetterHelper((global::org.apache.xmlbeans.StringEnumAbstractBase[])sttfbearr, schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd);
            }
        }

        /// <summary>
        /// Changes the enum value of the existing nzd element at index i, throwing if there is
        /// none, and never appends.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowHiddenArray(int i, STTrueFalseBlank.Enum sttfbe)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                SimpleValue simpleValue = (SimpleValue)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd, i);
                SimpleValue simpleValue2 = simpleValue;

                object obj = simpleValue2;

                if (obj == null)
                    throw new java.lang.IndexOutOfBoundsException();

                ((SimpleValue)simpleValue2).setEnumValue(sttfbe);
            }
        }

        /// <summary>
        /// Writes the nzd elements from STTrueFalseBlank objects; the XmlObject[] cast selects the
        /// overload that takes XML objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRowHiddenArray(STTrueFalseBlank[] sttfbarr)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])sttfbarr, schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd);
            }
        }

        /// <summary>
        /// Sets the nzd element at index i from sttfb via set; the element must already exist, or
        /// the method throws before writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRowHiddenArray(int i, STTrueFalseBlank sttfb)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                STTrueFalseBlank simpleValue = (STTrueFalseBlank)this.get_store().find_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd, i);
                STTrueFalseBlank simpleValue2 = simpleValue;

                object obj = simpleValue2;

                if (obj == null)
                    throw new java.lang.IndexOutOfBoundsException();

                ((global::org.apache.xmlbeans.XmlObject)simpleValue2).set(sttfb);
            }
        }

        /// <summary>
        /// Inserts a new nzd element at position i and sets its enum value to sttfbe; with values
        /// [true, false], inserting at 0 puts the new value first and moves the others up one
        /// place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertRowHidden(int i, STTrueFalseBlank.Enum sttfbe)
        {
            object obj__1 = this.monitor();

            lock (obj__1)
            {
                this.check_orphaned();

                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl.nzd, i);
                simpleValue.setEnumValue(sttfbe);
            }
        }
    }
}
