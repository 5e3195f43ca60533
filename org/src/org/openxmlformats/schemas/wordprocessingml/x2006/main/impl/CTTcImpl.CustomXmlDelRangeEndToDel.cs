/*
 * Gives lock-guarded, typed access to repeated child-element groups of one complex XML element
 * held in an XmlBeans store: customXmlDelRangeEnd, customXmlMoveFromRangeStart,
 * customXmlMoveFromRangeEnd, customXmlMoveToRangeStart, customXmlMoveToRangeEnd, ins and del. Each
 * group is bound to one key field (nsg, nsh, nsi, nsj, nsk, nsl or nsn), and all of that group's
 * methods pass it to the store, so they read and change the same elements. Every method takes the
 * object returned by monitor(), calls check_orphaned, does its store work and releases the monitor
 * before returning. Indexes count positions within one group, so callers use the matching sizeOf
 * method to bound them.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML tc(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	public partial class CTTcImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTc
	{
		
		/// <summary>
		/// Removes the ith "customXmlDelRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			// The lock object is kept in a local so that both Exit calls below release the very
			// object that was entered, not whatever a second monitor() call might return.
			object monitorHelperVariable28;
			// Enter runs before the try, so if monitor() or Enter throws, no finally block runs
			// and no lock that was never taken gets released.
			global::System.Threading.Monitor.Enter(monitorHelperVariable28 = this.monitor());
			// Starts false and becomes true only after the normal-path Exit; the finally block
			// reads it so the monitor is exited exactly once on every path.
			bool monitorHelperFlag29 = default(bool);
			try
			{
				// check_orphaned runs under the lock and before any store access, so an instance
				// that has been orphaned from its store fails here rather than acting on it.
				check_orphaned();
				// Removes the ith element found under key nsg. Indexes count only this group: with
				// three such elements, i = 1 removes the middle one, and the element that was at
				// index 2 is then at index 1. This method makes no bound check on i;
				// remove_element decides what happens with a bad index.
				this.get_store().remove_element(nsg, i);
				// The lock is released inside the try on success; if check_orphaned or
				// remove_element throws, this line is skipped and the finally block releases the
				// lock instead.
				global::System.Threading.Monitor.Exit(monitorHelperVariable28);
				monitorHelperFlag29 = true;
			}
			finally
			{
				// False here means the try body threw before reaching its own Exit, so this branch
				// is the only release on that path.
				if (!monitorHelperFlag29)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable28);
				}
			}
		}
		
		/// <summary>
		/// Gets array of all "customXmlMoveFromRangeStart" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			// The lookup and the copy below run under one monitor, so other methods of this object
			// that take the same monitor cannot change the group partway through the copy.
			object monitorHelperVariable30;
			global::System.Threading.Monitor.Enter(monitorHelperVariable30 = this.monitor());
			bool monitorHelperFlag31 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] RtfrvObject;
			try
			{
				// Checked first so that a detached instance throws before a list is allocated or
				// the store is queried.
				check_orphaned();
				// A new list is made on each call, and the store fills it with every element under
				// key nsh in the order the store yields them.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(nsh, targetList);
				// Sizing the array to the list lets toArray fill it in place: two matching
				// elements give a length-2 array with slots 0 and 1, and no matching elements give
				// an empty array, not null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray(result);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] RtfrvObject0 = result;
				// The lock is released before the value moves to RtfrvObject, so the return below
				// runs outside the monitor.
				global::System.Threading.Monitor.Exit(monitorHelperVariable30);
				monitorHelperFlag31 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				// This branch runs only when find_all_element_users, the array allocation or
				// toArray threw before the normal Exit.
				if (!monitorHelperFlag31)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable30);
				}
			}
			// The array is new on each call, so storing into or clearing its slots does not change
			// the XML; that needs setCustomXmlMoveFromRangeStartArray or the single-index setter.
			return RtfrvObject;
		}
		
		/// <summary>
		/// Gets ith "customXmlMoveFromRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			// The lock is held from lookup through the null check, so another caller on the same
			// monitor cannot remove the element at i between those two steps.
			object monitorHelperVariable32;
			global::System.Threading.Monitor.Enter(monitorHelperVariable32 = this.monitor());
			bool monitorHelperFlag33 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange);
				// Only elements under key nsh are counted, so with document order [start, ins,
				// start], index 1 names the second customXmlMoveFromRangeStart and not the ins.
				// The cast through object turns the store's result into CTTrackChange and throws
				// InvalidCastException if the found object is of another type.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().find_element_user(nsh, i);
				// A null lookup is treated as an index with no element: the Java
				// IndexOutOfBoundsException is thrown while the lock is held, and the finally
				// block then releases the lock.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable32);
				monitorHelperFlag33 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag33)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable32);
				}
			}
			// This method makes no copy; the caller gets the same object the store returned.
			return RtfrvObject;
		}
		
		/// <summary>
		/// Returns number of "customXmlMoveFromRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			object monitorHelperVariable34;
			global::System.Threading.Monitor.Enter(monitorHelperVariable34 = this.monitor());
			bool monitorHelperFlag35 = default(bool);
			int RtfrvObject;
			try
			{
				check_orphaned();
				int RtfrvObject0 = default(int);
				// count_elements gives the size of the nsh group alone. A count of 3 means indexes
				// 0, 1 and 2 are the ones the getter and setter of this group can find, and
				// addNewCustomXmlMoveFromRangeStart would then append at index 3.
				RtfrvObject0 = this.get_store().count_elements(nsh);
				global::System.Threading.Monitor.Exit(monitorHelperVariable34);
				monitorHelperFlag35 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag35)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable34);
				}
			}
			// The count is returned after the lock is released, so another thread using the same
			// monitor can change the group before the caller indexes it. Monitor is reentrant, so
			// a caller that needs the count and the indexed call to agree can hold monitor()
			// across both.
			return RtfrvObject;
		}
		
		/// <summary>
		/// Sets array of all "customXmlMoveFromRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object monitorHelperVariable36;
			global::System.Threading.Monitor.Enter(monitorHelperVariable36 = this.monitor());
			bool monitorHelperFlag37 = default(bool);
			try
			{
				check_orphaned();
				// The typed array reaches arraySetterHelper as XmlObject[] through an array
				// reference conversion, so no new array is built and a null argument arrives as
				// null. Key nsh names the group that the helper sets.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, nsh);
				global::System.Threading.Monitor.Exit(monitorHelperVariable36);
				monitorHelperFlag37 = true;
			}
			finally
			{
				if (!monitorHelperFlag37)
				{
					// Reached without the flag set only when check_orphaned or arraySetterHelper
					// threw, which leaves the lock to this release.
					global::System.Threading.Monitor.Exit(monitorHelperVariable36);
				}
			}
		}
		
		/// <summary>
		/// Sets ith "customXmlMoveFromRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object monitorHelperVariable38;
			global::System.Threading.Monitor.Enter(monitorHelperVariable38 = this.monitor());
			bool monitorHelperFlag39 = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange);
				// Looks up the element already at position i; this setter does not insert one, so
				// i must name an existing element of the nsh group.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().find_element_user(nsh, i);
				// With no element at i, the exception is thrown before anything is written, and
				// the group is left as it was.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The new value goes into the element already at index i through set, so this
				// method adds and removes no elements and the other indexes keep their meaning.
				target.set(cttc);
				global::System.Threading.Monitor.Exit(monitorHelperVariable38);
				monitorHelperFlag39 = true;
			}
			finally
			{
				if (!monitorHelperFlag39)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable38);
				}
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveFromRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			object monitorHelperVariable40;
			global::System.Threading.Monitor.Enter(monitorHelperVariable40 = this.monitor());
			bool monitorHelperFlag41 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange);
				// insert_element_user adds a new empty element at position i within the nsh group
				// and moves the element that was there, and those after it, up by one: inserting
				// at 1 into [A, B] gives [A, new, B]. Unlike the getters, this method does not
				// check the result for null.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().insert_element_user(nsh, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable40);
				monitorHelperFlag41 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag41)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable40);
				}
			}
			// The caller gets the new element itself and sets its content through it.
			return RtfrvObject;
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveFromRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			object monitorHelperVariable42;
			global::System.Threading.Monitor.Enter(monitorHelperVariable42 = this.monitor());
			bool monitorHelperFlag43 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange);
				// add_element_user places the new element after the group's existing ones: if
				// sizeOfCustomXmlMoveFromRangeStartArray() was 2 before, the new element is at
				// index 2 afterwards and the count is 3.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().add_element_user(nsh);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable42);
				monitorHelperFlag43 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag43)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable42);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Removes the ith "customXmlMoveFromRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			object monitorHelperVariable44;
			global::System.Threading.Monitor.Enter(monitorHelperVariable44 = this.monitor());
			bool monitorHelperFlag45 = default(bool);
			try
			{
				check_orphaned();
				// This call names only key nsh, so it does nothing by itself to the elements under
				// nsi; those are removed through removeCustomXmlMoveFromRangeEnd.
				this.get_store().remove_element(nsh, i);
				global::System.Threading.Monitor.Exit(monitorHelperVariable44);
				monitorHelperFlag45 = true;
			}
			finally
			{
				if (!monitorHelperFlag45)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable44);
				}
			}
		}
		
		/// <summary>
		/// Gets array of all "customXmlMoveFromRangeEnd" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			object monitorHelperVariable46;
			// Same lock pattern as the other methods; a thread that already holds this monitor can
			// call in again, because Monitor.Enter is reentrant.
			global::System.Threading.Monitor.Enter(monitorHelperVariable46 = this.monitor());
			bool monitorHelperFlag47 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] RtfrvObject;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Same collection path as the start-element array getter, but under key nsi and
				// typed as CTMarkup, so this array holds the elements found under nsi.
				this.get_store().find_all_element_users(nsi, targetList);
				// With four matching elements the list has size 4, toArray fills the new
				// CTMarkup[4] in place, and that same array object is returned.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray(result);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] RtfrvObject0 = result;
				global::System.Threading.Monitor.Exit(monitorHelperVariable46);
				monitorHelperFlag47 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag47)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable46);
				}
			}
			// The result is assigned only on the success path, so reaching this return means the
			// lookup, the copy and the Exit all completed.
			return RtfrvObject;
		}
		
		/// <summary>
		/// Gets ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			object monitorHelperVariable48;
			global::System.Threading.Monitor.Enter(monitorHelperVariable48 = this.monitor());
			bool monitorHelperFlag49 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup);
				// Index i is counted among the nsi elements only, so with three of them, indexes
				// 0, 1 and 2 find an element. A failed CTMarkup cast throws InvalidCastException
				// under the lock, and the finally block then releases it.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().find_element_user(nsi, i);
				// A missing element becomes IndexOutOfBoundsException rather than a null return,
				// so whenever this getter returns, its result is not null.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable48);
				monitorHelperFlag49 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag49)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable48);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Returns number of "customXmlMoveFromRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			object monitorHelperVariable50;
			global::System.Threading.Monitor.Enter(monitorHelperVariable50 = this.monitor());
			bool monitorHelperFlag51 = default(bool);
			int RtfrvObject;
			try
			{
				check_orphaned();
				int RtfrvObject0 = default(int);
				// Counts the nsi group; its getter and setter find elements for i from 0 up to
				// this count minus one, and add places its element at this count.
				RtfrvObject0 = this.get_store().count_elements(nsi);
				global::System.Threading.Monitor.Exit(monitorHelperVariable50);
				monitorHelperFlag51 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag51)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable50);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Sets array of all "customXmlMoveFromRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			object monitorHelperVariable52;
			global::System.Threading.Monitor.Enter(monitorHelperVariable52 = this.monitor());
			bool monitorHelperFlag53 = default(bool);
			try
			{
				check_orphaned();
				// Replaces the nsi group from the given array. The conversion to XmlObject[] keeps
				// the caller's array object, so arraySetterHelper reads the caller's array
				// directly.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, nsi);
				global::System.Threading.Monitor.Exit(monitorHelperVariable52);
				monitorHelperFlag53 = true;
			}
			finally
			{
				if (!monitorHelperFlag53)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable52);
				}
			}
		}
		
		/// <summary>
		/// Sets ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			object monitorHelperVariable54;
			global::System.Threading.Monitor.Enter(monitorHelperVariable54 = this.monitor());
			bool monitorHelperFlag55 = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup);
				// The existing element is found first because set needs a target; this method has
				// no path that creates the element at i.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().find_element_user(nsi, i);
				// Any index that the store cannot resolve ends here, for example i = 2 when the
				// group holds two elements.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The null check above guarantees target is not null here, so set always runs on
				// an element that exists in the group.
				target.set(ctm);
				global::System.Threading.Monitor.Exit(monitorHelperVariable54);
				monitorHelperFlag55 = true;
			}
			finally
			{
				if (!monitorHelperFlag55)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable54);
				}
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			object monitorHelperVariable56;
			global::System.Threading.Monitor.Enter(monitorHelperVariable56 = this.monitor());
			bool monitorHelperFlag57 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup);
				// Creates a new empty CTMarkup at position i among the nsi elements: with [X, Y,
				// Z], inserting at 0 puts it before X and inserting at 3 puts it after Z. Nothing
				// in this method checks i against sizeOfCustomXmlMoveFromRangeEndArray().
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().insert_element_user(nsi, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable56);
				monitorHelperFlag57 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag57)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable56);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveFromRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			object monitorHelperVariable58;
			global::System.Threading.Monitor.Enter(monitorHelperVariable58 = this.monitor());
			bool monitorHelperFlag59 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup);
				// Appends to the nsi group at the position the current count names, without a
				// separate count call, so no other caller on this monitor can change the count
				// between counting and adding.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().add_element_user(nsi);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable58);
				monitorHelperFlag59 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag59)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable58);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Removes the ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			object monitorHelperVariable60;
			global::System.Threading.Monitor.Enter(monitorHelperVariable60 = this.monitor());
			bool monitorHelperFlag61 = default(bool);
			try
			{
				check_orphaned();
				// Removes by position within the nsi group: removing index 0 from [X, Y] leaves
				// [Y], and Y is then at index 0.
				this.get_store().remove_element(nsi, i);
				global::System.Threading.Monitor.Exit(monitorHelperVariable60);
				monitorHelperFlag61 = true;
			}
			finally
			{
				if (!monitorHelperFlag61)
				{
					// Releases the lock when remove_element or check_orphaned threw; the removal
					// may not have happened on that path.
					global::System.Threading.Monitor.Exit(monitorHelperVariable60);
				}
			}
		}
		
		/// <summary>
		/// Gets array of all "customXmlMoveToRangeStart" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray()
		{
			object monitorHelperVariable62;
			// Each public method takes its own lock, so calling this getter and then a setter is
			// two separate critical sections, not one.
			global::System.Threading.Monitor.Enter(monitorHelperVariable62 = this.monitor());
			bool monitorHelperFlag63 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] RtfrvObject;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// The store fills targetList with the elements under key nsj. The list stays local
				// and is dropped once its items are in the typed array.
				this.get_store().find_all_element_users(nsj, targetList);
				// An empty group gives a new CTTrackChange[0], so callers can loop over the result
				// without a null check.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray(result);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] RtfrvObject0 = result;
				global::System.Threading.Monitor.Exit(monitorHelperVariable62);
				monitorHelperFlag63 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag63)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable62);
				}
			}
			// The returned array is a snapshot taken under the lock, and its length does not
			// follow later adds or removes.
			return RtfrvObject;
		}
		
		/// <summary>
		/// Gets ith "customXmlMoveToRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
		{
			object monitorHelperVariable64;
			global::System.Threading.Monitor.Enter(monitorHelperVariable64 = this.monitor());
			bool monitorHelperFlag65 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange);
				// Looks up by position within nsj. This group's indexes are independent of the
				// customXmlMoveFromRangeStart indexes under nsh, so index 0 here and index 0 there
				// can be different elements.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().find_element_user(nsj, i);
				// A null result means no element at i, and the IndexOutOfBoundsException raised
				// here passes through the finally block, which releases the lock.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable64);
				monitorHelperFlag65 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag65)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable64);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Returns number of "customXmlMoveToRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeStartArray()
		{
			object monitorHelperVariable66;
			global::System.Threading.Monitor.Enter(monitorHelperVariable66 = this.monitor());
			bool monitorHelperFlag67 = default(bool);
			int RtfrvObject;
			try
			{
				check_orphaned();
				int RtfrvObject0 = default(int);
				// Counts the nsj group alone. When it returns 0 the group is empty, so the
				// index-based getter and setter find no element to return or write.
				RtfrvObject0 = this.get_store().count_elements(nsj);
				global::System.Threading.Monitor.Exit(monitorHelperVariable66);
				monitorHelperFlag67 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag67)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable66);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Sets array of all "customXmlMoveToRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			object monitorHelperVariable68;
			global::System.Threading.Monitor.Enter(monitorHelperVariable68 = this.monitor());
			bool monitorHelperFlag69 = default(bool);
			try
			{
				check_orphaned();
				// The whole nsj group is handed to arraySetterHelper in one call under the lock,
				// so other methods on this monitor cannot see it partly set.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, nsj);
				global::System.Threading.Monitor.Exit(monitorHelperVariable68);
				monitorHelperFlag69 = true;
			}
			finally
			{
				if (!monitorHelperFlag69)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable68);
				}
			}
		}
		
		/// <summary>
		/// Sets ith "customXmlMoveToRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			object monitorHelperVariable70;
			global::System.Threading.Monitor.Enter(monitorHelperVariable70 = this.monitor());
			bool monitorHelperFlag71 = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange);
				// Resolves index i in the nsj group before writing; an index that names nothing is
				// rejected by the check below and nothing is written.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().find_element_user(nsj, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The CTTrackChange passed in is given to set on the existing element, so the
				// group keeps its count and the element keeps its index.
				target.set(cttc);
				global::System.Threading.Monitor.Exit(monitorHelperVariable70);
				monitorHelperFlag71 = true;
			}
			finally
			{
				if (!monitorHelperFlag71)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable70);
				}
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
		{
			object monitorHelperVariable72;
			global::System.Threading.Monitor.Enter(monitorHelperVariable72 = this.monitor());
			bool monitorHelperFlag73 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange);
				// Inserts at position i of the nsj group only. The customXmlMoveFromRangeStart
				// indexes under nsh do not shift, even though both groups use CTTrackChange.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().insert_element_user(nsj, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable72);
				monitorHelperFlag73 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag73)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable72);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart()
		{
			object monitorHelperVariable74;
			global::System.Threading.Monitor.Enter(monitorHelperVariable74 = this.monitor());
			bool monitorHelperFlag75 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange);
				// Appends to the nsj group: with two elements beforehand, the new one is at index
				// 2 and sizeOfCustomXmlMoveToRangeStartArray() then returns 3.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().add_element_user(nsj);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable74);
				monitorHelperFlag75 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag75)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable74);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Removes the ith "customXmlMoveToRangeStart" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeStart(int i)
		{
			object monitorHelperVariable76;
			global::System.Threading.Monitor.Enter(monitorHelperVariable76 = this.monitor());
			bool monitorHelperFlag77 = default(bool);
			try
			{
				check_orphaned();
				// Removes the ith nsj element; any earlier result of
				// getCustomXmlMoveToRangeStartArray() keeps its old length and contents, since
				// that array is not tied to the group.
				this.get_store().remove_element(nsj, i);
				global::System.Threading.Monitor.Exit(monitorHelperVariable76);
				monitorHelperFlag77 = true;
			}
			finally
			{
				if (!monitorHelperFlag77)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable76);
				}
			}
		}
		
		/// <summary>
		/// Gets array of all "customXmlMoveToRangeEnd" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray()
		{
			object monitorHelperVariable78;
			// The monitor is entered once for the whole collection, so the count used to size the
			// array and the items copied into it come from the same moment.
			global::System.Threading.Monitor.Enter(monitorHelperVariable78 = this.monitor());
			bool monitorHelperFlag79 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] RtfrvObject;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Collects the elements under key nsk into the local list in store order.
				this.get_store().find_all_element_users(nsk, targetList);
				// The CTMarkup array gets exactly the list's size: one element gives a length-1
				// array, none gives length 0, and neither case gives null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray(result);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] RtfrvObject0 = result;
				global::System.Threading.Monitor.Exit(monitorHelperVariable78);
				monitorHelperFlag79 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag79)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable78);
				}
			}
			// Returned outside the monitor; later changes to the nsk group do not change this
			// array.
			return RtfrvObject;
		}
		
		/// <summary>
		/// Gets ith "customXmlMoveToRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i)
		{
			object monitorHelperVariable80;
			global::System.Threading.Monitor.Enter(monitorHelperVariable80 = this.monitor());
			bool monitorHelperFlag81 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup);
				// Positional lookup within nsk. The result is cast through object to CTMarkup, and
				// a result of another type throws InvalidCastException before the null check runs.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().find_element_user(nsk, i);
				// The null check turns a missing element into IndexOutOfBoundsException, so the
				// caller never has to test the result for null.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable80);
				monitorHelperFlag81 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag81)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable80);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Returns number of "customXmlMoveToRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeEndArray()
		{
			object monitorHelperVariable82;
			global::System.Threading.Monitor.Enter(monitorHelperVariable82 = this.monitor());
			bool monitorHelperFlag83 = default(bool);
			int RtfrvObject;
			try
			{
				check_orphaned();
				int RtfrvObject0 = default(int);
				// Size of the nsk group; a result of 2 means indexes 0 and 1 are usable with the
				// getter and setter of this group, and addNew would place its element at index 2.
				RtfrvObject0 = this.get_store().count_elements(nsk);
				global::System.Threading.Monitor.Exit(monitorHelperVariable82);
				monitorHelperFlag83 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag83)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable82);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Sets array of all "customXmlMoveToRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			object monitorHelperVariable84;
			global::System.Threading.Monitor.Enter(monitorHelperVariable84 = this.monitor());
			bool monitorHelperFlag85 = default(bool);
			try
			{
				check_orphaned();
				// The caller's CTMarkup array is passed as XmlObject[] with key nsk, and
				// arraySetterHelper sets the nsk group from it.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, nsk);
				global::System.Threading.Monitor.Exit(monitorHelperVariable84);
				monitorHelperFlag85 = true;
			}
			finally
			{
				if (!monitorHelperFlag85)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable84);
				}
			}
		}
		
		/// <summary>
		/// Sets ith "customXmlMoveToRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			object monitorHelperVariable86;
			global::System.Threading.Monitor.Enter(monitorHelperVariable86 = this.monitor());
			bool monitorHelperFlag87 = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup);
				// The existing element at i is required; to grow the group, use
				// insertNewCustomXmlMoveToRangeEnd or addNewCustomXmlMoveToRangeEnd instead.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().find_element_user(nsk, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Writes into the found element through set; the number of nsk elements is not
				// changed by this method.
				target.set(ctm);
				global::System.Threading.Monitor.Exit(monitorHelperVariable86);
				monitorHelperFlag87 = true;
			}
			finally
			{
				if (!monitorHelperFlag87)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable86);
				}
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
		{
			object monitorHelperVariable88;
			global::System.Threading.Monitor.Enter(monitorHelperVariable88 = this.monitor());
			bool monitorHelperFlag89 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup);
				// New empty element at position i of the nsk group; with [P, Q], inserting at 1
				// gives [P, new, Q], and Q moves from index 1 to index 2.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().insert_element_user(nsk, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable88);
				monitorHelperFlag89 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag89)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable88);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd()
		{
			object monitorHelperVariable90;
			global::System.Threading.Monitor.Enter(monitorHelperVariable90 = this.monitor());
			bool monitorHelperFlag91 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup);
				// Appends after the existing nsk elements and returns the new element so the
				// caller can set its content.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().add_element_user(nsk);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable90);
				monitorHelperFlag91 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag91)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable90);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Removes the ith "customXmlMoveToRangeEnd" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeEnd(int i)
		{
			object monitorHelperVariable92;
			global::System.Threading.Monitor.Enter(monitorHelperVariable92 = this.monitor());
			bool monitorHelperFlag93 = default(bool);
			try
			{
				check_orphaned();
				// Removes the ith nsk element; the elements after it move down one index, so a
				// loop removing by ascending index must not advance i after a removal.
				this.get_store().remove_element(nsk, i);
				global::System.Threading.Monitor.Exit(monitorHelperVariable92);
				monitorHelperFlag93 = true;
			}
			finally
			{
				if (!monitorHelperFlag93)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable92);
				}
			}
		}
		
		/// <summary>
		/// Gets array of all "ins" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
		{
			object monitorHelperVariable94;
			global::System.Threading.Monitor.Enter(monitorHelperVariable94 = this.monitor());
			bool monitorHelperFlag95 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] RtfrvObject;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Collects the elements under key nsl, typed as CTRunTrackChange, into the local
				// list.
				this.get_store().find_all_element_users(nsl, targetList);
				// Exactly sized to the list so toArray fills it in place; three ins elements give
				// a length-3 array in store order.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray(result);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] RtfrvObject0 = result;
				global::System.Threading.Monitor.Exit(monitorHelperVariable94);
				monitorHelperFlag95 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag95)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable94);
				}
			}
			// The array belongs to the caller from here on; changing its slots leaves the XML
			// alone.
			return RtfrvObject;
		}
		
		/// <summary>
		/// Gets ith "ins" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
		{
			object monitorHelperVariable96;
			global::System.Threading.Monitor.Enter(monitorHelperVariable96 = this.monitor());
			bool monitorHelperFlag97 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange);
				// Index i counts only elements under nsl, so the del elements under nsn, which
				// share the CTRunTrackChange type, are not counted here.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().find_element_user(nsl, i);
				// With no element at i, the method throws IndexOutOfBoundsException under the lock
				// instead of returning null.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable96);
				monitorHelperFlag97 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag97)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable96);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Returns number of "ins" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfInsArray()
		{
			object monitorHelperVariable98;
			global::System.Threading.Monitor.Enter(monitorHelperVariable98 = this.monitor());
			bool monitorHelperFlag99 = default(bool);
			int RtfrvObject;
			try
			{
				check_orphaned();
				int RtfrvObject0 = default(int);
				// Counts the nsl group; when the count is 0, getInsArray() returns an empty array
				// and getInsArray(i) finds nothing to return.
				RtfrvObject0 = this.get_store().count_elements(nsl);
				global::System.Threading.Monitor.Exit(monitorHelperVariable98);
				monitorHelperFlag99 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag99)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable98);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Sets array of all "ins" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			object monitorHelperVariable100;
			global::System.Threading.Monitor.Enter(monitorHelperVariable100 = this.monitor());
			bool monitorHelperFlag101 = default(bool);
			try
			{
				check_orphaned();
				// The whole nsl group is set from the caller's array in one helper call made under
				// the lock.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, nsl);
				global::System.Threading.Monitor.Exit(monitorHelperVariable100);
				monitorHelperFlag101 = true;
			}
			finally
			{
				if (!monitorHelperFlag101)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable100);
				}
			}
		}
		
		/// <summary>
		/// Sets ith "ins" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			object monitorHelperVariable102;
			global::System.Threading.Monitor.Enter(monitorHelperVariable102 = this.monitor());
			bool monitorHelperFlag103 = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange);
				// Looks up the existing ins element at i; set is only reached if this lookup finds
				// one.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().find_element_user(nsl, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Writes the given CTRunTrackChange into the ins element at i through set, so no
				// element is added or removed by this call.
				target.set(ctrtc);
				global::System.Threading.Monitor.Exit(monitorHelperVariable102);
				monitorHelperFlag103 = true;
			}
			finally
			{
				if (!monitorHelperFlag103)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable102);
				}
			}
		}
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "ins" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i)
		{
			object monitorHelperVariable104;
			global::System.Threading.Monitor.Enter(monitorHelperVariable104 = this.monitor());
			bool monitorHelperFlag105 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange);
				// Inserts a new empty element at position i of the nsl group; the ins elements
				// from i onward each move up one index.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().insert_element_user(nsl, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable104);
				monitorHelperFlag105 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag105)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable104);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "ins" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns()
		{
			object monitorHelperVariable106;
			global::System.Threading.Monitor.Enter(monitorHelperVariable106 = this.monitor());
			bool monitorHelperFlag107 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange);
				// Appends to the nsl group, so the new element's index equals the count
				// sizeOfInsArray() reported just before.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().add_element_user(nsl);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable106);
				monitorHelperFlag107 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag107)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable106);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Removes the ith "ins" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeIns(int i)
		{
			object monitorHelperVariable108;
			global::System.Threading.Monitor.Enter(monitorHelperVariable108 = this.monitor());
			bool monitorHelperFlag109 = default(bool);
			try
			{
				check_orphaned();
				// Removes by position within the nsl group only, so the del elements under nsn
				// keep their indexes.
				this.get_store().remove_element(nsl, i);
				global::System.Threading.Monitor.Exit(monitorHelperVariable108);
				monitorHelperFlag109 = true;
			}
			finally
			{
				if (!monitorHelperFlag109)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable108);
				}
			}
		}
		
		/// <summary>
		/// Gets array of all "del" elements
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
		{
			object monitorHelperVariable110;
			// Same lock shape as every method above: entered before the try and released once,
			// either in the try or in the finally block.
			global::System.Threading.Monitor.Enter(monitorHelperVariable110 = this.monitor());
			bool monitorHelperFlag111 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] RtfrvObject;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// The elements under key nsn are collected into the local list, separate from the
				// ins elements under nsl.
				this.get_store().find_all_element_users(nsn, targetList);
				// Sized from the list so toArray fills it in place; an empty del group yields a
				// zero-length array.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray(result);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] RtfrvObject0 = result;
				global::System.Threading.Monitor.Exit(monitorHelperVariable110);
				monitorHelperFlag111 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag111)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable110);
				}
			}
			// A fresh array on each call, so two calls return two distinct arrays even when the
			// group has not changed.
			return RtfrvObject;
		}
		
		/// <summary>
		/// Gets ith "del" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
		{
			object monitorHelperVariable112;
			global::System.Threading.Monitor.Enter(monitorHelperVariable112 = this.monitor());
			bool monitorHelperFlag113 = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange RtfrvObject;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange);
				// Positional lookup within nsn; the result is cast to CTRunTrackChange through
				// object.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().find_element_user(nsn, i);
				// No element at i means IndexOutOfBoundsException; the finally block then releases
				// the lock, because the flag is still false.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange RtfrvObject0 = target;
				global::System.Threading.Monitor.Exit(monitorHelperVariable112);
				monitorHelperFlag113 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag113)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable112);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Returns number of "del" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDelArray()
		{
			object monitorHelperVariable114;
			global::System.Threading.Monitor.Enter(monitorHelperVariable114 = this.monitor());
			bool monitorHelperFlag115 = default(bool);
			int RtfrvObject;
			try
			{
				check_orphaned();
				int RtfrvObject0 = default(int);
				// Counts the nsn group; valid indexes for getDelArray(i) and setDelArray(i, …) run
				// from 0 to this count minus one.
				RtfrvObject0 = this.get_store().count_elements(nsn);
				global::System.Threading.Monitor.Exit(monitorHelperVariable114);
				monitorHelperFlag115 = true;
				RtfrvObject = RtfrvObject0;
			}
			finally
			{
				if (!monitorHelperFlag115)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable114);
				}
			}
			return RtfrvObject;
		}
		
		/// <summary>
		/// Sets array of all "del" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDelArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			object monitorHelperVariable116;
			global::System.Threading.Monitor.Enter(monitorHelperVariable116 = this.monitor());
			bool monitorHelperFlag117 = default(bool);
			try
			{
				check_orphaned();
				// The caller's array is passed as XmlObject[] with key nsn, and arraySetterHelper
				// sets the del group from it.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, nsn);
				global::System.Threading.Monitor.Exit(monitorHelperVariable116);
				monitorHelperFlag117 = true;
			}
			finally
			{
				if (!monitorHelperFlag117)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable116);
				}
			}
		}
		
		/// <summary>
		/// Sets ith "del" element
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDelArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			object monitorHelperVariable118;
			global::System.Threading.Monitor.Enter(monitorHelperVariable118 = this.monitor());
			bool monitorHelperFlag119 = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange);
				// Because ins and del share the CTRunTrackChange type, the compiler does not keep
				// the two groups apart; key nsn does, so this lookup finds del elements.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().find_element_user(nsn, i);
				// An index with no del element throws before set is called, leaving every element
				// unchanged.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The element read from getInsArray can be passed here, since the types match; set
				// writes into the del element already at i, and the ins group is not touched.
				target.set(ctrtc);
				global::System.Threading.Monitor.Exit(monitorHelperVariable118);
				monitorHelperFlag119 = true;
			}
			finally
			{
				if (!monitorHelperFlag119)
				{
					global::System.Threading.Monitor.Exit(monitorHelperVariable118);
				}
			}
		}
	}
}
