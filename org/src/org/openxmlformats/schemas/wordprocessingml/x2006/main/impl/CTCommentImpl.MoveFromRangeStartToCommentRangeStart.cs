/*
 * Gives a comment element typed access to five repeated child-element lists, each chosen by one of
 * the QName fields mlo, mlp, mlq, mlr and mls, through the XmlBeans store that get_store()
 * returns. Each accessor takes the lock from monitor(), calls check_orphaned(), then works on the
 * store for a single name: counting, fetching all or one by index, replacing all or one,
 * inserting, appending or removing. The mlp, mlr and mls lists are typed as CTMarkupRange. The mlo
 * and mlq accessors pass values as object and check them with IKVM's DynamicCast against a type
 * named by string. Every method uses the same lock-release pattern: an explicit Monitor.Exit plus
 * a released flag on success, and the finally block on any exception.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTCommentImpl : CTTrackChangeImpl, XmlTokenSource, XmlObject, CTMarkup, CTTrackChange, CTComment
	{
		/// <summary>
		/// Gathers every element stored under mlo into a fresh Java ArrayList, in document order,
		/// while holding the lock. The NameSig attribute records the Java name and signature that
		/// this object-typed method stands for.
		/// </summary>
		[NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMoveFromRangeStartArray()
		{
			// monitor() supplies the lock shared by every accessor here, so reads and changes to
			// the store from different threads do not interleave. The released flag records
			// whether the try block has already called Monitor.Exit, and finally checks it so the
			// lock is exited once on both the normal and the exceptional path.
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				// check_orphaned() runs before any store access, so an object that is no longer
				// attached to its document store is rejected before the store is touched.
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTCommentImpl.mlo, (java.util.List)(object)arrayList);
				((List)(object)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				// released is never set to true in this method, so the finally block gives the
				// lock back however the try block ends.
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getMoveFromRangeStartArray(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			object element;
			object result;
			try
			{
				check_orphaned();
				// find_element_user returns the i-th child named mlo, or null when i is past the
				// end. DynamicCast checks the result against the named type, and the null check
				// below turns an out-of-range index into IndexOutOfBoundsException. For example,
				// with two mlo children, i = 2 yields null and throws, and the finally block still
				// releases the lock.
				element = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CTCommentImpl.mlo, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object found = element;
				// The lock is released before leaving the try block. released is then set so the
				// finally block does not exit the monitor a second time.
				Monitor.Exit(sync);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			int count;
			try
			{
				check_orphaned();
				// count_elements is read under the lock, but the count can be stale once the lock
				// is released, because other calls may add or remove mlo children before the
				// caller uses it as an index bound.
				int elementCount = get_store().count_elements(CTCommentImpl.mlo);
				Monitor.Exit(sync);
				count = elementCount;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(object ctmbarr)
		{
			// The argument's type is checked against the named array type before the lock is
			// taken. Only the check matters; the cast result is discarded.
			ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				CTCommentImpl target = this;
				object source = ctmbarr;
				QName qName = CTCommentImpl.mlo;
				object candidate = source;
				// The argument is narrowed to XmlObject[] for arraySetterHelper. A null argument
				// passes through as a null array, while a non-null value of any other type raises
				// IncompatibleClassChangeError inside the try, so the finally block still releases
				// the lock.
				global::org.apache.xmlbeans.XmlObject[] array = candidate as global::org.apache.xmlbeans.XmlObject[];
				if (!(candidate is global::org.apache.xmlbeans.XmlObject[]) && candidate != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// arraySetterHelper makes the set of children named qName match the given array,
				// so the whole mlo list is replaced in one locked step rather than element by
				// element by the caller.
				target.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(object)array, qName);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeStartArray(int i, object ctmb)
		{
			// The single element is type-checked against the named type before locking, in the
			// same way as the array setter above.
			ByteCodeHelper.DynamicCast(ctmb, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				// The element already at index i must exist. A null from find_element_user means i
				// is out of range and raises IndexOutOfBoundsException before anything is changed.
				object element = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CTCommentImpl.mlo, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				// Here too released stays false, so every exit from the try block goes through
				// this Monitor.Exit.
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewMoveFromRangeStart(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			object element;
			object result;
			try
			{
				check_orphaned();
				// insert_element_user creates a new mlo child at position i, and the existing
				// children from i onward move up by one. For example, with three children and i =
				// 1, the old entries at 1 and 2 become 2 and 3, and the new one takes index 1.
				element = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(CTCommentImpl.mlo, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object created = element;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewMoveFromRangeStart()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			object element;
			object result;
			try
			{
				check_orphaned();
				// add_element_user appends a new mlo child after the last existing one and returns
				// it, so the caller fills it in through the returned reference.
				element = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CTCommentImpl.mlo), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object created = element;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				// remove_element deletes the i-th mlo child, and later ones shift down by one. For
				// example, removing index 0 of three leaves the old entries 1 and 2 at indexes 0
				// and 1.
				get_store().remove_element(CTCommentImpl.mlo, i);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		/// <summary>
		/// Returns every mlp child as a CTMarkupRange array. When no child exists, the result is a
		/// zero-length array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			ArrayList arrayList;
			CTMarkupRange[] array;
			CTMarkupRange[] result;
			try
			{
				check_orphaned();
				arrayList = new ArrayList();
				get_store().find_all_element_users(CTCommentImpl.mlp, (java.util.List)(object)arrayList);
				// The typed array is sized from the list first, so toArray fills it in place and
				// keeps the CTMarkupRange element type. The array is a snapshot of which children
				// existed, and later additions or removals do not change its length.
				array = new CTMarkupRange[((List)(object)arrayList).size()];
				((List)(object)arrayList).toArray((object[])array);
				CTMarkupRange[] ranges = array;
				Monitor.Exit(sync);
				result = ranges;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			CTMarkupRange range;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// A null from the store stays null through this cast, which is why the following
				// null check can still detect an index past the end.
				range = (CTMarkupRange)(object)get_store().find_element_user(CTCommentImpl.mlp, i);
				if (range == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTMarkupRange found = range;
				Monitor.Exit(sync);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			int count;
			try
			{
				check_orphaned();
				// Counts only children named mlp. Other lists on the same comment are counted
				// separately by their own sizeOf methods.
				int elementCount = get_store().count_elements(CTCommentImpl.mlp);
				Monitor.Exit(sync);
				count = elementCount;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				// Array covariance lets the CTMarkupRange[] be passed as XmlObject[] without
				// copying, and arraySetterHelper then makes the mlp children match it.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(object)ctmrarr, CTCommentImpl.mlp);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				CTMarkupRange range = (CTMarkupRange)(object)get_store().find_element_user(CTCommentImpl.mlp, i);
				if (range == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// set copies the content of ctmr into the element already stored at index i. The
				// stored object stays the same, so references handed out earlier by the getters
				// still point to it and see the new content.
				range.set(ctmr);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			CTMarkupRange range;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Inserts a new mlp child at index i, shifting the later mlp children up by one,
				// and returns it for the caller to fill in.
				range = (CTMarkupRange)(object)get_store().insert_element_user(CTCommentImpl.mlp, i);
				CTMarkupRange created = range;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			CTMarkupRange range;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Appends a new mlp child after the existing ones. Its index equals the count that
				// sizeOfMoveFromRangeEndArray returned just before the call.
				range = (CTMarkupRange)(object)get_store().add_element_user(CTCommentImpl.mlp);
				CTMarkupRange created = range;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				// Removes the i-th mlp child, and later indexes shift down by one, so callers
				// removing several entries in a loop must allow for the shift.
				get_store().remove_element(CTCommentImpl.mlp, i);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		/// <summary>
		/// Follows the same steps as getMoveFromRangeStartArray() but collects the children named
		/// mlq. As there, released stays false and the finally block releases the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTCommentImpl.mlq, (java.util.List)(object)arrayList);
				((List)(object)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			object element;
			object result;
			try
			{
				check_orphaned();
				// Fetches the i-th mlq child and checks it against the named type. A null result,
				// meaning i is past the end, becomes IndexOutOfBoundsException.
				element = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CTCommentImpl.mlq, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object found = element;
				Monitor.Exit(sync);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			int count;
			try
			{
				check_orphaned();
				// Number of mlq children, read under the lock and possibly stale once the lock is
				// released.
				int elementCount = get_store().count_elements(CTCommentImpl.mlq);
				Monitor.Exit(sync);
				count = elementCount;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return count;
		}

		[NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeStartArray(object ctmbarr)
		{
			// Type check on the incoming array before locking, the same as in the mlo array
			// setter.
			ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				CTCommentImpl target = this;
				object source = ctmbarr;
				QName qName = CTCommentImpl.mlq;
				object candidate = source;
				global::org.apache.xmlbeans.XmlObject[] array = candidate as global::org.apache.xmlbeans.XmlObject[];
				// A null array passes through to arraySetterHelper. A non-null value that is not
				// an XmlObject[] raises IncompatibleClassChangeError.
				if (!(candidate is global::org.apache.xmlbeans.XmlObject[]) && candidate != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// Replaces the whole mlq list with the given elements in one locked step.
				target.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(object)array, qName);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(int i, object ctmb)
		{
			ByteCodeHelper.DynamicCast(ctmb, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				// The target index must already hold an mlq child. Otherwise
				// IndexOutOfBoundsException is raised before any change is made.
				object element = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CTCommentImpl.mlq, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (element == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveToRangeStart(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			object element;
			object result;
			try
			{
				check_orphaned();
				// Inserts a new mlq child at index i, and the existing children from i onward move
				// up by one.
				element = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(CTCommentImpl.mlq, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object created = element;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveToRangeStart()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			object element;
			object result;
			try
			{
				check_orphaned();
				// Appends a new mlq child at the end of that list and returns it for the caller to
				// fill in.
				element = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CTCommentImpl.mlq), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object created = element;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				// Deletes the i-th mlq child, and later ones shift down by one.
				get_store().remove_element(CTCommentImpl.mlq, i);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		/// <summary>
		/// Snapshot of all mlr children in document order. An empty list gives a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveToRangeEndArray()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			ArrayList arrayList;
			CTMarkupRange[] array;
			CTMarkupRange[] result;
			try
			{
				check_orphaned();
				arrayList = new ArrayList();
				get_store().find_all_element_users(CTCommentImpl.mlr, (java.util.List)(object)arrayList);
				// Sizing the array from the list lets toArray fill this exact CTMarkupRange array
				// instead of allocating a new one.
				array = new CTMarkupRange[((List)(object)arrayList).size()];
				((List)(object)arrayList).toArray((object[])array);
				CTMarkupRange[] ranges = array;
				Monitor.Exit(sync);
				result = ranges;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveToRangeEndArray(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			CTMarkupRange range;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Returns the live mlr child at i, so changes made through the returned object
				// change the document. An index past the end throws.
				range = (CTMarkupRange)(object)get_store().find_element_user(CTCommentImpl.mlr, i);
				if (range == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTMarkupRange found = range;
				Monitor.Exit(sync);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			int count;
			try
			{
				check_orphaned();
				// Number of mlr children at the moment of the call.
				int elementCount = get_store().count_elements(CTCommentImpl.mlr);
				Monitor.Exit(sync);
				count = elementCount;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				// Makes the mlr children match ctmrarr through arraySetterHelper under the lock.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(object)ctmrarr, CTCommentImpl.mlr);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				CTMarkupRange range = (CTMarkupRange)(object)get_store().find_element_user(CTCommentImpl.mlr, i);
				if (range == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Copies ctmr's content into the existing mlr child at i. The element object
				// itself is not replaced.
				range.set(ctmr);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			CTMarkupRange range;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Inserts a new mlr child at i, and the entries from i onward move up one index.
				range = (CTMarkupRange)(object)get_store().insert_element_user(CTCommentImpl.mlr, i);
				CTMarkupRange created = range;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveToRangeEnd()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			CTMarkupRange range;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Appends a new mlr child. For example, with two existing children, the new one is
				// at index 2.
				range = (CTMarkupRange)(object)get_store().add_element_user(CTCommentImpl.mlr);
				CTMarkupRange created = range;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				// Deletes the i-th mlr child, and later indexes shift down by one.
				get_store().remove_element(CTCommentImpl.mlr, i);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		/// <summary>
		/// Snapshot of all mls children as CTMarkupRange, in document order. An empty list yields a
		/// zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeStartArray()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			ArrayList arrayList;
			CTMarkupRange[] array;
			CTMarkupRange[] result;
			try
			{
				check_orphaned();
				arrayList = new ArrayList();
				get_store().find_all_element_users(CTCommentImpl.mls, (java.util.List)(object)arrayList);
				// The typed array is sized from the list so toArray fills it in place.
				array = new CTMarkupRange[((List)(object)arrayList).size()];
				((List)(object)arrayList).toArray((object[])array);
				CTMarkupRange[] ranges = array;
				Monitor.Exit(sync);
				result = ranges;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeStartArray(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			CTMarkupRange range;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Returns the live mls child at i. A null from the store means i is out of range
				// and is turned into IndexOutOfBoundsException.
				range = (CTMarkupRange)(object)get_store().find_element_user(CTCommentImpl.mls, i);
				if (range == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTMarkupRange found = range;
				Monitor.Exit(sync);
				result = found;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			int count;
			try
			{
				check_orphaned();
				// Number of mls children, valid only while no other call changes the list.
				int elementCount = get_store().count_elements(CTCommentImpl.mls);
				Monitor.Exit(sync);
				count = elementCount;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				// Makes the mls children match the given array under the lock, through
				// arraySetterHelper.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(object)ctmrarr, CTCommentImpl.mls);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			try
			{
				check_orphaned();
				CTMarkupRange range = (CTMarkupRange)(object)get_store().find_element_user(CTCommentImpl.mls, i);
				if (range == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Copies ctmr's content into the existing mls child at i, so references obtained
				// earlier see the new content.
				range.set(ctmr);
				Monitor.Exit(sync);
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			CTMarkupRange range;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Inserts a new mls child at index i. For example, with children at 0 and 1 and i
				// = 0, the old ones move to 1 and 2.
				range = (CTMarkupRange)(object)get_store().insert_element_user(CTCommentImpl.mls, i);
				CTMarkupRange created = range;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			object sync;
			Monitor.Enter(sync = monitor());
			bool released = false;
			CTMarkupRange range;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				// Appends a new mls child after the last one and returns it, so the caller sets
				// its content through the returned object.
				range = (CTMarkupRange)(object)get_store().add_element_user(CTCommentImpl.mls);
				CTMarkupRange created = range;
				Monitor.Exit(sync);
				result = created;
				released = true;
			}
			finally
			{
				if (!released)
				{
					Monitor.Exit(sync);
				}
			}
			return result;
		}
	}
}
