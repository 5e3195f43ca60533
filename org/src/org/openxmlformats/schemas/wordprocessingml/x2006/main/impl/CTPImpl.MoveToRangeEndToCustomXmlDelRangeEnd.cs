/*
 * Gives a paragraph object list-style access to seven repeated child-element lists. Each list is
 * selected by one of the keys mui, muj, muk, mul, mum, mun and muo, which are passed to the
 * element store returned by get_store(). The lists on mui, muj and muk hold CTMarkupRange items,
 * the lists on mul and mun hold CTTrackChange items, and the lists on mum and muo hold CTMarkup
 * items. Every method enters the monitor from monitor(), calls check_orphaned, makes its store
 * calls and then leaves the monitor, so all access to the shared store goes through that one lock.
 * Index-based getters and setters turn a missing element into IndexOutOfBoundsException.
 */
using System.Collections;
using System.Collections.Generic;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTPImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTP
	{
		/// <summary>
		/// Appends a new element under mui and returns it. add_element_user is given no index, so
		/// the store picks the position, unlike the insertNew methods, which pass i. NoInlining
		/// stops the JIT from inlining this accessor, as it does for every other accessor here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveToRangeEnd()
		{
			// The lock object is captured once, so Enter and both Exit paths act on the same
			// instance.
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			// processed records that the lock was already released on the normal path. The finally
			// block checks it, so the monitor is exited once whether the body returns or throws.
			bool processed = false;
			try
			{
				// check_orphaned runs under the lock and before any store call, so an exception
				// from it is still covered by the release in finally.
				this.check_orphaned();
				CTMarkupRange target;
				// The cast assumes the store hands back a CTMarkupRange for mui. If it does not,
				// InvalidCastException is thrown inside try and finally releases the lock.
				target = (CTMarkupRange)this.get_store().add_element_user(mui);
				CTMarkupRange ret = target;
				// On the success path the lock is dropped here, and processed is set just after. A
				// second Monitor.Exit on a lock the thread no longer holds would throw
				// SynchronizationLockException, which is why finally skips its own Exit once
				// processed is true.
				System.Threading.Monitor.Exit(@lock);
				CTMarkupRange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				// This branch runs only when the try body threw before processed was set, for
				// example from check_orphaned, the store call or a cast, so the monitor entered
				// above is still held.
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Deletes the mui element at index i through remove_element. There is no null check here,
		/// unlike the index getters, so an out-of-range i is handled by the store alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				// The same order of lock, then check_orphaned, then store call is kept in removal
				// methods too.
				this.check_orphaned();
				this.get_store().remove_element(mui, i);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns every muj element as a new array. find_all_element_users fills a java.util.List,
		/// so the elements are gathered into a java.util.ArrayList first and then copied into an
		/// array of exactly that size.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeStartArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList targetList;
				targetList = new java.util.ArrayList();
				// The cast to java.util.List matches the parameter type that
				// find_all_element_users takes.
				this.get_store().find_all_element_users(muj, (java.util.List)targetList);
				CTMarkupRange[] result;
				// Because the array is sized to targetList.size(), toArray fills it in place. With
				// no muj elements the result is an empty array, not null.
				result = new CTMarkupRange[targetList.size()];
				// The return value of toArray is not used, because result is exactly large enough
				// to receive the elements. The cast to object[] matches the toArray(Object[])
				// signature.
				targetList.toArray((object[])result);
				CTMarkupRange[] ret = result;
				// The array is built while the lock is held, so its length matches the store at
				// that moment. Later adds or removes do not change an array that was already
				// returned.
				System.Threading.Monitor.Exit(@lock);
				CTMarkupRange[] @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns the single muj element that find_element_user yields for index i, under the same
		/// lock pattern as the array form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeStartArray(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange)this.get_store().find_element_user(muj, i);
				// A null result means the store has nothing at i. For example, if the store holds
				// no muj elements and returns null for i = 0, the caller gets
				// IndexOutOfBoundsException instead of a null.
				if (target == null)
				{
					// The throw happens inside try, so finally sees processed still false and
					// releases the lock.
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkupRange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Counts the muj elements with count_elements, without building an array. Callers can use
		/// the count to bound indexes for the i-based methods, but it may be stale once the lock is
		/// released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				int ret = this.get_store().count_elements(muj);
				System.Threading.Monitor.Exit(@lock);
				int @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Replaces the muj list with the given array by passing the array and the key to
		/// arraySetterHelper. The lock and check_orphaned wrap that single call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, muj);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Changes the existing muj element at i by calling set on it with ctmr, instead of placing
		/// ctmr itself in the list. The lookup must succeed first, so i has to name an element that
		/// already exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange)this.get_store().find_element_user(muj, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set is reached only after the null check, so an index with no element never gets
				// this far.
				target.set(ctmr);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Creates a new muj element at position i through insert_element_user and returns the
		/// object the store created, so the caller can fill it in afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange)this.get_store().insert_element_user(muj, i);
				CTMarkupRange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkupRange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Works like insertNewCommentRangeStart, but calls add_element_user with no index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange)this.get_store().add_element_user(muj);
				CTMarkupRange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkupRange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Removes the muj element at i through remove_element. No lookup or null check comes
		/// first, unlike setCommentRangeStartArray(int, CTMarkupRange).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(muj, i);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Builds a new CTMarkupRange array from the muk list, using the same gather-then-copy
		/// steps as getCommentRangeStartArray.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList targetList;
				targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(muk, (java.util.List)targetList);
				CTMarkupRange[] result;
				// An array of length zero results when the store reports no muk elements.
				result = new CTMarkupRange[targetList.size()];
				targetList.toArray((object[])result);
				CTMarkupRange[] ret = result;
				System.Threading.Monitor.Exit(@lock);
				CTMarkupRange[] @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Looks up the muk element at i and maps a null lookup to IndexOutOfBoundsException before
		/// the lock is released in finally.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange)this.get_store().find_element_user(muk, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkupRange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns count_elements for muk. It is the bound to check before calling
		/// getCommentRangeEndArray(int) or setCommentRangeEndArray(int, CTMarkupRange).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				int ret = this.get_store().count_elements(muk);
				System.Threading.Monitor.Exit(@lock);
				int @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Hands the whole CTMarkupRange array and muk to arraySetterHelper, which decides how the
		/// list is rebuilt.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, muk);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Applies ctmr to the muk element already at i through set. A missing element throws, and
		/// nothing is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange)this.get_store().find_element_user(muk, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Inserts a fresh muk element at i and returns the new object to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange)this.get_store().insert_element_user(muk, i);
				CTMarkupRange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkupRange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Appends a fresh muk element through add_element_user and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange)this.get_store().add_element_user(muk);
				CTMarkupRange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkupRange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Removes the muk element at i, with the same check_orphaned step first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(muk, i);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Collects the mul elements into a CTTrackChange array. Every object the store returns for
		/// mul must be assignable to CTTrackChange, or the toArray copy throws ArrayStoreException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList targetList;
				targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(mul, (java.util.List)targetList);
				CTTrackChange[] result;
				result = new CTTrackChange[targetList.size()];
				// The copy runs before Monitor.Exit, so a failure here is released by finally.
				targetList.toArray((object[])result);
				CTTrackChange[] ret = result;
				System.Threading.Monitor.Exit(@lock);
				CTTrackChange[] @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns the CTTrackChange found for mul at i, or throws IndexOutOfBoundsException when
		/// the lookup gives null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTTrackChange target;
				target = (CTTrackChange)this.get_store().find_element_user(mul, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTTrackChange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Counts the mul elements under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				int ret = this.get_store().count_elements(mul);
				System.Threading.Monitor.Exit(@lock);
				int @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Replaces the mul list by passing the CTTrackChange array to arraySetterHelper together
		/// with mul.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(cttcarr, mul);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Writes cttc into the existing mul element at i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTTrackChange target;
				target = (CTTrackChange)this.get_store().find_element_user(mul, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Casting cttc to XmlObject picks the set overload that takes XmlObject. That cast
				// is the only difference from the CTMarkupRange setters above.
				target.set((XmlObject)cttc);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Inserts a new CTTrackChange at i under mul and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTTrackChange target;
				target = (CTTrackChange)this.get_store().insert_element_user(mul, i);
				CTTrackChange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTTrackChange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Appends a new CTTrackChange under mul and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTTrackChange target;
				target = (CTTrackChange)this.get_store().add_element_user(mul);
				CTTrackChange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTTrackChange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Removes the mul element at i. The count from sizeOfCustomXmlInsRangeStartArray drops
		/// only if the store actually removed one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(mul, i);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Gathers the mum elements into a CTMarkup array. The mum list holds CTMarkup, unlike the
		/// CTTrackChange items that mul holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList targetList;
				targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(mum, (java.util.List)targetList);
				CTMarkup[] result;
				result = new CTMarkup[targetList.size()];
				// With exactly sized storage, the result comes back filled and in the order the
				// store listed the elements.
				targetList.toArray((object[])result);
				CTMarkup[] ret = result;
				System.Threading.Monitor.Exit(@lock);
				CTMarkup[] @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns the CTMarkup at i under mum. A null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkup target;
				target = (CTMarkup)this.get_store().find_element_user(mum, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkup ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkup @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns how many mum elements the store holds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				int ret = this.get_store().count_elements(mum);
				System.Threading.Monitor.Exit(@lock);
				int @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Sends the CTMarkup array and mum to arraySetterHelper under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmarr, mum);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Looks up the mum element at i and calls set on it with ctm. No cast is needed, unlike
		/// the CTTrackChange setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkup target;
				target = (CTMarkup)this.get_store().find_element_user(mum, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctm);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Creates a CTMarkup at position i under mum and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkup target;
				target = (CTMarkup)this.get_store().insert_element_user(mum, i);
				CTMarkup ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkup @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Creates a CTMarkup at the store-chosen position under mum and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkup target;
				target = (CTMarkup)this.get_store().add_element_user(mum);
				CTMarkup ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkup @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Deletes the mum element at i through remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(mum, i);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Collects the mun elements into a CTTrackChange array, following the same steps as
		/// getCustomXmlInsRangeStartArray but with a different key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList targetList;
				targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(mun, (java.util.List)targetList);
				CTTrackChange[] result;
				result = new CTTrackChange[targetList.size()];
				targetList.toArray((object[])result);
				CTTrackChange[] ret = result;
				System.Threading.Monitor.Exit(@lock);
				CTTrackChange[] @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Finds the mun element at i. The null check keeps callers from receiving null for an
		/// index with no element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTTrackChange target;
				target = (CTTrackChange)this.get_store().find_element_user(mun, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTTrackChange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Counts the mun elements through count_elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				int ret = this.get_store().count_elements(mun);
				System.Threading.Monitor.Exit(@lock);
				int @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Replaces the mun list through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(cttcarr, mun);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Sets the existing mun element at i from cttc. The XmlObject cast below selects the
		/// overload, as in setCustomXmlInsRangeStartArray(int, CTTrackChange).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTTrackChange target;
				target = (CTTrackChange)this.get_store().find_element_user(mun, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set((XmlObject)cttc);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Inserts a CTTrackChange at i under mun and returns the new element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTTrackChange target;
				target = (CTTrackChange)this.get_store().insert_element_user(mun, i);
				CTTrackChange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTTrackChange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Appends a CTTrackChange under mun and returns the new element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTTrackChange target;
				target = (CTTrackChange)this.get_store().add_element_user(mun);
				CTTrackChange ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTTrackChange @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Removes the mun element at i after check_orphaned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(mun, i);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Builds a CTMarkup array from every muo element, sized to the number found.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList targetList;
				targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(muo, (java.util.List)targetList);
				CTMarkup[] result;
				result = new CTMarkup[targetList.size()];
				targetList.toArray((object[])result);
				CTMarkup[] ret = result;
				System.Threading.Monitor.Exit(@lock);
				CTMarkup[] @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns the muo element at i. An index with no element raises IndexOutOfBoundsException
		/// while finally still frees the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				CTMarkup target;
				target = (CTMarkup)this.get_store().find_element_user(muo, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkup ret = target;
				System.Threading.Monitor.Exit(@lock);
				CTMarkup @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Reports the muo count from the store while holding the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				int ret = this.get_store().count_elements(muo);
				System.Threading.Monitor.Exit(@lock);
				int @return = ret;
				processed = true;
				return @return;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Replaces the muo list with the given CTMarkup array by passing both the array and muo to
		/// arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			object @lock;
			System.Threading.Monitor.Enter(@lock = monitor());
			bool processed = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmarr, muo);
				System.Threading.Monitor.Exit(@lock);
				processed = true;
			}
			finally
			{
				if (!processed)
				{
					System.Threading.Monitor.Exit(@lock);
				}
			}
		}
	}
}
