/*
 * Gives typed access to several repeating child-element groups of this XmlBeans complex object,
 * each kept in the backing store under its own key field (mqg, mqh, mqi, mqj, mqk, mql, mqm).
 * Every method takes the object's monitor, calls check_orphaned, then asks get_store() to count,
 * find, insert, append or remove elements under one key and casts the result to CTMarkupRange,
 * CTTrackChange or CTMarkup. Indexed reads and writes turn a missing element into an
 * IndexOutOfBoundsException, while whole-array setters hand off to arraySetterHelper. An index i
 * counts only the elements stored under that method's key, not all children.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHdrFtrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTHdrFtr
	{
		/// <summary>
		/// Appends a fresh, empty element under mqg after any existing ones and returns it so the
		/// caller can fill it in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			// Holding monitor() keeps the store lookup and the change it makes as one step, so
			// another thread using the same object cannot shift positions between them.
			lock (monitor())
			{
				// Checked before touching the store, so an object that is no longer attached is
				// rejected before any read or change.
				check_orphaned();
				return (CTMarkupRange)get_store().add_element_user(mqg);
			}
		}

		/// <summary>
		/// Removes the element at position i under mqg, and later elements under that key each move
		/// down one place; with three elements, removing 0 leaves the old 1 and 2 at 0 and 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqg, i);
			}
		}

		/// <summary>
		/// Returns the mqh elements as a new array in store order; with none stored the result is a
		/// zero-length array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users fills the list with every mqh element, so the array below
				// can be sized exactly from its count.
				get_store().find_all_element_users(mqh, (global::java.util.List)arrayList);
				CTMarkupRange[] array = new CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				// The array is built from a snapshot, so elements added or removed later are not
				// reflected in it.
				return array;
			}
		}

		/// <summary>
		/// Fetches the mqh element at position i, counting from 0 among mqh elements only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange target = (CTMarkupRange)get_store().find_element_user(mqh, i);
				// The store gives null for a position it does not hold; with two elements, i = 2
				// lands here and throws rather than returning null.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// The count matches the length of the array the getter above would return at the same
		/// moment, as both read mqh under the same lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqh);
			}
		}

		/// <summary>
		/// Sets the mqh group from the whole array in one call, delegating the matching of existing
		/// elements to the given ones to arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, mqh);
			}
		}

		/// <summary>
		/// Overwrites the content of the existing mqh element at i, so i must already exist; this
		/// never grows the group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup as the indexed getter, so an index past the end fails the same way.
				CTMarkupRange target = (CTMarkupRange)get_store().find_element_user(mqh, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set writes ctmr's content into the element already held by the store, which
				// keeps its position among siblings.
				target.set(ctmr);
			}
		}

		/// <summary>
		/// Inserts a new empty element so that it sits at position i under mqh; with two elements,
		/// inserting at 0 moves the old ones to 1 and 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkupRange)get_store().insert_element_user(mqh, i);
			}
		}

		/// <summary>
		/// Appends under mqh; unlike the insert above it needs no index and cannot fail on
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkupRange)get_store().add_element_user(mqh);
			}
		}

		/// <summary>
		/// Removes the mqh element at i; indices taken from earlier reads go stale after this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqh, i);
			}
		}

		/// <summary>
		/// Same snapshot pattern as the mqh getter, applied to the mqi group and typed as
		/// CTTrackChange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqi, (global::java.util.List)arrayList);
				CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Missing positions under mqi are reported by exception here, never by a null
				// result.
				CTTrackChange target = (CTTrackChange)get_store().find_element_user(mqi, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqi);
			}
		}

		/// <summary>
		/// Replaces the mqi group from cttcarr through arraySetterHelper, under the same lock as
		/// every other member.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, mqi);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element must already exist at i; use the insert or add methods to create one
				// first.
				CTTrackChange target = (CTTrackChange)get_store().find_element_user(mqi, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(cttc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Position i is counted within mqi only, so elements of other groups do not change
				// where the new element lands.
				return (CTTrackChange)get_store().insert_element_user(mqi, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTrackChange)get_store().add_element_user(mqi);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqi, i);
			}
		}

		/// <summary>
		/// Returns a snapshot of the mqj group typed as CTMarkup; an empty group gives a
		/// zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqj, (global::java.util.List)arrayList);
				CTMarkup[] array = new CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null from the store means i is outside the current mqj count, turned into
				// IndexOutOfBoundsException.
				CTMarkup target = (CTMarkup)get_store().find_element_user(mqj, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Delegates to arraySetterHelper so the mqj group ends up shaped by ctmarr.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, mqj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup target = (CTMarkup)get_store().find_element_user(mqj, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies ctm's content onto the element at i rather than swapping the element out.
				target.set(ctm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The returned element is already part of the store, so the caller fills it
				// directly.
				return (CTMarkup)get_store().insert_element_user(mqj, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkup)get_store().add_element_user(mqj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqj, i);
			}
		}

		/// <summary>
		/// Snapshot getter for the mqk group typed as CTTrackChange, sized from the filled list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqk, (global::java.util.List)arrayList);
				CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// With an empty mqk group any index, including 0, reaches the exception below.
				CTTrackChange target = (CTTrackChange)get_store().find_element_user(mqk, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counting before an indexed get avoids the exception: valid indices run from 0 to
				// the count minus 1.
				return get_store().count_elements(mqk);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, mqk);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same precondition as the other indexed setters: position i must already be
				// present under mqk.
				CTTrackChange target = (CTTrackChange)get_store().find_element_user(mqk, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(cttc);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTrackChange)get_store().insert_element_user(mqk, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTrackChange)get_store().add_element_user(mqk);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqk, i);
			}
		}

		/// <summary>
		/// Snapshot getter for the mql group, typed as CTMarkup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mql, (global::java.util.List)arrayList);
				CTMarkup[] array = new CTMarkup[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast relies on the store holding CTMarkup objects under mql.
				CTMarkup target = (CTMarkup)get_store().find_element_user(mql, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mql);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, mql);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				// An index past the end of mql throws here before set is reached, so no partial
				// change is made.
				CTMarkup target = (CTMarkup)get_store().find_element_user(mql, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later mql elements shift up one place to make room at i.
				return (CTMarkup)get_store().insert_element_user(mql, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTMarkup)get_store().add_element_user(mql);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal under mql shifts later mql elements down and leaves other groups
				// untouched.
				get_store().remove_element(mql, i);
			}
		}

		/// <summary>
		/// Snapshot getter for the mqm group, typed as CTTrackChange; the array is a new object on
		/// each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqm, (global::java.util.List)arrayList);
				CTTrackChange[] array = new CTTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// As with the other groups, a missing mqm position surfaces as
				// IndexOutOfBoundsException.
				CTTrackChange target = (CTTrackChange)get_store().find_element_user(mqm, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the count under the lock so it matches the state seen by the other mqm
				// methods.
				return get_store().count_elements(mqm);
			}
		}

		/// <summary>
		/// Whole-array setter for mqm, the last group handled here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to XmlObject[] lets arraySetterHelper serve every group, with mqm
				// choosing which elements it affects.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, mqm);
			}
		}
	}
}
