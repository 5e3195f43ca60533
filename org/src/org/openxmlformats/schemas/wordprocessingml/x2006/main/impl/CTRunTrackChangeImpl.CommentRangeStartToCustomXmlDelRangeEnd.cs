/*
 * Gives locked access to six repeating child-element lists held in this object's backing store,
 * each selected by one of the keys ndu through ndz. The ndu and ndv lists hold CTMarkupRange, the
 * ndw and ndy lists hold CTTrackChange, and the ndx and ndz lists hold CTMarkup. Every accessor
 * takes the object's monitor, calls check_orphaned, and then works through get_store() or
 * arraySetterHelper, so locked calls on the same object run one at a time. For each list, the
 * indexed get, set and insert methods address one ordered sequence, and the matching sizeOf method
 * gives the count of that sequence.
 */
using System.Threading;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using java.util;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{

	public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, XmlTokenSource, XmlObject, CTMarkup, CTTrackChange, CTRunTrackChange
	{
		/// <summary>
		/// Returns the ndu elements as a new CTMarkupRange array, in the order
		/// find_all_element_users puts them in the list. When there are none, the result is a
		/// zero-length array, not null.
		/// </summary>
		public virtual CTMarkupRange[] getCommentRangeStartArray()
		{
			// The monitor reference is held in o so that the success path and the finally block
			// release the same object.
			object o;
			// Monitor.Enter sits outside the try, so if entering fails, no Exit is attempted for a
			// lock that was never taken.
			Monitor.Enter(o = this.monitor());
			// The flag becomes true only after the early Monitor.Exit in the try. The finally
			// therefore releases the lock exactly once on every path, whether the body returns or
			// throws.
			bool flag = false;
			ArrayList arrayList;
			CTMarkupRange[] result;
			try
			{
				// This check runs under the lock and before any store access. If it throws, flag
				// is still false and the finally releases the monitor.
				this.check_orphaned();
				arrayList = new ArrayList();
				this.get_store().find_all_element_users(CTRunTrackChangeImpl.ndu, (List)arrayList);
				// The array is sized from the list, so toArray fills it in place. For example,
				// three matching elements give a length-3 array holding those three objects.
				CTMarkupRange[] array = new CTMarkupRange[((List)arrayList).size()];
				((List)arrayList).toArray((object[])array);
				CTMarkupRange[] items = array;
				// The lock is released inside the try, before the value is returned. The flag is
				// set right after, so the finally does not exit a second time.
				Monitor.Exit(o);
				result = items;
				flag = true;
			}
			finally
			{
				// This branch is taken only when something in the try threw, such as
				// check_orphaned or a store call. The exception still propagates after the monitor
				// is released.
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads the ndu element at position i without creating one. Valid values of i run from 0
		/// to sizeOfCommentRangeStartArray() minus one.
		/// </summary>
		public virtual CTMarkupRange getCommentRangeStartArray(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkupRange cTMarkupRange;
			CTMarkupRange result;
			try
			{
				this.check_orphaned();
				cTMarkupRange = (CTMarkupRange)this.get_store().find_element_user(CTRunTrackChangeImpl.ndu, i);
				// A null from find_element_user means there is no element at i, for example i = 2
				// when there are two elements. It becomes java.lang.IndexOutOfBoundsException, and
				// the finally releases the lock because flag is still false.
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange item = cTMarkupRange;
				Monitor.Exit(o);
				result = item;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the ndu elements under the monitor. The count is the exclusive upper bound for i
		/// in the indexed get and set of this list.
		/// </summary>
		public virtual int sizeOfCommentRangeStartArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(CTRunTrackChangeImpl.ndu);
				Monitor.Exit(o);
				result = count;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Passes the whole array, together with the key ndu, to arraySetterHelper. The list is
		/// rewritten in one locked call rather than element by element.
		/// </summary>
		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])ctmrarr, CTRunTrackChangeImpl.ndu);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Updates an element that already exists. It looks up position i, throws
		/// IndexOutOfBoundsException when nothing is there, and otherwise calls set(ctmr) on the
		/// found object, so the store is not asked to swap in a different object at that position.
		/// </summary>
		public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)this.get_store().find_element_user(CTRunTrackChangeImpl.ndu, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.set(ctmr);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Creates an ndu element at position i through insert_element_user and returns it after
		/// the cast. There is no null test here, unlike the indexed getter.
		/// </summary>
		public virtual CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange returnValue;
			try
			{
				this.check_orphaned();
				result = (CTMarkupRange)this.get_store().insert_element_user(CTRunTrackChangeImpl.ndu, i);
				CTMarkupRange created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Adds an ndu element through add_element_user, which takes no position, and returns the
		/// new object typed as CTMarkupRange.
		/// </summary>
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange returnValue;
			try
			{
				this.check_orphaned();
				result = (CTMarkupRange)this.get_store().add_element_user(CTRunTrackChangeImpl.ndu);
				CTMarkupRange created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Deletes position i through remove_element. No lookup comes first, so an out-of-range i
		/// is handled by whatever remove_element does.
		/// </summary>
		public virtual void removeCommentRangeStart(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTRunTrackChangeImpl.ndu, i);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Works like the ndu reader, but for ndv. The array is freshly allocated on each call, so
		/// assigning into its slots does not change the store's list.
		/// </summary>
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			ArrayList arrayList;
			CTMarkupRange[] result;
			try
			{
				this.check_orphaned();
				arrayList = new ArrayList();
				// The ArrayList is local to this call and is cast to java.util.List so that
				// find_all_element_users can append to it.
				this.get_store().find_all_element_users(CTRunTrackChangeImpl.ndv, (List)arrayList);
				CTMarkupRange[] array = new CTMarkupRange[((List)arrayList).size()];
				((List)arrayList).toArray((object[])array);
				CTMarkupRange[] items = array;
				Monitor.Exit(o);
				result = items;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads ndv at index i. A missing element is reported by throwing rather than by returning
		/// null; for example, i = 0 on an empty list throws IndexOutOfBoundsException.
		/// </summary>
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkupRange cTMarkupRange;
			CTMarkupRange result;
			try
			{
				this.check_orphaned();
				cTMarkupRange = (CTMarkupRange)this.get_store().find_element_user(CTRunTrackChangeImpl.ndv, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange item = cTMarkupRange;
				Monitor.Exit(o);
				result = item;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the number of ndv elements, which is the exclusive upper bound for i in
		/// getCommentRangeEndArray(int) and setCommentRangeEndArray(int, CTMarkupRange).
		/// </summary>
		public virtual int sizeOfCommentRangeEndArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(CTRunTrackChangeImpl.ndv);
				Monitor.Exit(o);
				result = count;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the ndv list in bulk. The monitor is held for the whole helper call, so other
		/// locked accessors on this object cannot run midway through the rewrite.
		/// </summary>
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])ctmrarr, CTRunTrackChangeImpl.ndv);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// The element at i must already exist. To grow the list, call insertNewCommentRangeEnd or
		/// addNewCommentRangeEnd first and then fill the returned element.
		/// </summary>
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)this.get_store().find_element_user(CTRunTrackChangeImpl.ndv, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.set(ctmr);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Inserts a new ndv element at i and hands back the object the store created, so the
		/// caller can fill it in while holding the reference.
		/// </summary>
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange returnValue;
			try
			{
				this.check_orphaned();
				result = (CTMarkupRange)this.get_store().insert_element_user(CTRunTrackChangeImpl.ndv, i);
				CTMarkupRange created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Adds an ndv element without a position argument and returns it cast to CTMarkupRange.
		/// </summary>
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange returnValue;
			try
			{
				this.check_orphaned();
				result = (CTMarkupRange)this.get_store().add_element_user(CTRunTrackChangeImpl.ndv);
				CTMarkupRange created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Removes the ndv element at i. The lock is released by the early Exit on success, or by
		/// the finally if remove_element throws.
		/// </summary>
		public virtual void removeCommentRangeEnd(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTRunTrackChangeImpl.ndv, i);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Collects the ndw elements into a CTTrackChange array. The element type differs from the
		/// range lists above, but the locking and collection steps are the same.
		/// </summary>
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			ArrayList arrayList;
			CTTrackChange[] result;
			try
			{
				this.check_orphaned();
				arrayList = new ArrayList();
				this.get_store().find_all_element_users(CTRunTrackChangeImpl.ndw, (List)arrayList);
				CTTrackChange[] array = new CTTrackChange[((List)arrayList).size()];
				((List)arrayList).toArray((object[])array);
				CTTrackChange[] items = array;
				Monitor.Exit(o);
				result = items;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTTrackChange cTTrackChange;
			CTTrackChange result;
			try
			{
				this.check_orphaned();
				// The store result is cast to CTTrackChange before the null test. A null passes
				// this cast unchanged, so only the test below rejects it.
				cTTrackChange = (CTTrackChange)this.get_store().find_element_user(CTRunTrackChangeImpl.ndw, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange item = cTTrackChange;
				Monitor.Exit(o);
				result = item;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the ndw elements. Read it together with the indexed calls to keep i within 0 to
		/// count minus one.
		/// </summary>
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(CTRunTrackChangeImpl.ndw);
				Monitor.Exit(o);
				result = count;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// The CTTrackChange array is passed to arraySetterHelper as XmlObject[] along with ndw.
		/// Its contents replace the current ndw list while the monitor is held.
		/// </summary>
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])cttcarr, CTRunTrackChangeImpl.ndw);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Looks up the existing ndw element at i, throws when the lookup yields null, and then
		/// calls set(cttc) on the found object.
		/// </summary>
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)this.get_store().find_element_user(CTRunTrackChangeImpl.ndw, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set(cttc);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Asks the store to create an ndw element at position i and returns it typed as
		/// CTTrackChange, with no null test on the result.
		/// </summary>
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTTrackChange result;
			CTTrackChange returnValue;
			try
			{
				this.check_orphaned();
				result = (CTTrackChange)this.get_store().insert_element_user(CTRunTrackChangeImpl.ndw, i);
				CTTrackChange created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Adds a new ndw element through add_element_user and returns the created object.
		/// </summary>
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTTrackChange result;
			CTTrackChange returnValue;
			try
			{
				this.check_orphaned();
				result = (CTTrackChange)this.get_store().add_element_user(CTRunTrackChangeImpl.ndw);
				CTTrackChange created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Removes the ndw element at i through remove_element, with check_orphaned run first under
		/// the lock.
		/// </summary>
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTRunTrackChangeImpl.ndw, i);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Returns the ndx elements as a CTMarkup array sized from the collected list. An empty
		/// list gives a zero-length array.
		/// </summary>
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			ArrayList arrayList;
			CTMarkup[] result;
			try
			{
				this.check_orphaned();
				arrayList = new ArrayList();
				this.get_store().find_all_element_users(CTRunTrackChangeImpl.ndx, (List)arrayList);
				CTMarkup[] array = new CTMarkup[((List)arrayList).size()];
				((List)arrayList).toArray((object[])array);
				CTMarkup[] items = array;
				Monitor.Exit(o);
				result = items;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads the ndx element at i, cast to CTMarkup. A null lookup becomes
		/// IndexOutOfBoundsException, and the finally still releases the monitor.
		/// </summary>
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkup cTMarkup;
			CTMarkup result;
			try
			{
				this.check_orphaned();
				cTMarkup = (CTMarkup)this.get_store().find_element_user(CTRunTrackChangeImpl.ndx, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkup item = cTMarkup;
				Monitor.Exit(o);
				result = item;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the ndx element count taken under the monitor. This is the index range accepted
		/// by getCustomXmlInsRangeEndArray(int).
		/// </summary>
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(CTRunTrackChangeImpl.ndx);
				Monitor.Exit(o);
				result = count;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Rewrites the ndx list from the given CTMarkup array through arraySetterHelper in one
		/// locked call.
		/// </summary>
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])ctmarr, CTRunTrackChangeImpl.ndx);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Updates the ndx element at i by calling set(ctm) on it. If nothing exists at i, the
		/// method throws before set is reached.
		/// </summary>
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)this.get_store().find_element_user(CTRunTrackChangeImpl.ndx, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.set(ctm);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Creates an ndx element at i through insert_element_user and returns the new object, cast
		/// to CTMarkup.
		/// </summary>
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkup result;
			CTMarkup returnValue;
			try
			{
				this.check_orphaned();
				result = (CTMarkup)this.get_store().insert_element_user(CTRunTrackChangeImpl.ndx, i);
				CTMarkup created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Adds an ndx element through add_element_user, which takes no index, and returns it.
		/// </summary>
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkup result;
			CTMarkup returnValue;
			try
			{
				this.check_orphaned();
				result = (CTMarkup)this.get_store().add_element_user(CTRunTrackChangeImpl.ndx);
				CTMarkup created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Deletes the ndx element at i. No lookup precedes remove_element, unlike the indexed
		/// getter and setter.
		/// </summary>
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTRunTrackChangeImpl.ndx, i);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Gathers the ndy elements into a new CTTrackChange array, in the order
		/// find_all_element_users delivers them, with the lock held throughout.
		/// </summary>
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			ArrayList arrayList;
			CTTrackChange[] result;
			try
			{
				this.check_orphaned();
				arrayList = new ArrayList();
				this.get_store().find_all_element_users(CTRunTrackChangeImpl.ndy, (List)arrayList);
				CTTrackChange[] array = new CTTrackChange[((List)arrayList).size()];
				((List)arrayList).toArray((object[])array);
				CTTrackChange[] items = array;
				Monitor.Exit(o);
				result = items;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads the ndy element at i. For example, with one element present, i = 1 finds null and
		/// throws IndexOutOfBoundsException.
		/// </summary>
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTTrackChange cTTrackChange;
			CTTrackChange result;
			try
			{
				this.check_orphaned();
				cTTrackChange = (CTTrackChange)this.get_store().find_element_user(CTRunTrackChangeImpl.ndy, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange item = cTTrackChange;
				Monitor.Exit(o);
				result = item;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the ndy elements. The result bounds i for the indexed read and set of this list.
		/// </summary>
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(CTRunTrackChangeImpl.ndy);
				Monitor.Exit(o);
				result = count;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces all ndy elements with the contents of cttrarr through arraySetterHelper, under
		/// the monitor.
		/// </summary>
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])cttcarr, CTRunTrackChangeImpl.ndy);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Calls set(cttc) on the existing ndy element at i. A missing element throws before any
		/// change is made.
		/// </summary>
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)this.get_store().find_element_user(CTRunTrackChangeImpl.ndy, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set(cttc);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Inserts a new ndy element at i and returns it as CTTrackChange.
		/// </summary>
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTTrackChange result;
			CTTrackChange returnValue;
			try
			{
				this.check_orphaned();
				result = (CTTrackChange)this.get_store().insert_element_user(CTRunTrackChangeImpl.ndy, i);
				CTTrackChange created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Adds an ndy element through add_element_user, without a position, and returns the
		/// created object.
		/// </summary>
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTTrackChange result;
			CTTrackChange returnValue;
			try
			{
				this.check_orphaned();
				result = (CTTrackChange)this.get_store().add_element_user(CTRunTrackChangeImpl.ndy);
				CTTrackChange created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Removes the ndy element at i through the store after check_orphaned. Exactly one monitor
		/// release follows on either path.
		/// </summary>
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTRunTrackChangeImpl.ndy, i);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Returns the ndz elements as a freshly allocated CTMarkup array, zero-length when there
		/// are none.
		/// </summary>
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			ArrayList arrayList;
			CTMarkup[] result;
			try
			{
				this.check_orphaned();
				arrayList = new ArrayList();
				this.get_store().find_all_element_users(CTRunTrackChangeImpl.ndz, (List)arrayList);
				CTMarkup[] array = new CTMarkup[((List)arrayList).size()];
				((List)arrayList).toArray((object[])array);
				CTMarkup[] items = array;
				Monitor.Exit(o);
				result = items;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads the ndz element at i. A null from find_element_user is turned into
		/// IndexOutOfBoundsException, and the lock is released in the finally.
		/// </summary>
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkup cTMarkup;
			CTMarkup result;
			try
			{
				this.check_orphaned();
				cTMarkup = (CTMarkup)this.get_store().find_element_user(CTRunTrackChangeImpl.ndz, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkup item = cTMarkup;
				Monitor.Exit(o);
				result = item;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the ndz element count, which bounds i for getCustomXmlDelRangeEndArray(int) and
		/// setCustomXmlDelRangeEndArray(int, CTMarkup).
		/// </summary>
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(CTRunTrackChangeImpl.ndz);
				Monitor.Exit(o);
				result = count;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return result;
		}

		/// <summary>
		/// Hands the CTMarkup array and the key ndz to arraySetterHelper, so the ndz list is
		/// rewritten as a whole while the monitor is held.
		/// </summary>
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((XmlObject[])ctmarr, CTRunTrackChangeImpl.ndz);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Updates an existing ndz element in place by calling set(ctm) on the object found at i.
		/// It throws when no element is there.
		/// </summary>
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)this.get_store().find_element_user(CTRunTrackChangeImpl.ndz, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.set(ctm);
				Monitor.Exit(o);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
		}

		/// <summary>
		/// Creates an ndz element at position i through insert_element_user and returns it cast to
		/// CTMarkup. The lock is released before the return.
		/// </summary>
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			object o;
			Monitor.Enter(o = this.monitor());
			bool flag = false;
			CTMarkup result;
			CTMarkup returnValue;
			try
			{
				this.check_orphaned();
				result = (CTMarkup)this.get_store().insert_element_user(CTRunTrackChangeImpl.ndz, i);
				CTMarkup created = result;
				Monitor.Exit(o);
				returnValue = created;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(o);
				}
			}
			return returnValue;
		}
	}
}
