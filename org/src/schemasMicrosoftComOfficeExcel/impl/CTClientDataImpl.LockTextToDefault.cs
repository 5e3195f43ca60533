/*
 * Gives indexed, repeatable access to three child elements of a client-data XML object, stored
 * under the keys nys, nyt and nyu, and adds and removes the element stored under nyr. Each
 * operation takes the object's monitor lock, checks that the object is still attached to its
 * store, and then reads or changes the elements through get_store(). Values come in two forms: the
 * Enum getters and setters work on the plain enumeration value, while the x-prefixed methods
 * return or copy from STTrueFalseBlank objects. Indexes are zero-based positions among children of
 * the same key, and a read or set at a missing index throws IndexOutOfBoundsException.
 */
using System;
using System.Collections;
using org.apache.xmlbeans;

namespace schemasMicrosoftComOfficeExcel.impl 
{
public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComOfficeExcel.CTClientData 
{

	/// <summary>
	/// Appends a new, empty element under the nyr key after any existing ones and returns its
	/// STTrueFalseBlank object. No value is written here, so the caller sets it afterwards.
	/// </summary>
	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewLockText()
	{
		// All methods here take the same monitor() lock, so a count read by one caller cannot
		// shift under an add or remove made through this object during the call.
		lock (monitor()) {
			// Runs before any store access, so a call on an object detached from its document
			// fails at once rather than reading or writing a store it no longer belongs to.
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(CTClientDataImpl.nyr);
			return target;
		}
	}

	/// <summary>
	/// Deletes the i-th nyr element and moves later elements down one place, so removing index 0 of
	/// three leaves the former indexes 1 and 2 at 0 and 1.
	/// </summary>
	public virtual void removeLockText(int i)
	{
		lock (monitor()) {
			check_orphaned();
			get_store().remove_element(CTClientDataImpl.nyr, i);
		}
	}

	/// <summary>
	/// Builds a snapshot of every JustLastX value in document order. When there are no such
	/// elements the result is an empty array, not null.
	/// </summary>
	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getJustLastXArray()
	{
		lock (monitor()) {
			check_orphaned();
			java.util.ArrayList objectValues_1 = new java.util.ArrayList();
			// Fills the list with the store's element objects for the nys key, in the order they
			// appear in the document.
			get_store().find_all_element_users(CTClientDataImpl.nys, objectValues_1);
			// The array is sized from the list, so the array length and the loop bound agree. With
			// two elements holding true and blank, the result is a two-entry array in that order.
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] gsa_array_1 = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[objectValues_1.size()];
			for (int index = 0; index < objectValues_1.size(); index++)
			{
				// Each element object is read as a SimpleValue and its enumeration value is cast
				// to STTrueFalseBlank.Enum. Later changes to the document do not alter this array.
				gsa_array_1[index] = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)((org.apache.xmlbeans.SimpleValue)objectValues_1.get(index)).getEnumValue();
			}
			return gsa_array_1;
		}
	}

	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getJustLastXArray(int i)
	{
		lock (monitor()) {
			check_orphaned();
			// find_element_user returns null when fewer than i+1 matching elements exist, for
			// example i = 3 with three elements, and the next lines turn that null into an
			// exception.
			org.apache.xmlbeans.SimpleValue targetValue_1 = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.nys, i);
			if (targetValue_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum gs_result_1 = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)targetValue_1.getEnumValue();
			return gs_result_1;
		}
	}

	/// <summary>
	/// Unlike getJustLastXArray, returns the element objects themselves, so calling set on one of
	/// them writes into the document.
	/// </summary>
	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetJustLastXArray()
	{
		lock (monitor()) {
			check_orphaned();
			java.util.ArrayList targetList_1 = new java.util.ArrayList();
			get_store().find_all_element_users(CTClientDataImpl.nys, targetList_1);
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] result_1 = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank[targetList_1.size()];
			// toArray copies into the preallocated array, whose length already equals the list
			// size.
			targetList_1.toArray(result_1);
			return result_1;
		}
	}

	/// <summary>
	/// Returns the live element at index i rather than its enumeration value.
	/// </summary>
	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetJustLastXArray(int i)
	{
		lock (monitor()) {
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank x_1 = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nys, i);
			if (x_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			return x_1;
		}
	}

	/// <summary>
	/// Counts only nys elements. Valid indexes for the indexed JustLastX methods run from 0 to this
	/// count minus one.
	/// </summary>
	public virtual int sizeOfJustLastXArray()
	{
		lock (monitor())
		{
			check_orphaned();
			return get_store().count_elements(CTClientDataImpl.nys);
		}
	}

	/// <summary>
	/// arraySetterHelper makes the nys elements match the array: existing elements are overwritten
	/// in order and the count grows or shrinks to the array length.
	/// </summary>
	public virtual void setJustLastXArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr)
	{
		lock (monitor())
		{
			check_orphaned();
			arraySetterHelper(sttfbearr, CTClientDataImpl.nys);
		}
	}

	/// <summary>
	/// Changes the value of an existing element and never creates one, so i must be below
	/// sizeOfJustLastXArray().
	/// </summary>
	public virtual void setJustLastXArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
	{
		lock (monitor()) {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target_1 = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.nys, i);
			if (target_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			target_1.setEnumValue(sttfbe);
		}
	}

	/// <summary>
	/// Performs the same replacement as setJustLastXArray, but copies each new value from an
	/// STTrueFalseBlank object instead of taking an enumeration value.
	/// </summary>
	public virtual void xsetJustLastXArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr)
	{
		lock (monitor())
		{
			check_orphaned();
			arraySetterHelper(sttfbarr, CTClientDataImpl.nys);
		}
	}

	/// <summary>
	/// set copies the value of sttfb into the stored element; sttfb itself is not placed in the
	/// document.
	/// </summary>
	public virtual void xsetJustLastXArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb)
	{
		lock (monitor()) {
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank target_1 = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nys, i);
			if (target_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			target_1.set(sttfb);
		}
	}

	/// <summary>
	/// Creates the element at position i and then assigns the value. With three elements, i = 1
	/// puts the new one at 1 and moves the former 1 and 2 to 2 and 3.
	/// </summary>
	public virtual void insertJustLastX(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
	{
		lock (monitor()) {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target_1 = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTClientDataImpl.nys, i);
			target_1.setEnumValue(sttfbe);
		}
	}

	/// <summary>
	/// Appends after the last nys element and then sets its value, so the new value ends up at
	/// index sizeOfJustLastXArray() - 1.
	/// </summary>
	public virtual void addJustLastX(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
	{
		lock (monitor()) {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target_1 = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTClientDataImpl.nys);
			target_1.setEnumValue(sttfbe);
		}
	}

	/// <summary>
	/// Inserts an empty element at i and returns it for the caller to fill, shifting later elements
	/// the same way insertJustLastX does.
	/// </summary>
	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewJustLastX(int i)
	{
		lock (monitor())
		{
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().insert_element_user(CTClientDataImpl.nys, i);
			return target;
		}
	}

	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewJustLastX()
	{
		lock (monitor())
		{
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(CTClientDataImpl.nys);
			return target;
		}
	}

	/// <summary>
	/// Removes the i-th nys element, and every later element's index drops by one.
	/// </summary>
	public virtual void removeJustLastX(int i)
	{
		lock (monitor())
		{
			check_orphaned();
			get_store().remove_element(CTClientDataImpl.nys, i);
		}
	}

	/// <summary>
	/// The SecretEdit methods repeat the JustLastX pattern with the nyt key in place of nys, so the
	/// same rules for indexes, empty arrays and exceptions apply.
	/// </summary>
	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getSecretEditArray()
	{
		lock (monitor()) {
			check_orphaned();
			java.util.ArrayList objectValues_1 = new java.util.ArrayList();
			get_store().find_all_element_users(CTClientDataImpl.nyt, objectValues_1);
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] gsa_array_1 = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[objectValues_1.size()];
			for (int index = 0; index < objectValues_1.size(); index++)
			{
				gsa_array_1[index] = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)((org.apache.xmlbeans.SimpleValue)objectValues_1.get(index)).getEnumValue();
			}
			return gsa_array_1;
		}
	}

	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getSecretEditArray(int i)
	{
		lock (monitor()) {
			check_orphaned();
			// A null here means there is no nyt element at index i.
			org.apache.xmlbeans.SimpleValue targetValue_1 = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.nyt, i);
			if (targetValue_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum gs_result_1 = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)targetValue_1.getEnumValue();
			return gs_result_1;
		}
	}

	/// <summary>
	/// Returns the stored nyt element objects, not copies of their values.
	/// </summary>
	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetSecretEditArray()
	{
		lock (monitor()) {
			check_orphaned();
			java.util.ArrayList targetList_1 = new java.util.ArrayList();
			get_store().find_all_element_users(CTClientDataImpl.nyt, targetList_1);
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] result_1 = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank[targetList_1.size()];
			targetList_1.toArray(result_1);
			return result_1;
		}
	}

	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetSecretEditArray(int i)
	{
		lock (monitor()) {
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank x_1 = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nyt, i);
			if (x_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			return x_1;
		}
	}

	/// <summary>
	/// Gives the exclusive upper bound for every indexed SecretEdit call.
	/// </summary>
	public virtual int sizeOfSecretEditArray()
	{
		lock (monitor())
		{
			check_orphaned();
			return get_store().count_elements(CTClientDataImpl.nyt);
		}
	}

	/// <summary>
	/// Replaces the whole nyt sequence with these values; if the array has fewer entries than
	/// exist, the extra elements are trimmed.
	/// </summary>
	public virtual void setSecretEditArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr)
	{
		lock (monitor())
		{
			check_orphaned();
			arraySetterHelper(sttfbearr, CTClientDataImpl.nyt);
		}
	}

	public virtual void setSecretEditArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
	{
		lock (monitor()) {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target_1 = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.nyt, i);
			if (target_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			target_1.setEnumValue(sttfbe);
		}
	}

	public virtual void xsetSecretEditArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr)
	{
		lock (monitor())
		{
			check_orphaned();
			arraySetterHelper(sttfbarr, CTClientDataImpl.nyt);
		}
	}

	/// <summary>
	/// Copies the value of sttfb into the existing i-th nyt element, so that index must already
	/// exist.
	/// </summary>
	public virtual void xsetSecretEditArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb)
	{
		lock (monitor()) {
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank target_1 = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nyt, i);
			if (target_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			target_1.set(sttfb);
		}
	}

	/// <summary>
	/// Inserts at position i and then sets the value, moving the former i-th and later nyt elements
	/// up one place.
	/// </summary>
	public virtual void insertSecretEdit(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
	{
		lock (monitor()) {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target_1 = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTClientDataImpl.nyt, i);
			target_1.setEnumValue(sttfbe);
		}
	}

	/// <summary>
	/// Adds the new nyt element after all existing ones.
	/// </summary>
	public virtual void addSecretEdit(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
	{
		lock (monitor()) {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target_1 = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTClientDataImpl.nyt);
			target_1.setEnumValue(sttfbe);
		}
	}

	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewSecretEdit(int i)
	{
		lock (monitor())
		{
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().insert_element_user(CTClientDataImpl.nyt, i);
			return target;
		}
	}

	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewSecretEdit()
	{
		lock (monitor())
		{
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(CTClientDataImpl.nyt);
			return target;
		}
	}

	/// <summary>
	/// Removes one nyt element, and later indexes drop by one.
	/// </summary>
	public virtual void removeSecretEdit(int i)
	{
		lock (monitor())
		{
			check_orphaned();
			get_store().remove_element(CTClientDataImpl.nyt, i);
		}
	}

	/// <summary>
	/// The Default methods follow the same pattern with the nyu key, and a document with no such
	/// elements yields an empty array.
	/// </summary>
	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getDefaultArray()
	{
		lock (monitor()) {
			check_orphaned();
			java.util.ArrayList objectValues_1 = new java.util.ArrayList();
			get_store().find_all_element_users(CTClientDataImpl.nyu, objectValues_1);
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] gsa_array_1 = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[objectValues_1.size()];
			for (int index = 0; index < objectValues_1.size(); index++)
			{
				gsa_array_1[index] = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)((org.apache.xmlbeans.SimpleValue)objectValues_1.get(index)).getEnumValue();
			}
			return gsa_array_1;
		}
	}

	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getDefaultArray(int i)
	{
		lock (monitor()) {
			check_orphaned();
			// A null here means index i is past the last nyu element.
			org.apache.xmlbeans.SimpleValue targetValue_1 = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.nyu, i);
			if (targetValue_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum gs_result_1 = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)targetValue_1.getEnumValue();
			return gs_result_1;
		}
	}

	/// <summary>
	/// The returned array holds the live nyu element objects.
	/// </summary>
	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetDefaultArray()
	{
		lock (monitor()) {
			check_orphaned();
			java.util.ArrayList targetList_1 = new java.util.ArrayList();
			get_store().find_all_element_users(CTClientDataImpl.nyu, targetList_1);
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] result_1 = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank[targetList_1.size()];
			targetList_1.toArray(result_1);
			return result_1;
		}
	}

	public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetDefaultArray(int i)
	{
		lock (monitor()) {
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank x_1 = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nyu, i);
			if (x_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			return x_1;
		}
	}

	/// <summary>
	/// Gives the count of nyu elements, which is the exclusive bound for the indexed Default
	/// methods.
	/// </summary>
	public virtual int sizeOfDefaultArray()
	{
		lock (monitor())
		{
			check_orphaned();
			return get_store().count_elements(CTClientDataImpl.nyu);
		}
	}

	/// <summary>
	/// Sizes the nyu sequence to the array. For example, three existing elements and a two-entry
	/// array leave two elements holding the new values.
	/// </summary>
	public virtual void setDefaultArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr)
	{
		lock (monitor())
		{
			check_orphaned();
			arraySetterHelper(sttfbearr, CTClientDataImpl.nyu);
		}
	}

	public virtual void setDefaultArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
	{
		lock (monitor()) {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target_1 = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTClientDataImpl.nyu, i);
			if (target_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			target_1.setEnumValue(sttfbe);
		}
	}

	/// <summary>
	/// Works like setDefaultArray but takes its values from STTrueFalseBlank objects.
	/// </summary>
	public virtual void xsetDefaultArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr)
	{
		lock (monitor())
		{
			check_orphaned();
			arraySetterHelper(sttfbarr, CTClientDataImpl.nyu);
		}
	}

	/// <summary>
	/// Overwrites the value of the existing i-th nyu element with the value of sttfb.
	/// </summary>
	public virtual void xsetDefaultArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb)
	{
		lock (monitor()) {
			check_orphaned();
			schemasMicrosoftComOfficeExcel.STTrueFalseBlank target_1 = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(CTClientDataImpl.nyu, i);
			if (target_1 == null)
				throw new java.lang.IndexOutOfBoundsException();
			target_1.set(sttfb);
		}
	}

	/// <summary>
	/// Creates the nyu element at i before setting its value, so elements at index i and above move
	/// up by one.
	/// </summary>
	public virtual void insertDefault(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
	{
		lock (monitor()) {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target_1 = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTClientDataImpl.nyu, i);
			target_1.setEnumValue(sttfbe);
		}
	}

	/// <summary>
	/// Appends a nyu element and sets its value, which leaves it at the last index.
	/// </summary>
	public virtual void addDefault(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
	{
		lock (monitor()) {
			check_orphaned();
			org.apache.xmlbeans.SimpleValue target_1 = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTClientDataImpl.nyu);
			target_1.setEnumValue(sttfbe);
		}
	}
}

}
