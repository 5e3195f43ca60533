/*
 * Gives list-style access to seven kinds of child element of a text-box content object, each
 * selected by one of the store keys nud through nuj. Most kinds get the full set of operations:
 * fetch all, fetch by index, count, replace all, replace one, insert at an index, append and
 * remove. Every method takes the object's monitor lock and calls check_orphaned before it touches
 * the store returned by get_store, so one operation is not interleaved with another caller holding
 * the same lock. Indexes count only the elements of one kind, not all children.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTxbxContentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTxbxContent
	{
		/// <summary>
		/// Appends a new comment range start after any existing ones of that kind and returns it
		/// cast to CTMarkupRange, so the caller can fill it in.
		/// </summary>
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			// The lock is held for the whole body, so the orphan check and the store change happen
			// as one step.
			lock (this.monitor())
			{
				// Fails before any store access if this object no longer belongs to a live store,
				// so no change is made through a detached node.
				this.check_orphaned();
				return (CTMarkupRange)this.get_store().add_element_user(nud);
			}
		}

		/// <summary>
		/// Removes the i-th comment range start, where i counts only elements under nud; with two
		/// of them, the valid values are 0 and 1.
		/// </summary>
		public virtual void removeCommentRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(nud, i);
			}
		}

		/// <summary>
		/// Returns a snapshot: a new array built from the elements under nue at call time. Later
		/// adds or removes do not change it, and with no such elements the result has length zero.
		/// </summary>
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList b = new java.util.ArrayList();
				this.get_store().find_all_element_users(nue, b);
				// The typed array is sized from the list, so toArray fills it in place instead of
				// allocating another one.
				CTMarkupRange[] c = new CTMarkupRange[b.size()];
				b.toArray(c);
				return c;
			}
		}

		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange b = (CTMarkupRange)this.get_store().find_element_user(nue, i);
				// find_element_user gives null for an index past the end, and that null becomes an
				// IndexOutOfBoundsException. With three ends, index 3 throws while 0 to 2 return
				// an element.
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		/// <summary>
		/// Counts in the store directly, without building the array that getCommentRangeEndArray
		/// creates.
		/// </summary>
		public virtual int sizeOfCommentRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(nue);
			}
		}

		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Whole-list replacement is delegated to the inherited arraySetterHelper with the
				// nue key, and the lock is held across that call.
				this.arraySetterHelper(ctmrarr, nue);
			}
		}

		/// <summary>
		/// Overwrites an existing comment range end rather than adding one, so the index must
		/// already exist.
		/// </summary>
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkupRange b = (CTMarkupRange)this.get_store().find_element_user(nue, i);
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The found element is updated through set, so the node stays at position i and
				// the count does not change.
				b.set(ctmr);
			}
		}

		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Puts a new element at position i among the nue elements, shifting later ones up.
				// With ends at 0 and 1, inserting at 1 moves the old second end to 2.
				return (CTMarkupRange)this.get_store().insert_element_user(nue, i);
			}
		}

		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Unlike insertNewCommentRangeEnd, this always places the new element after the
				// existing ones of its kind.
				return (CTMarkupRange)this.get_store().add_element_user(nue);
			}
		}

		public virtual void removeCommentRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(nue, i);
			}
		}

		/// <summary>
		/// Same snapshot pattern as getCommentRangeEndArray, applied to the nuf elements and typed
		/// as CTTrackChange.
		/// </summary>
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList b = new java.util.ArrayList();
				this.get_store().find_all_element_users(nuf, b);
				CTTrackChange[] c = new CTTrackChange[b.size()];
				b.toArray(c);
				return c;
			}
		}

		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange b = (CTTrackChange)this.get_store().find_element_user(nuf, i);
				// An index at or beyond sizeOfCustomXmlInsRangeStartArray yields null here and
				// leads to the exception below.
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(nuf);
			}
		}

		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Replaces the nuf list as a whole; no per-element index check is made here.
				this.arraySetterHelper(cttcarr, nuf);
			}
		}

		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The target must already exist, so insertNewCustomXmlInsRangeStart or
				// addNewCustomXmlInsRangeStart has to come first for a new position.
				CTTrackChange b = (CTTrackChange)this.get_store().find_element_user(nuf, i);
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				b.set(cttc);
			}
		}

		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTTrackChange)this.get_store().insert_element_user(nuf, i);
			}
		}

		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTTrackChange)this.get_store().add_element_user(nuf);
			}
		}

		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(nuf, i);
			}
		}

		/// <summary>
		/// Snapshot of the nug elements, typed as CTMarkup rather than CTMarkupRange, so the cast
		/// target differs from the range-start kinds.
		/// </summary>
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList b = new java.util.ArrayList();
				this.get_store().find_all_element_users(nug, b);
				CTMarkup[] c = new CTMarkup[b.size()];
				b.toArray(c);
				return c;
			}
		}

		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup b = (CTMarkup)this.get_store().find_element_user(nug, i);
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(nug);
			}
		}

		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmarr, nug);
			}
		}

		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same existence rule as the other indexed setters, applied to the nug elements.
				CTMarkup b = (CTMarkup)this.get_store().find_element_user(nug, i);
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				b.set(ctm);
			}
		}

		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The returned CTMarkup is the newly inserted node, so changes made to it go into
				// the document at position i.
				return (CTMarkup)this.get_store().insert_element_user(nug, i);
			}
		}

		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTMarkup)this.get_store().add_element_user(nug);
			}
		}

		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removing shifts later nug elements down by one, so an index held from before the
				// call may point at a different element afterwards.
				this.get_store().remove_element(nug, i);
			}
		}

		/// <summary>
		/// The nuh elements use CTTrackChange like the nuf ones but form a separate list with
		/// separate indexes.
		/// </summary>
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList b = new java.util.ArrayList();
				this.get_store().find_all_element_users(nuh, b);
				CTTrackChange[] c = new CTTrackChange[b.size()];
				b.toArray(c);
				return c;
			}
		}

		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTrackChange b = (CTTrackChange)this.get_store().find_element_user(nuh, i);
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(nuh);
			}
		}

		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(cttcarr, nuh);
			}
		}

		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The cast assumes the store holds CTTrackChange objects under nuh, matching the
				// types returned by the other nuh methods.
				CTTrackChange b = (CTTrackChange)this.get_store().find_element_user(nuh, i);
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				b.set(cttc);
			}
		}

		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTTrackChange)this.get_store().insert_element_user(nuh, i);
			}
		}

		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTTrackChange)this.get_store().add_element_user(nuh);
			}
		}

		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(nuh, i);
			}
		}

		/// <summary>
		/// Snapshot of the nui elements; its length equals sizeOfCustomXmlDelRangeEndArray taken
		/// under the same lock.
		/// </summary>
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList b = new java.util.ArrayList();
				this.get_store().find_all_element_users(nui, b);
				CTMarkup[] c = new CTMarkup[b.size()];
				b.toArray(c);
				return c;
			}
		}

		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup b = (CTMarkup)this.get_store().find_element_user(nui, i);
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(nui);
			}
		}

		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmarr, nui);
			}
		}

		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTMarkup b = (CTMarkup)this.get_store().find_element_user(nui, i);
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				b.set(ctm);
			}
		}

		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Inserting at the current count puts the new element last among the nui elements,
				// the same position that addNewCustomXmlDelRangeEnd uses.
				return (CTMarkup)this.get_store().insert_element_user(nui, i);
			}
		}

		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (CTMarkup)this.get_store().add_element_user(nui);
			}
		}

		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lock and orphan check guard this removal the same way they guard every other
				// store change here.
				this.get_store().remove_element(nui, i);
			}
		}

		/// <summary>
		/// Snapshot of the nuj elements, built the same way as the other array getters.
		/// </summary>
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList b = new java.util.ArrayList();
				this.get_store().find_all_element_users(nuj, b);
				CTTrackChange[] c = new CTTrackChange[b.size()];
				b.toArray(c);
				return c;
			}
		}

		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Position lookup among the nuj elements only; a missing index leads to the
				// exception below.
				CTTrackChange b = (CTTrackChange)this.get_store().find_element_user(nuj, i);
				if (b == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Gives the upper bound for valid nuj indexes: with a count of n, the valid
				// indexes are 0 to n minus 1.
				return this.get_store().count_elements(nuj);
			}
		}

		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Whole-list replacement for the nuj elements, delegated with the same helper and
				// lock as the other bulk setters.
				this.arraySetterHelper(cttcarr, nuj);
			}
		}
	}
}
