/*
 * Exposes the repeated child elements of this XML object as true/false/blank values, grouped by
 * element key: nyu for the Default methods, nyv for Help, nyw for Cancel and nyx for Dismiss.
 * Every method locks the object returned by monitor(), calls check_orphaned, then works on the
 * store from get_store() using only its group's key, so calls on one object through this lock run
 * one at a time. Readers either copy values out as STTrueFalseBlank.Enum constants or return the
 * element objects themselves. Writers replace a whole sequence, overwrite one existing element, or
 * create one by inserting or appending.
 */
using System;
using System.Runtime.CompilerServices;
using schemasMicrosoftComOfficeExcel;

namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTClientData
	{
		/// <summary>
		/// Creates an empty element under the nyu key at position i and returns it unset, so the
		/// caller can fill it. With elements [a, b, c], i = 1 places the new one before b.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank insertNewDefault(int i)
		{
			// Holds the object locked on the next line, so both exit paths release that same
			// object.
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			// Records whether the lock was already released on the success path. The finally block
			// releases it only while this is still false, so the monitor is exited once whether
			// the body returns or throws.
			bool __adjustStack = false;
			try
			{
				// Runs before get_store(), so its check happens ahead of any read or change to the
				// store.
				this.check_orphaned();
				// The result is captured while the lock is held, so only the return itself happens
				// after release.
				STTrueFalseBlank result = (STTrueFalseBlank)this.get_store().insert_element_user(nyu, i);
				// Released before the flag is set; once the flag is true, the finally block does
				// nothing.
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				// The flag is still false here only if something above threw, such as
				// insert_element_user or the cast. The lock taken at the top is released in that
				// case.
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Appends an empty nyu element after any existing ones and returns it for the caller to
		/// fill. With none present, it becomes index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank addNewDefault()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank result = (STTrueFalseBlank)this.get_store().add_element_user(nyu);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Deletes the nyu element at index i through remove_element, so later elements move down
		/// one index: removing 0 from [a, b] leaves b at 0. No null or range check is made here; a
		/// bad index is left to the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDefault(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(nyu, i);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Copies every nyv value out as a plain enum constant. find_all_element_users fills a
		/// list, an array of exactly that size is made, and each entry is read with getEnumValue.
		/// With no elements, the result is an empty array, not null. The array is newly built, so
		/// editing it does not change the document until it is passed to setHelpArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum[] getHelpArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				// A new list on each call, so nothing is shared between calls.
				java.util.ArrayList arraylist = new java.util.ArrayList();
				this.get_store().find_all_element_users(nyv, arraylist);
				// Sized from the list count, so the loop fills every slot: three elements give
				// indices 0, 1 and 2.
				STTrueFalseBlank.Enum[] aenum = new STTrueFalseBlank.Enum[arraylist.size()];
				
				for (int j = 0; j < arraylist.size(); j++)
				{
					// Each entry is read as a SimpleValue to reach getEnumValue, then cast to the
					// schema's Enum type that this getter returns.
					aenum[j] = (STTrueFalseBlank.Enum)((org.apache.xmlbeans.SimpleValue)((java.util.List)arraylist).get(j)).getEnumValue();
				}
				
				STTrueFalseBlank.Enum[] result = aenum;
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Reads one value by index. find_element_user gives null when there is no nyv element at
		/// i, and that becomes an IndexOutOfBoundsException; for example, i = 2 with two elements
		/// throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum getHelpArray(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nyv, i);
				
				if (simplevalue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Taken while still locked, so the value matches the element found above.
				STTrueFalseBlank.Enum @enum = (STTrueFalseBlank.Enum)simplevalue.getEnumValue();
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				
				return @enum;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Returns the element objects taken from the store rather than copied enum constants. An
		/// empty sequence gives a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank[] xgetHelpArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				this.get_store().find_all_element_users(nyv, arraylist);
				STTrueFalseBlank[] astttruefalseblank = new STTrueFalseBlank[arraylist.size()];
				// The array already has the list's exact size, so toArray fills it in place and
				// this typed array is what gets returned.
				arraylist.toArray(astttruefalseblank);
				STTrueFalseBlank[] result = astttruefalseblank;
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Same null-to-exception rule as getHelpArray(int), but returns the element object for
		/// typed access instead of its enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank xgetHelpArray(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank sttruefalseblank = (STTrueFalseBlank)this.get_store().find_element_user(nyv, i);
				
				if (sttruefalseblank == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				STTrueFalseBlank result = sttruefalseblank;
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Counts only nyv elements. Valid indices for the indexed Help readers and setters run
		/// from 0 to this count minus one: a count of 3 allows 0, 1 and 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHelpArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				int result = this.get_store().count_elements(nyv);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Replaces the whole Help sequence in one locked call by passing all values to
		/// arraySetterHelper under the nyv key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHelpArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				// The cast to StringEnumAbstractBase[] selects the arraySetterHelper overload for
				// enumeration values; xsetHelpArray uses the XmlObject[] overload instead.
				this.arraySetterHelper((org.apache.xmlbeans.StringEnumAbstractBase[])sttfbearr, nyv);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Overwrites one existing value and never creates an element, so an index with nothing
		/// stored throws instead of growing the sequence. Use insertHelp or addHelp to add values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHelpArray(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nyv, i);
				
				if (simplevalue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Runs only after the null check, so the value is written solely into an element
				// that already exists.
				simplevalue.setEnumValue(sttfbe);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Whole-sequence replacement from typed element objects rather than enum constants, using
		/// the same nyv key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHelpArray(STTrueFalseBlank[] sttfbarr)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])sttfbarr, nyv);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Passes sttfb to set on the element already found at i. The element object stored at that
		/// index is not swapped out by this code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHelpArray(int i, STTrueFalseBlank sttfb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank sttruefalseblank1 = (STTrueFalseBlank)this.get_store().find_element_user(nyv, i);
				
				if (sttruefalseblank1 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				sttruefalseblank1.set(sttfb);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Two steps under one lock: insert_element_user creates an empty nyv element at i, then
		/// setEnumValue gives it sttfbe. No other call through this lock can see the element before
		/// it has its value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertHelp(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(nyv, i);
				simplevalue.setEnumValue(sttfbe);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Appends rather than inserting: with two Help elements present, the new value lands at
		/// index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addHelp(STTrueFalseBlank.Enum sttfbe)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(nyv);
				simplevalue.setEnumValue(sttfbe);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Like insertHelp but without a value: the new nyv element is returned empty for the
		/// caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank insertNewHelp(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank result = (STTrueFalseBlank)this.get_store().insert_element_user(nyv, i);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Appends an empty nyv element and returns it. Its value stays unset until the caller
		/// writes one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank addNewHelp()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank result = (STTrueFalseBlank)this.get_store().add_element_user(nyv);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Deletes the nyv element at i; each element after it moves down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHelp(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(nyv, i);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Reads every nyw value into a new enum array using the same copy-out steps as the Help
		/// reader. Zero Cancel elements give a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum[] getCancelArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				this.get_store().find_all_element_users(nyw, arraylist);
				STTrueFalseBlank.Enum[] aenum = new STTrueFalseBlank.Enum[arraylist.size()];
				
				// j walks the list once, so entry j of the array matches entry j of the list.
				for (int j = 0; j < arraylist.size(); j++)
				{
					aenum[j] = (STTrueFalseBlank.Enum)((org.apache.xmlbeans.SimpleValue)((java.util.List)arraylist).get(j)).getEnumValue();
				}
				
				STTrueFalseBlank.Enum[] result = aenum;
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Throws IndexOutOfBoundsException when find_element_user yields null for i, as with an
		/// index past the last nyw element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum getCancelArray(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nyw, i);
				
				if (simplevalue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				STTrueFalseBlank.Enum @enum = (STTrueFalseBlank.Enum)simplevalue.getEnumValue();
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				
				return @enum;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Element objects for nyw, listed in the order find_all_element_users returns them, the
		/// same order the enum reader uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank[] xgetCancelArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				this.get_store().find_all_element_users(nyw, arraylist);
				STTrueFalseBlank[] astttruefalseblank = new STTrueFalseBlank[arraylist.size()];
				arraylist.toArray(astttruefalseblank);
				STTrueFalseBlank[] result = astttruefalseblank;
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Returns the nyw element object at i, or throws when nothing is stored there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank xgetCancelArray(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank sttruefalseblank = (STTrueFalseBlank)this.get_store().find_element_user(nyw, i);
				
				if (sttruefalseblank == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				STTrueFalseBlank result = sttruefalseblank;
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// count_elements is scoped to nyw, so Help and Dismiss elements are never included in this
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCancelArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				int result = this.get_store().count_elements(nyw);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Passes the full new list of Cancel values to arraySetterHelper under nyw. Help and
		/// Dismiss are keyed separately and are not part of this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCancelArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.StringEnumAbstractBase[])sttfbearr, nyw);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Writes into an existing nyw element only; an index with nothing stored throws before any
		/// value is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCancelArray(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nyw, i);
				
				if (simplevalue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				simplevalue.setEnumValue(sttfbe);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Typed-object form of setCancelArray, using the XmlObject[] overload of
		/// arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCancelArray(STTrueFalseBlank[] sttfbarr)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])sttfbarr, nyw);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Looks up the nyw element at i first and hands sttfb to its set method; a missing index
		/// throws before set is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCancelArray(int i, STTrueFalseBlank sttfb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank sttruefalseblank1 = (STTrueFalseBlank)this.get_store().find_element_user(nyw, i);
				
				if (sttruefalseblank1 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				sttruefalseblank1.set(sttfb);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Creates the nyw element at i and sets its enum in the same locked call. For [a, b] and i
		/// = 0, the new value comes before a.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertCancel(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(nyw, i);
				simplevalue.setEnumValue(sttfbe);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Appends a Cancel value after the last nyw element and sets it at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCancel(STTrueFalseBlank.Enum sttfbe)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(nyw);
				simplevalue.setEnumValue(sttfbe);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Inserts an empty nyw element at i and returns it without a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank insertNewCancel(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank result = (STTrueFalseBlank)this.get_store().insert_element_user(nyw, i);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Appends an empty nyw element and returns it for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank addNewCancel()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank result = (STTrueFalseBlank)this.get_store().add_element_user(nyw);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Deletes the nyw element at i; the lock is released in the finally block if
		/// remove_element throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCancel(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(nyw, i);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Copies every nyx value out as enum constants in list order. No Dismiss elements give an
		/// empty array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum[] getDismissArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				this.get_store().find_all_element_users(nyx, arraylist);
				STTrueFalseBlank.Enum[] aenum = new STTrueFalseBlank.Enum[arraylist.size()];
				
				for (int j = 0; j < arraylist.size(); j++)
				{
					// A list entry that is not a SimpleValue would fail this cast, and the finally
					// block would then release the lock.
					aenum[j] = (STTrueFalseBlank.Enum)((org.apache.xmlbeans.SimpleValue)((java.util.List)arraylist).get(j)).getEnumValue();
				}
				
				STTrueFalseBlank.Enum[] result = aenum;
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Reads one Dismiss value; a null from find_element_user means no element at i and is
		/// turned into IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum getDismissArray(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nyx, i);
				
				if (simplevalue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				STTrueFalseBlank.Enum @enum = (STTrueFalseBlank.Enum)simplevalue.getEnumValue();
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				
				return @enum;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Returns the nyx element objects themselves, not enum copies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank[] xgetDismissArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				this.get_store().find_all_element_users(nyx, arraylist);
				STTrueFalseBlank[] astttruefalseblank = new STTrueFalseBlank[arraylist.size()];
				// Fills the pre-sized typed array in place, since it is exactly as long as the
				// list.
				arraylist.toArray(astttruefalseblank);
				STTrueFalseBlank[] result = astttruefalseblank;
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Returns the nyx element object at i, or throws when the store has none there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank xgetDismissArray(int i)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank sttruefalseblank = (STTrueFalseBlank)this.get_store().find_element_user(nyx, i);
				
				if (sttruefalseblank == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				STTrueFalseBlank result = sttruefalseblank;
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Counts nyx elements only; indexed Dismiss reads accept 0 up to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDismissArray()
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				int result = this.get_store().count_elements(nyx);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
				return result;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Replaces the whole Dismiss sequence with these enum values through arraySetterHelper
		/// under nyx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDismissArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.StringEnumAbstractBase[])sttfbearr, nyx);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Overwrites the value of the existing nyx element at i; it never appends, so use
		/// addDismiss to grow the sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDismissArray(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(nyx, i);
				
				if (simplevalue == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				simplevalue.setEnumValue(sttfbe);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Replaces the Dismiss sequence from typed element objects via the XmlObject[] overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDismissArray(STTrueFalseBlank[] sttfbarr)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])sttfbarr, nyx);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Finds the nyx element at i and calls set on it with sttfb; a missing index throws and
		/// nothing is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDismissArray(int i, STTrueFalseBlank sttfb)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				STTrueFalseBlank sttruefalseblank1 = (STTrueFalseBlank)this.get_store().find_element_user(nyx, i);
				
				if (sttruefalseblank1 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				sttruefalseblank1.set(sttfb);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Inserts a new nyx element at i and gives it sttfbe before the lock is released, so the
		/// element and its value appear together.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertDismiss(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(nyx, i);
				simplevalue.setEnumValue(sttfbe);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
		
		/// <summary>
		/// Appends a Dismiss value: with three elements present, the new one becomes index 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addDismiss(STTrueFalseBlank.Enum sttfbe)
		{
			object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = this.monitor());
			bool __adjustStack = false;
			try
			{
				this.check_orphaned();
				// add_element_user always yields a new element here, so no null check precedes
				// setEnumValue.
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(nyx);
				simplevalue.setEnumValue(sttfbe);
				global::System.Threading.Monitor.Exit(__monitor);
				__adjustStack = true;
			}
			finally
			{
				if (!__adjustStack)
				{
					global::System.Threading.Monitor.Exit(__monitor);
				}
			}
		}
	}
}
