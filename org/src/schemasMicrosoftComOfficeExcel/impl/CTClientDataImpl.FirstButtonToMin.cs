/*
 * Gives locked, typed access to four repeating child-element lists of this complex XML value, each
 * picked out by a key field passed to the store from get_store(): nzy holds true/false/blank enum
 * entries, nzz holds strings, and oaa and oab hold big integers. Every method takes the lock
 * returned by monitor(), calls check_orphaned() before touching the store, does one store
 * operation, and releases the lock in a finally block. Plain overloads convert through SimpleValue
 * getters and setters, while the x-prefixed overloads pass XmlString or XmlInteger objects across
 * unchanged. Indexed reads and writes throw IndexOutOfBoundsException when no element sits at the
 * index.
 */
using System;

namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl:global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComOfficeExcel.CTClientData
	{
		/// <summary>
		/// Inserts a new nzy element at position i among the existing nzy elements and sets its
		/// enum value, so with entries [A, B], i = 1 gives [A, new, B]. The element is created
		/// before its value is written, and both steps happen under one lock, so other callers
		/// using the same monitor do not see it between the two steps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertFirstButton(int i, global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			{
				// The lock is taken before the try, so the finally only runs Exit once Enter has
				// succeeded. monitor() is called again in the finally and must return the same
				// object, or Exit fails on an object this thread does not hold.
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					// Runs before any store access, so a disconnected object fails here rather
					// than partway through a store call.
					check_orphaned();
					// The store returns the new element as a general object. The cast to
					// SimpleValue is what allows setEnumValue below, and it fails with
					// InvalidCastException if the store hands back another type.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(nzy, i);
					simpleValue.setEnumValue(sttfbe);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Same as insertFirstButton but appends after the last nzy element instead of taking a
		/// position, so no index can be out of range here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addFirstButton(global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(nzy);
					simpleValue.setEnumValue(sttfbe);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Inserts an empty nzy element at i and returns it, cast to STTrueFalseBlank, for the
		/// caller to fill in. Unlike insertFirstButton, no value is set, so the element stays empty
		/// until the caller writes to it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewFirstButton(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank stTrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank) get_store().insert_element_user(nzy, i);
					return stTrueFalseBlank;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Appending form of insertNewFirstButton: the new nzy element goes after the existing ones
		/// and is returned without a value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewFirstButton()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank stTrueFalseBlank = (global::schemasMicrosoftComOfficeExcel.STTrueFalseBlank) get_store().add_element_user(nzy);
					return stTrueFalseBlank;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Deletes the nzy element at position i, and later elements shift down one, so with [A, B,
		/// C], removing 1 leaves [A, C] and C's index becomes 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFirstButton(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					get_store().remove_element(nzy, i);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Reads every nzz element as a string. The store fills a fresh list with all matches, then
		/// each entry is converted with getStringValue into an array of the same size. No matches
		/// gives a zero-length array rather than null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string[] getFmlaGroupArray()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					// A Java ArrayList is used because find_all_element_users takes a
					// java.util.List to fill.
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					// Fills the list with every element stored under nzz, in the order the store
					// keeps them.
					get_store().find_all_element_users(nzz, (global::java.util.List) arrayList);
					// The array is sized from the list after filling, so its length equals the
					// match count at this moment, while the lock is still held.
					string[] array = new string[arrayList.size()];
					for (int i = 0; i < arrayList.size(); i++)
					{
						// Each entry is cast to SimpleValue to read its text, and this conversion
						// also happens while the lock is held.
						array[i] = ((global::org.apache.xmlbeans.SimpleValue) arrayList.get(i)).getStringValue();
					}
					return array;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Returns the string at index i of the nzz elements. find_element_user yields null when
		/// there is no i-th element, for example i = 3 with three entries (valid indices 0 to 2).
		/// The null check turns that into IndexOutOfBoundsException instead of a
		/// NullReferenceException at getStringValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getFmlaGroupArray(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					// find_element_user returns the i-th match or null, and the null case is
					// checked next.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(nzz, i);
					if (simpleValue == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return simpleValue.getStringValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Typed counterpart of getFmlaGroupArray: returns the nzz elements themselves as XmlString
		/// objects instead of their string text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString[] xgetFmlaGroupArray()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					get_store().find_all_element_users(nzz, (global::java.util.List) arrayList);
					global::org.apache.xmlbeans.XmlString[] array = new global::org.apache.xmlbeans.XmlString[arrayList.size()];
					// toArray fills the pre-sized XmlString array in list order. Because the
					// array's length already equals the list size, the array passed in is the one
					// that gets filled and is returned below.
					arrayList.toArray(array);
					return array;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Returns the i-th nzz element as an XmlString, with the same rule as the string overload:
		/// a null lookup becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetFmlaGroupArray(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString) get_store().find_element_user(nzz, i);
					if (xmlString == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return xmlString;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Counts the nzz elements directly in the store, without building a list. Valid indices
		/// for the indexed methods run from 0 to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFmlaGroupArray()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					return get_store().count_elements(nzz);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Replaces the whole nzz list with the strings in strarr by handing the array and key to
		/// arraySetterHelper in one call under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFmlaGroupArray(string[] strarr)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					// Runs inside the lock, so other callers using the same monitor do not see a
					// partly replaced list.
					arraySetterHelper(strarr, nzz);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Overwrites the text of the existing nzz element at i. It never adds an element, so i
		/// must already be below sizeOfFmlaGroupArray(), or IndexOutOfBoundsException is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFmlaGroupArray(int i, string str)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					// Looks up the existing element rather than creating one, which is the
					// difference from insertFmlaGroup.
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(nzz, i);
					if (simpleValue == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					simpleValue.setStringValue(str);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// XmlString form of setFmlaGroupArray: the whole nzz list is replaced from xsarr through
		/// arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFmlaGroupArray(global::org.apache.xmlbeans.XmlString[] xsarr)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					arraySetterHelper(xsarr, nzz);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Writes the value of xs into the nzz element already at i through set, so that element
		/// keeps its position. A missing index throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFmlaGroupArray(int i, global::org.apache.xmlbeans.XmlString xs)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString) get_store().find_element_user(nzz, i);
					if (xmlString == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					xmlString.set(xs);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Inserts a new nzz element at i and sets its text. With ["a", "b"], insertFmlaGroup(1,
		/// "c") gives ["a", "c", "b"], whereas setFmlaGroupArray(1, "c") would give ["a", "c"].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertFmlaGroup(int i, string str)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(nzz, i);
					simpleValue.setStringValue(str);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Appends a new nzz element after the last one and sets its text, so the count grows by
		/// one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addFmlaGroup(string str)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(nzz);
					simpleValue.setStringValue(str);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Inserts an empty nzz element at i and returns it as an XmlString for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString insertNewFmlaGroup(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString) get_store().insert_element_user(nzz, i);
					return xmlString;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Appends an empty nzz element and returns it as an XmlString. Its value is unset until
		/// the caller writes one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString addNewFmlaGroup()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString) get_store().add_element_user(nzz);
					return xmlString;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Deletes the nzz element at i, moving later elements down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFmlaGroup(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					get_store().remove_element(nzz, i);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Reads every oaa element as a BigInteger. It follows the same list-then-convert path as
		/// getFmlaGroupArray, with getBigIntegerValue as the conversion, and gives a zero-length
		/// array when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger[] getValArray()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					get_store().find_all_element_users(oaa, (global::java.util.List) arrayList);
					global::java.math.BigInteger[] array = new global::java.math.BigInteger[arrayList.size()];
					for (int i = 0; i < arrayList.size(); i++)
					{
						// Conversion happens for each element while the lock is held, so the whole
						// array reflects one state of the store.
						array[i] = ((global::org.apache.xmlbeans.SimpleValue) arrayList.get(i)).getBigIntegerValue();
					}
					return array;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Returns the i-th oaa value as a BigInteger. A null from find_element_user, meaning a
		/// missing index, becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getValArray(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oaa, i);
					if (simpleValue == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return simpleValue.getBigIntegerValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Returns the oaa elements themselves as XmlInteger objects, filled through toArray into
		/// an array sized to the match count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger[] xgetValArray()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					get_store().find_all_element_users(oaa, (global::java.util.List) arrayList);
					global::org.apache.xmlbeans.XmlInteger[] array = new global::org.apache.xmlbeans.XmlInteger[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Returns the i-th oaa element as an XmlInteger, or throws IndexOutOfBoundsException when
		/// it does not exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetValArray(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().find_element_user(oaa, i);
					if (xmlInteger == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return xmlInteger;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Counts the oaa elements in the store. The indexed oaa methods accept 0 up to this count
		/// minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfValArray()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					return get_store().count_elements(oaa);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Replaces the whole oaa list from biarr through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setValArray(global::java.math.BigInteger[] biarr)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					arraySetterHelper(biarr, oaa);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Overwrites the value of the existing oaa element at i with bi. It does not grow the
		/// list, and a missing index throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setValArray(int i, global::java.math.BigInteger bi)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oaa, i);
					if (simpleValue == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					simpleValue.setBigIntegerValue(bi);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// XmlInteger form of setValArray, replacing the whole oaa list from xiarr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetValArray(global::org.apache.xmlbeans.XmlInteger[] xiarr)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					arraySetterHelper(xiarr, oaa);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Copies the value of xi into the oaa element already at i via set, keeping that element
		/// in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetValArray(int i, global::org.apache.xmlbeans.XmlInteger xi)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().find_element_user(oaa, i);
					if (xmlInteger == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					xmlInteger.set(xi);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Inserts a new oaa element at position i and sets it to bi, so with [5, 7], insertVal(0,
		/// 3) gives [3, 5, 7].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertVal(int i, global::java.math.BigInteger bi)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(oaa, i);
					simpleValue.setBigIntegerValue(bi);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Appends a new oaa element after the last one and sets it to bi.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addVal(global::java.math.BigInteger bi)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(oaa);
					simpleValue.setBigIntegerValue(bi);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Inserts an empty oaa element at i and returns it as an XmlInteger for the caller to
		/// fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger insertNewVal(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().insert_element_user(oaa, i);
					return xmlInteger;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Appends an empty oaa element and returns it as an XmlInteger with no value set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger addNewVal()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().add_element_user(oaa);
					return xmlInteger;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Deletes the oaa element at i, and the indices of later elements drop by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeVal(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					get_store().remove_element(oaa, i);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Reads every oab element as a BigInteger, building the array from a list filled by
		/// find_all_element_users under the lock. It returns a zero-length array when there are
		/// none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger[] getMinArray()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					get_store().find_all_element_users(oab, (global::java.util.List) arrayList);
					global::java.math.BigInteger[] array = new global::java.math.BigInteger[arrayList.size()];
					for (int i = 0; i < arrayList.size(); i++)
					{
						array[i] = ((global::org.apache.xmlbeans.SimpleValue) arrayList.get(i)).getBigIntegerValue();
					}
					return array;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Returns the i-th oab value. For example, with two oab elements, i = 2 finds nothing and
		/// throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigInteger getMinArray(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oab, i);
					if (simpleValue == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return simpleValue.getBigIntegerValue();
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Returns the oab elements themselves as XmlInteger objects, in the order the store lists
		/// them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger[] xgetMinArray()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
					get_store().find_all_element_users(oab, (global::java.util.List) arrayList);
					global::org.apache.xmlbeans.XmlInteger[] array = new global::org.apache.xmlbeans.XmlInteger[arrayList.size()];
					arrayList.toArray(array);
					return array;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Returns the i-th oab element as an XmlInteger, or throws IndexOutOfBoundsException when
		/// find_element_user returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInteger xgetMinArray(int i)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().find_element_user(oab, i);
					if (xmlInteger == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					return xmlInteger;
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Counts the oab elements, and this count bounds the index for the indexed oab methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMinArray()
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					return get_store().count_elements(oab);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Replaces the whole oab list from biarr through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMinArray(global::java.math.BigInteger[] biarr)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					arraySetterHelper(biarr, oab);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Overwrites the existing oab element at i with bi. An index at or past sizeOfMinArray()
		/// throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMinArray(int i, global::java.math.BigInteger bi)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(oab, i);
					if (simpleValue == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					simpleValue.setBigIntegerValue(bi);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// XmlInteger form of setMinArray, replacing the whole oab list from xiarr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetMinArray(global::org.apache.xmlbeans.XmlInteger[] xiarr)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					arraySetterHelper(xiarr, oab);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
		
		/// <summary>
		/// Copies the value of xi into the oab element already at i via set, so that element keeps
		/// its position in the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetMinArray(int i, global::org.apache.xmlbeans.XmlInteger xi)
		{
			{
				global::System.Threading.Monitor.Enter(monitor());
				try
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger xmlInteger = (global::org.apache.xmlbeans.XmlInteger) get_store().find_element_user(oab, i);
					if (xmlInteger == null)
					{
						throw new global::java.lang.IndexOutOfBoundsException();
					}
					xmlInteger.set(xi);
				}
				finally
				{
					global::System.Threading.Monitor.Exit(monitor());
				}
			}
		}
	}
}
