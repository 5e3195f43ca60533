/*
 * Exposes repeated child elements of type STTrueFalseBlank, one accessor group per element name
 * held in nyj, nyk and nyl, plus a remover for elements under nyi. Every method takes the lock
 * returned by monitor(), calls check_orphaned, and only then reads or changes the shared store
 * from get_store(). Each group has the same shape: enum-value reads and writes go through
 * SimpleValue, the x-prefixed forms hand over the typed XML objects, whole-array setters use
 * arraySetterHelper, and single-index calls work on one existing element.
 */
namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComOfficeExcel.CTClientData
	{
		/// <summary>
		/// Deletes the element at position i among those stored under nyi. It uses the same
		/// lock-then-check_orphaned order as every other accessor here, so it never changes the
		/// store while another locked accessor on this object is running.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void removeDefaultSize(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(nyi, i);
			}
		}

		/// <summary>
		/// Returns a fresh enum array holding the current values of every nyj element, in store
		/// order. With three such elements the result has length 3. With none it is a zero-length
		/// array rather than null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getPrintObjectArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// A new list is built on each call because find_all_element_users adds matches
				// into the list it is given, so a reused list would carry stale entries.
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(nyj, (java.util.List)targetList);
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] result = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[((java.util.List)targetList).size()];
				// Each store entry is read through SimpleValue to get its enum value. The size is
				// read once into len, and the lock keeps it from changing during the loop.
				for (int i = 0, len = ((java.util.List)targetList).size(); i < len; i++)
					result[i] = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)((org.apache.xmlbeans.SimpleValue)((java.util.List)targetList).get(i)).getEnumValue();
				return result;
			}
		}

		/// <summary>
		/// Reads one value by position. find_element_user returns null for an index with no
		/// element, and that null becomes IndexOutOfBoundsException. With two elements, i of 0 or 1
		/// succeeds and i of 2 throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getPrintObjectArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyj, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)target.getEnumValue();
			}
		}

		/// <summary>
		/// Unlike getPrintObjectArray, this returns the live STTrueFalseBlank objects themselves,
		/// not their enum values, so callers can inspect or change each element directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetPrintObjectArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(nyj, (java.util.List)targetList);
				// The target array is sized to the list, so toArray fills this array in place and
				// result holds every element in the same order.
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] result = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank[((java.util.List)targetList).size()];
				((java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}

		/// <summary>
		/// Typed counterpart of getPrintObjectArray(int): the same
		/// null-to-IndexOutOfBoundsException rule, but it returns the element object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetPrintObjectArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nyj, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Counts the nyj elements. Valid indexes for the single-element get and set methods run
		/// from 0 to this count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual int sizeOfPrintObjectArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return get_store().count_elements(nyj);
			}
		}

		/// <summary>
		/// Replaces the whole nyj sequence with the given enum values through arraySetterHelper, so
		/// the element count afterwards follows the array passed in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void setPrintObjectArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbearr, nyj);
			}
		}

		/// <summary>
		/// Overwrites the value of an existing element only. An index with no element throws
		/// instead of growing the sequence, so new entries must come from addPrintObject or
		/// insertPrintObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void setPrintObjectArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyj, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Whole-sequence replacement taking typed objects instead of enum values, through the same
		/// arraySetterHelper path keyed by nyj.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void xsetPrintObjectArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbarr, nyj);
			}
		}

		/// <summary>
		/// Copies the value of sttfb into the element already at position i through set, after the
		/// same bounds check as the other single-index accessors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void xsetPrintObjectArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nyj, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(sttfb);
			}
		}

		/// <summary>
		/// Creates a new element at position i, then writes its value. Both steps run under one
		/// lock, so no other locked accessor sees the element before its value is set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void insertPrintObject(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(nyj, i);
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Appends a new element after the existing ones and sets its value. If the sequence held n
		/// elements, the new one is at index n.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void addPrintObject(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(nyj);
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Inserts an empty element at position i and returns it, leaving the caller to fill in its
		/// value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewPrintObject(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().insert_element_user(nyj, i);
				return target;
			}
		}

		/// <summary>
		/// Appends an empty element and returns it. It becomes the last index, equal to the earlier
		/// size.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewPrintObject()
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(nyj);
				return target;
			}
		}

		/// <summary>
		/// Removes the element at position i. Later elements keep their relative order, so each
		/// index above i now refers to the element that followed it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void removePrintObject(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(nyj, i);
			}
		}

		/// <summary>
		/// Same snapshot logic as getPrintObjectArray, but over the elements keyed by nyk. It gives
		/// an empty array when none exist.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getDisabledArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(nyk, (java.util.List)targetList);
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] result = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[((java.util.List)targetList).size()];
				// Reads each entry as a SimpleValue to get its enum value, in store order.
				for (int i = 0, len = ((java.util.List)targetList).size(); i < len; i++)
					result[i] = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)((org.apache.xmlbeans.SimpleValue)((java.util.List)targetList).get(i)).getEnumValue();
				return result;
			}
		}

		/// <summary>
		/// Single-value read for nyk. An index outside 0 to sizeOfDisabledArray minus one gets null
		/// from the store and throws IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getDisabledArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyk, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)target.getEnumValue();
			}
		}

		/// <summary>
		/// Returns the typed nyk element objects, not enum values, copied into an array sized from
		/// the list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetDisabledArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(nyk, (java.util.List)targetList);
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] result = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank[((java.util.List)targetList).size()];
				((java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}

		/// <summary>
		/// Returns the nyk element at position i, or throws when the store has none there.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetDisabledArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nyk, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Element count for nyk, the upper bound for single-index calls in this group.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual int sizeOfDisabledArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return get_store().count_elements(nyk);
			}
		}

		/// <summary>
		/// Replaces every nyk element with the given enum values through arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void setDisabledArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbearr, nyk);
			}
		}

		/// <summary>
		/// Changes the value of an existing nyk element only. It throws rather than appending for
		/// an index past the end.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void setDisabledArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyk, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Typed whole-array replacement for the nyk elements.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void xsetDisabledArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbarr, nyk);
			}
		}

		/// <summary>
		/// Copies sttfb into the existing nyk element at i after the null check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void xsetDisabledArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nyk, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(sttfb);
			}
		}

		/// <summary>
		/// Inserts a new nyk element at i and sets its value inside one lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void insertDisabled(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(nyk, i);
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Appends a nyk element with the given value. Its index equals the count before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void addDisabled(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(nyk);
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Inserts and returns an empty nyk element for the caller to fill.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewDisabled(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().insert_element_user(nyk, i);
				return target;
			}
		}

		/// <summary>
		/// Appends and returns an empty nyk element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewDisabled()
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().add_element_user(nyk);
				return target;
			}
		}

		/// <summary>
		/// Removes the nyk element at position i.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void removeDisabled(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(nyk, i);
			}
		}

		/// <summary>
		/// Snapshot of all nyl element values in store order, built the same way as the other two
		/// groups. It returns a zero-length array when there are none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] getAutoFillArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(nyl, (java.util.List)targetList);
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] result = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[((java.util.List)targetList).size()];
				// Converts each SimpleValue entry to its enum value, in list order.
				for (int i = 0, len = ((java.util.List)targetList).size(); i < len; i++)
					result[i] = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)((org.apache.xmlbeans.SimpleValue)((java.util.List)targetList).get(i)).getEnumValue();
				return result;
			}
		}

		/// <summary>
		/// Reads one nyl value. A missing index gives null from the store, which becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum getAutoFillArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyl, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum)target.getEnumValue();
			}
		}

		/// <summary>
		/// Returns the typed nyl element objects rather than enum values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] xgetAutoFillArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(nyl, (java.util.List)targetList);
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] result = new schemasMicrosoftComOfficeExcel.STTrueFalseBlank[((java.util.List)targetList).size()];
				((java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}

		/// <summary>
		/// Typed single-element read for nyl, with the same bounds rule.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank xgetAutoFillArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nyl, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Counts the nyl elements. Valid indexes for this group run from 0 to this count minus
		/// one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual int sizeOfAutoFillArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return get_store().count_elements(nyl);
			}
		}

		/// <summary>
		/// Replaces the whole nyl sequence from an enum array through arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void setAutoFillArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum[] sttfbearr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbearr, nyl);
			}
		}

		/// <summary>
		/// Overwrites an existing nyl value only. It throws for an index with no element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void setAutoFillArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(nyl, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Typed whole-array replacement for nyl.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void xsetAutoFillArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper(sttfbarr, nyl);
			}
		}

		/// <summary>
		/// Copies sttfb into the existing nyl element at i.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void xsetAutoFillArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().find_element_user(nyl, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(sttfb);
			}
		}

		/// <summary>
		/// Inserts a nyl element at i, then sets its value while still holding the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void insertAutoFill(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(nyl, i);
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Appends a nyl element with the given value at the end of the sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual void addAutoFill(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(nyl);
				target.setEnumValue(sttfbe);
			}
		}

		/// <summary>
		/// Inserts an empty nyl element at position i and returns it unfilled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

		public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewAutoFill(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
				target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)get_store().insert_element_user(nyl, i);
				return target;
			}
		}
	}
}
