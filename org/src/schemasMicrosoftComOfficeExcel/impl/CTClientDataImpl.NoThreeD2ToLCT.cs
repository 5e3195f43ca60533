/*
 * Gives typed, thread-locked access to four repeating child-element lists, keyed by the element
 * names in nzm (NoThreeD2), nzn (SelType), nzo (MultiSel) and nzp (LCT). Every accessor follows
 * the same path: take the monitor() lock, call check_orphaned(), then ask get_store() to find,
 * count, insert, add or remove elements under one key. Plain getters and setters work on string or
 * enum text through SimpleValue, while x-prefixed ones hand out or accept XmlString or
 * STTrueFalseBlank objects. Index-based reads and writes throw IndexOutOfBoundsException when
 * find_element_user returns null, and whole-array setters pass straight to arraySetterHelper.
 */
using ikvm.@internal;
using ikvm.lang;
using org.apache.xmlbeans.@impl.values;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.util;
namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTClientData
	{
		/// <summary>
		/// Writes sttfb into the existing nzm element at index i using set; no element is created,
		/// so with three elements (0..2) a call with i = 3 finds null and throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNoThreeD2Array(int i, STTrueFalseBlank sttfb)
		{
			// The lock covers both the lookup and the write, so another caller on the same monitor
			// cannot remove the element between find_element_user and set.
			lock (monitor())
			{
				check_orphaned();
				STTrueFalseBlank target = (STTrueFalseBlank)get_store().find_element_user(nzm, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.set(sttfb);
			}
		}

		/// <summary>
		/// Inserts a new nzm element at position i and then gives it the enum value; both steps run
		/// under one lock, so no other caller on this monitor sees the element before its value is
		/// set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertNoThreeD2(int i, STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().insert_element_user(nzm, i);
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Appends a new nzm element at the end of the list and then sets its enum value, following
		/// the same two steps as insertNoThreeD2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addNoThreeD2(STTrueFalseBlank.Enum sttfbe)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().add_element_user(nzm);
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Unlike insertNoThreeD2, sets no value and returns the new element so the caller can fill
		/// it in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank insertNewNoThreeD2(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (STTrueFalseBlank)get_store().insert_element_user(nzm, i);
			}
		}

		/// <summary>
		/// Appends an empty nzm element and returns it for the caller to populate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank addNewNoThreeD2()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STTrueFalseBlank)get_store().add_element_user(nzm);
			}
		}

		/// <summary>
		/// Removes the nzm element at index i, leaving the other nzm elements in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeNoThreeD2(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nzm, i);
			}
		}

		/// <summary>
		/// Collects every nzn element into targetList and converts each one to its text with
		/// getStringValue, keeping store order; for two elements holding "a" and "b" it returns
		/// ["a", "b"], and with none it returns an empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getSelTypeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List targetList = new ArrayList();
				get_store().find_all_element_users(nzn, targetList);
				string[] result = new string[targetList.size()];
				// The count is read once, before the loop, and the result array was sized from the
				// same list, so each index in the loop has a slot.
				for (int index = 0, count = targetList.size(); index < count; index++)
				{
					result[index] = ((SimpleValue)targetList.get(index)).getStringValue();
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the text of the i-th nzn element and throws IndexOutOfBoundsException when there
		/// is no element at that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSelTypeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_element_user(nzn, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Returns the nzn elements as XmlString objects rather than their text; result is sized to
		/// the list, so toArray fills it in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString[] xgetSelTypeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List targetList = new ArrayList();
				get_store().find_all_element_users(nzn, targetList);
				XmlString[] result = new XmlString[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Returns the i-th nzn element object itself rather than its text, and throws if the index
		/// has no element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetSelTypeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_element_user(nzn, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Counts the nzn elements in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSelTypeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(nzn);
			}
		}

		/// <summary>
		/// Replaces the whole nzn list with strarr through arraySetterHelper, after the same orphan
		/// check used by the single-item setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSelTypeArray(string[] strarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(strarr, nzn);
			}
		}

		/// <summary>
		/// Changes the text of an existing nzn element only; an index past the end throws instead
		/// of appending.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSelTypeArray(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_element_user(nzn, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Array form taking XmlString values, handled by arraySetterHelper under the same key as
		/// setSelTypeArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSelTypeArray(XmlString[] xsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xsarr, nzn);
			}
		}

		/// <summary>
		/// Copies xs into the existing i-th nzn element with set, throwing if there is no element
		/// at that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSelTypeArray(int i, XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_element_user(nzn, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.set(xs);
			}
		}

		/// <summary>
		/// Inserts a new nzn element at i and sets its text in the same locked step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertSelType(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().insert_element_user(nzn, i);
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Appends a new nzn element holding str.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addSelType(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().add_element_user(nzn);
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Inserts an empty nzn element at i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString insertNewSelType(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlString)get_store().insert_element_user(nzn, i);
			}
		}

		/// <summary>
		/// Appends an empty nzn element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString addNewSelType()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlString)get_store().add_element_user(nzn);
			}
		}

		/// <summary>
		/// Removes the nzn element at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSelType(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nzn, i);
			}
		}

		/// <summary>
		/// Same conversion as getSelTypeArray but over the nzo elements: each element's text, in
		/// store order, with an empty array when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getMultiSelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List targetList = new ArrayList();
				get_store().find_all_element_users(nzo, targetList);
				string[] result = new string[targetList.size()];
				for (int index = 0, count = targetList.size(); index < count; index++)
				{
					result[index] = ((SimpleValue)targetList.get(index)).getStringValue();
				}
				return result;
			}
		}

		/// <summary>
		/// Text of the i-th nzo element, or IndexOutOfBoundsException when find_element_user
		/// returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMultiSelArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_element_user(nzo, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// The nzo elements as XmlString objects, copied into an array sized from the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString[] xgetMultiSelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List targetList = new ArrayList();
				get_store().find_all_element_users(nzo, targetList);
				XmlString[] result = new XmlString[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Returns the i-th nzo element object, throwing when the index has no element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetMultiSelArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_element_user(nzo, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Counts the nzo elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMultiSelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(nzo);
			}
		}

		/// <summary>
		/// Replaces all nzo elements with strarr through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMultiSelArray(string[] strarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(strarr, nzo);
			}
		}

		/// <summary>
		/// Overwrites the text of an existing nzo element; it never creates one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMultiSelArray(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_element_user(nzo, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Replaces all nzo elements from XmlString values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMultiSelArray(XmlString[] xsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xsarr, nzo);
			}
		}

		/// <summary>
		/// Copies xs into the i-th nzo element with set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMultiSelArray(int i, XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_element_user(nzo, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.set(xs);
			}
		}

		/// <summary>
		/// Inserts an nzo element at i and sets its text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertMultiSel(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().insert_element_user(nzo, i);
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Appends an nzo element holding str.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addMultiSel(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().add_element_user(nzo);
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Inserts and returns an empty nzo element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString insertNewMultiSel(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlString)get_store().insert_element_user(nzo, i);
			}
		}

		/// <summary>
		/// Appends and returns an empty nzo element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString addNewMultiSel()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlString)get_store().add_element_user(nzo);
			}
		}

		/// <summary>
		/// Removes the nzo element at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMultiSel(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nzo, i);
			}
		}

		/// <summary>
		/// Text of every nzp element in store order, built by the same collect-then-convert loop as
		/// the other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string[] getLCTArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List targetList = new ArrayList();
				get_store().find_all_element_users(nzp, targetList);
				string[] result = new string[targetList.size()];
				for (int index = 0, count = targetList.size(); index < count; index++)
				{
					result[index] = ((SimpleValue)targetList.get(index)).getStringValue();
				}
				return result;
			}
		}

		/// <summary>
		/// Text of the i-th nzp element, throwing when it is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getLCTArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_element_user(nzp, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// The nzp elements as XmlString objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString[] xgetLCTArray()
		{
			lock (monitor())
			{
				check_orphaned();
				List targetList = new ArrayList();
				get_store().find_all_element_users(nzp, targetList);
				XmlString[] result = new XmlString[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// The i-th nzp element object, or IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetLCTArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_element_user(nzp, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Counts the nzp elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLCTArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(nzp);
			}
		}

		/// <summary>
		/// Replaces all nzp elements with strarr through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLCTArray(string[] strarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(strarr, nzp);
			}
		}

		/// <summary>
		/// Overwrites the text of an existing nzp element, throwing for an index with no element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLCTArray(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_element_user(nzp, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Replaces all nzp elements from XmlString values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLCTArray(XmlString[] xsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xsarr, nzp);
			}
		}

		/// <summary>
		/// Copies xs into the existing i-th nzp element with set; as with the other index setters,
		/// a missing element throws rather than being added.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetLCTArray(int i, XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString target = (XmlString)get_store().find_element_user(nzp, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.set(xs);
			}
		}
	}
}
