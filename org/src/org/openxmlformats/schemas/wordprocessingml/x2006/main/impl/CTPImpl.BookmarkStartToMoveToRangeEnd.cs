/*
 * Adds list accessors to CTPImpl for several repeated child-element kinds. Each kind is selected
 * by one key (mud, mue, muf, mug, muh or mui), which is passed to the backing store from
 * get_store(). Each kind follows one shape: count, read all into an array, read one by index,
 * replace all or one, insert at an index, append, and remove by index. Every method takes the lock
 * from monitor() and calls check_orphaned before touching the store. A flag checked in finally
 * releases the lock on both normal and exceptional exits. CTMarkupRange kinds are typed, while
 * CTMoveBookmark kinds are passed as object and checked at run time with DynamicCast against that
 * type name.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTPImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTP
	{
		/// <summary>
		/// Deletes the element at index i among those stored under mud. All range checking on i is
		/// left to remove_element, since nothing here compares i to a count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			object obj;
			// Keeping the entered object in obj lets both exit paths, the one in the try and the
			// one in finally, release that same object.
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mud, i);
				// The normal path releases the lock here and only then sets flag, so finally exits
				// the monitor only when something in the body threw before this point.
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				// Reached with flag still false only when an exception left the try early. Exiting
				// here keeps this thread from holding the monitor after the exception propagates.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns a snapshot of every element under mue. find_all_element_users collects them into
		/// a java ArrayList, and they are then copied into an array sized from that list. With no
		/// such elements the result is a zero-length array, not null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			global::java.util.ArrayList arrayList;
			CTMarkupRange[] result2;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			CTMarkupRange[] result3;
			try
			{
				check_orphaned();
				arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mue, arrayList);
				// The array gets exactly size() slots, so toArray fills it in place; three found
				// elements give a three-slot array.
				result2 = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(result2);
				result = result2;
				global::System.Threading.Monitor.Exit(obj);
				// This cast runs after the lock is released. It only re-types the array already
				// built and does not read the store again.
				result3 = (CTMarkupRange[])(object)result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result3;
		}

		/// <summary>
		/// Returns the element the store finds at position i under mue, typed as CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange result2;
			try
			{
				check_orphaned();
				result = (CTMarkupRange)(object)get_store().find_element_user(mue, i);
				// A null from find_element_user means there is no element at i, for example i
				// equal to the count. This is reported as IndexOutOfBoundsException instead of
				// returning null to the caller.
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = (CTMarkupRange)(object)result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Counts the elements under mue with count_elements. Valid indexes for the indexed members
		/// of this kind run from 0 to this count minus 1, so the count from an empty list is 0 and
		/// no index is valid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			int result2;
			try
			{
				check_orphaned();
				result = get_store().count_elements(mue);
				global::System.Threading.Monitor.Exit(obj);
				result2 = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Replaces the whole mue list with the contents of ctmrarr through arraySetterHelper. The
		/// number of mue elements afterwards follows the array, not the previous count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, mue);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the element already at i under mue with the content of ctmr. It never creates
		/// an element, so i must already exist, which means it must be below
		/// sizeOfBookmarkEndArray().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The lookup comes first so a missing index fails with IndexOutOfBoundsException
				// before any content is written.
				CTMarkupRange cTMarkupRange = (CTMarkupRange)(object)get_store().find_element_user(mue, i);
				if (cTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies ctmr's content into the element found in the store, so the element
				// keeps its place and ctmr itself is not linked into the store.
				cTMarkupRange.set(ctmr);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Creates a new, empty element under mue at position i and returns it for the caller to
		/// fill. Elements previously at i and after follow it, so inserting at 1 into three
		/// elements leaves the old index 1 at index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange result2;
			try
			{
				check_orphaned();
				result = (CTMarkupRange)(object)get_store().insert_element_user(mue, i);
				CTMarkupRange result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = (CTMarkupRange)(object)result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Appends a new, empty element after the existing mue elements and returns it. Unlike
		/// insertNewBookmarkEnd it takes no index, so the new element's index equals the count
		/// before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange result2;
			try
			{
				check_orphaned();
				result = (CTMarkupRange)(object)get_store().add_element_user(mue);
				CTMarkupRange result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = (CTMarkupRange)(object)result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Deletes the element at i under mue. Any index outside 0 to count minus 1 is handled by
		/// remove_element, not by this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mue, i);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Collects the muf elements into a java ArrayList while holding the lock, after
		/// check_orphaned. The NameSig attribute records a CTMoveBookmark array return, while the
		/// C# signature declares object. Whatever leaves the try, finally frees the lock because
		/// flag stays false on that path.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(muf, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Reads the element at i under muf. It passes the element through DynamicCast against the
		/// CTMoveBookmark type name and returns it as object, as the NameSig attribute records.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			object result2;
			try
			{
				check_orphaned();
				// The cast runs before the null test, so an empty slot reaches the null check
				// unchanged and is then reported as IndexOutOfBoundsException.
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(muf, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Counts the muf elements. This count bounds the indexes given to
		/// getMoveFromRangeStartArray(int), insertNewMoveFromRangeStart and
		/// removeMoveFromRangeStart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			int result2;
			try
			{
				check_orphaned();
				result = get_store().count_elements(muf);
				global::System.Threading.Monitor.Exit(obj);
				result2 = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Replaces every muf element with the array's contents through arraySetterHelper. Before
		/// the lock is taken, ctmbarr is checked with DynamicCast against a CTMoveBookmark array
		/// type name and the cast result is discarded, so that step serves only as a type check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(object ctmbarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTPImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The as test lets a non-null argument that is not an XmlObject array fail with
				// IncompatibleClassChangeError. A null argument skips that throw and reaches
				// arraySetterHelper as null.
				global::org.apache.xmlbeans.XmlObject[] array = ctmbarr as global::org.apache.xmlbeans.XmlObject[];
				if (array == null && ctmbarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, muf);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Checks ctmb with DynamicCast before locking. Under the lock it looks up index i among
		/// the muf elements and raises IndexOutOfBoundsException when nothing is there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(int i, object ctmb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(muf, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new element at position i under muf. The new element goes through DynamicCast
		/// to the CTMoveBookmark type name and is returned as object for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveFromRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			object result2;
			try
			{
				check_orphaned();
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(muf, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Appends a new muf element after the existing ones, casts it with DynamicCast to the
		/// CTMoveBookmark type name and returns it as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveFromRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			object result2;
			try
			{
				check_orphaned();
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(muf), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Deletes the muf element at index i, leaving the range check to remove_element as the
		/// other remove methods do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(muf, i);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Works like getBookmarkEndArray() but for mug elements, returning a snapshot array whose
		/// length equals the mug count at the time of the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			global::java.util.ArrayList arrayList;
			CTMarkupRange[] result2;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			CTMarkupRange[] result3;
			try
			{
				check_orphaned();
				arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mug, arrayList);
				result2 = new CTMarkupRange[arrayList.size()];
				// The target array was sized from the list, so this copy fills every slot and
				// leaves no trailing nulls.
				arrayList.toArray(result2);
				result = result2;
				global::System.Threading.Monitor.Exit(obj);
				result3 = (CTMarkupRange[])(object) result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result3;
		}

		/// <summary>
		/// Returns the mug element at index i, turning a missing element into
		/// IndexOutOfBoundsException rather than returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange result2;
			try
			{
				check_orphaned();
				result = (CTMarkupRange)(object)get_store().find_element_user(mug, i);
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = (CTMarkupRange)(object)result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Counts the mug elements. This count is the upper bound (exclusive) for i in the indexed
		/// mug getters, setters and removers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			int result2;
			try
			{
				check_orphaned();
				result = get_store().count_elements(mug);
				global::System.Threading.Monitor.Exit(obj);
				result2 = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Replaces the whole mug list with ctmrarr through arraySetterHelper, so after the call
		/// the mug elements match the array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, mug);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Copies ctmr into the existing mug element at i with set. It adds nothing, so an index at
		/// or past the count fails with IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)(object)get_store().find_element_user(mug, i);
				if (cTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.set(ctmr);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts an empty mug element at position i and returns it. Callers fill it afterwards,
		/// because it starts with no content from this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange result2;
			try
			{
				check_orphaned();
				result = (CTMarkupRange)(object)get_store().insert_element_user(mug, i);
				CTMarkupRange result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = (CTMarkupRange)(object)result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Appends an empty mug element after the existing ones and returns it. The count from
		/// sizeOfMoveFromRangeEndArray grows by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange result2;
			try
			{
				check_orphaned();
				result = (CTMarkupRange)(object)get_store().add_element_user(mug);
				CTMarkupRange result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = (CTMarkupRange)(object)result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Deletes the mug element at index i through remove_element, which alone decides how an
		/// invalid index is handled.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(mug, i);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Gathers the muh elements into a java ArrayList with the lock held and check_orphaned run
		/// first. The NameSig attribute records a CTMoveBookmark array return, while the C#
		/// signature declares object. The lock is freed in finally on any exit, since flag stays
		/// false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(muh, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Reads the muh element at i and passes it through DynamicCast to the CTMoveBookmark type
		/// name before returning it as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			object result2;
			try
			{
				check_orphaned();
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(muh, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				// A null here means nothing is stored at i under muh, and the caller sees
				// IndexOutOfBoundsException.
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Counts the muh elements with count_elements. An empty list gives 0, which leaves no
		/// valid index for the indexed muh members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			int result2;
			try
			{
				check_orphaned();
				result = get_store().count_elements(muh);
				global::System.Threading.Monitor.Exit(obj);
				result2 = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Type-checks ctmbarr with DynamicCast outside the lock, then replaces every muh element
		/// through arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(object ctmbarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTPImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// A non-null argument that is not an XmlObject array triggers
				// IncompatibleClassChangeError here. A null argument is passed on to
				// arraySetterHelper as null.
				global::org.apache.xmlbeans.XmlObject[] array = ctmbarr as global::org.apache.xmlbeans.XmlObject[];
				if (array == null && ctmbarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, muh);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Type-checks ctmb with DynamicCast before locking. Under the lock it requires an existing
		/// muh element at i, failing with IndexOutOfBoundsException when the store has none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(int i, object ctmb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(muh, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new muh element at position i. It is cast with DynamicCast to the
		/// CTMoveBookmark type name and returned as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveToRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			object result2;
			try
			{
				check_orphaned();
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(muh, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Appends a new muh element after the existing ones and returns it as object after the
		/// same DynamicCast check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveToRangeStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			object result2;
			try
			{
				check_orphaned();
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(muh), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Deletes the muh element at index i, with range handling left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(muh, i);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Works like getBookmarkEndArray() but for mui elements. The array is built under the
		/// lock, and only the final cast runs after the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveToRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			global::java.util.ArrayList arrayList;
			CTMarkupRange[] result2;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			CTMarkupRange[] result3;
			try
			{
				check_orphaned();
				arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(mui, arrayList);
				result2 = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(result2);
				result = result2;
				global::System.Threading.Monitor.Exit(obj);
				result3 = (CTMarkupRange[])(object)result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result3;
		}

		/// <summary>
		/// Returns the mui element at index i. A null from find_element_user becomes
		/// IndexOutOfBoundsException, so callers never receive null from this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveToRangeEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange result2;
			try
			{
				check_orphaned();
				result = (CTMarkupRange)(object)get_store().find_element_user(mui, i);
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = (CTMarkupRange)(object)result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Counts the mui elements. This count is the exclusive upper bound for i in
		/// getMoveToRangeEndArray(int) and setMoveToRangeEndArray(int, CTMarkupRange).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			int result2;
			try
			{
				check_orphaned();
				result = get_store().count_elements(mui);
				global::System.Threading.Monitor.Exit(obj);
				result2 = result;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Replaces every mui element with the contents of ctmrarr through arraySetterHelper, under
		/// the same lock and orphan check as the single-element setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, mui);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Copies ctmr's content into the mui element already at i through set. The element keeps
		/// its position, and a missing index fails before anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)(object)get_store().find_element_user(mui, i);
				if (cTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.set(ctmr);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts an empty mui element at position i and returns it for the caller to fill.
		/// Elements from i onward now sit one index higher, so earlier indexes taken from
		/// sizeOfMoveToRangeEndArray no longer match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			CTMarkupRange result2;
			try
			{
				check_orphaned();
				result = (CTMarkupRange)(object)get_store().insert_element_user(mui, i);
				CTMarkupRange result3 = result;
				global::System.Threading.Monitor.Exit(obj);
				result2 = (CTMarkupRange)(object)result3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result2;
		}
	}
}
