/*
 * Gives indexed, lock-guarded access to repeated child elements held in the object's store, with
 * one group of elements for each of the static keys nuj, nuk, nul, nun, nuo, nup and nuq.
 * Depending on the group, a method returns all elements as an array, reads or overwrites one by
 * index, counts them, replaces the whole set, inserts or appends a new element, or removes one.
 * Every method follows the same sequence: it takes the object returned by base.monitor(), runs
 * base.check_orphaned(), makes one call on base.get_store(), and then releases the monitor. The
 * store is the only state the methods share, and each call holds the lock only for its own
 * duration.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTxbxContentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTxbxContent
	{
		/// <summary>
		/// For nuj, finds the element already at index i and applies cttc to it through set. It
		/// never creates an element, so i must name an existing position: with two elements stored,
		/// only 0 and 1 succeed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				// flag4 becomes true only after the monitor has been exited on the normal path.
				// The finally block exits only while flag4 is false, so the lock is released once
				// whether the body returns or throws.
				bool flag4 = false;
				try
				{
					// This check runs before any store access, so it comes ahead of every read or
					// write in the method.
					base.check_orphaned();
					// Casting a null result gives null without error, so the cast can safely come
					// before the null test.
					CTTrackChange cTTrackChange = (CTTrackChange)base.get_store().find_element_user(CTTxbxContentImpl.nuj, i);
					if (cTTrackChange == null)
					{
						// When no element exists at i, the caller gets IndexOutOfBoundsException
						// rather than a silent no-op.
						throw new IndexOutOfBoundsException();
					}
					// set writes cttc's content into the element that is already in the tree, so
					// the cttc object itself is not attached as a child.
					cTTrackChange.set(cttc);
					// On success the lock is released here, and the flag assignment that follows
					// stops finally from releasing it a second time.
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Has the store create a new nuj element at position i and returns that element for the
		/// caller to fill. Unlike the indexed setter, this method makes no null check, so whatever
		/// the store returns is passed back unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				// result is assigned only on the success path. If the body throws, the return is
				// never reached, so the variable is always set when it is read.
				CTTrackChange result;
				try
				{
					base.check_orphaned();
					CTTrackChange cTTrackChange = (CTTrackChange)base.get_store().insert_element_user(CTTxbxContentImpl.nuj, i);
					CTTrackChange result2 = cTTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Appends a new nuj element through add_element_user, which takes no index. The caller
		/// fills in the returned, empty element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTTrackChange result;
				try
				{
					base.check_orphaned();
					CTTrackChange cTTrackChange = (CTTrackChange)base.get_store().add_element_user(CTTxbxContentImpl.nuj);
					CTTrackChange result2 = cTTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Passes i directly to remove_element without looking the element up first. Any range
		/// check on i therefore comes from the store, not from this method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.get_store().remove_element(CTTxbxContentImpl.nuj, i);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Gathers every nuk element into a java.util.ArrayList while the lock is held, then copies
		/// them into a CTMarkup array of matching length. The caller receives a snapshot that later
		/// changes to the store do not alter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTMarkup[] result;
				try
				{
					base.check_orphaned();
					java.util.ArrayList arrayList = new java.util.ArrayList();
					base.get_store().find_all_element_users(CTTxbxContentImpl.nuk, arrayList);
					// The array is sized to exactly size() slots, so toArray fills it in place and
					// its return value can be ignored. If the store yields three elements, a
					// length-3 array is filled; if it yields none, the caller gets an empty array,
					// not null.
					CTMarkup[] array = new CTMarkup[((AbstractCollection)arrayList).size()];
					((AbstractCollection)arrayList).toArray(array);
					CTMarkup[] result2 = array;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Returns the nuk element at index i. As with the other indexed reads, a null from the
		/// store is turned into IndexOutOfBoundsException, so the caller never receives null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTMarkup result;
				try
				{
					base.check_orphaned();
					CTMarkup cTMarkup = (CTMarkup)base.get_store().find_element_user(CTTxbxContentImpl.nuk, i);
					if (cTMarkup == null)
					{
						throw new IndexOutOfBoundsException();
					}
					CTMarkup result2 = cTMarkup;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Counts the nuk elements while the lock is held. The count holds only for that moment,
		/// because any later indexed call takes the lock separately, so a change by another thread
		/// between the two calls can invalidate an index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				int result;
				try
				{
					base.check_orphaned();
					int num = base.get_store().count_elements(CTTxbxContentImpl.nuk);
					Monitor.Exit(obj);
					result = num;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Hands the whole array and the key nuk to base.arraySetterHelper in one call, so the
		/// group is changed under a single lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					// The cast changes only the static type of the array reference to XmlObject[]
					// and copies no elements. A null argument is still null after the cast.
					base.arraySetterHelper((XmlObject[])ctmarr, CTTxbxContentImpl.nuk);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Overwrites the existing nuk element at i with ctm. It throws if the store has no element
		/// at that index, so this method cannot be used to grow the group.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					// The lookup and the write happen under the same lock, so no other locked
					// caller can remove the element between them.
					CTMarkup cTMarkup = (CTMarkup)base.get_store().find_element_user(CTTxbxContentImpl.nuk, i);
					if (cTMarkup == null)
					{
						throw new IndexOutOfBoundsException();
					}
					cTMarkup.set(ctm);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Creates a new nuk element at position i and returns it. Any check on i is left to
		/// insert_element_user, because no null test follows.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTMarkup result;
				try
				{
					base.check_orphaned();
					CTMarkup cTMarkup = (CTMarkup)base.get_store().insert_element_user(CTTxbxContentImpl.nuk, i);
					CTMarkup result2 = cTMarkup;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Appends a new nuk element and returns it. Use this to add at the end; use the insertNew
		/// method to place an element at a specific position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTMarkup result;
				try
				{
					base.check_orphaned();
					CTMarkup cTMarkup = (CTMarkup)base.get_store().add_element_user(CTTxbxContentImpl.nuk);
					CTMarkup result2 = cTMarkup;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Removes the nuk element at i by delegating straight to the store. Indexes the caller
		/// obtained earlier may no longer match once this runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.get_store().remove_element(CTTxbxContentImpl.nuk, i);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Returns all nul elements as a CTTrackChange array, using the same collect-then-copy
		/// steps as the nuk array getter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTTrackChange[] result;
				try
				{
					base.check_orphaned();
					java.util.ArrayList arrayList = new java.util.ArrayList();
					base.get_store().find_all_element_users(CTTxbxContentImpl.nul, arrayList);
					// toArray stores each collected element into a CTTrackChange array. An element
					// of another runtime type would fail at this point rather than later in the
					// caller.
					CTTrackChange[] array = new CTTrackChange[((AbstractCollection)arrayList).size()];
					((AbstractCollection)arrayList).toArray(array);
					CTTrackChange[] result2 = array;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Reads the nul element at i, throwing IndexOutOfBoundsException when the store returns
		/// null. The method returns the stored element, not a copy of it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTTrackChange result;
				try
				{
					base.check_orphaned();
					CTTrackChange cTTrackChange = (CTTrackChange)base.get_store().find_element_user(CTTxbxContentImpl.nul, i);
					if (cTTrackChange == null)
					{
						throw new IndexOutOfBoundsException();
					}
					CTTrackChange result2 = cTTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Counts the nul elements under the lock. A group with no elements returns 0, and index 0
		/// is then invalid for the get and set methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeStartArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				int result;
				try
				{
					base.check_orphaned();
					int num = base.get_store().count_elements(CTTxbxContentImpl.nul);
					Monitor.Exit(obj);
					result = num;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Replaces the nul group with cttcarr by passing it together with the key to
		/// base.arraySetterHelper while the lock is held.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.arraySetterHelper((XmlObject[])cttcarr, CTTxbxContentImpl.nul);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Applies cttc to the nul element already at i. Just like the nuj setter, it never adds an
		/// element when the index is missing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					CTTrackChange cTTrackChange = (CTTrackChange)base.get_store().find_element_user(CTTxbxContentImpl.nul, i);
					if (cTTrackChange == null)
					{
						throw new IndexOutOfBoundsException();
					}
					// The update goes through the existing stored element, so later reads by index
					// see the new content.
					cTTrackChange.set(cttc);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Creates a new nul element at index i and returns it. The store result is passed through
		/// without a null check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTTrackChange result;
				try
				{
					base.check_orphaned();
					CTTrackChange cTTrackChange = (CTTrackChange)base.get_store().insert_element_user(CTTxbxContentImpl.nul, i);
					CTTrackChange result2 = cTTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Appends a new nul element. add_element_user takes only the key, so the new element's
		/// position is decided by the store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTTrackChange result;
				try
				{
					base.check_orphaned();
					CTTrackChange cTTrackChange = (CTTrackChange)base.get_store().add_element_user(CTTxbxContentImpl.nul);
					CTTrackChange result2 = cTTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Removes the nul element at i. No lookup comes first, so an invalid i is handled entirely
		/// by remove_element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeStart(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.get_store().remove_element(CTTxbxContentImpl.nul, i);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Returns all nun elements as a CTMarkup array. The array is built while the lock is held
		/// and does not change afterward.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTMarkup[] result;
				try
				{
					base.check_orphaned();
					java.util.ArrayList arrayList = new java.util.ArrayList();
					base.get_store().find_all_element_users(CTTxbxContentImpl.nun, arrayList);
					// Allocating the array at the list's exact size lets toArray fill it in place.
					// With zero matches the result is a zero-length array.
					CTMarkup[] array = new CTMarkup[((AbstractCollection)arrayList).size()];
					((AbstractCollection)arrayList).toArray(array);
					CTMarkup[] result2 = array;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Reads the nun element at index i. A null store result becomes IndexOutOfBoundsException
		/// before the lock is released, and finally still exits the monitor because flag4 is false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTMarkup result;
				try
				{
					base.check_orphaned();
					CTMarkup cTMarkup = (CTMarkup)base.get_store().find_element_user(CTTxbxContentImpl.nun, i);
					if (cTMarkup == null)
					{
						throw new IndexOutOfBoundsException();
					}
					CTMarkup result2 = cTMarkup;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Counts the nun elements. Use this result to bound an index loop over the group, keeping
		/// in mind that each indexed call locks separately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveToRangeEndArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				int result;
				try
				{
					base.check_orphaned();
					int num = base.get_store().count_elements(CTTxbxContentImpl.nun);
					Monitor.Exit(obj);
					result = num;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Replaces the nun group with ctmarr through base.arraySetterHelper, keyed by nun, in a
		/// single locked call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.arraySetterHelper((XmlObject[])ctmarr, CTTxbxContentImpl.nun);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Applies ctm to the nun element already at i. An index with no element throws instead of
		/// appending.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					CTMarkup cTMarkup = (CTMarkup)base.get_store().find_element_user(CTTxbxContentImpl.nun, i);
					if (cTMarkup == null)
					{
						throw new IndexOutOfBoundsException();
					}
					cTMarkup.set(ctm);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Inserts a fresh nun element at position i and returns it so the caller can fill in its
		/// content.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTMarkup result;
				try
				{
					base.check_orphaned();
					CTMarkup cTMarkup = (CTMarkup)base.get_store().insert_element_user(CTTxbxContentImpl.nun, i);
					CTMarkup result2 = cTMarkup;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Appends a fresh nun element and returns it. The store is asked with the key alone.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTMarkup result;
				try
				{
					base.check_orphaned();
					CTMarkup cTMarkup = (CTMarkup)base.get_store().add_element_user(CTTxbxContentImpl.nun);
					CTMarkup result2 = cTMarkup;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Deletes the nun element at i through remove_element, under the object's monitor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlMoveToRangeEnd(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.get_store().remove_element(CTTxbxContentImpl.nun, i);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Returns all nuo elements as a CTRunTrackChange array. The method takes the same steps as
		/// the other array getters, only with a different key and element type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getInsArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange[] result;
				try
				{
					base.check_orphaned();
					java.util.ArrayList arrayList = new java.util.ArrayList();
					base.get_store().find_all_element_users(CTTxbxContentImpl.nuo, arrayList);
					// The length comes from the list, so each collected element gets exactly one
					// slot: 0 elements give an empty array, and 4 give a length-4 array.
					CTRunTrackChange[] array = new CTRunTrackChange[((AbstractCollection)arrayList).size()];
					((AbstractCollection)arrayList).toArray(array);
					CTRunTrackChange[] result2 = array;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Returns the nuo element at i, or throws IndexOutOfBoundsException when the store finds
		/// none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getInsArray(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange result;
				try
				{
					base.check_orphaned();
					CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)base.get_store().find_element_user(CTTxbxContentImpl.nuo, i);
					if (cTRunTrackChange == null)
					{
						throw new IndexOutOfBoundsException();
					}
					CTRunTrackChange result2 = cTRunTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Counts the nuo elements under the lock. The result sets the valid index range for
		/// getInsArray(i) and setInsArray(i, ...), from 0 to count minus 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfInsArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				int result;
				try
				{
					base.check_orphaned();
					int num = base.get_store().count_elements(CTTxbxContentImpl.nuo);
					Monitor.Exit(obj);
					result = num;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Passes ctrtcarr and the key nuo to base.arraySetterHelper, so the whole group is changed
		/// in one locked call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(CTRunTrackChange[] ctrtcarr)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.arraySetterHelper((XmlObject[])ctrtcarr, CTTxbxContentImpl.nuo);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Applies ctrtc to the existing nuo element at i. The lookup must succeed first, otherwise
		/// IndexOutOfBoundsException is thrown.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInsArray(int i, CTRunTrackChange ctrtc)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)base.get_store().find_element_user(CTTxbxContentImpl.nuo, i);
					if (cTRunTrackChange == null)
					{
						throw new IndexOutOfBoundsException();
					}
					cTRunTrackChange.set(ctrtc);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Creates a nuo element at index i and returns it. The store result is returned without a
		/// null check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewIns(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange result;
				try
				{
					base.check_orphaned();
					CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)base.get_store().insert_element_user(CTTxbxContentImpl.nuo, i);
					CTRunTrackChange result2 = cTRunTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Appends a nuo element and returns the new element to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewIns()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange result;
				try
				{
					base.check_orphaned();
					CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)base.get_store().add_element_user(CTTxbxContentImpl.nuo);
					CTRunTrackChange result2 = cTRunTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Removes the nuo element at i. Because the store is called directly, any failure for a
		/// bad index comes from remove_element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeIns(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.get_store().remove_element(CTTxbxContentImpl.nuo, i);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Returns all nup elements as a CTRunTrackChange array, collected into a list and then
		/// copied while the lock is held.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getDelArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange[] result;
				try
				{
					base.check_orphaned();
					java.util.ArrayList arrayList = new java.util.ArrayList();
					base.get_store().find_all_element_users(CTTxbxContentImpl.nup, arrayList);
					// Since the array exactly fits the list, toArray fills it directly, and the
					// returned array is the same one allocated here.
					CTRunTrackChange[] array = new CTRunTrackChange[((AbstractCollection)arrayList).size()];
					((AbstractCollection)arrayList).toArray(array);
					CTRunTrackChange[] result2 = array;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Reads the nup element at index i and converts a null store result into
		/// IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getDelArray(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange result;
				try
				{
					base.check_orphaned();
					CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)base.get_store().find_element_user(CTTxbxContentImpl.nup, i);
					if (cTRunTrackChange == null)
					{
						throw new IndexOutOfBoundsException();
					}
					CTRunTrackChange result2 = cTRunTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Counts the nup elements. An empty group gives 0, in which case every indexed get or set
		/// on nup throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDelArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				int result;
				try
				{
					base.check_orphaned();
					int num = base.get_store().count_elements(CTTxbxContentImpl.nup);
					Monitor.Exit(obj);
					result = num;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Replaces the nup group by handing ctrtcarr and nup to base.arraySetterHelper under the
		/// lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDelArray(CTRunTrackChange[] ctrtcarr)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.arraySetterHelper((XmlObject[])ctrtcarr, CTTxbxContentImpl.nup);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Applies ctrtc to the nup element at i. This method only updates an existing element and
		/// never adds one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDelArray(int i, CTRunTrackChange ctrtc)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)base.get_store().find_element_user(CTTxbxContentImpl.nup, i);
					if (cTRunTrackChange == null)
					{
						throw new IndexOutOfBoundsException();
					}
					cTRunTrackChange.set(ctrtc);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Inserts a new nup element at position i through insert_element_user and returns it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewDel(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange result;
				try
				{
					base.check_orphaned();
					CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)base.get_store().insert_element_user(CTTxbxContentImpl.nup, i);
					CTRunTrackChange result2 = cTRunTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Appends a new nup element and returns it for the caller to fill.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewDel()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange result;
				try
				{
					base.check_orphaned();
					CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)base.get_store().add_element_user(CTTxbxContentImpl.nup);
					CTRunTrackChange result2 = cTRunTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Removes the nup element at index i. The call is a straight delegation to the store while
		/// the monitor is held.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDel(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				try
				{
					base.check_orphaned();
					base.get_store().remove_element(CTTxbxContentImpl.nup, i);
					Monitor.Exit(obj);
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
			}
		}
		/// <summary>
		/// Returns all nuq elements as a CTRunTrackChange array. Changes to the array do not add or
		/// remove elements in the store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getMoveFromArray()
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange[] result;
				try
				{
					base.check_orphaned();
					java.util.ArrayList arrayList = new java.util.ArrayList();
					base.get_store().find_all_element_users(CTTxbxContentImpl.nuq, arrayList);
					// With the array sized to the list, toArray fills it in place, so three nuq
					// elements yield a length-3 array.
					CTRunTrackChange[] array = new CTRunTrackChange[((AbstractCollection)arrayList).size()];
					((AbstractCollection)arrayList).toArray(array);
					CTRunTrackChange[] result2 = array;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
		/// <summary>
		/// Returns the nuq element at index i. A null from the store is reported as
		/// IndexOutOfBoundsException, and the monitor is still released through the flag4 check in
		/// finally.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getMoveFromArray(int i)
		{
			object obj = base.monitor();
			checked
			{
				Monitor.Enter(obj);
				bool flag4 = false;
				CTRunTrackChange result;
				try
				{
					base.check_orphaned();
					CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)base.get_store().find_element_user(CTTxbxContentImpl.nuq, i);
					if (cTRunTrackChange == null)
					{
						throw new IndexOutOfBoundsException();
					}
					CTRunTrackChange result2 = cTRunTrackChange;
					Monitor.Exit(obj);
					result = result2;
					flag4 = true;
				}
				finally
				{
					if (!flag4)
					{
						Monitor.Exit(obj);
					}
				}
				return result;
			}
		}
	}
}
