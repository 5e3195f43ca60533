/*
 * Keeps four repeated child-element lists of a client-data XML object, each found in the backing
 * store by its own key: nzp (only insert, add and remove appear here), nzq for list items, nzr for
 * drop styles and nzs for colored flags. Every method takes the lock from monitor(), calls
 * check_orphaned(), and only then works on get_store() using the list's key. Plain getters and
 * setters turn elements into strings or STTrueFalseBlank.Enum values. The x-prefixed methods hand
 * out or accept the XmlBeans objects themselves. Indexed reads and writes throw
 * IndexOutOfBoundsException when the store has no element at that index.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using schemasMicrosoftComOfficeExcel;

namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTClientData
	{
		/// <summary>
		/// Inserts a new nzp element at position i and sets its text. The monitor is held across
		/// both steps, so other callers that take the same lock never see the element before its
		/// text is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertLCT(int i, string str)
		{
			lock (monitor())
			{
				// Runs before any store access so a detached object fails here and not partway
				// through an edit.
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().insert_element_user(nzp, i);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Appends a new nzp element after the existing ones and sets its text, in the same locked
		/// way as insertLCT.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addLCT(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().add_element_user(nzp);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Returns the new, still empty element so the caller can fill it as an XmlString. The cast
		/// relies on the store creating objects of that type for nzp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString insertNewLCT(int i)
		{
			XmlString result;
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().insert_element_user(nzp, i);
				result = xmlString;
			}
			return result;
		}

		/// <summary>
		/// Same as insertNewLCT but appends at the end instead of inserting at a given index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString addNewLCT()
		{
			XmlString result;
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().add_element_user(nzp);
				result = xmlString;
			}
			return result;
		}

		/// <summary>
		/// Removes the nzp element at index i, so every later element moves down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLCT(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nzp, i);
			}
		}

		/// <summary>
		/// Copies the text of every nzq element into a new array. Later edits to the document do
		/// not change the returned array, and an empty list gives a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getListItemArray()
		{
			string[] result;
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(nzq, arrayList);
				string[] array = new string[arrayList.size()];
				int i = 0;
				int num = arrayList.size();
				while (i < num)
				{
					// Each element is read through SimpleValue, which yields its text content.
					array[i] = ((SimpleValue)arrayList.get(i)).getStringValue();
					i++;
				}
				result = array;
			}
			return result;
		}

		/// <summary>
		/// find_element_user returns null for a missing index, which is turned into
		/// IndexOutOfBoundsException. For example, with two list items, index 2 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getListItemArray(int i)
		{
			string result;
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(nzq, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = simpleValue.getStringValue();
			}
			return result;
		}

		/// <summary>
		/// Unlike the string getter, this returns the element objects themselves, so calling set on
		/// one changes the document.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString[] xgetListItemArray()
		{
			XmlString[] result;
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(nzq, arrayList);
				XmlString[] array = new XmlString[arrayList.size()];
				// Fills the array that was sized beforehand to the number of elements found.
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetListItemArray(int i)
		{
			XmlString result;
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_element_user(nzq, i);
				if (xmlString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = xmlString;
			}
			return result;
		}

		/// <summary>
		/// Counts the nzq elements in the store without building any objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfListItemArray()
		{
			int result;
			lock (monitor())
			{
				check_orphaned();
				result = get_store().count_elements(nzq);
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole list through arraySetterHelper using the strings in strarr, instead
		/// of editing elements one index at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setListItemArray(string[] strarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(strarr, nzq);
			}
		}

		/// <summary>
		/// Only overwrites an element that already exists. An index equal to the current size
		/// throws, so growing the list needs addListItem or insertListItem.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setListItemArray(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(nzq, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// The cast to XmlObject[] selects the helper overload that takes XML values instead of
		/// plain strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetListItemArray(XmlString[] xsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])xsarr, nzq);
			}
		}

		/// <summary>
		/// xs is not put into the document. Its value is copied into the existing element at index
		/// i with set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetListItemArray(int i, XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_element_user(nzq, i);
				if (xmlString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				xmlString.set(xs);
			}
		}

		/// <summary>
		/// Creates an nzq element at position i and writes str into it while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertListItem(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().insert_element_user(nzq, i);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Appends an nzq element at the end and writes str into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addListItem(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().add_element_user(nzq);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Returns the newly inserted, empty nzq element for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString insertNewListItem(int i)
		{
			XmlString result;
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().insert_element_user(nzq, i);
				result = xmlString;
			}
			return result;
		}

		/// <summary>
		/// Appends an empty nzq element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString addNewListItem()
		{
			XmlString result;
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().add_element_user(nzq);
				result = xmlString;
			}
			return result;
		}

		/// <summary>
		/// Deletes the nzq element at index i, and the elements after it move up one position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeListItem(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nzq, i);
			}
		}

		/// <summary>
		/// The drop-style methods repeat the list-item pattern with key nzr. The returned array is
		/// a fresh copy of the element texts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getDropStyleArray()
		{
			string[] result;
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(nzr, arrayList);
				string[] array = new string[arrayList.size()];
				int i = 0;
				int num = arrayList.size();
				while (i < num)
				{
					array[i] = ((SimpleValue)arrayList.get(i)).getStringValue();
					i++;
				}
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Throws IndexOutOfBoundsException when no nzr element exists at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDropStyleArray(int i)
		{
			string result;
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(nzr, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = simpleValue.getStringValue();
			}
			return result;
		}

		/// <summary>
		/// Returns the live nzr element objects and not copies of their text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString[] xgetDropStyleArray()
		{
			XmlString[] result;
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(nzr, arrayList);
				XmlString[] array = new XmlString[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetDropStyleArray(int i)
		{
			XmlString result;
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_element_user(nzr, i);
				if (xmlString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = xmlString;
			}
			return result;
		}

		/// <summary>
		/// Counts the nzr elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDropStyleArray()
		{
			int result;
			lock (monitor())
			{
				check_orphaned();
				result = get_store().count_elements(nzr);
			}
			return result;
		}

		/// <summary>
		/// Replaces all nzr elements from strarr in one call to arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDropStyleArray(string[] strarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(strarr, nzr);
			}
		}

		/// <summary>
		/// Overwrites an existing nzr element's text. A missing index throws instead of adding an
		/// element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDropStyleArray(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(nzr, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Replaces the nzr list from XML values. The XmlObject[] cast picks that overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDropStyleArray(XmlString[] xsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])xsarr, nzr);
			}
		}

		/// <summary>
		/// Copies the value of xs into the existing nzr element at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDropStyleArray(int i, XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_element_user(nzr, i);
				if (xmlString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				xmlString.set(xs);
			}
		}

		/// <summary>
		/// Inserts and fills an nzr element at position i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertDropStyle(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().insert_element_user(nzr, i);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Appends and fills an nzr element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addDropStyle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().add_element_user(nzr);
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Returns a new empty nzr element inserted at position i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString insertNewDropStyle(int i)
		{
			XmlString result;
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().insert_element_user(nzr, i);
				result = xmlString;
			}
			return result;
		}

		/// <summary>
		/// Returns a new empty nzr element appended at the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString addNewDropStyle()
		{
			XmlString result;
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().add_element_user(nzr);
				result = xmlString;
			}
			return result;
		}

		/// <summary>
		/// Removes the nzr element at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDropStyle(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nzr, i);
			}
		}

		/// <summary>
		/// Reads each nzs element as an enum through getEnumValue and not as text. The result is a
		/// fresh array, and it is empty when there are no such elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum[] getColoredArray()
		{
			STTrueFalseBlank.Enum[] result;
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(nzs, arrayList);
				STTrueFalseBlank.Enum[] array = new STTrueFalseBlank.Enum[arrayList.size()];
				int i = 0;
				int num = arrayList.size();
				while (i < num)
				{
					// The cast assumes every nzs element holds an STTrueFalseBlank.Enum value.
					array[i] = (STTrueFalseBlank.Enum)((SimpleValue)arrayList.get(i)).getEnumValue();
					i++;
				}
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Same lookup as the other indexed getters, but the value is read as an enum. A missing
		/// index throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum getColoredArray(int i)
		{
			STTrueFalseBlank.Enum result;
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(nzs, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = (STTrueFalseBlank.Enum)simpleValue.getEnumValue();
			}
			return result;
		}

		/// <summary>
		/// Returns the schema-typed element objects, which can be changed in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank[] xgetColoredArray()
		{
			STTrueFalseBlank[] result;
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(nzs, arrayList);
				STTrueFalseBlank[] array = new STTrueFalseBlank[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank xgetColoredArray(int i)
		{
			STTrueFalseBlank result;
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank)get_store().find_element_user(nzs, i);
				if (sTTrueFalseBlank == null)
				{
					throw new IndexOutOfBoundsException();
				}
				result = sTTrueFalseBlank;
			}
			return result;
		}

		/// <summary>
		/// Counts the nzs elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfColoredArray()
		{
			int result;
			lock (monitor())
			{
				check_orphaned();
				result = get_store().count_elements(nzs);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColoredArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to StringEnumAbstractBase[] selects the helper overload that writes
				// enum values.
				arraySetterHelper((StringEnumAbstractBase[])sttfbearr, nzs);
			}
		}

		/// <summary>
		/// Changes the enum value of an existing nzs element. An index with no element throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColoredArray(int i, STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(nzs, i);
				if (simpleValue == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// setEnumValue stores the enum, not text supplied by the caller.
				simpleValue.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Replaces the nzs list from schema-typed objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetColoredArray(STTrueFalseBlank[] sttfbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])sttfbarr, nzs);
			}
		}

		/// <summary>
		/// Copies the value of sttfb into the existing element at index i. The passed object itself
		/// is not added to the document.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetColoredArray(int i, STTrueFalseBlank sttfb)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank sTTrueFalseBlank = (STTrueFalseBlank)get_store().find_element_user(nzs, i);
				if (sTTrueFalseBlank == null)
				{
					throw new IndexOutOfBoundsException();
				}
				sTTrueFalseBlank.set(sttfb);
			}
		}
	}
}
