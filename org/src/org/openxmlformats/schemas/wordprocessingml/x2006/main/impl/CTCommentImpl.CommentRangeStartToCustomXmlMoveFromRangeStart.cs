/*
 * Gives a comment element indexed list access to several kinds of repeated child elements. Each
 * kind is chosen by one of the fields mls through mly, which is passed as the key to every store
 * call for that kind. Every method takes the lock from monitor(), runs check_orphaned, and only
 * then reads or changes children through get_store(). Calls that share that monitor therefore run
 * one at a time. For the kinds keyed by mlt through mlx the file gives whole-array get and set,
 * indexed get and set, a count, insert at an index, append and remove; for mls only removal
 * appears here, and for mly the getters, count and setters. An index counts only children of its
 * own kind, so index 0 of one kind and index 0 of another are usually different positions in the
 * element.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTCommentImpl : CTTrackChangeImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTMarkup, CTTrackChange, CTComment
	{
		/// <summary>
		/// Removes the i-th child keyed by mls; later children of that kind move down by one, so
		/// after removing index 1 of three the old index 2 becomes index 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			// The check and the store change sit inside one lock, so no other call on this monitor
			// can run between them.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mls, i);
			}
		}

		/// <summary>
		/// Returns every child keyed by mlt, in document order, in a newly built array; replacing
		/// or clearing slots in that array does not add or remove children in the XML.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store fills an untyped list first, and its size then sets the length of the
				// typed array that toArray fills; with no such children the result is an empty
				// array, not null.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mlt, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Indexed getter that turns a null lookup into IndexOutOfBoundsException; for example,
		/// with two children of this kind i = 1 returns the second one and i = 2 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mlt, i);
				// Null here means no child exists at index i among this kind.
				if (cTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
		}

		/// <summary>
		/// Valid indices for the indexed methods of this kind run from 0 to this count minus one; a
		/// count of 0 means every indexed get or set throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mlt);
			}
		}

		/// <summary>
		/// Replaces the whole sequence of this kind with the given array by handing it to
		/// arraySetterHelper together with the mlt key, so the helper works only on children of
		/// this kind.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, mlt);
			}
		}

		/// <summary>
		/// The target must already exist: the same lookup as the indexed getter runs first, and a
		/// missing index throws before set is called, so nothing in the element changes on that
		/// path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mlt, i);
				if (cTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set is called on the element that is already at index i, so the child keeps its
				// position among the others of this kind.
				cTMarkupRange.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			}
		}

		/// <summary>
		/// Creates a new child at position i among this kind and returns it for the caller to fill;
		/// children from i onward move up one, so inserting at 0 into [a, b] gives [new, a, b].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().insert_element_user(mlt, i);
				return cTMarkupRange;
			}
		}

		/// <summary>
		/// Appends after the last child of this kind; if the count was n, the returned child now
		/// has index n.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().add_element_user(mlt);
				return cTMarkupRange;
			}
		}

		/// <summary>
		/// Removal by index for the mlt kind; index rules and shifting are the same as for the
		/// other remove methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mlt, i);
			}
		}

		/// <summary>
		/// The start elements in this file are typed CTTrackChange and the end elements CTMarkup;
		/// this getter gathers every child keyed by mlu into a new CTTrackChange array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mlu, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// The cast runs only after the store lookup; a null result reaches the explicit null
		/// check, and that check turns it into IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mlu, i);
				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
		}

		/// <summary>
		/// The count for the mlu kind, which bounds the indexed getter and setter above and below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mlu);
			}
		}

		/// <summary>
		/// Whole-sequence replacement for the mlu kind through arraySetterHelper, keyed by mlu.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, mlu);
			}
		}

		/// <summary>
		/// Indexed setter: the element at i is looked up, and set is called on it only if it
		/// exists; otherwise it throws without changing anything.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mlu, i);
				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set((global::org.apache.xmlbeans.XmlObject)cttc);
			}
		}

		/// <summary>
		/// Inserts a new empty mlu child at index i; the following mlu children move up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().insert_element_user(mlu, i);
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Appends a new mlu child after the existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().add_element_user(mlu);
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Removes the i-th mlu child; later mlu children move down one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mlu, i);
			}
		}

		/// <summary>
		/// The same pattern for the kind keyed by mlv, typed CTMarkup; an empty result is a
		/// zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mlv, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Throws IndexOutOfBoundsException when i is at or beyond the mlv count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(mlv, i);
				if (cTMarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMarkup;
			}
		}

		/// <summary>
		/// Number of mlv children now in the element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mlv);
			}
		}

		/// <summary>
		/// Replaces all mlv children through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmarr, mlv);
			}
		}

		/// <summary>
		/// Calls set on the existing mlv child at i; a missing index throws first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(mlv, i);
				if (cTMarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.set((global::org.apache.xmlbeans.XmlObject)ctm);
			}
		}

		/// <summary>
		/// Inserts a new CTMarkup child at index i among the mlv kind.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().insert_element_user(mlv, i);
				return cTMarkup;
			}
		}

		/// <summary>
		/// Appends a CTMarkup child keyed by mlv.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().add_element_user(mlv);
				return cTMarkup;
			}
		}

		/// <summary>
		/// Removes the i-th mlv child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mlv, i);
			}
		}

		/// <summary>
		/// Collects every child keyed by mlw into a new CTTrackChange array, in document order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mlw, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Bounds-checked read of the i-th mlw child, with the same null-to-exception rule.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mlw, i);
				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Count of mlw children, giving the upper bound for its indices.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mlw);
			}
		}

		/// <summary>
		/// Whole-array replacement for mlw through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, mlw);
			}
		}

		/// <summary>
		/// Indexed set for mlw; the element must already exist at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mlw, i);
				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set((global::org.apache.xmlbeans.XmlObject)cttc);
			}
		}

		/// <summary>
		/// Inserts a new mlw child at i and returns it; the following ones move up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().insert_element_user(mlw, i);
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Appends a new mlw child and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().add_element_user(mlw);
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Removes the mlw child at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mlw, i);
			}
		}

		/// <summary>
		/// Collects all children keyed by mlx into a new CTMarkup array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mlx, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Returns the i-th mlx child, or throws when the lookup comes back null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(mlx, i);
				if (cTMarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMarkup;
			}
		}

		/// <summary>
		/// Count of mlx children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mlx);
			}
		}

		/// <summary>
		/// Replaces the mlx sequence through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmarr, mlx);
			}
		}

		/// <summary>
		/// Indexed set for mlx: look up, check for null, then call set on the existing child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().find_element_user(mlx, i);
				if (cTMarkup == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMarkup.set((global::org.apache.xmlbeans.XmlObject)ctm);
			}
		}

		/// <summary>
		/// Inserts a new mlx child at index i; for example, inserting at index 2 with two present
		/// gives three, and the new one is last.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().insert_element_user(mlx, i);
				return cTMarkup;
			}
		}

		/// <summary>
		/// Appends a new mlx child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup cTMarkup = (CTMarkup)get_store().add_element_user(mlx);
				return cTMarkup;
			}
		}

		/// <summary>
		/// Removes the mlx child at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mlx, i);
			}
		}

		/// <summary>
		/// Gathers all children keyed by mly into a new CTTrackChange array; the same snapshot
		/// rules as the other array getters apply.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mly, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Returns the i-th mly child, or throws IndexOutOfBoundsException when none is there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mly, i);
				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTTrackChange;
			}
		}

		/// <summary>
		/// Count of mly children, which bounds the indexed getter and setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mly);
			}
		}

		/// <summary>
		/// Replaces every mly child with the given array through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttcarr, mly);
			}
		}

		/// <summary>
		/// Calls set on the existing mly child at index i; if none is there, it throws before set
		/// is called, so nothing is changed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange cTTrackChange = (CTTrackChange)get_store().find_element_user(mly, i);
				if (cTTrackChange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTTrackChange.set((global::org.apache.xmlbeans.XmlObject)cttc);
			}
		}
	}
}
