/*
 * Reads and edits six repeated child-element lists of this content object. Each list is picked out
 * in the backing store by one key: ngy, ngz, nha, nhb, nhc or nhd. The ngy, nha, nhc and nhd lists
 * are handled as CTMarkupRange, while ngz and nhb elements are cast to CTMoveBookmark and returned
 * as object. Each list gets some or all of a recurring set of operations: whole-array get and set,
 * indexed get and set, a count, insert at an index, append, and remove. Every method holds the
 * monitor() lock and calls check_orphaned() before reaching get_store(), but each call locks
 * separately, so another caller can change a list between two calls.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	
	public partial class CTSdtContentRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun
	{
		/// <summary>
		/// Replaces the contents of the existing ngy element at index i with those of ctmr; the
		/// element node itself stays in the list at the same position. The lookup runs first, so a
		/// bad index changes nothing: with two ngy elements, i = 2 finds nothing, target stays null
		/// and IndexOutOfBoundsException is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			// Holding the lock across both the lookup and the set keeps another caller using the
			// same monitor from inserting or removing between them, which could shift a different
			// element into index i.
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(ngy, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Because set copies content into target rather than swapping nodes, existing
				// references to target see the new values, and ctmr is not placed in this list.
				target.set(ctmr);
			}
		}
		
		/// <summary>
		/// Creates an empty ngy element at position i and returns it for the caller to fill. Later
		/// elements move up by one: with elements A, B, C and i = 1, the result is A, new, B, C.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(ngy, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new empty ngy element after the last one, so its index equals the count before
		/// the call. For example, with three elements it lands at index 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(ngy);
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the ngy element at i, and every later element moves down one index. A loop that
		/// removes by ascending index therefore skips neighbours; removing from the highest index
		/// down avoids this.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ngy, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(ngz, targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}
		
		/// <summary>
		/// Finds the i-th ngz element and casts it to CTMoveBookmark, but returns it as object, so
		/// callers cast it back themselves. A null lookup result is reported as
		/// IndexOutOfBoundsException rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ngz, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts the ngz elements. Valid indices for the indexed get and remove calls run from 0
		/// to this count minus 1; with a count of 0, no index is valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ngz);
			}
		}
		
		/// <summary>
		/// Replaces the whole ngz list with the elements of the given array. An empty array leaves
		/// the list with no ngz elements. The argument is cast to XmlObject[] under the lock, so a
		/// non-array argument fails there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(object ctmbarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])ctmbarr), ngz);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(int i, object ctmb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ngz, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}
		
		/// <summary>
		/// Inserts an empty ngz element at position i, shifting later ngz elements up one, as
		/// insertNewBookmarkEnd does for ngy. The new element is cast to CTMoveBookmark and
		/// returned as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(ngz, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				return target;
			}
		}
		
		/// <summary>
		/// Appends an empty ngz element at index equal to the old count and returns it as object
		/// after the CTMoveBookmark cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ngz), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the ngz element at i; later ngz elements move down one index, so indices held
		/// from before the call may now point at a different element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ngz, i);
			}
		}
		
		/// <summary>
		/// Collects every nha element into a list in store order, then copies them into an array of
		/// exactly that length. With no nha elements, the result is an empty array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nha, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
				// Because result already has exactly size() slots, toArray fills it in place, so
				// the array returned below is the one allocated above.
				targetList.toArray((object[])result);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[])result;
			}
		}
		
		/// <summary>
		/// Indexed read of the nha list. An index outside 0 to count minus 1 yields null from the
		/// store, which is turned into IndexOutOfBoundsException. For example, with two elements, i
		/// = 5 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(nha, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)target;
			}
		}
		
		/// <summary>
		/// Number of nha elements. This is the length getMoveFromRangeEndArray() would return if
		/// nothing changes between the calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(nha);
			}
		}
		
		/// <summary>
		/// Replaces all nha elements with those in ctmrarr through arraySetterHelper. Afterwards,
		/// the count matches the array length; for example, a three-element array leaves exactly
		/// three nha elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, nha);
			}
		}
		
		/// <summary>
		/// Copies ctmr's content into the existing nha element at i. The lookup and set share one
		/// lock section, so the element cannot be removed between them by a caller using the same
		/// monitor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(nha, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);
			}
		}
		
		/// <summary>
		/// Inserts a blank nha element at position i and returns it. Elements previously at i and
		/// above now sit one index higher.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(nha, i);
				return target;
			}
		}
		
		/// <summary>
		/// Adds a blank nha element after all existing ones; with a count of 0 it becomes index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(nha);
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the nha element at index i; sizeOfMoveFromRangeEndArray() drops by one and later
		/// indices shift down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nha, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nhb, targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}
		
		/// <summary>
		/// Indexed read of the nhb list, following the same lookup, CTMoveBookmark cast and
		/// null-to-IndexOutOfBoundsException steps as the ngz version, with the result returned as
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nhb, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts nhb elements; it is the upper bound, exclusive, for the indexed nhb calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(nhb);
			}
		}
		
		/// <summary>
		/// Replaces every nhb element with those of the given array. The argument must be an array
		/// castable to XmlObject[]; an empty array clears the nhb list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(object ctmbarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(((global::org.apache.xmlbeans.XmlObject[])ctmbarr), nhb);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(int i, object ctmb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nhb, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}
		
		/// <summary>
		/// Creates an nhb element at position i, shifts later nhb elements up one, and returns the
		/// new element as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(nhb, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				return target;
			}
		}
		
		/// <summary>
		/// Appends an nhb element after the last one; its index is the count before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nhb), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				return target;
			}
		}
		
		/// <summary>
		/// Removes the nhb element at i. Indices captured before this call for later elements are
		/// now off by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nhb, i);
			}
		}
		
		/// <summary>
		/// Returns a CTMarkupRange array holding every nhc element in store order. The array is
		/// sized from the list, so zero elements give a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nhc, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
				targetList.toArray((object[])result);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[])result;
			}
		}
		
		/// <summary>
		/// Looks up the nhc element at i. A missing element becomes IndexOutOfBoundsException, so
		/// callers never receive null from this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(nhc, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)target;
			}
		}
		
		/// <summary>
		/// Element count for the nhc list. Reading it and then indexing in a separate call can race
		/// with another caller's insert or remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(nhc);
			}
		}
		
		/// <summary>
		/// Makes the nhc list match ctmrarr element for element, so the list length becomes the
		/// array length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, nhc);
			}
		}
		
		/// <summary>
		/// Writes ctmr's content over the nhc element at index i. An out-of-range i throws before
		/// anything is modified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(nhc, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);
			}
		}
		
		/// <summary>
		/// New nhc element at position i; for example, with elements at 0 and 1, inserting at 0
		/// moves them to 1 and 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(nhc, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new nhc element, leaving the indices of existing elements unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(nhc);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the nhc element at i, shifting every higher-indexed nhc element down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(nhc, i);
			}
		}
		
		/// <summary>
		/// Gathers every nhd element into a CTMarkupRange array in store order, sized exactly to
		/// the number found. An empty list returns an empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(nhd, targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
				targetList.toArray((object[])result);
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[])result;
			}
		}
		
		/// <summary>
		/// Indexed read of the nhd list. A null result from the store for index i is reported as
		/// IndexOutOfBoundsException rather than passed on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(nhd, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)target;
			}
		}
		
	}
}
