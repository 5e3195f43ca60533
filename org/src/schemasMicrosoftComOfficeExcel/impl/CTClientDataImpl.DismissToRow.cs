/*
 * Gives typed, lock-guarded access to repeated child elements of a client-data XML object, each
 * group picked out by one of the static names nyx, nyy, nyz and nza that are passed to the backing
 * store. Every method takes the lock from monitor(), calls check_orphaned(), and only then reads
 * or changes the store from get_store(). The nyy, nyz and nza groups share one pattern. Bulk
 * getters gather matches into a list and then an array. Indexed getters and setters turn a missing
 * element into IndexOutOfBoundsException. Add and insert methods create an element and then set
 * its value. Values are exposed as BigInteger numbers through SimpleValue, or as the XmlInteger
 * objects themselves through the x-prefixed methods.
 */
namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTClientData
	{
		/// <summary>
		/// Creates a new nyx element at position i among the existing nyx elements and returns it
		/// typed as STTrueFalseBlank, leaving the caller to fill in its value; no value is set
		/// here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank insertNewDismiss(int i)
		{
			// The orphan check and the store call both run while monitor() is held, so callers
			// locking the same monitor cannot interleave between them.
			lock (monitor())
			{
				// check_orphaned() runs before get_store() in every method here, so no store
				// access happens ahead of it.
				check_orphaned();
				// The store hands back a generic object, which is cast to STTrueFalseBlank for the
				// caller.
				return (STTrueFalseBlank) get_store().insert_element_user(CTClientDataImpl.nyx, i);
			}
		}
		
		/// <summary>
		/// Appends a new nyx element after all existing ones and returns it without setting any
		/// value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank addNewDismiss()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STTrueFalseBlank) get_store().add_element_user(CTClientDataImpl.nyx);
			}
		}
		
		/// <summary>
		/// Removes the nyx element at zero-based index i; the nyx elements after it move down one
		/// index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeDismiss(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTClientDataImpl.nyx, i);
			}
		}
		
		/// <summary>
		/// Reads every nyy element as a BigInteger, in the order the store finds them. With three
		/// nyy elements holding 4, 7 and 9, the result is {4, 7, 9}. With none, a zero-length array
		/// comes back rather than null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger[] getAccelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// find_all_element_users fills targetList, and the result array is then sized from
				// that list so both lengths match.
				get_store().find_all_element_users(CTClientDataImpl.nyy, targetList);
				java.math.BigInteger[] result = new java.math.BigInteger[targetList.size()];
				// Each found element is read through SimpleValue.getBigIntegerValue, converting
				// one element at a time.
				for (int i = 0, len = targetList.size(); i < len; i++)
					result[i] = ((org.apache.xmlbeans.SimpleValue) targetList.get(i)).getBigIntegerValue();
				return result;
			}
		}
		
		/// <summary>
		/// Reads one nyy value by zero-based index. With two nyy elements, i = 2 finds nothing, so
		/// find_element_user yields null and the method throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getAccelArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(CTClientDataImpl.nyy, i);
				// A null target is how an out-of-range index shows up, and it is turned into an
				// exception rather than passed on.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target.getBigIntegerValue();
			}
		}
		
		/// <summary>
		/// Same lookup as getAccelArray, but it returns the XmlInteger objects themselves instead
		/// of converting each one to BigInteger.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger[] xgetAccelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nyy, targetList);
				org.apache.xmlbeans.XmlInteger[] result = new org.apache.xmlbeans.XmlInteger[targetList.size()];
				// toArray fills the presized result array in list order.
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed form of xgetAccelArray; it throws IndexOutOfBoundsException when no nyy element
		/// exists at i.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger xgetAccelArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger target;
				target = (org.apache.xmlbeans.XmlInteger) get_store().find_element_user(CTClientDataImpl.nyy, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts the nyy elements; valid indexes for the indexed nyy methods run from 0 to this
		/// count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAccelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTClientDataImpl.nyy);
			}
		}
		
		/// <summary>
		/// Replaces the whole nyy sequence with the values in biarr by handing the array and the
		/// element name to arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setAccelArray(java.math.BigInteger[] biarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(biarr, CTClientDataImpl.nyy);
			}
		}
		
		/// <summary>
		/// Overwrites the value of an existing nyy element and never creates one, so i must be
		/// below sizeOfAccelArray() or the method throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setAccelArray(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(CTClientDataImpl.nyy, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Bulk replacement from XmlInteger objects; the cast to XmlObject[] picks the
		/// arraySetterHelper overload for XML objects rather than the one for BigInteger values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetAccelArray(org.apache.xmlbeans.XmlInteger[] xiarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[]) xiarr, CTClientDataImpl.nyy);
			}
		}
		
		/// <summary>
		/// Copies xi into the nyy element already at index i through set(xi); an index with no
		/// element throws instead.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetAccelArray(int i, org.apache.xmlbeans.XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger target;
				target = (org.apache.xmlbeans.XmlInteger) get_store().find_element_user(CTClientDataImpl.nyy, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(xi);
			}
		}
		
		/// <summary>
		/// Creates a nyy element at position i and then stores bi in it. Both steps happen under
		/// one lock, so callers locking monitor() never see the new element without its value.
		/// Inserting 5 at i = 1 into {4, 9} gives {4, 5, 9}.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  insertAccel(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(CTClientDataImpl.nyy, i);
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Appends bi as the new last nyy element: adding 3 to {4, 9} gives {4, 9, 3}.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addAccel(java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().add_element_user(CTClientDataImpl.nyy);
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Inserts an empty nyy element at i and returns it for the caller to fill in, unlike
		/// insertAccel, which sets the value itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger insertNewAccel(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlInteger) get_store().insert_element_user(CTClientDataImpl.nyy, i);
			}
		}
		
		/// <summary>
		/// Appends an empty nyy element and returns it typed as XmlInteger.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger addNewAccel()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlInteger) get_store().add_element_user(CTClientDataImpl.nyy);
			}
		}
		
		/// <summary>
		/// Deletes the nyy element at index i; later nyy elements shift down by one index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeAccel(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTClientDataImpl.nyy, i);
			}
		}
		
		/// <summary>
		/// The nyz methods below follow the nyy ones step for step and differ only in the name
		/// passed to the store. This one returns every nyz value as a BigInteger, or an empty array
		/// when there are none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger[] getAccel2Array()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nyz, targetList);
				java.math.BigInteger[] result = new java.math.BigInteger[targetList.size()];
				for (int i = 0, len = targetList.size(); i < len; i++)
					result[i] = ((org.apache.xmlbeans.SimpleValue) targetList.get(i)).getBigIntegerValue();
				return result;
			}
		}
		
		/// <summary>
		/// Indexed nyz read; a null from find_element_user becomes IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getAccel2Array(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(CTClientDataImpl.nyz, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target.getBigIntegerValue();
			}
		}
		
		/// <summary>
		/// Returns the nyz elements as XmlInteger objects with no numeric conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger[] xgetAccel2Array()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nyz, targetList);
				org.apache.xmlbeans.XmlInteger[] result = new org.apache.xmlbeans.XmlInteger[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed XmlInteger read of nyz; it throws when i is at or past sizeOfAccel2Array().
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger xgetAccel2Array(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger target;
				target = (org.apache.xmlbeans.XmlInteger) get_store().find_element_user(CTClientDataImpl.nyz, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Number of nyz elements, the exclusive upper bound for every indexed nyz method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAccel2Array()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTClientDataImpl.nyz);
			}
		}
		
		/// <summary>
		/// Replaces all nyz elements with the values in biarr through arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setAccel2Array(java.math.BigInteger[] biarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(biarr, CTClientDataImpl.nyz);
			}
		}
		
		/// <summary>
		/// Overwrites an existing nyz value only; an out-of-range i throws and nothing is created.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setAccel2Array(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(CTClientDataImpl.nyz, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Bulk nyz replacement from XmlInteger objects, cast to XmlObject[] to reach the
		/// XML-object overload of arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetAccel2Array(org.apache.xmlbeans.XmlInteger[] xiarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[]) xiarr, CTClientDataImpl.nyz);
			}
		}
		
		/// <summary>
		/// Copies xi into the existing nyz element at i, or throws when there is none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetAccel2Array(int i, org.apache.xmlbeans.XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger target;
				target = (org.apache.xmlbeans.XmlInteger) get_store().find_element_user(CTClientDataImpl.nyz, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(xi);
			}
		}
		
		/// <summary>
		/// Creates a nyz element at i and sets it to bi inside one lock. With {1, 2}, inserting 8
		/// at i = 0 gives {8, 1, 2}.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  insertAccel2(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(CTClientDataImpl.nyz, i);
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Appends bi as the last nyz element, created and valued under the same lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addAccel2(java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().add_element_user(CTClientDataImpl.nyz);
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Inserts an empty nyz element at i and returns it unvalued.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger insertNewAccel2(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlInteger) get_store().insert_element_user(CTClientDataImpl.nyz, i);
			}
		}
		
		/// <summary>
		/// Appends an empty nyz element and returns it for the caller to fill in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger addNewAccel2()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlInteger) get_store().add_element_user(CTClientDataImpl.nyz);
			}
		}
		
		/// <summary>
		/// Deletes the nyz element at index i; the ones after it shift down by one index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeAccel2(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CTClientDataImpl.nyz, i);
			}
		}
		
		/// <summary>
		/// The nza methods repeat the same pattern for a third element name. This one returns one
		/// BigInteger per nza element in store order, or a zero-length array when there are none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger[] getRowArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nza, targetList);
				java.math.BigInteger[] result = new java.math.BigInteger[targetList.size()];
				for (int i = 0, len = targetList.size(); i < len; i++)
					result[i] = ((org.apache.xmlbeans.SimpleValue) targetList.get(i)).getBigIntegerValue();
				return result;
			}
		}
		
		/// <summary>
		/// Indexed nza read; an index with no element throws instead of returning null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getRowArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(CTClientDataImpl.nza, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target.getBigIntegerValue();
			}
		}
		
		/// <summary>
		/// Returns the nza elements as XmlInteger objects, skipping the BigInteger conversion done
		/// by getRowArray.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger[] xgetRowArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(CTClientDataImpl.nza, targetList);
				org.apache.xmlbeans.XmlInteger[] result = new org.apache.xmlbeans.XmlInteger[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed XmlInteger read of nza, throwing when find_element_user finds nothing at i.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger xgetRowArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger target;
				target = (org.apache.xmlbeans.XmlInteger) get_store().find_element_user(CTClientDataImpl.nza, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts nza elements; for the indexed nza methods, i must stay below this value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRowArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CTClientDataImpl.nza);
			}
		}
		
		/// <summary>
		/// Replaces the whole nza sequence with biarr through arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setRowArray(java.math.BigInteger[] biarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(biarr, CTClientDataImpl.nza);
			}
		}
		
		/// <summary>
		/// Changes the value of an existing nza element; with two nza elements, i = 5 throws rather
		/// than growing the sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setRowArray(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_element_user(CTClientDataImpl.nza, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Bulk nza replacement from XmlInteger objects through the XmlObject[] overload of
		/// arraySetterHelper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetRowArray(org.apache.xmlbeans.XmlInteger[] xiarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[]) xiarr, CTClientDataImpl.nza);
			}
		}
		
		/// <summary>
		/// Copies xi into the nza element at i via set(xi), or throws if that index is empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetRowArray(int i, org.apache.xmlbeans.XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger target;
				target = (org.apache.xmlbeans.XmlInteger) get_store().find_element_user(CTClientDataImpl.nza, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(xi);
			}
		}
		
		/// <summary>
		/// Creates a nza element at position i and stores bi in it while the lock is held.
		/// Inserting 6 at i = 2 into {1, 2} appends it, giving {1, 2, 6}.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  insertRow(int i, java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(CTClientDataImpl.nza, i);
				target.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Appends bi as the new last nza element; creation and the value assignment happen under
		/// one lock, so other lockers never see it unset.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addRow(java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target;
				target = (org.apache.xmlbeans.SimpleValue) get_store().add_element_user(CTClientDataImpl.nza);
				target.setBigIntegerValue(bi);
			}
		}
	}
}
