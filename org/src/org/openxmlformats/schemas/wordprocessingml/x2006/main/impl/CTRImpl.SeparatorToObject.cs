/*
 * Gives typed access to seven repeated child lists of a run element: Separator,
 * ContinuationSeparator, Sym, PgNum, Cr, Tab and Object. Each list is chosen by a key field: mzl,
 * mzm, mzn, mzo, mzp, mzq and mzr in that order. Each method takes the lock returned by monitor(),
 * calls check_orphaned(), and then hands the key to the store from get_store() to count, find,
 * insert, append, remove or replace children. Indexed reads and indexed writes throw
 * IndexOutOfBoundsException when the store finds no element at that position. Bulk getters return
 * a newly built array sized to the children found.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRImpl : XmlComplexContentImpl, CTR, XmlTokenSource, XmlObject
	{
		/// <summary>
		/// Counts Separator children by passing mzl to count_elements. An empty list gives 0, so
		/// this count is one past the last usable index for the indexed Separator methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSeparatorArray()
		{
			// The monitor() object is the lock that every accessor here takes. Counts, lookups and
			// edits on this element therefore run one at a time.
			object obj = monitor();
			int result;
			lock (obj)
			{
				// check_orphaned() runs inside the lock and before get_store(), so any object it
				// rejects never reaches the store.
				check_orphaned();
				int result2 = get_store().count_elements(mzl);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Replaces the entire Separator list with ctearr through arraySetterHelper under the mzl
		/// key. The indexed overload below only overwrites a child that already exists and cannot
		/// lengthen the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSeparatorArray(CTEmpty[] ctearr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				arraySetterHelper(ctearr, mzl);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSeparatorArray(int i, CTEmpty cte)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// find_element_user gives null when no Separator sits at i. The check below turns
				// that into IndexOutOfBoundsException. With two separators, for example, i = 1
				// overwrites the last one and i = 2 throws.
				CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzl, i);
				if (cTEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// set writes cte's value into the child already found at i, so the number of
				// Separator children does not change.
				cTEmpty.set(cte);
			}
		}

		/// <summary>
		/// Creates a new Separator at position i under the mzl key and returns it for the caller to
		/// fill in. Use addNewSeparator to append instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty insertNewSeparator(int i)
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().insert_element_user(mzl, i);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Appends a new Separator. Once this returns, the new child sits at index
		/// sizeOfSeparatorArray() - 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty addNewSeparator()
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().add_element_user(mzl);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Removes the Separator at i under the mzl key. The children after i close the gap, so
		/// loop from the highest index down to 0 when deleting several.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSeparator(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(mzl, i);
			}
		}

		/// <summary>
		/// ContinuationSeparator methods follow the Separator pattern with the mzm key.
		/// find_all_element_users fills a temporary ArrayList, which is then copied into an array.
		/// With no matching children the result is a zero-length array rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty[] getContinuationSeparatorArray()
		{
			object obj = monitor();
			CTEmpty[] result;
			lock (obj)
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(mzm, arrayList);
				// Because the array is sized to arrayList.size(), toArray fills it in place. Three
				// children, for example, give a length-3 array with no unused slots.
				CTEmpty[] array = new CTEmpty[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Returns the element object the store holds at i, not a copy built here. A missing index
		/// throws instead of returning null, so callers can bound i with
		/// sizeOfContinuationSeparatorArray().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty getContinuationSeparatorArray(int i)
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzm, i);
				if (cTEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTEmpty result2 = cTEmpty;
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Same counting as sizeOfSeparatorArray, under the mzm key. It is 0 when no
		/// ContinuationSeparator children exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfContinuationSeparatorArray()
		{
			object obj = monitor();
			int result;
			lock (obj)
			{
				check_orphaned();
				int result2 = get_store().count_elements(mzm);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Replaces every ContinuationSeparator child with the contents of ctearr through
		/// arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setContinuationSeparatorArray(CTEmpty[] ctearr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				arraySetterHelper(ctearr, mzm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setContinuationSeparatorArray(int i, CTEmpty cte)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// A null lookup means i is at or past the current count, and the next step rejects
				// it before anything is written.
				CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzm, i);
				if (cTEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTEmpty.set(cte);
			}
		}

		/// <summary>
		/// Inserts a new ContinuationSeparator at position i and returns it, still empty, for the
		/// caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty insertNewContinuationSeparator(int i)
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().insert_element_user(mzm, i);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Appends a new ContinuationSeparator and returns it, still empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty addNewContinuationSeparator()
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().add_element_user(mzm);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Removes the ContinuationSeparator at i. Indices of later siblings in this list drop by
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeContinuationSeparator(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(mzm, i);
			}
		}

		/// <summary>
		/// Sym methods follow the same pattern under the mzn key, but they use CTSym in place of
		/// CTEmpty, so the arrays returned and accepted hold CTSym.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSym[] getSymArray()
		{
			object obj = monitor();
			CTSym[] result;
			lock (obj)
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// The store adds each matching child to arrayList, and each is then cast into the
				// CTSym array by toArray.
				get_store().find_all_element_users(mzn, arrayList);
				CTSym[] array = new CTSym[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Indexed Sym read. It throws IndexOutOfBoundsException when find_element_user yields null
		/// for i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSym getSymArray(int i)
		{
			object obj = monitor();
			CTSym result;
			lock (obj)
			{
				check_orphaned();
				CTSym cTSym = (CTSym)get_store().find_element_user(mzn, i);
				if (cTSym == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTSym result2 = cTSym;
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Counts Sym children under mzn, and this count bounds valid i for getSymArray,
		/// setSymArray and removeSym.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSymArray()
		{
			object obj = monitor();
			int result;
			lock (obj)
			{
				check_orphaned();
				int result2 = get_store().count_elements(mzn);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole Sym list with ctsarr through arraySetterHelper under mzn.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSymArray(CTSym[] ctsarr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				arraySetterHelper(ctsarr, mzn);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSymArray(int i, CTSym cts)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The lookup must succeed before set is called, so this overload can change an
				// existing Sym but never create one.
				CTSym cTSym = (CTSym)get_store().find_element_user(mzn, i);
				if (cTSym == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTSym.set(cts);
			}
		}

		/// <summary>
		/// Creates a Sym at position i and returns it for the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSym insertNewSym(int i)
		{
			object obj = monitor();
			CTSym result;
			lock (obj)
			{
				check_orphaned();
				CTSym result2 = (CTSym)get_store().insert_element_user(mzn, i);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Appends an empty Sym, which becomes the last Sym child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSym addNewSym()
		{
			object obj = monitor();
			CTSym result;
			lock (obj)
			{
				check_orphaned();
				CTSym result2 = (CTSym)get_store().add_element_user(mzn);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Removes the Sym at i, shifting the later Sym children down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSym(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(mzn, i);
			}
		}

		/// <summary>
		/// PgNum methods repeat the CTEmpty pattern under the mzo key. The bulk getter returns an
		/// empty array when there are no PgNum children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty[] getPgNumArray()
		{
			object obj = monitor();
			CTEmpty[] result;
			lock (obj)
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(mzo, arrayList);
				CTEmpty[] array = new CTEmpty[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Indexed PgNum read. It throws IndexOutOfBoundsException rather than returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty getPgNumArray(int i)
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzo, i);
				if (cTEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTEmpty result2 = cTEmpty;
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Counts PgNum children under mzo.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPgNumArray()
		{
			object obj = monitor();
			int result;
			lock (obj)
			{
				check_orphaned();
				int result2 = get_store().count_elements(mzo);
				result = result2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPgNumArray(CTEmpty[] ctearr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				arraySetterHelper(ctearr, mzo);
			}
		}

		/// <summary>
		/// Overwrites the PgNum at i in place. A missing index throws before set runs, so nothing
		/// is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPgNumArray(int i, CTEmpty cte)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzo, i);
				if (cTEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTEmpty.set(cte);
			}
		}

		/// <summary>
		/// Inserts a new PgNum at position i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty insertNewPgNum(int i)
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().insert_element_user(mzo, i);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Appends a new PgNum at the end of the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty addNewPgNum()
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().add_element_user(mzo);
				result = result2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePgNum(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(mzo, i);
			}
		}

		/// <summary>
		/// Cr methods repeat the CTEmpty pattern under the mzp key, with the same empty-array and
		/// out-of-range behaviour as Separator.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty[] getCrArray()
		{
			object obj = monitor();
			CTEmpty[] result;
			lock (obj)
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(mzp, arrayList);
				CTEmpty[] array = new CTEmpty[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Indexed Cr read. A null lookup becomes IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty getCrArray(int i)
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzp, i);
				if (cTEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTEmpty result2 = cTEmpty;
				result = result2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCrArray()
		{
			object obj = monitor();
			int result;
			lock (obj)
			{
				check_orphaned();
				int result2 = get_store().count_elements(mzp);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Replaces all Cr children with ctearr through arraySetterHelper under mzp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrArray(CTEmpty[] ctearr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				arraySetterHelper(ctearr, mzp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCrArray(int i, CTEmpty cte)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzp, i);
				if (cTEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTEmpty.set(cte);
			}
		}

		/// <summary>
		/// Inserts a Cr at position i. addNewCr below appends one instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty insertNewCr(int i)
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().insert_element_user(mzp, i);
				result = result2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty addNewCr()
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().add_element_user(mzp);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Removes the Cr at i. Later Cr indices drop by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCr(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(mzp, i);
			}
		}

		/// <summary>
		/// Tab methods repeat the CTEmpty pattern under the mzq key. The result is a new array each
		/// call, so keeping it does not track later insertions or removals.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty[] getTabArray()
		{
			object obj = monitor();
			CTEmpty[] result;
			lock (obj)
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(mzq, arrayList);
				CTEmpty[] array = new CTEmpty[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty getTabArray(int i)
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				// The null check after this lookup is what turns an out-of-range i into
				// IndexOutOfBoundsException.
				CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzq, i);
				if (cTEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTEmpty result2 = cTEmpty;
				result = result2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTabArray()
		{
			object obj = monitor();
			int result;
			lock (obj)
			{
				check_orphaned();
				int result2 = get_store().count_elements(mzq);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Replaces the full Tab list through arraySetterHelper under mzq.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTabArray(CTEmpty[] ctearr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				arraySetterHelper(ctearr, mzq);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTabArray(int i, CTEmpty cte)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				CTEmpty cTEmpty = (CTEmpty)get_store().find_element_user(mzq, i);
				if (cTEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTEmpty.set(cte);
			}
		}

		/// <summary>
		/// Inserts a Tab at position i and returns it for the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty insertNewTab(int i)
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().insert_element_user(mzq, i);
				result = result2;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTEmpty addNewTab()
		{
			object obj = monitor();
			CTEmpty result;
			lock (obj)
			{
				check_orphaned();
				CTEmpty result2 = (CTEmpty)get_store().add_element_user(mzq);
				result = result2;
			}
			return result;
		}

		/// <summary>
		/// Removes the Tab at i. When deleting several, remove from the highest index down so no
		/// Tab is skipped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTab(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(mzq, i);
			}
		}

		/// <summary>
		/// Object accessors use the mzr key with CTObject elements. The array is built from the
		/// store's matches, just as in the other bulk getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTObject[] getObjectArray()
		{
			object obj = monitor();
			CTObject[] result;
			lock (obj)
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(mzr, arrayList);
				CTObject[] array = new CTObject[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			return result;
		}

		/// <summary>
		/// Indexed Object read. Like the other indexed getters, it throws IndexOutOfBoundsException
		/// when no Object child exists at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTObject getObjectArray(int i)
		{
			object obj = monitor();
			CTObject result;
			lock (obj)
			{
				check_orphaned();
				CTObject cTObject = (CTObject)get_store().find_element_user(mzr, i);
				if (cTObject == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTObject result2 = cTObject;
				result = result2;
			}
			return result;
		}
	}
}
