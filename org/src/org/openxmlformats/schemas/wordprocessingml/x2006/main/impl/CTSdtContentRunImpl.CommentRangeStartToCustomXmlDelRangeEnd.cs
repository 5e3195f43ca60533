/*
 * Gives locked, index-based access to six repeated groups of child elements in the store behind
 * this object. Each group is chosen by one of the fields nhd, nhe, nhf, nhg, nhh and nhi, and its
 * elements are handled as CTMarkupRange, CTTrackChange or CTMarkup. Every method takes the lock
 * object returned by monitor(), calls check_orphaned, does one operation on get_store(), and
 * releases the lock before it returns or throws. Reads either count a group, copy it into a new
 * typed array, or fetch one element by position. Writes replace a whole group, overwrite one
 * element's content, insert at a position, append, or remove by position. Index-based getters and
 * setters throw IndexOutOfBoundsException when the store finds no element at the index.
 */
using System.Runtime.CompilerServices;
using System.Threading;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSdtContentRunImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTSdtContentRun
	{
		/// <summary>
		/// Counts the elements keyed by nhd while the lock is held; the number is only a snapshot,
		/// since another thread may insert or remove elements in this group once the lock is
		/// released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object obj;
			// Enter sits outside the try, so if acquiring the lock throws, the finally block is
			// never reached and no unheld lock is exited.
			Monitor.Enter(obj = monitor());
			// flag records that the normal path has already released the lock, which keeps the
			// finally block from exiting it a second time.
			bool flag = false;
			int result;
			try
			{
				// check_orphaned runs inside the try, so any exception it throws still passes
				// through the finally block that releases the lock.
				check_orphaned();
				// The count goes into a local before Exit, so the store is read only while the
				// lock is held.
				int value = get_store().count_elements(nhd);
				Monitor.Exit(obj);
				// flag turns true only after Exit returns, so the finally block skips its own Exit
				// on the normal path.
				flag = true;
				result = value;
			}
			finally
			{
				// flag is still false here only when something in the try threw before the normal
				// release; exiting now keeps this thread from holding the lock after the exception
				// propagates.
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole group keyed by nhd with ctmrarr by passing it to the inherited
		/// arraySetterHelper. The lock is held throughout, so the other methods here, which all
		/// lock monitor(), never see the group half replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The cast to XmlObject[] relies on array covariance; it refers to the same array
				// rather than copying it.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, nhd);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the element already at index i instead of adding one, so the group keeps its
		/// count and order; with three elements, i = 1 changes the second one and the count stays
		/// 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// find_element_user yields null when no element sits at index i, such as i = 3 in
				// a group of three, and that case is turned into IndexOutOfBoundsException below.
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(nhd, i);
				if (cTMarkupRange == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies ctmr's content into the element already in the tree. The lookup and
				// the write happen under one lock, so no other method here can remove the element
				// found at i between the two steps.
				cTMarkupRange.set(ctmr);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Creates a new element at position i among those keyed by nhd and returns it for the
		/// caller to fill in. Elements from i onward move up one, so inserting at 0 into two
		/// elements makes the old first one index 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().insert_element_user(nhd, i);
				CTMarkupRange value = cTMarkupRange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new element after the last one keyed by nhd rather than at a chosen index;
		/// with two elements already present, the returned element ends up at index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().add_element_user(nhd);
				CTMarkupRange value = cTMarkupRange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the element at index i and shifts later ones down, so indexes taken before the
		/// call become stale; removing 0 and then 1 from three elements deletes the first and the
		/// third, not the first two.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nhd, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Copies every element keyed by nhe into a new CTMarkupRange[]; with no such elements the
		/// result is a zero-length array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nhe, (global::java.util.List)arrayList);
				// The array is sized to the list exactly because toArray fills the array it is
				// given only when that array is large enough. Its return value is ignored, so a
				// smaller array would stay empty; with 4 found elements, a length-4 array receives
				// all of them.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				// The array is new on every call, so changing its slots does not alter the
				// document, while the objects in it are the stored elements themselves.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] value = array;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Fetches the element at index i keyed by nhe and throws IndexOutOfBoundsException rather
		/// than returning null when none is there, for example i = 2 when
		/// sizeOfCommentRangeEndArray returns 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(nhe, i);
				if (cTMarkupRange == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange value = cTMarkupRange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the elements keyed by nhe; valid indexes for this group's index-based getter and
		/// setter run from 0 to this count minus one, so 0 and 1 when it returns 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int value = get_store().count_elements(nhe);
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces all elements keyed by nhe with ctmarr in one locked call, the same way the nhd
		/// group is replaced above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, nhe);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the content of the nhe element at index i; a missing index raises
		/// IndexOutOfBoundsException, and the finally block then releases the lock because flag is
		/// still false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(nhe, i);
				if (cTMarkupRange == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.set(ctmr);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new nhe element at index i and returns it for the caller to fill in; existing
		/// elements from i on are pushed one index higher.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().insert_element_user(nhe, i);
				CTMarkupRange value = cTMarkupRange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new element at the end of the nhe group; the nhd group's count is unaffected,
		/// since each call here names a single group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().add_element_user(nhe);
				CTMarkupRange value = cTMarkupRange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the nhe element at index i; removing index 0 as many times as
		/// sizeOfCommentRangeEndArray reports empties the group, because each removal moves the
		/// next element to index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nhe, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the nhf group as a new CTTrackChange[], built like getCommentRangeEndArray by
		/// collecting into a list and copying into an array of the exact size.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nhf, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] value = array;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the stored CTTrackChange at index i of the nhf group and throws
		/// IndexOutOfBoundsException when the lookup yields null; an index that was valid before a
		/// call to removeCustomXmlInsRangeStart may no longer be valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(nhf, i);
				if (cTTrackChange == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange value = cTTrackChange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the nhf group under the same lock the other methods take; after
		/// addNewCustomXmlInsRangeStart is called twice on an empty group, it returns 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int value = get_store().count_elements(nhf);
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole nhf group with cttcarr; the CTTrackChange[] is handed over as
		/// XmlObject[] through array covariance, without copying.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, nhf);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the nhf element at index i with the content of cttc;
		/// sizeOfCustomXmlInsRangeStartArray returns the same number before and after.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(nhf, i);
				if (cTTrackChange == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set(cttc);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new CTTrackChange at index i in the nhf group; after inserting at 1 into a
		/// group of three, the group has four elements and the old second one sits at index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().insert_element_user(nhf, i);
				CTTrackChange value = cTTrackChange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new CTTrackChange to the end of the nhf group and returns it; its index equals
		/// the count read just before the call, provided nothing changes the group in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().add_element_user(nhf);
				CTTrackChange value = cTTrackChange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the nhf element at index i, so a group of 3 drops to 2 when the removal
		/// succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nhf, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Builds a new CTMarkup[] from the group keyed by nhg; the nhg and nhi groups use
		/// CTMarkup, while the nhf and nhh groups use CTTrackChange, so their arrays are not
		/// interchangeable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nhg, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] value = array;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the CTMarkup at index i of the nhg group or throws IndexOutOfBoundsException;
		/// the exception leaves through the finally block, which releases the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(nhg, i);
				if (cTMarkup == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkup value = cTMarkup;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the nhg group; each group is addressed by its own field, so this count need not
		/// match the nhf count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int value = get_store().count_elements(nhg);
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole nhg group with ctmarr inside the lock, through the same inherited
		/// helper used by every whole-array setter here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, nhg);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the content of the nhg element at index i with ctm, keeping the element at
		/// the same position in the tree.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(nhg, i);
				if (cTMarkup == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.set(ctm);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new CTMarkup at index i of the nhg group and returns it; nothing is set on it
		/// here, so the caller fills it in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().insert_element_user(nhg, i);
				CTMarkup value = cTMarkup;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a CTMarkup at the end of the nhg group; in an empty group it becomes index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().add_element_user(nhg);
				CTMarkup value = cTMarkup;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the nhg element at index i; as in every method here, the store call runs after
		/// check_orphaned under the lock from monitor().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nhg, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the nhh group as a new CTTrackChange[]; for two stored elements the array has
		/// length 2 and holds those same two objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nhh, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] value = array;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the nhh element at index i, or throws IndexOutOfBoundsException when
		/// find_element_user finds nothing there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(nhh, i);
				if (cTTrackChange == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange value = cTTrackChange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the nhh group; reading this count and then indexing in a separate call is not
		/// atomic, because the lock is released between the two calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int value = get_store().count_elements(nhh);
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole nhh group with cttcarr while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, nhh);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the nhh element at index i; lookup and set share one lock acquisition, so no
		/// other method here can remove that element between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(nhh, i);
				if (cTTrackChange == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set(cttc);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new CTTrackChange at index i in the nhh group and returns it; later elements
		/// move up one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().insert_element_user(nhh, i);
				CTTrackChange value = cTTrackChange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new CTTrackChange to the nhh group; growing the nhh group leaves the nhf group
		/// untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().add_element_user(nhh);
				CTTrackChange value = cTTrackChange;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the nhh element at index i; later elements move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nhh, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the nhi group as a new CTMarkup[], zero-length when the group is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nhi, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] value = array;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the nhi element at index i and throws IndexOutOfBoundsException when none is
		/// present; the lock is released on both the normal and the throwing path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(nhi, i);
				if (cTMarkup == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkup value = cTMarkup;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the nhi group; with three elements, the valid indexes for its getter and setter
		/// are 0, 1 and 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int value = get_store().count_elements(nhi);
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole nhi group with ctmarr in one locked call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, nhi);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the nhi element at index i with the content of ctm; the group's count is
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(nhi, i);
				if (cTMarkup == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.set(ctm);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new CTMarkup at index i in the nhi group and returns it for the caller to fill
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().insert_element_user(nhi, i);
				CTMarkup value = cTMarkup;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new CTMarkup at the end of the nhi group; after two calls on an empty group,
		/// sizeOfCustomXmlDelRangeEndArray returns 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().add_element_user(nhi);
				CTMarkup value = cTMarkup;
				Monitor.Exit(obj);
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the nhi element at index i; removing index 0 twice from a group of three leaves
		/// only the former third element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nhi, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
    }
}
