/*
 * Gives typed access to several repeating child-element lists of a row element, each kept in the
 * XmlBeans store under one key field: ncj, nck, ncl, ncm, nco, ncn or ncp. Every method takes the
 * lock from monitor(), calls check_orphaned(), and then makes a single store call under its key.
 * Indexed getters and indexed setters turn a null lookup into IndexOutOfBoundsException. Array
 * getters copy the matches into a new typed array. The comment-range lists hold CTMarkupRange, the
 * custom-XML range starts hold CTTrackChange, and their ends hold CTMarkup.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRowImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTRow
	{
		/// <summary>
		/// Appends a new, empty element under ncj after any existing ones and returns it for the
		/// caller to fill in. The lock is released on return, so later edits to the returned object
		/// happen outside this call's lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveToRangeEnd()
		{
			// All methods here lock the same monitor(), so one store call cannot interleave with
			// another made through this object. A sequence of calls, such as a size check followed
			// by a get, is still not atomic as a whole.
			lock (monitor())
			{
				check_orphaned();
				// The cast relies on the store producing a CTMarkupRange for ncj. Any other type
				// would fail here with InvalidCastException.
				return (CTMarkupRange)get_store().add_element_user(ncj);
			}
		}

		/// <summary>
		/// Removes the element at position i. The index counts only the elements stored under ncj,
		/// not other children of the row.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ncj, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Returns a snapshot of the nck elements. For example, three such children fill the list
		/// with three entries and give an array of length 3. With none, the result is an empty
		/// array rather than null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store fills a java.util.List, so a temporary ArrayList collects the matches
				// before they are moved into a typed array.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nck, (global::java.util.List)arrayList);
				// The array is sized to exactly the list's count, so toArray fills this array in
				// place instead of allocating a new one. Because the array is new, changing its
				// length or slots does not add or remove elements in the store.
				CTMarkupRange[] array = new CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Fetches the i-th nck element, counting from zero. For example, with two elements stored,
		/// i = 0 and i = 1 return them, while i = 2 finds nothing and throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(nck, (global::System.Int32)i);
				// find_element_user returns null when nothing sits at that position. That null is
				// turned into an exception here so callers never receive null from this getter.
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Counts the nck elements. Valid indexes for the indexed get, set and remove methods run
		/// from zero to one less than this value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(nck);
			}
		}

		/// <summary>
		/// Passes the whole array to arraySetterHelper under nck, so the entire list is handled in
		/// one call and not element by element. This differs from the indexed overload, which only
		/// touches an element that already exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, nck);
			}
		}

		/// <summary>
		/// Overwrites one existing nck element and never creates one. For example, with size 1, i =
		/// 1 throws instead of appending; use addNewCommentRangeStart or insertNewCommentRangeStart
		/// to grow the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(nck, (global::System.Int32)i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// XmlObject.set copies the value of ctmr into the element already in the tree. The
				// stored instance keeps its identity, and ctmr itself is not attached.
				ctmarkupRange.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
		}

		/// <summary>
		/// Creates a new, empty element at position i among the nck elements and returns it. The
		/// store call carries the index, so the new element lands among the existing ones instead
		/// of at the end, as addNewCommentRangeStart would place it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkupRange)get_store().insert_element_user(nck, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Appends a new, empty nck element after the last one. Unlike insertNewCommentRangeStart,
		/// it takes no index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkupRange)get_store().add_element_user(nck);
			}
		}

		/// <summary>
		/// Removes the nck element at position i. The snapshot arrays returned earlier by
		/// getCommentRangeStartArray are unaffected and may still hold the removed element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nck, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Follows the same snapshot pattern as getCommentRangeStartArray, but under ncl. The start
		/// and end lists are stored under separate keys, so their sizes can differ.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(ncl, (global::java.util.List)arrayList);
				CTMarkupRange[] array = new CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Indexed read of ncl. An index at or past sizeOfCommentRangeEndArray() ends in
		/// IndexOutOfBoundsException instead of a null return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(ncl, (global::System.Int32)i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Counts the elements under ncl only. Elements stored under nck are not included.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ncl);
			}
		}

		/// <summary>
		/// Bulk replacement for the ncl list through arraySetterHelper. The nck list is left as is,
		/// so keeping start and end markers paired is up to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, ncl);
			}
		}

		/// <summary>
		/// Copies ctmr into the existing ncl element at i. It throws when no element sits at that
		/// position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)get_store().find_element_user(ncl, (global::System.Int32)i);
				if (ctmarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctmarkupRange.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
		}

		/// <summary>
		/// Inserts a new, empty ncl element at position i and returns it for the caller to
		/// populate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkupRange)get_store().insert_element_user(ncl, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Appends a new, empty ncl element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkupRange)get_store().add_element_user(ncl);
			}
		}

		/// <summary>
		/// Removes the ncl element at position i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ncl, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Same snapshot pattern as the comment-range getters, but the ncm elements are typed as
		/// CTTrackChange, not CTMarkupRange. A store element of another type makes toArray fail
		/// when it is stored into this array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(ncm, (global::java.util.List)arrayList);
				CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Indexed read of ncm, cast to CTTrackChange. A null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(ncm, (global::System.Int32)i);
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cttrackChange;
			}
		}

		/// <summary>
		/// Counts the ncm elements. This count bounds the indexes accepted by the indexed get, set,
		/// insert and remove methods for ncm.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ncm);
			}
		}

		/// <summary>
		/// Replaces the ncm list from the given array through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, ncm);
			}
		}

		/// <summary>
		/// Copies cttc into the existing ncm element at i. The position must already be occupied,
		/// otherwise it throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(ncm, (global::System.Int32)i);
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cttrackChange.set((global::org.apache.xmlbeans.XmlObject)cttc);
			}
		}

		/// <summary>
		/// Inserts a new, empty CTTrackChange at position i among the ncm elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTrackChange)get_store().insert_element_user(ncm, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Appends a new, empty CTTrackChange under ncm.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTrackChange)get_store().add_element_user(ncm);
			}
		}

		/// <summary>
		/// Removes the ncm element at position i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ncm, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// The ncn list is typed CTMarkup, unlike its start counterpart under ncm, which is
		/// CTTrackChange. Code handling a start and its end together must use the two types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(ncn, (global::java.util.List)arrayList);
				CTMarkup[] array = new CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Indexed read of ncn. It throws when nothing is found at i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().find_element_user(ncn, (global::System.Int32)i);
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmarkup;
			}
		}

		/// <summary>
		/// Counts the ncn elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ncn);
			}
		}

		/// <summary>
		/// Replaces the ncn list from ctmarr through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmarr, ncn);
			}
		}

		/// <summary>
		/// Copies ctm into the existing ncn element at i, so the stored object keeps its identity.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().find_element_user(ncn, (global::System.Int32)i);
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctmarkup.set((global::org.apache.xmlbeans.XmlObject)ctm);
			}
		}

		/// <summary>
		/// Inserts a new, empty CTMarkup at position i under ncn.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkup)get_store().insert_element_user(ncn, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Appends a new, empty CTMarkup under ncn.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkup)get_store().add_element_user(ncn);
			}
		}

		/// <summary>
		/// Removes the ncn element at position i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ncn, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Returns the nco elements as a new CTTrackChange array. It follows the same pattern as
		/// the ncm getter under a separate key, so the two lists never mix.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nco, (global::java.util.List)arrayList);
				CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Indexed read of nco. It throws IndexOutOfBoundsException when the store has no element
		/// at i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(nco, (global::System.Int32)i);
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cttrackChange;
			}
		}

		/// <summary>
		/// Counts the nco elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(nco);
			}
		}

		/// <summary>
		/// Replaces the nco list through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, nco);
			}
		}

		/// <summary>
		/// Copies cttc into the existing nco element at i. It throws if that slot is empty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cttrackChange = (CTTrackChange)get_store().find_element_user(nco, (global::System.Int32)i);
				if (cttrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cttrackChange.set((global::org.apache.xmlbeans.XmlObject)cttc);
			}
		}

		/// <summary>
		/// Inserts a new, empty CTTrackChange at position i among the nco elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTrackChange)get_store().insert_element_user(nco, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Appends a new, empty CTTrackChange under nco.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTrackChange)get_store().add_element_user(nco);
			}
		}

		/// <summary>
		/// Removes the nco element at position i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nco, (global::System.Int32)i);
			}
		}

		/// <summary>
		/// Returns the ncp elements as a new CTMarkup array, the end-type counterpart of the nco
		/// list. It returns an empty array when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(ncp, (global::java.util.List)arrayList);
				CTMarkup[] array = new CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Indexed read of ncp. Position i must be below sizeOfCustomXmlDelRangeEndArray(),
		/// otherwise IndexOutOfBoundsException is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup ctmarkup = (CTMarkup)get_store().find_element_user(ncp, (global::System.Int32)i);
				if (ctmarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctmarkup;
			}
		}

		/// <summary>
		/// Counts the ncp elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ncp);
			}
		}

		/// <summary>
		/// Hands the whole ctmarr array to arraySetterHelper under ncp, in one call under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmarr, ncp);
			}
		}
	}
}
