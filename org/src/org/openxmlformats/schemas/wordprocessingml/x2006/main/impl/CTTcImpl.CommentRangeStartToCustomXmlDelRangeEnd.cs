/*
 * Provides locked accessors for six repeated groups of child elements, all held in the object's
 * XML store. Each group is picked out by a static name field passed to every store call: nsb and
 * nsc hold CTMarkupRange elements, nsd and nsf hold CTTrackChange elements, and nse and nsg hold
 * CTMarkup elements. Each group has methods to read by index, count, replace the whole group,
 * overwrite one index, insert at an index and append, and most also have read-all and remove.
 * Every method follows the same steps: enter the monitor from monitor(), call check_orphaned, make
 * one or two store calls, then release the monitor exactly once through a released flag and a
 * finally block. Two groups can share an element type, so only the name field decides which group
 * a call reads or changes.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTcImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTc
	{
		// Get method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
		{
			// The result locals are declared before try so that a value read under the lock can
			// still be returned after the finally block has run.
			object obj;
			// Enter is called before try rather than inside it, so if Enter itself throws, finally
			// is never reached and cannot release a monitor this thread never held.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// released records whether the normal path has already called Exit, so finally
			// releases the monitor only when the body threw.
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				// check_orphaned runs under the lock and before any store access, so a detached
				// object fails here instead of reading through get_store().
				this.check_orphaned();
				// find_element_user looks up the element at position i in the nsb group; the cast
				// to CTMarkupRange is the same type used by every other nsb accessor here.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(CTTcImpl.nsb, i);
				// A null from the store means there is no element at i, and the method turns that
				// into IndexOutOfBoundsException instead of returning null; with
				// sizeOfCommentRangeStartArray returning 3, the usable indexes are 0, 1 and 2.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange found = target;
				// On the normal path the monitor is released inside try and then released is set
				// to true, so finally does not call Exit a second time; Monitor would reject that
				// second Exit with SynchronizationLockException.
				global::System.Threading.Monitor.Exit(obj);
				result = found;
				released = true;
			}
			finally
			{
				// released is still false here only when something in try threw, such as
				// check_orphaned or the IndexOutOfBoundsException above, and the monitor must then
				// be released on the way out.
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			// The element object found in the store is returned after the lock has been released.
			return result;
		}

		// Size method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			int result;
			try
			{
				// The same orphan check comes before counting, so a count is never taken from a
				// detached object's store.
				this.check_orphaned();
				// count_elements counts only the nsb children and ignores every other group; the
				// result is the exclusive upper bound for i in the nsb get and set overloads, and
				// 0 for an empty group means no index is valid.
				int count = this.get_store().count_elements(CTTcImpl.nsb);
				global::System.Threading.Monitor.Exit(obj);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This is reached only when check_orphaned or count_elements threw while the
					// monitor was held.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Set array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				// The check runs before the group is replaced, so a detached object throws before
				// any change is made.
				this.check_orphaned();
				// The whole group is handed to arraySetterHelper in one call while the lock is
				// held, so code that takes the same monitor never sees the group half replaced.
				// The cast to XmlObject[] relies on C# array covariance and does not build a new
				// array.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, CTTcImpl.nsb);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This runs only if the check or the helper threw, and it releases the monitor
					// that was entered before try.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Set ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				// The orphan check comes before the lookup, so for a detached object the index is
				// never checked.
				this.check_orphaned();
				// The element already at i is looked up first, because this overload overwrites an
				// existing element and never adds one. Index i must therefore be below
				// sizeOfCommentRangeStartArray.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(CTTcImpl.nsb, i);
				// With no element at i the method throws before changing anything, so a bad index
				// leaves the group as it was.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// ctmr is applied through set to the element already at position i, so the number
				// of elements does not change; for a group of 3, setCommentRangeStartArray(1, x)
				// leaves the count at 3.
				target.set((global::org.apache.xmlbeans.XmlObject)ctmr);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This releases the monitor after a failed lookup or a failed set, since
					// released is still false on those paths.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Insert new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				// As with every mutator here, the orphan check runs under the lock before the
				// store is changed.
				this.check_orphaned();
				// insert_element_user creates a new nsb element at position i and returns it, and
				// the caller then fills in that object. With 3 elements, a successful insert at 1
				// makes sizeOfCommentRangeStartArray return 4.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().insert_element_user(CTTcImpl.nsb, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = created;
				// The monitor is released before the new element is returned, so the caller fills
				// it in without holding the lock.
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This is reached only if the check or the insert threw, which leaves the
					// monitor held until this point.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Add new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				// The orphan check runs first, so appending to a detached object fails before
				// anything is created.
				this.check_orphaned();
				// add_element_user takes no position and appends a new nsb element, which makes it
				// the choice when the new element goes after the existing ones. On an empty group
				// the count goes from 0 to 1.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().add_element_user(CTTcImpl.nsb);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = created;
				global::System.Threading.Monitor.Exit(obj);
				// The new element is handed back so the caller can set its content after the lock
				// has been released.
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Remove method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				// The check runs under the lock before removal, like every other method here.
				this.check_orphaned();
				// This method does no bounds check and throws no IndexOutOfBoundsException of its
				// own; what happens for an i outside the nsb group depends on remove_element.
				this.get_store().remove_element(CTTcImpl.nsb, i);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This runs only when the check or remove_element threw while the monitor was
					// held.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Get array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			// The list and the array are declared outside try so they stay in scope for the
			// lock-release pattern.
			global::java.util.ArrayList arrayList;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] items;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			try
			{
				this.check_orphaned();
				// A new list is made on each call to collect the matches, so no results carry over
				// between calls.
				arrayList = new global::java.util.ArrayList();
				// find_all_element_users adds every element of the nsc group to the list, and no
				// other group is included.
				this.get_store().find_all_element_users(CTTcImpl.nsc, (global::java.util.List)arrayList);
				// The array is sized to the list's current count before toArray, so toArray fills
				// this array instead of allocating another one. An empty nsc group therefore
				// yields a zero-length array, not null.
				items = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])items);
				// A new array is built on each call, so adding or removing nsc elements later does
				// not change the length of an array already returned.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] value = items;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					// The monitor is released here only when the orphan check or the store call
					// threw.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Get ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				// Same orphan check under the lock as the nsb getter.
				this.check_orphaned();
				// nsc and nsb both hold CTMarkupRange elements, so the type does not keep them
				// apart; only the nsc name field makes this a lookup in the end group.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(CTTcImpl.nsc, i);
				// A null for index i becomes IndexOutOfBoundsException, so valid indexes run from
				// 0 to sizeOfCommentRangeEndArray minus 1; with 2 elements, i = 2 throws.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange found = target;
				// The normal-path Exit is followed by released = true, so finally skips its own
				// Exit.
				global::System.Threading.Monitor.Exit(obj);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Size method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			int result;
			try
			{
				// The count is taken under the same monitor as the mutators, so code that also
				// takes this monitor does not see it change mid-call.
				this.check_orphaned();
				// Only nsc children are counted; the nsb count is separate, even though both
				// groups use CTMarkupRange.
				int count = this.get_store().count_elements(CTTcImpl.nsc);
				global::System.Threading.Monitor.Exit(obj);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Set array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				// The check comes first, so a detached object throws before arraySetterHelper is
				// called.
				this.check_orphaned();
				// nsc is passed to the helper, which is how this replacement reaches the end group
				// instead of the nsb group, even though both take CTMarkupRange[].
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, CTTcImpl.nsc);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This releases the monitor after a failure in the check or in the helper.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Set ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				// The orphan check happens before the lookup and the write.
				this.check_orphaned();
				// The element at i is fetched first; the position must already exist, because this
				// overload cannot extend the nsc group.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(CTTcImpl.nsc, i);
				// No element at i means the method throws before writing, so the group stays as it
				// was.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set writes ctmr over the element at i in place, so the element keeps its
				// position and the group's count does not change.
				target.set((global::org.apache.xmlbeans.XmlObject)ctmr);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Insert new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				// The check runs under the lock before the insert.
				this.check_orphaned();
				// The new element is created at position i of the nsc group; a successful insert
				// raises sizeOfCommentRangeEndArray by one, for example from 2 to 3.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().insert_element_user(CTTcImpl.nsc, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This is reached only if the check or the insert threw.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Add new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				// The orphan check comes before the append, as in every mutator here.
				this.check_orphaned();
				// The new element is appended to the nsc group with no index, and the caller
				// receives it to fill in.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().add_element_user(CTTcImpl.nsc);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This releases the monitor held since before try, on the failure path only.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Remove method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				// The check runs under the lock so that removal never reaches the store of a
				// detached object.
				this.check_orphaned();
				// As with removeCommentRangeStart, there is no bounds check here; an i outside the
				// nsc group is left to remove_element.
				this.get_store().remove_element(CTTcImpl.nsc, i);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Get array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			// The CTTrackChange read-all follows the same list-then-array steps as
			// getCommentRangeEndArray, but for the nsd group.
			global::java.util.ArrayList arrayList;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] items;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
			try
			{
				this.check_orphaned();
				arrayList = new global::java.util.ArrayList();
				// Every element of the nsd group is gathered into the new list.
				this.get_store().find_all_element_users(CTTcImpl.nsd, (global::java.util.List)arrayList);
				// The array length is fixed from the list's current count, so an empty nsd group
				// returns a zero-length array.
				items = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])items);
				// This array is created on each call, so later changes to the group do not change
				// its length.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] value = items;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Get ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				// Orphan check before the indexed lookup.
				this.check_orphaned();
				// The lookup reads index i of the nsd group. nsf also holds CTTrackChange
				// elements, so the name field alone picks this group.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().find_element_user(CTTcImpl.nsd, i);
				// An index with no element raises IndexOutOfBoundsException instead of returning
				// null; the valid range is 0 up to sizeOfCustomXmlInsRangeStartArray minus 1.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange found = target;
				global::System.Threading.Monitor.Exit(obj);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This releases the monitor when the check or the index test threw.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Size method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			int result;
			try
			{
				this.check_orphaned();
				// Only nsd elements are counted; this count bounds i for the nsd get and set
				// overloads.
				int count = this.get_store().count_elements(CTTcImpl.nsd);
				global::System.Threading.Monitor.Exit(obj);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Set array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				// The check runs before the group is replaced.
				this.check_orphaned();
				// The whole nsd group is replaced from cttcarr in one call while the lock is held;
				// the cast to XmlObject[] relies on array covariance.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CTTcImpl.nsd);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Set ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				// Orphan check before the lookup.
				this.check_orphaned();
				// The existing nsd element at i must be found first, because this overload only
				// overwrites an element and never adds one.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().find_element_user(CTTcImpl.nsd, i);
				// A missing element aborts the call with IndexOutOfBoundsException before anything
				// is written.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// cttc is written through set onto the element at i, so the group's count stays
				// the same.
				target.set((global::org.apache.xmlbeans.XmlObject)cttc);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Insert new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// A new nsd element is created at position i and returned for the caller to fill
				// in; after a successful insert the nsd count is one higher.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().insert_element_user(CTTcImpl.nsd, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Add new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// The new nsd element is appended without an index, so on an empty group the count
				// goes from 0 to 1.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().add_element_user(CTTcImpl.nsd);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Remove method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				// No null check or bounds check is made here; the outcome for an i outside the nsd
				// group depends on remove_element.
				this.get_store().remove_element(CTTcImpl.nsd, i);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This releases the monitor when the check or the removal threw.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Get array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::java.util.ArrayList arrayList;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] items;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result;
			try
			{
				this.check_orphaned();
				arrayList = new global::java.util.ArrayList();
				// All elements of the nse group are gathered; this group and nsg both use
				// CTMarkup.
				this.get_store().find_all_element_users(CTTcImpl.nse, (global::java.util.List)arrayList);
				// The array is sized to the list's count before toArray fills it, so an empty
				// group gives a zero-length array.
				items = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])items);
				// A new CTMarkup array is returned on each call.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] value = items;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Get ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// Index i of the nse group is looked up; the name field, not the CTMarkup type,
				// picks this group over nsg.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().find_element_user(CTTcImpl.nse, i);
				// A null for i becomes IndexOutOfBoundsException, so i must be below
				// sizeOfCustomXmlInsRangeEndArray.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup found = target;
				global::System.Threading.Monitor.Exit(obj);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Size method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			int result;
			try
			{
				this.check_orphaned();
				// Only nse children are counted, which gives the exclusive upper bound for i in
				// the nse get and set overloads.
				int count = this.get_store().count_elements(CTTcImpl.nse);
				global::System.Threading.Monitor.Exit(obj);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Set array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				// The whole nse group is replaced from ctmarr in one call while the lock is held.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, CTTcImpl.nse);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Set ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				// The element already at i is located first; this overload cannot add to the nse
				// group.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().find_element_user(CTTcImpl.nse, i);
				// A missing index throws before anything is written.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// ctm is applied in place to the element at i, so the position and the count stay
				// as they were.
				target.set((global::org.apache.xmlbeans.XmlObject)ctm);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Insert new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// A new nse element is created at position i; with 1 element, a successful insert
				// at 0 makes the count 2.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().insert_element_user(CTTcImpl.nse, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Add new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// The new nse element is appended without an index and returned for the caller to
				// fill in.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().add_element_user(CTTcImpl.nse);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Remove method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				// The index goes straight to remove_element with no check of its own in this
				// method.
				this.get_store().remove_element(CTTcImpl.nse, i);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Get array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::java.util.ArrayList arrayList;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] items;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result;
			try
			{
				this.check_orphaned();
				arrayList = new global::java.util.ArrayList();
				// All elements of the nsf group are collected; this group shares the CTTrackChange
				// type with nsd.
				this.get_store().find_all_element_users(CTTcImpl.nsf, (global::java.util.List)arrayList);
				// The array is sized from the list's count, so an empty nsf group gives a
				// zero-length array, not null.
				items = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])items);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] value = items;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Get ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// Index i of the nsf group is looked up; passing nsd instead would read the other
				// CTTrackChange group without any type error.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().find_element_user(CTTcImpl.nsf, i);
				// A null for i becomes IndexOutOfBoundsException, so i runs from 0 to
				// sizeOfCustomXmlDelRangeStartArray minus 1.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange found = target;
				global::System.Threading.Monitor.Exit(obj);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Size method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			int result;
			try
			{
				this.check_orphaned();
				// Only nsf children are counted.
				int count = this.get_store().count_elements(CTTcImpl.nsf);
				global::System.Threading.Monitor.Exit(obj);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Set array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				// The whole nsf group is replaced from cttcarr in a single call while the lock is
				// held.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CTTcImpl.nsf);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Set ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				// The element already at i must exist, because this overload only overwrites an
				// element.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().find_element_user(CTTcImpl.nsf, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// cttc is written in place through set, so the number of nsf elements does not
				// change.
				target.set((global::org.apache.xmlbeans.XmlObject)cttc);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Insert new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// A new nsf element is created at position i and returned, and the nsf count goes
				// up by one.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().insert_element_user(CTTcImpl.nsf, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Add new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange result;
			try
			{
				this.check_orphaned();
				// The new nsf element is appended without an index and returned for the caller to
				// fill in.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)this.get_store().add_element_user(CTTcImpl.nsf);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Remove method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				// There is no bounds check in this method; an i outside the nsf group is left to
				// remove_element.
				this.get_store().remove_element(CTTcImpl.nsf, i);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Get array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::java.util.ArrayList arrayList;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] items;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result;
			try
			{
				this.check_orphaned();
				arrayList = new global::java.util.ArrayList();
				// All elements of the nsg group are collected, in the order the store returns
				// them.
				this.get_store().find_all_element_users(CTTcImpl.nsg, (global::java.util.List)arrayList);
				// The array is sized to the list before toArray fills it, so an empty nsg group
				// gives a zero-length array.
				items = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])items);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] value = items;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Get ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// Index i of the nsg group is looked up; nsg and nse share CTMarkup, so the name
				// field keeps them apart.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().find_element_user(CTTcImpl.nsg, i);
				// A missing element at i becomes IndexOutOfBoundsException; with
				// sizeOfCustomXmlDelRangeEndArray at 0, every i throws.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup found = target;
				global::System.Threading.Monitor.Exit(obj);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Size method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			int result;
			try
			{
				this.check_orphaned();
				// Only nsg children are counted, and the result bounds i for the nsg get and set
				// overloads.
				int count = this.get_store().count_elements(CTTcImpl.nsg);
				global::System.Threading.Monitor.Exit(obj);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Set array method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				// The whole nsg group is replaced from ctmarr in one call while the lock is held.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, CTTcImpl.nsg);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Set ordered method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				// The existing nsg element at i is looked up first, because this overload never
				// adds an element.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().find_element_user(CTTcImpl.nsg, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// ctm is written in place onto the element at i, so the count stays the same.
				target.set((global::org.apache.xmlbeans.XmlObject)ctm);
				global::System.Threading.Monitor.Exit(obj);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Insert new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// A new nsg element is created at position i and returned; a successful insert
				// raises the nsg count by one.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().insert_element_user(CTTcImpl.nsg, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		// Add new method
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup created;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup result;
			try
			{
				this.check_orphaned();
				// The new nsg element is appended with no index and returned, so its content is
				// set by the caller.
				created = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)this.get_store().add_element_user(CTTcImpl.nsg);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup value = created;
				global::System.Threading.Monitor.Exit(obj);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					// This is reached only if the check or the append threw, and it releases the
					// monitor taken before try.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
	}
}
