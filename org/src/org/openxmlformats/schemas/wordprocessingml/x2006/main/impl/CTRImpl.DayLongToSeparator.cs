/*
 * Gives locked access to several repeated lists of CTEmpty child elements of this object, where
 * each list is picked out by passing one of the fields mzf through mzl to the XmlBeans store
 * returned by get_store(). Every method takes the lock returned by monitor() and calls
 * check_orphaned() before it touches the store, so calls on one object run one at a time. Most
 * lists here get the full set of methods: count, whole-array get and set, indexed get and set,
 * insert at a position, append, and remove at a position. Indexed get and set throw
 * IndexOutOfBoundsException when the store has no element at that index, so a list can only grow
 * through the insertNew and addNew methods.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// NoInlining stops the JIT from folding this accessor into its callers. Every accessor in
		/// the class carries the same attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDayLongArray()
		{
			// The lock covers the check and the store call together, so another thread holding the
			// same monitor cannot change the list between them.
			lock (monitor())
			{
				// check_orphaned() runs before the store is touched, so any failure it raises
				// happens before the store is read or changed.
				check_orphaned();
				// Returns how many children the store holds under mzf, and 0 when there are none.
				// Use it as the upper bound for the indexed methods of this list, which accept 0
				// through the count minus 1.
				return get_store().count_elements(mzf);
			}
		}
		
		/// <summary>
		/// Replaces the whole mzf list with the given array in a single call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDayLongArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to XmlObject[] is allowed by C# array covariance, so the elements
				// themselves are not converted. arraySetterHelper then makes the mzf list match
				// ctearr.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctearr, mzf);
			}
		}
		
		/// <summary>
		/// Overwrites the element at position i of the mzf list. It never appends, so i must
		/// already be an existing index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDayLongArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user looks for the element at position i of this list. A null
				// result means there is no element at that position.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzf, i);
				if (cTEmpty == null)
				{
					// An index past the end fails here instead of adding an element. For example,
					// with two elements, i = 2 throws, and you must call addNewDayLong first.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The element already in the store is updated in place through set, and cte is not
				// placed into the list in its place.
				cTEmpty.@set(cte);
			}
		}
		
		/// <summary>
		/// Creates a new empty element at position i of the mzf list and returns it, so the caller
		/// fills the object that is already stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewDayLong(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later elements move up by one. For example, inserting at 0 into a list of three
				// leaves four, and the old first element is now at index 1.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(mzf, i);
			}
		}
		
		/// <summary>
		/// Appends a new element after the last mzf element and returns the stored object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewDayLong()
		{
			lock (monitor())
			{
				check_orphaned();
				// No index is needed. After the call, the list count is one higher and the new
				// element sits at the old count.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(mzf);
			}
		}
		
		/// <summary>
		/// Removes the element at position i of the mzf list, and later elements move down one
		/// place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDayLong(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// No null check or range check is made here, unlike the indexed setters, so what
				// happens for a bad i is left to remove_element.
				get_store().remove_element(mzf, i);
			}
		}
		
		/// <summary>
		/// Returns the MonthLong children (field mzg) as a new array in document order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getMonthLongArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// This temporary list collects the store's matches before they are copied into a
				// typed array.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users adds every mzg child to arrayList. If there are none, the
				// list stays empty and the method returns a zero-length array.
				get_store().find_all_element_users(mzg, (global::java.util.List)arrayList);
				// The array is sized from the list count, so toArray fills this same array instead
				// of allocating a new one. This matters because the return value of toArray is
				// discarded. For example, three matches give an array of length 3 with indices 0
				// to 2 filled.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				// The array is built fresh on each call, so resizing it or swapping its slots does
				// not change the stored list. The elements are the stored objects that the store
				// returned.
				return array;
			}
		}
		
		/// <summary>
		/// Returns the stored MonthLong element at position i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getMonthLongArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// It looks up the same way as the indexed setters, but it returns the found object
				// instead of writing to it.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzg, i);
				if (cTEmpty == null)
				{
					// For example, with a count of 0, any i lands here, so check
					// sizeOfMonthLongArray first.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTEmpty;
			}
		}
		
		/// <summary>
		/// Counts the children stored under mzg. This matches the length of the array that
		/// getMonthLongArray() returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMonthLongArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mzg);
			}
		}
		
		/// <summary>
		/// Replaces the whole MonthLong list with ctearr through arraySetterHelper, under the same
		/// lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMonthLongArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The same helper and cast as the DayLong setter, only pointed at mzg.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctearr, mzg);
			}
		}
		
		/// <summary>
		/// Writes into the existing MonthLong element at position i. A missing index throws rather
		/// than growing the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMonthLongArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result from this lookup leads straight to the exception below, so nothing
				// in the store changes for a bad index.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzg, i);
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set is called on the element already in the store, so any references to that
				// element held elsewhere still point at the updated element.
				cTEmpty.@set(cte);
			}
		}
		
		/// <summary>
		/// Inserts a blank MonthLong element at position i and returns it for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewMonthLong(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(mzg, i);
			}
		}
		
		/// <summary>
		/// Appends a blank MonthLong element. This is the usual way to grow the list before using
		/// the indexed setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewMonthLong()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(mzg);
			}
		}
		
		/// <summary>
		/// Removes the MonthLong element at position i, and later elements shift down one place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMonthLong(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mzg, i);
			}
		}
		
		/// <summary>
		/// Copies every YearLong child (field mzh) into a new array, following the same sizing
		/// steps as getMonthLongArray.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getYearLongArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The array length below comes from the size of this list after the store has
				// filled it. An empty result gives a zero-length array.
				get_store().find_all_element_users(mzh, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}
		
		/// <summary>
		/// Returns the YearLong element at i, or throws when i is not below sizeOfYearLongArray().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getYearLongArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzh, i);
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTEmpty;
			}
		}
		
		/// <summary>
		/// Counts the stored mzh children. An empty list returns 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfYearLongArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mzh);
			}
		}
		
		/// <summary>
		/// Sets the whole YearLong list from ctearr, passing mzh to the shared array helper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setYearLongArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctearr, mzh);
			}
		}
		
		/// <summary>
		/// Overwrites the YearLong element at i through set. A missing index throws
		/// IndexOutOfBoundsException before any write happens.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setYearLongArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzh, i);
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTEmpty.@set(cte);
			}
		}
		
		/// <summary>
		/// Inserts a blank YearLong element before the current element at i and returns the new
		/// stored object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewYearLong(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(mzh, i);
			}
		}
		
		/// <summary>
		/// Appends a blank YearLong element at the end, at index equal to the previous count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewYearLong()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(mzh);
			}
		}
		
		/// <summary>
		/// Removes the YearLong element at i. Range handling is left to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeYearLong(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mzh, i);
			}
		}
		
		/// <summary>
		/// Gathers all AnnotationRef children (field mzi) into a new array, sized to match so that
		/// toArray fills it in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getAnnotationRefArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mzi, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}
		
		/// <summary>
		/// Indexed read of the AnnotationRef list. A null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getAnnotationRefArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzi, i);
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTEmpty;
			}
		}
		
		/// <summary>
		/// Counts the stored mzi children, which gives the valid index range 0 to count minus 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAnnotationRefArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mzi);
			}
		}
		
		/// <summary>
		/// Replaces the AnnotationRef list with ctearr in a single locked call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAnnotationRefArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctearr, mzi);
			}
		}
		
		/// <summary>
		/// Copies cte into the existing AnnotationRef element at i through set. It throws instead
		/// of appending when i is not below the count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAnnotationRefArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzi, i);
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTEmpty.@set(cte);
			}
		}
		
		/// <summary>
		/// Inserts a blank AnnotationRef element at i and returns the stored object for the caller
		/// to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewAnnotationRef(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(mzi, i);
			}
		}
		
		/// <summary>
		/// Appends a blank AnnotationRef element and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewAnnotationRef()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(mzi);
			}
		}
		
		/// <summary>
		/// Removes the AnnotationRef element at i, shifting later ones down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAnnotationRef(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mzi, i);
			}
		}
		
		/// <summary>
		/// Collects every FootnoteRef child (field mzj) into a new array in store order. None found
		/// gives an empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getFootnoteRefArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mzj, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}
		
		/// <summary>
		/// Returns the FootnoteRef element at i and throws when the store finds none there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getFootnoteRefArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzj, i);
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTEmpty;
			}
		}
		
		/// <summary>
		/// Counts the stored mzj children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFootnoteRefArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mzj);
			}
		}
		
		/// <summary>
		/// Replaces the FootnoteRef list with ctearr through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFootnoteRefArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctearr, mzj);
			}
		}
		
		/// <summary>
		/// Updates the FootnoteRef element at i in place. A missing index throws and leaves the
		/// list unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFootnoteRefArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzj, i);
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTEmpty.@set(cte);
			}
		}
		
		/// <summary>
		/// Inserts a blank FootnoteRef element at i, moving the existing element at i and those
		/// after it up one place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewFootnoteRef(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(mzj, i);
			}
		}
		
		/// <summary>
		/// Appends a blank FootnoteRef element and returns the stored instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewFootnoteRef()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(mzj);
			}
		}
		
		/// <summary>
		/// Removes the FootnoteRef element at i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFootnoteRef(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mzj, i);
			}
		}
		
		/// <summary>
		/// Copies all EndnoteRef children (field mzk) into a new, exactly sized array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getEndnoteRefArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mzk, (global::java.util.List)arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}
		
		/// <summary>
		/// Indexed read of the EndnoteRef list, with the same null-to-exception rule as the other
		/// getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getEndnoteRefArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzk, i);
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTEmpty;
			}
		}
		
		/// <summary>
		/// Counts the stored mzk children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfEndnoteRefArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mzk);
			}
		}
		
		/// <summary>
		/// Replaces the EndnoteRef list with ctearr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEndnoteRefArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctearr, mzk);
			}
		}
		
		/// <summary>
		/// Writes cte's content into the existing EndnoteRef element at i. It throws when there is
		/// no element there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEndnoteRefArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzk, i);
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTEmpty.@set(cte);
			}
		}
		
		/// <summary>
		/// Inserts a blank EndnoteRef element at i and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewEndnoteRef(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(mzk, i);
			}
		}
		
		/// <summary>
		/// Appends a blank EndnoteRef element at the end of the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewEndnoteRef()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(mzk);
			}
		}
		
		/// <summary>
		/// Removes the EndnoteRef element at i, with no check made here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeEndnoteRef(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mzk, i);
			}
		}
		
		/// <summary>
		/// Returns every Separator child (field mzl) as a new array in store order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getSeparatorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mzl, (global::java.util.List)arrayList);
				// The array length equals the number of matches, so toArray copies into this
				// array. For example, one match gives an array of length 1.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}
		
		/// <summary>
		/// Returns the Separator element at i and throws when the store has none at that position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getSeparatorArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cTEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(mzl, i);
				// The returned object is the stored element itself, the same one the store found.
				if (cTEmpty == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTEmpty;
			}
		}
	}
}

#pragma warning restore 1591
