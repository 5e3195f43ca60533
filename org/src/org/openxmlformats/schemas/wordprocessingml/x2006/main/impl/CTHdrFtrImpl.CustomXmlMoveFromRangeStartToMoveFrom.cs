/*
 * Exposes typed, index-based access to seven repeating child-element lists of a header or footer
 * node: custom XML move-from and move-to range starts and ends, insertions, deletions and
 * move-from runs. Each list is picked by its own key (mqm, mqn, mqo, mqp, mqq, mqr, mqs) that is
 * handed to the XmlBeans store returned by get_store(), so lists with different keys never mix.
 * Every method takes the monitor() lock and calls check_orphaned() before touching the store. Each
 * list offers the same family of operations: read all, read one, count, replace all, replace one,
 * insert, append and remove.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHdrFtrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr
	{
		/// <summary>
		/// Overwrites the move-from range start at position i in the mqm list; no element is added,
		/// removed or moved.
		/// </summary>
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			// Holding monitor() for the whole body keeps the lookup and the write together, so
			// another thread using the same lock cannot change the list in between.
			lock (monitor())
			{
				// Runs before any store access, so a node detached from its document fails here
				// instead of reading or writing a stale store.
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(mqm, i);
				// find_element_user returns null when no mqm element exists at i; with 2 elements,
				// i = 2 or i = -1 lands here and raises IndexOutOfBoundsException.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The element found at i keeps its position and takes on cttc's content through
				// set; cttc itself is not placed in the list.
				target.set(cttc);
			}
		}
		
		/// <summary>
		/// Creates an empty move-from range start at position i and returns it for the caller to
		/// fill in.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// With 3 mqm elements and i = 1, the new element becomes index 1, the old indexes
				// 1 and 2 move to 2 and 3, and the count becomes 4.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().insert_element_user(mqm, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends an empty move-from range start after the existing mqm elements and returns it;
		/// with 2 already present it becomes index 2.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().add_element_user(mqm);
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the mqm element at i; later elements shift down by one, so removing index 0 of 3
		/// makes the old index 1 the new index 0.
		/// </summary>
		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqm, i);
			}
		}
		
		/// <summary>
		/// Returns a snapshot array of every move-from range end (mqn) in document order. With no
		/// such elements the result is a zero-length array, not null.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store fills a java.util.ArrayList, which is then copied into a correctly
				// sized typed array so the caller gets CTMarkup[] rather than raw objects.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqn, targetList);
				// Sizing the array from targetList.size() lets toArray fill it in place; 3 found
				// elements give a length-3 array.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Returns the live mqn element at i, so changes made through the result show up in the
		/// document.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(mqn, i);
				// A null lookup means i is outside 0 to count minus 1, and it is reported as
				// IndexOutOfBoundsException instead of returning null.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts mqn elements in the store; this count is the exclusive upper bound for i in the
		/// indexed get, set and remove calls.
		/// </summary>
		public virtual global::System.Int32 sizeOfCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqn);
			}
		}
		
		/// <summary>
		/// Replaces the whole mqn list with the contents of ctmarr.
		/// </summary>
		public virtual void setCustomXmlMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the mqn list match the array in length and order, so a
				// shorter array leaves fewer elements than before.
				arraySetterHelper(ctmarr, mqn);
			}
		}
		
		/// <summary>
		/// Overwrites the mqn element at i in place; an index with no element throws instead of
		/// appending.
		/// </summary>
		public virtual void setCustomXmlMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(mqn, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Only the content of the existing element changes; its position among the mqn
				// elements stays the same.
				target.set(ctm);
			}
		}
		
		/// <summary>
		/// Inserts an empty move-from range end at i; elements from i onward shift up by one.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(mqn, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends an empty move-from range end and returns it so the caller can set its
		/// attributes.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(mqn);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the mqn element at i; indexes held for later elements drop by one afterwards.
		/// </summary>
		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqn, i);
			}
		}
		
		/// <summary>
		/// Gathers all move-to range starts (mqo) into a new array in document order; the caller
		/// owns the array, but its entries are the stored elements themselves.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqo, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Looks up the mqo element at i and throws IndexOutOfBoundsException when the store
		/// reports none there.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(mqo, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Returns how many mqo elements exist; 0 means any indexed access on this list throws.
		/// </summary>
		public virtual global::System.Int32 sizeOfCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqo);
			}
		}
		
		/// <summary>
		/// Replaces every mqo element with the entries of cttcarr, using the same helper as the
		/// other whole-list setters.
		/// </summary>
		public virtual void setCustomXmlMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, mqo);
			}
		}
		
		/// <summary>
		/// Writes cttc into the existing mqo element at i; the null check turns a missing element
		/// into IndexOutOfBoundsException before set is reached.
		/// </summary>
		public virtual void setCustomXmlMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(mqo, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(cttc);
			}
		}
		
		/// <summary>
		/// Inserts a new, empty move-to range start at i and returns it; with 0 elements, i = 0
		/// gives a list of one.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().insert_element_user(mqo, i);
				return target;
			}
		}
		
		/// <summary>
		/// Adds an empty move-to range start after the existing mqo elements.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().add_element_user(mqo);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the mqo element at i; the remaining elements close the gap.
		/// </summary>
		public virtual void removeCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqo, i);
			}
		}
		
		/// <summary>
		/// Copies every move-to range end (mqp) into a CTMarkup array, using the same
		/// list-then-toArray steps as the other array getters.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqp, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Returns the mqp element at i, or throws IndexOutOfBoundsException when none exists
		/// there.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(mqp, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Count of mqp elements, read from the store on each call, so it reflects inserts and
		/// removals made earlier.
		/// </summary>
		public virtual global::System.Int32 sizeOfCustomXmlMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqp);
			}
		}
		
		/// <summary>
		/// Makes the mqp list match ctmarr element for element.
		/// </summary>
		public virtual void setCustomXmlMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmarr, mqp);
			}
		}
		
		/// <summary>
		/// Replaces the content of the mqp element at i without changing how many mqp elements
		/// there are.
		/// </summary>
		public virtual void setCustomXmlMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(mqp, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctm);
			}
		}
		
		/// <summary>
		/// Inserts an empty move-to range end at i; elements at i and above move up one place.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(mqp, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends an empty move-to range end and returns it.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(mqp);
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the mqp element at i.
		/// </summary>
		public virtual void removeCustomXmlMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqp, i);
			}
		}
		
		/// <summary>
		/// Returns every insertion run (mqq) as a new CTRunTrackChange array; an empty list yields
		/// a zero-length array.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqq, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Fetches the insertion at i, throwing IndexOutOfBoundsException rather than returning
		/// null when i has no element.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mqq, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
	
		/// <summary>
		/// Number of mqq elements currently in the store.
		/// </summary>
		public virtual global::System.Int32 sizeOfInsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqq);
			}
		}
		
		/// <summary>
		/// Replaces all insertions with ctrtcarr; the list ends up the same length as the array.
		/// </summary>
		public virtual void setInsArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctrtcarr, mqq);
			}
		}
		
		/// <summary>
		/// Sets the content of the existing insertion at i; an index equal to the count throws
		/// rather than adding a new element.
		/// </summary>
		public virtual void setInsArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mqq, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctrtc);
			}
		}
		
		/// <summary>
		/// Inserts an empty insertion run at i; with 2 present and i = 2, it is placed last, like
		/// addNewIns.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(mqq, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new, empty insertion run after the existing mqq elements.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(mqq);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the insertion at i; later insertions shift down by one.
		/// </summary>
		public virtual void removeIns(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqq, i);
			}
		}
		
		/// <summary>
		/// Returns every deletion run (mqr) in document order as a fresh array.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqr, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Returns the deletion at i, throwing when the store holds no mqr element at that
		/// position.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mqr, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
	
		/// <summary>
		/// Number of mqr elements; valid indexes run from 0 to this value minus 1.
		/// </summary>
		public virtual global::System.Int32 sizeOfDelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqr);
			}
		}
		
		/// <summary>
		/// Replaces the whole deletion list with ctrtcarr's entries.
		/// </summary>
		public virtual void setDelArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctrtcarr, mqr);
			}
		}
		
		/// <summary>
		/// Overwrites the content of the deletion at i in place.
		/// </summary>
		public virtual void setDelArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mqr, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctrtc);
			}
		}
		
		/// <summary>
		/// Inserts an empty deletion run at i and returns it for filling.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(mqr, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends an empty deletion run after the existing mqr elements.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(mqr);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the deletion at i; deletions after it move down one index.
		/// </summary>
		public virtual void removeDel(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqr, i);
			}
		}
		
		/// <summary>
		/// Collects all move-from runs (mqs) into a new CTRunTrackChange array; none found gives a
		/// zero-length array.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqs, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Returns the move-from run at i, throwing IndexOutOfBoundsException when the lookup comes
		/// back null.
		/// </summary>
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mqs, i);
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
	}
}
