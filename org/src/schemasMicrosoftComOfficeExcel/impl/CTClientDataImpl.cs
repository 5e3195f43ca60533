/*
 * Reads and edits repeated child elements of an XML-backed object through the underlying XmlBeans
 * store, one group of members per element key: nyf (removal only), nyg (string values), and nyh
 * and nyi (STTrueFalseBlank enum values). Every method takes the lock from monitor() and then
 * calls check_orphaned() before touching get_store(), so concurrent callers see whole updates and
 * a detached object fails before any store access. Plain getters and setters convert between
 * Java-style values and stored elements. The x-prefixed variants hand over or accept the live
 * XmlObject elements themselves. Indexed access past the stored count throws
 * IndexOutOfBoundsException.
 */
using System;

namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComOfficeExcel.CTClientData
	{
		/// <summary>
		/// Deletes the i-th element stored under nyf, so later elements under that key move down
		/// one position.
		/// </summary>
		public virtual void removeSizeWithCells(int i)
		{
			// Store reads and writes happen inside the shared monitor, so a multi-step sequence
			// such as locate then set cannot interleave with another thread's edit.
			lock (monitor())
			{
				// Runs before get_store(), so a call on an object that is no longer attached fails
				// here instead of operating on a stale store.
				check_orphaned();
				get_store().remove_element(CTClientDataImpl.nyf, i);
			}
		}

		/// <summary>
		/// Builds a snapshot: the returned strings are copies, so editing the array does not change
		/// the document, and later document edits do not show up in it.
		/// </summary>
		public virtual string[] getAnchorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects every element under nyg, in document order, into the list.
				get_store().find_all_element_users(CTClientDataImpl.nyg, arrayList);
				string[] array = new string[arrayList.size()];
				int j = 0;
				int size = arrayList.size();
				while (j < size)
				{
					// Each element is read as its text; for example, with two anchor elements the
					// result has length 2, with the first element's text at index 0.
					array[j] = ((global::org.apache.xmlbeans.SimpleValue)arrayList.@get(j)).getStringValue();
					j++;
				}
				return array;
			}
		}

		/// <summary>
		/// find_element_user returns null when fewer than i+1 elements exist; for example, with
		/// three elements, i = 3 throws IndexOutOfBoundsException instead of returning null.
		/// </summary>
		public virtual string getAnchorArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(CTClientDataImpl.nyg, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ((global::org.apache.xmlbeans.SimpleValue)obj).getStringValue();
			}
		}

		/// <summary>
		/// Unlike getAnchorArray, the returned XmlString objects are the live elements, so setting
		/// one of them changes the document directly.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlString[] xgetAnchorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nyg, arrayList);
				global::org.apache.xmlbeans.XmlString[] array = new global::org.apache.xmlbeans.XmlString[arrayList.size()];
				// The target array is sized to the list, so toArray fills it in place with the
				// found elements in order.
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual global::org.apache.xmlbeans.XmlString xgetAnchorArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(CTClientDataImpl.nyg, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (global::org.apache.xmlbeans.XmlString)obj;
			}
		}

		/// <summary>
		/// Counts only the elements under nyg, so it gives the valid index range 0 to count minus 1
		/// for the indexed accessors.
		/// </summary>
		public virtual int sizeOfAnchorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTClientDataImpl.nyg);
			}
		}

		/// <summary>
		/// Hands the whole array to arraySetterHelper under key nyg, which rewrites the sequence to
		/// match it, unlike setAnchorArray(int, string), which changes a single element.
		/// </summary>
		public virtual void setAnchorArray(string[] strarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(strarr, CTClientDataImpl.nyg);
			}
		}

		/// <summary>
		/// Only overwrites an element that already exists; it never grows the sequence, so
		/// appending needs addAnchor or insertAnchor.
		/// </summary>
		public virtual void setAnchorArray(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.nyg, i);
				if (simpleValue == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Works like setAnchorArray but takes XmlString values, which go to arraySetterHelper
		/// under the same key.
		/// </summary>
		public virtual void xsetAnchorArray(global::org.apache.xmlbeans.XmlString[] xsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xsarr, CTClientDataImpl.nyg);
			}
		}

		/// <summary>
		/// Copies the contents of xs into the existing i-th element through XmlObject.set, so the
		/// stored element stays in place and xs itself is not inserted.
		/// </summary>
		public virtual void xsetAnchorArray(int i, global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(CTClientDataImpl.nyg, i);
				if (xmlString == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
		}

		/// <summary>
		/// Creates a new element at position i first and then writes its text, so both steps happen
		/// under one lock.
		/// </summary>
		public virtual void insertAnchor(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTClientDataImpl.nyg, i);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Appends a new element after the existing ones and sets its text, so sizeOfAnchorArray
		/// grows by one.
		/// </summary>
		public virtual void addAnchor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTClientDataImpl.nyg);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Returns the freshly inserted element with no value set, so the caller fills it in
		/// through the returned object.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlString insertNewAnchor(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().insert_element_user(CTClientDataImpl.nyg, i);
				return xmlString;
			}
		}

		/// <summary>
		/// Appends an empty element at the end and returns it live for the caller to populate.
		/// </summary>
		public virtual global::org.apache.xmlbeans.XmlString addNewAnchor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(CTClientDataImpl.nyg);
				return xmlString;
			}
		}

		/// <summary>
		/// Removes the i-th anchor element; indexes above i then refer to the next element.
		/// </summary>
		public virtual void removeAnchor(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTClientDataImpl.nyg, i);
			}
		}

		/// <summary>
		/// Same snapshot pattern as getAnchorArray, but each element under nyh is read through
		/// getEnumValue and cast to STTrueFalseBlank.Enum.
		/// </summary>
		public virtual STTrueFalseBlank.Enum[] getLockedArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nyh, arrayList);
				STTrueFalseBlank.Enum[] array = new STTrueFalseBlank.Enum[arrayList.size()];
				int j = 0;
				int size = arrayList.size();
				while (j < size)
				{
					array[j] = (STTrueFalseBlank.Enum)((global::org.apache.xmlbeans.SimpleValue)arrayList.@get(j)).getEnumValue();
					j++;
				}
				return array;
			}
		}

		/// <summary>
		/// Throws IndexOutOfBoundsException when no i-th element exists under nyh; otherwise
		/// returns the element's enum value.
		/// </summary>
		public virtual STTrueFalseBlank.Enum getLockedArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(CTClientDataImpl.nyh, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (STTrueFalseBlank.Enum)((global::org.apache.xmlbeans.SimpleValue)obj).getEnumValue();
			}
		}

		/// <summary>
		/// Returns the live STTrueFalseBlank elements rather than copies of their enum values.
		/// </summary>
		public virtual STTrueFalseBlank[] xgetLockedArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nyh, arrayList);
				STTrueFalseBlank[] array = new STTrueFalseBlank[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Casts the found element straight to STTrueFalseBlank and throws if index i is out of
		/// range.
		/// </summary>
		public virtual STTrueFalseBlank xgetLockedArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sttfBlank = (STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nyh, i);
				if (sttfBlank == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return sttfBlank;
			}
		}

		public virtual int sizeOfLockedArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTClientDataImpl.nyh);
			}
		}

		/// <summary>
		/// Rewrites the full sequence under nyh from the enum array via arraySetterHelper.
		/// </summary>
		public virtual void setLockedArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbearr, CTClientDataImpl.nyh);
			}
		}

		/// <summary>
		/// Changes only an existing element's enum value; an out-of-range i throws rather than
		/// adding an element.
		/// </summary>
		public virtual void setLockedArray(int i, STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.nyh, i);
				if (simpleValue == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				simpleValue.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Passes typed STTrueFalseBlank objects to arraySetterHelper under nyh, in place of enum
		/// values.
		/// </summary>
		public virtual void xsetLockedArray(STTrueFalseBlank[] sttfbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbarr, CTClientDataImpl.nyh);
			}
		}

		/// <summary>
		/// The existing element keeps its place in the document; only its contents are replaced
		/// from sttfb.
		/// </summary>
		public virtual void xsetLockedArray(int i, STTrueFalseBlank sttfb)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sttfBlank = (STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nyh, i);
				if (sttfBlank == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)sttfBlank).set(sttfb);
			}
		}

		/// <summary>
		/// Inserts at position i and then sets the enum, mirroring insertAnchor for the nyh key.
		/// </summary>
		public virtual void insertLocked(int i, STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTClientDataImpl.nyh, i);
				simpleValue.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Appends under nyh and sets the enum value on the new element.
		/// </summary>
		public virtual void addLocked(STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTClientDataImpl.nyh);
				simpleValue.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Returns the new, unset element at position i for the caller to fill in.
		/// </summary>
		public virtual STTrueFalseBlank insertNewLocked(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sttfBlank = (STTrueFalseBlank)get_store().insert_element_user(CTClientDataImpl.nyh, i);
				return sttfBlank;
			}
		}

		/// <summary>
		/// Appends an empty element under nyh and returns it live.
		/// </summary>
		public virtual STTrueFalseBlank addNewLocked()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sttfBlank = (STTrueFalseBlank)get_store().add_element_user(CTClientDataImpl.nyh);
				return sttfBlank;
			}
		}

		/// <summary>
		/// Deletes the i-th element under nyh, shifting the ones after it down by one.
		/// </summary>
		public virtual void removeLocked(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTClientDataImpl.nyh, i);
			}
		}

		/// <summary>
		/// Copies each nyi element's enum value into a new array, so the array is detached from the
		/// document.
		/// </summary>
		public virtual STTrueFalseBlank.Enum[] getDefaultSizeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nyi, arrayList);
				STTrueFalseBlank.Enum[] array = new STTrueFalseBlank.Enum[arrayList.size()];
				int j = 0;
				int size = arrayList.size();
				while (j < size)
				{
					array[j] = (STTrueFalseBlank.Enum)((global::org.apache.xmlbeans.SimpleValue)arrayList.@get(j)).getEnumValue();
					j++;
				}
				return array;
			}
		}

		/// <summary>
		/// Reads one nyi element's enum value, throwing when index i has no element.
		/// </summary>
		public virtual STTrueFalseBlank.Enum getDefaultSizeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = get_store().find_element_user(CTClientDataImpl.nyi, i);
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (STTrueFalseBlank.Enum)((global::org.apache.xmlbeans.SimpleValue)obj).getEnumValue();
			}
		}

		/// <summary>
		/// Returns the live elements under nyi, in document order.
		/// </summary>
		public virtual STTrueFalseBlank[] xgetDefaultSizeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nyi, arrayList);
				STTrueFalseBlank[] array = new STTrueFalseBlank[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Returns the i-th nyi element itself, or throws IndexOutOfBoundsException if it is
		/// absent.
		/// </summary>
		public virtual STTrueFalseBlank xgetDefaultSizeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sttfBlank = (STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nyi, i);
				if (sttfBlank == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return sttfBlank;
			}
		}

		/// <summary>
		/// Counts the nyi elements that the indexed members can address.
		/// </summary>
		public virtual int sizeOfDefaultSizeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTClientDataImpl.nyi);
			}
		}

		/// <summary>
		/// Rewrites the whole nyi sequence from the given enum values.
		/// </summary>
		public virtual void setDefaultSizeArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbearr, CTClientDataImpl.nyi);
			}
		}

		/// <summary>
		/// Overwrites one existing nyi element's enum value and never appends.
		/// </summary>
		public virtual void setDefaultSizeArray(int i, STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.nyi, i);
				if (simpleValue == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				simpleValue.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Rewrites the nyi sequence from typed objects through arraySetterHelper.
		/// </summary>
		public virtual void xsetDefaultSizeArray(STTrueFalseBlank[] sttfbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbarr, CTClientDataImpl.nyi);
			}
		}

		/// <summary>
		/// Copies sttfb into the existing i-th nyi element rather than placing sttfb itself in the
		/// document.
		/// </summary>
		public virtual void xsetDefaultSizeArray(int i, STTrueFalseBlank sttfb)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sttfBlank = (STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nyi, i);
				if (sttfBlank == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)sttfBlank).set(sttfb);
			}
		}

		/// <summary>
		/// Inserts a nyi element at position i, then assigns its enum value.
		/// </summary>
		public virtual void insertDefaultSize(int i, STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTClientDataImpl.nyi, i);
				simpleValue.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Appends a nyi element and sets its enum value.
		/// </summary>
		public virtual void addDefaultSize(STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTClientDataImpl.nyi);
				simpleValue.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Inserts an empty nyi element at position i and returns it.
		/// </summary>
		public virtual STTrueFalseBlank insertNewDefaultSize(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sttfBlank = (STTrueFalseBlank)get_store().insert_element_user(CTClientDataImpl.nyi, i);
				return sttfBlank;
			}
		}

		/// <summary>
		/// Appends an empty nyi element and returns it for the caller to populate.
		/// </summary>
		public virtual STTrueFalseBlank addNewDefaultSize()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sttfBlank = (STTrueFalseBlank)get_store().add_element_user(CTClientDataImpl.nyi);
				return sttfBlank;
			}
		}
	}
}
