/*
 * Reads and edits repeating child-element groups of a body element kept in an XmlBeans store:
 * comment range ends, custom-XML insert and delete range starts and ends, and move-from range
 * starts, plus removal of comment range starts. Apart from that single remove, each group gets the
 * same operations: get or set the whole array, get or set one position, count, insert at a
 * position, append and remove. Groups differ only in element type and in the field (mji through
 * mjo) handed to the store to select them. Every method locks the object from monitor(), calls
 * check_orphaned, makes one store or helper call, and releases the lock on both normal and
 * exceptional exits. Positions count only elements of one group, so sizeOf for that group bounds
 * the indexed methods.
 */
using System.Threading;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTBodyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTBody
	{
		/// <summary>
		/// Removes the i-th comment range start, the group selected by passing mji to the store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			object obj;
			// The lock comes from monitor(); holding it across check_orphaned and the store call
			// keeps other callers that lock the same object from interleaving with this operation.
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				// check_orphaned runs before the store is touched, so if it throws nothing has
				// changed and the finally block still frees the lock.
				check_orphaned();
				// Elements after position i move down by one, so removing 0 of 3 leaves the former
				// 1 and 2 at positions 0 and 1.
				get_store().remove_element(mji, i);
				// The lock is released here on the normal path and flag is set only afterwards, so
				// the finally block releases it only when an exception skipped this point; either
				// way it is let go once.
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				// A false flag means the try body threw before its own Monitor.Exit, so this is
				// the only release on that path.
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns all comment range ends, the mjj group, as a new typed array in the order the
		/// store reports them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange[] result;
			try
			{
				check_orphaned();
				// find_all_element_users fills an untyped list, so its contents are copied into a
				// CTMarkupRange array of exactly that size; with no matching elements the result
				// is an empty array, not null.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(mjj, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				// Because the array is sized to the list, ArrayList.toArray writes into it rather
				// than allocating another, and the typed array is what gets returned.
				arrayList.toArray(array);
				CTMarkupRange[] result2 = array;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Returns the comment range end at position i, counting only mjj elements and ignoring
		/// siblings of other kinds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(mjj, i);
				// A null from the store for position i is turned into IndexOutOfBoundsException,
				// so callers never receive null here; with sizeOf returning 2, asking for i = 2 is
				// the case that lands here.
				if (ctmarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange result2 = ctmarkupRange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Counts the mjj elements through the store without building an array, giving the
		/// exclusive upper bound for the indexed get and set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mjj);
				Monitor.Exit(obj);
				result = num;
				flag = true;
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
		/// Hands the caller's whole array and mjj to arraySetterHelper in one call made under the
		/// lock, so another caller taking the same lock cannot observe the group partway through
		/// the update.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, mjj);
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
		/// Overwrites the content of the existing comment range end at position i; the position
		/// must already exist, as the null check below enforces.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(mjj, i);
				if (ctmarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set copies the content of ctmr into the element already held by the store, so
				// the store keeps its own object and later changes to ctmr do not reach the
				// document.
				ctmarkupRange.set(ctmr);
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
		/// Creates a comment range end at position i and returns the object the store holds, so
		/// edits made to the result go directly into the document.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// insert_element_user places the new element ahead of the current i-th one, so
				// with three elements inserting at 1 shifts the old 1 and 2 to 2 and 3.
				CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().insert_element_user(mjj, i);
				CTMarkupRange result2 = ctmarkupRange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Appends a comment range end after the last mjj element; with n elements before the call
		/// the new one sits at index n and sizeOf then returns n + 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().add_element_user(mjj);
				CTMarkupRange result2 = ctmarkupRange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Removes the comment range end at position i; any index previously read for a later mjj
		/// element is one too high afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mjj, i);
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
		/// Returns every custom-XML insert range start, the mjk group, as a CTTrackChange array
		/// built the same way as the comment range end copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// The list is created fresh on each call, so the returned array is a snapshot;
				// replacing its slots does not change which elements the store holds.
				get_store().find_all_element_users(mjk, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				CTTrackChange[] result2 = array;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Returns the insert range start at position i of the mjk group, raising
		/// IndexOutOfBoundsException when the store finds nothing there.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(mjk, i);
				if (cttrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange result2 = cttrackChange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Gives the number of mjk elements, so valid positions for the indexed getter and setter
		/// run from 0 to this count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mjk);
				Monitor.Exit(obj);
				result = num;
				flag = true;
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
		/// Replaces the insert range starts from the given array by passing it with mjk to
		/// arraySetterHelper while the lock is held.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(cttcarr, mjk);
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
		/// Copies cttc into the existing insert range start at position i; no new element is
		/// created, so the count is unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(mjk, i);
				if (cttrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cttrackChange.set(cttc);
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
		/// Inserts a new insert range start at position i and returns the store's object for the
		/// caller to fill in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().insert_element_user(mjk, i);
				CTTrackChange result2 = cttrackChange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Appends a new insert range start to the end of the mjk group and returns it, so it
		/// becomes the highest index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().add_element_user(mjk);
				CTTrackChange result2 = cttrackChange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Removes the insert range start at position i from the mjk group; the remaining ones keep
		/// their order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mjk, i);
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
		/// Returns every custom-XML insert range end, the mjl group, as a CTMarkup array; note this
		/// group uses CTMarkup rather than the CTTrackChange type of its start counterpart.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkup[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Only mjl elements are gathered, so insert range starts are never mixed into this
				// result even though they are siblings in the same body.
				get_store().find_all_element_users(mjl, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				CTMarkup[] result2 = array;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Returns the insert range end at position i, counted among mjl elements only; a missing
		/// position raises IndexOutOfBoundsException instead of returning null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().find_element_user(mjl, i);
				if (ctmarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkup result2 = ctmarkup;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Counts insert range ends; it does not have to match the count of insert range starts,
		/// since each group is counted separately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mjl);
				Monitor.Exit(obj);
				result = num;
				flag = true;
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
		/// Sends the caller's CTMarkup array and mjl to arraySetterHelper as a single locked step.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmarr, mjl);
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
		/// Copies ctm into the insert range end already at position i, after confirming the store
		/// has an element there.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().find_element_user(mjl, i);
				if (ctmarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctmarkup.set(ctm);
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
		/// Inserts a new insert range end before the current i-th mjl element and returns it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().insert_element_user(mjl, i);
				CTMarkup result2 = ctmarkup;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Appends a new insert range end and returns it; the call takes no index, so it cannot
		/// collide with a bad position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().add_element_user(mjl);
				CTMarkup result2 = ctmarkup;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Removes the insert range end at position i; the matching insert range start, if any,
		/// stays in the document.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mjl, i);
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
		/// Returns every custom-XML delete range start, the mjm group, as a CTTrackChange array; an
		/// empty group yields a zero-length array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(mjm, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				CTTrackChange[] result2 = array;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Returns the delete range start at position i of the mjm group, throwing
		/// IndexOutOfBoundsException when the store has none there.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(mjm, i);
				if (cttrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange result2 = cttrackChange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Counts the delete range starts in the mjm group, bounding the indexes accepted by the
		/// indexed get and set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mjm);
				Monitor.Exit(obj);
				result = num;
				flag = true;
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
		/// Passes the whole CTTrackChange array and mjm to arraySetterHelper under the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(cttcarr, mjm);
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
		/// Writes cttc's content into the delete range start at position i; position 0 with an
		/// empty group throws instead of adding an element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(mjm, i);
				if (cttrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cttrackChange.set(cttc);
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
		/// Inserts a new delete range start at position i and returns the store's object; later mjm
		/// elements shift up by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().insert_element_user(mjm, i);
				CTTrackChange result2 = cttrackChange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Appends a delete range start after the existing mjm elements and returns it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().add_element_user(mjm);
				CTTrackChange result2 = cttrackChange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Removes the delete range start at position i from the mjm group.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mjm, i);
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
		/// Returns every custom-XML delete range end, the mjn group, as a new CTMarkup array
		/// collected through the same list copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkup[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(mjn, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				CTMarkup[] result2 = array;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Returns the delete range end at position i among mjn elements; the null check turns a
		/// missing position into IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().find_element_user(mjn, i);
				if (ctmarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTMarkup result2 = ctmarkup;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Counts the delete range ends in the mjn group.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mjn);
				Monitor.Exit(obj);
				result = num;
				flag = true;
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
		/// Hands the caller's CTMarkup array and mjn to arraySetterHelper in one locked call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmarr, mjn);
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
		/// Copies ctm into the delete range end at position i, so ctm itself is not placed in the
		/// document.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().find_element_user(mjn, i);
				if (ctmarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctmarkup.set(ctm);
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
		/// Inserts a new delete range end at position i and returns it; with two elements,
		/// inserting at 2 is the case that places it after both.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().insert_element_user(mjn, i);
				CTMarkup result2 = ctmarkup;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Appends a new delete range end and returns it, increasing the mjn count by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkup result;
			try
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().add_element_user(mjn);
				CTMarkup result2 = ctmarkup;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Removes the delete range end at position i; indexes of later mjn elements drop by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mjn, i);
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
		/// Returns every custom-XML move-from range start, the mjo group, as a CTTrackChange array
		/// snapshot taken under the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(mjo, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				CTTrackChange[] result2 = array;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Returns the move-from range start at position i, counted within the mjo group only, or
		/// throws IndexOutOfBoundsException when none is found.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTTrackChange result;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(mjo, i);
				if (cttrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTrackChange result2 = cttrackChange;
				Monitor.Exit(obj);
				result = result2;
				flag = true;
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
		/// Counts move-from range starts through the store; this count changes only through calls
		/// that add, insert, remove or replace mjo elements.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(mjo);
				Monitor.Exit(obj);
				result = num;
				flag = true;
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
		/// Passes the caller's CTTrackChange array and mjo to arraySetterHelper while the lock is
		/// held, so the whole update runs as one step for callers sharing that lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(cttcarr, mjo);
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
		/// Copies cttc into the move-from range start at position i after the store confirms one
		/// exists; the caller's object is left separate from the document.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(mjo, i);
				if (cttrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cttrackChange.set(cttc);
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
