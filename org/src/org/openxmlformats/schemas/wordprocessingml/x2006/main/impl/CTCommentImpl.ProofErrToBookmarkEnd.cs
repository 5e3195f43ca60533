/*
 * Gives a comment element typed access to five repeating child lists in its XML store, keyed by
 * mlj, mlk, mll, mlm and mln. For each list you can read all items or one, count them, replace all
 * or one, insert at an index, append, and remove. Every method takes the lock object from
 * monitor(), calls check_orphaned() and only then calls get_store(), so all shown reads and writes
 * of the store run one at a time under that lock. The lock is released through a flag: on success
 * the try block exits the monitor and sets the flag, and the finally block exits only while the
 * flag is still false. This means an exception still frees the lock exactly once. The mlm and mln
 * lists are typed as CTBookmark and CTMarkupRange, while the other three are passed as object and
 * checked with ByteCodeHelper.DynamicCast against a named element type.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTCommentImpl : CTTrackChangeImpl, XmlTokenSource, XmlObject, CTMarkup, CTTrackChange, CTComment
	{
		[NameSig("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(object ctpearr)
		{
			// The cast result is thrown away, so this call only checks that the argument is an
			// array of the named element type. It runs before the lock is taken, so a failure here
			// leaves nothing to unlock.
			ByteCodeHelper.DynamicCast(ctpearr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;");
			// The object from monitor() is the one lock shared by every accessor shown here, so
			// this replacement cannot interleave with a read, count, insert or remove on the same
			// object.
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				// check_orphaned() runs inside the lock and before any store call, so no store
				// work is done for an object this check rejects.
				check_orphaned();
				// arraySetterHelper replaces the whole mlj sequence with the given items. The
				// parameter is typed object, so it is cast to XmlObject[] here.
				arraySetterHelper((XmlObject[])ctpearr, mlj);
				// The monitor is exited here and only then is the flag set, so the finally block
				// skips its own Exit. If anything above throws, the flag is still false and the
				// finally block unlocks instead.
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

		[NameSig("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setProofErrArray(int i, object ctpe)
		{
			// Checks the single replacement item against the named element type before locking;
			// the cast result itself is not kept.
			ByteCodeHelper.DynamicCast(ctpe, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// A null from the lookup means no mlj child exists at position i. The index check
				// runs before anything else, so a bad index is reported as
				// IndexOutOfBoundsException.
				object proofErr = ByteCodeHelper.DynamicCast(get_store().find_element_user(mlj, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				if (proofErr == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Once the index is valid, the element there is replaced. The flag stays false, and
				// the finally block releases the lock.
				((org.apache.xmlbeans.XmlObject)proofErr).set((org.apache.xmlbeans.XmlObject)ctpe);
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewProofErr(int i)
		{
			// The index i is handed to the store without any check here, so where the new element
			// lands and what an out-of-range i does are up to the store.
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				// insert_element_user creates a new mlj child at position i and returns it, so the
				// caller can fill in the new element.
				object proofErr = ByteCodeHelper.DynamicCast(get_store().insert_element_user(mlj, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				// The lock is released before the new element is returned, so whatever the caller
				// does with it afterwards happens outside this lock.
				Monitor.Exit(obj);
				result = proofErr;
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

		[NameSig("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewProofErr()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				// add_element_user creates a new mlj child after the existing ones. For example,
				// with two present, the new element becomes the third and the count of mlj
				// children rises from 2 to 3.
				object proofErr = ByteCodeHelper.DynamicCast(get_store().add_element_user(mlj), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				Monitor.Exit(obj);
				result = proofErr;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes the mlj child at index i. The children after it move down one place, so
				// any index a caller held from before this call now points one element further
				// along.
				get_store().remove_element(mlj, i);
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

		[NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList list = new ArrayList();
				get_store().find_all_element_users(mlk, list);
				list.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermStartArray(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				// Same single-item lookup as the other getters, this time on the mlk sequence. A
				// null from the store becomes IndexOutOfBoundsException, which leaves the flag
				// false so the finally block does the unlock.
				object permStart = ByteCodeHelper.DynamicCast(get_store().find_element_user(mlk, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (permStart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// On success the lock is freed here, before the element is stored in result and
				// returned.
				Monitor.Exit(obj);
				result = permStart;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				// count_elements counts only the mlk children, so a comment with none gives 0.
				int num = get_store().count_elements(mlk);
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

		[NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(object ctpsarr)
		{
			ByteCodeHelper.DynamicCast(ctpsarr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Replaces the whole mlk sequence through the same arraySetterHelper path used for
				// the mlj sequence.
				arraySetterHelper((XmlObject[])ctpsarr, mlk);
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

		[NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermStartArray(int i, object ctps)
		{
			ByteCodeHelper.DynamicCast(ctps, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Finds the existing mlk child at i. The set() call below then copies ctps into
				// that element, so the node in the store stays the same object.
				object permStart = ByteCodeHelper.DynamicCast(get_store().find_element_user(mlk, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (permStart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// As with the other typed single-element setters, the element at a valid index is
				// replaced.
				((org.apache.xmlbeans.XmlObject)permStart).set((org.apache.xmlbeans.XmlObject)ctps);
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermStart(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				// Unlike the single-item getter, no null check follows, so whatever the store
				// returns for i is passed back to the caller as is.
				object permStart = ByteCodeHelper.DynamicCast(get_store().insert_element_user(mlk, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				Monitor.Exit(obj);
				result = permStart;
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

		[NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermStart()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				// Appends a new mlk child after the existing ones and returns it for the caller to
				// fill in.
				object permStart = ByteCodeHelper.DynamicCast(get_store().add_element_user(mlk), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				Monitor.Exit(obj);
				result = permStart;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes the mlk child at i, which shifts later mlk indexes down by one.
				get_store().remove_element(mlk, i);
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

		[NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList list = new ArrayList();
				get_store().find_all_element_users(mll, list);
				list.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPermEndArray(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				// Reads the mll child at i. As with the other single-item getters, a null result
				// is turned into IndexOutOfBoundsException.
				object perm = ByteCodeHelper.DynamicCast(get_store().find_element_user(mll, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (perm == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				result = perm;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				// Counts only the mll children; the other four sequences do not affect this
				// number.
				int num = get_store().count_elements(mll);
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

		[NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(object ctparr)
		{
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Replaces every mll child with the items in ctparr, after they passed the array
				// type check made before locking.
				arraySetterHelper((XmlObject[])ctparr, mll);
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

		[NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPermEndArray(int i, object ctp)
		{
			ByteCodeHelper.DynamicCast(ctp, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// The index is validated first, so an out-of-range i gives
				// IndexOutOfBoundsException. Any valid i has its element replaced.
				object perm = ByteCodeHelper.DynamicCast(get_store().find_element_user(mll, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (perm == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)perm).set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewPermEnd(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				// Creates a new mll child at position i and returns it; the lock is released
				// before the caller gets it.
				object perm = ByteCodeHelper.DynamicCast(get_store().insert_element_user(mll, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				Monitor.Exit(obj);
				result = perm;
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

		[NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewPermEnd()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			object result;
			try
			{
				check_orphaned();
				// Appends a new mll child after any existing ones and hands it back to the caller.
				object perm = ByteCodeHelper.DynamicCast(get_store().add_element_user(mll), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				Monitor.Exit(obj);
				result = perm;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes the mll child at i; the later mll children move down one index.
				get_store().remove_element(mll, i);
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
		/// Builds a new array on each call. Adding or removing children afterwards changes the
		/// store but not an array already returned, and the caller needs to read the list again to
		/// see those changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			CTBookmark[] result;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// find_all_element_users fills the list with every mlm child the store holds.
				get_store().find_all_element_users(mlm, arrayList);
				// The array is sized from the list before toArray fills it, so with no mlm
				// children the result is an empty array, not null.
				CTBookmark[] array = new CTBookmark[((List)arrayList).size()];
				((List)arrayList).toArray(array);
				Monitor.Exit(obj);
				result = array;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			CTBookmark result;
			try
			{
				check_orphaned();
				// This is a plain C# cast, and a null reference passes it without error; the null
				// check below then turns the missing element into IndexOutOfBoundsException.
				CTBookmark cTBookmark = (CTBookmark)get_store().find_element_user(mlm, i);
				if (cTBookmark == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				result = cTBookmark;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				// Counts only the mlm children; with none present this is 0.
				int num = get_store().count_elements(mlm);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// ctbarr is already typed CTBookmark[], so unlike the object-typed setters no type
				// check runs before the lock.
				arraySetterHelper(ctbarr, mlm);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Finds the existing mlm child at i. A null result throws before set() is reached,
				// so nothing is changed for a missing index.
				CTBookmark cTBookmark = (CTBookmark)get_store().find_element_user(mlm, i);
				if (cTBookmark == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// set() copies ctb into the existing child. Here the lock is then freed in the try
				// block and the flag is set, while the mlj and mlk single-item setters leave the
				// unlock to the finally block.
				cTBookmark.set(ctb);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			CTBookmark result;
			try
			{
				check_orphaned();
				// Inserts a new mlm child at i and casts it directly to CTBookmark for the caller
				// to fill in.
				CTBookmark cTBookmark = (CTBookmark)get_store().insert_element_user(mlm, i);
				Monitor.Exit(obj);
				result = cTBookmark;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBookmark addNewBookmarkStart()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			CTBookmark result;
			try
			{
				check_orphaned();
				// Appends a new mlm child after the existing ones. For example, with one bookmark
				// start present, the count goes from 1 to 2.
				CTBookmark cTBookmark = (CTBookmark)get_store().add_element_user(mlm);
				Monitor.Exit(obj);
				result = cTBookmark;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes the mlm child at i; the bookmark starts after it each move down one
				// index.
				get_store().remove_element(mlm, i);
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
		/// Works the same way as getBookmarkStartArray, but on the mln sequence, giving a new
		/// CTMarkupRange array that is empty when there are no such children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			CTMarkupRange[] result;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(mln, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[((List)arrayList).size()];
				((List)arrayList).toArray(array);
				Monitor.Exit(obj);
				result = array;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// A null from the store passes this cast and is then rejected by the check below
				// with IndexOutOfBoundsException.
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mln, i);
				if (cTMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				result = cTMarkupRange;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				// Counts only the mln children, so changes to the bookmark start list do not
				// affect this number.
				int num = get_store().count_elements(mln);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// ctmrarr replaces the whole mln sequence. It is already typed, so no DynamicCast
				// check runs first.
				arraySetterHelper(ctmrarr, mln);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Finds the mln child at i. The copy below runs only for an index where the store
				// returned an element.
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(mln, i);
				if (cTMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Copies ctmr into the existing element in place; then the lock is released and
				// the flag set, so the finally block does nothing.
				cTMarkupRange.set(ctmr);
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Creates a new mln child at position i, casts it to CTMarkupRange and returns it
				// once the lock is released.
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().insert_element_user(mln, i);
				Monitor.Exit(obj);
				result = cTMarkupRange;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Appends a new mln child after any existing ones and returns it for the caller to
				// fill in.
				CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().add_element_user(mln);
				Monitor.Exit(obj);
				result = cTMarkupRange;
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			object obj = monitor();
			bool flag = false;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Removes the mln child at i; the remaining mln children close the gap, so their
				// indexes fall by one.
				get_store().remove_element(mln, i);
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
