/*
 * Exposes six independent repeated child lists of a hyperlink object as typed accessors: comment
 * range starts and ends, and custom XML insertion and deletion range starts and ends. Every method
 * takes the lock returned by monitor() and calls check_orphaned. It then makes one call on
 * get_store(), passing the field (mrv, mrw, mrx, mry, mrz or msa) that selects the list, and casts
 * the result to CTMarkupRange, CTTrackChange or CTMarkup. Nothing here links a start to its end,
 * so callers that pair them must keep the positions consistent across calls.
 */
using System.Runtime.CompilerServices;
using System.Threading;

using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using javax.xml.@namespace;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHyperlinkImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTHyperlink
	{
		/// <summary>
		/// Returns the child stored under mrv at position i, or throws when that position holds
		/// nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeStartArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			// flag becomes true only after the lock has been released on the normal path. The
			// finally block therefore exits the monitor only when an exception left it held, so
			// the lock is released exactly once on either path.
			bool flag = false;
			CTMarkupRange result;
			try
			{
				// The orphan check runs under the lock, before the store is read.
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mrv, i);
				// Example: with two comment range starts, i = 2 gets null from the store and ends
				// in IndexOutOfBoundsException rather than a null return.
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange result2 = cTMarkupRange;
				// The lock is released inside try, ahead of setting flag. Anything that throws
				// before this point leaves flag false, so finally does the release instead.
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the children under mrv at the moment of the call. The lock is dropped on return,
		/// so the count bounds later index calls only if no other thread edits the list in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mrv);
				Monitor.Exit(@lock);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Passes the whole array and mrv to arraySetterHelper, so the list under that key is set
		/// in one locked call rather than element by element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, mrv);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Only an existing position can be set. The element is looked up first and a missing one
		/// raises IndexOutOfBoundsException, so this never grows the list;
		/// insertNewCommentRangeStart or addNewCommentRangeStart do that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mrv, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The element already at i receives ctmr through its set method; no child is added
				// or removed here.
				cTMarkupRange.set(ctmr);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Asks the store to create a new child under mrv at position i and returns it for the
		/// caller to fill in. There is no null check, so any handling of an out-of-range i is up to
		/// insert_element_user.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().insert_element_user(mrv, i);
				CTMarkupRange result2 = cTMarkupRange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Creates a new child under mrv through add_element_user, which takes no position, and
		/// returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().add_element_user(mrv);
				CTMarkupRange result2 = cTMarkupRange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Unlike the get and set-by-index methods, there is no lookup or null check here, so what
		/// a bad index does is decided by remove_element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mrv, i);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Builds a fresh array of every child under mrw, taken while the lock is held. Later edits
		/// to the store do not change the returned array's length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkupRange[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// The store fills the list in place; the list starts empty, so its size afterwards
				// is exactly the number of matching children.
				get_store().find_all_element_users(mrw, arrayList);
				// Example: three comment range ends give an ArrayList of size 3, a CTMarkupRange
				// array of length 3, and toArray copies the three references into it.
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(@lock);
				result = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Same lookup as the mrv getter but against mrw. A null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mrw, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange result2 = cTMarkupRange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the store's count for mrw. It is the same number as the length of the array from
		/// getCommentRangeEndArray() when no edit happens between the two calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mrw);
				Monitor.Exit(@lock);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Sets the whole mrw list from ctmrarr through arraySetterHelper while the lock is held.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, mrw);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Fails with IndexOutOfBoundsException unless a child already exists at i under mrw; the
		/// count is never changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mrw, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set is called on the found element, not on the list, so position i keeps its
				// place.
				cTMarkupRange.set(ctmr);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Creates a new mrw child at position i. The store, not this method, decides how the
		/// children from i onward are placed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().insert_element_user(mrw, i);
				CTMarkupRange result2 = cTMarkupRange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// The new mrw child comes from add_element_user without a position argument and is
		/// returned so the caller can fill it in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().add_element_user(mrw);
				CTMarkupRange result2 = cTMarkupRange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes through remove_element with mrw. Indexes of any later children may change, so
		/// cached positions from sizeOf or get calls should be refreshed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mrw, i);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Collects every custom XML insertion range start, kept under mrx as CTTrackChange rather
		/// than the CTMarkupRange type used by the comment lists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTTrackChange[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(mrx, arrayList);
				// The array is sized from the filled list before toArray, so the two lengths
				// always match.
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(@lock);
				result = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads one mrx child. An empty position is reported as IndexOutOfBoundsException instead
		/// of returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mrx, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange result2 = cTTrackChange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Gives the mrx count. Valid indexes for the get and set-by-index methods are those below
		/// this count, while no other edit intervenes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mrx);
				Monitor.Exit(@lock);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Sets the mrx list from cttcarr in a single arraySetterHelper call under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(cttcarr, mrx);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Looks up the mrx child at i before writing. Example: with one child, i = 1 finds nothing
		/// and throws, and cttc is never applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mrx, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set(cttc);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Inserts a new CTTrackChange under mrx at position i and hands it back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().insert_element_user(mrx, i);
				CTTrackChange result2 = cTTrackChange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Creates one more mrx child with no index and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().add_element_user(mrx);
				CTTrackChange result2 = cTTrackChange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes an mrx child through the store with no bounds check in this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mrx, i);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Collects the custom XML insertion range ends under mry. They are typed as CTMarkup, so
		/// the start and end lists of the same range kind use different element types.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkup[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Each call allocates a new ArrayList, so concurrent callers never share the
				// buffer.
				get_store().find_all_element_users(mry, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(@lock);
				result = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the mry child at i, or throws IndexOutOfBoundsException when the store yields
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(mry, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkup result2 = cTMarkup;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the mry count taken under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mry);
				Monitor.Exit(@lock);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// The whole mry list is set through arraySetterHelper from ctmarr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmarr, mry);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Requires an mry child to already exist at i. ctm is applied to it through set, and a
		/// missing position throws before anything is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(mry, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.set(ctm);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Inserts a new CTMarkup under mry at position i. The cast assumes the store creates that
		/// type for this key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().insert_element_user(mry, i);
				CTMarkup result2 = cTMarkup;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Adds a new mry child through add_element_user and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().add_element_user(mry);
				CTMarkup result2 = cTMarkup;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the mry child at i. There is no null check, unlike the index getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mry, i);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Snapshot of all custom XML deletion range starts under mrz, typed CTTrackChange like the
		/// insertion starts under mrx but held in a separate list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTTrackChange[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Only children under mrz are gathered; the mrx list is not touched even though it
				// holds the same type.
				get_store().find_all_element_users(mrz, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(@lock);
				result = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the mrz child at i. Example: with an empty list, i = 0 throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mrz, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange result2 = cTTrackChange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts mrz children. The result can be 0, and then every index-based getter or setter
		/// for this list throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mrz);
				Monitor.Exit(@lock);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Sets the mrz list from cttcarr through arraySetterHelper, within one lock hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(cttcarr, mrz);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Writes cttc into an existing mrz child found at i. A missing child throws before set is
		/// reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mrz, i);
				if (cTTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set(cttc);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Creates a new mrz child at position i and returns it, unfilled, for the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().insert_element_user(mrz, i);
				CTTrackChange result2 = cTTrackChange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Adds a new mrz child with no position argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().add_element_user(mrz);
				CTTrackChange result2 = cTTrackChange;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the mrz child at i by direct store call, with no lookup first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mrz, i);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Snapshot of the custom XML deletion range ends under msa, as a CTMarkup array whose
		/// length equals the matching child count at call time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkup[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(msa, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(@lock);
				result = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads the msa child at i. The null-to-exception conversion matches the other index
		/// getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(msa, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkup result2 = cTMarkup;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the msa count under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(msa);
				Monitor.Exit(@lock);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Sets the whole msa list from ctmarr in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmarr, msa);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Updates an existing msa child with ctm. It never creates one, so a list of length n
		/// accepts only positions the store can find.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(msa, i);
				if (cTMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.set(ctm);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Inserts a new msa child at position i and returns it cast to CTMarkup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().insert_element_user(msa, i);
				CTMarkup result2 = cTMarkup;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Adds a new msa child through add_element_user and returns it for the caller to populate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			object @lock;
			Monitor.Enter(@lock = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().add_element_user(msa);
				CTMarkup result2 = cTMarkup;
				Monitor.Exit(@lock);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}
	}
}
