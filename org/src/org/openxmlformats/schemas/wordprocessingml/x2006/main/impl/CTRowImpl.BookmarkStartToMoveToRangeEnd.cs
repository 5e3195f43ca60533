/*
 * Gives a table row's XML content indexed access to six repeating child groups, each reached in
 * the store through its own key: nce, ncf, ncg, nch, nci and ncj. Every accessor locks the object
 * returned by monitor(), calls check_orphaned, and then calls get_store() to count, find, insert,
 * add or remove elements under its key. Bulk setters hand a whole array to arraySetterHelper
 * instead. The ncf, nch and ncj groups are typed as CTMarkupRange, while ncg and nci elements are
 * returned and taken as object and run through IKVM's ByteCodeHelper.DynamicCast with a
 * CTMoveBookmark type name. Each path releases the monitor once: either explicitly inside the try
 * body or in the finally block.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRowImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTRow
	{
		/// <summary>
		/// Removes the element at position i under key nce. The index goes straight to
		/// remove_element with no range check here, so any out-of-range behaviour comes from the
		/// store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			object sync;
			// Locking the object from monitor() makes this call run one at a time with every other
			// accessor here that locks the same object. Enter runs before the try, so the finally
			// block only runs once the lock is held.
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			// The flag records whether the try body has already released the monitor. If
			// check_orphaned or the store call throws, the flag is still false and the finally
			// block releases the lock. On the normal path Exit runs first and the flag becomes
			// true, so the finally block does nothing.
			bool exited = false;
			try
			{
				// This check runs under the lock before any store access. If it throws, the store
				// is never touched and the lock is released by the finally block.
				this.check_orphaned();
				this.get_store().remove_element(nce, i);
				// The release comes before the flag is set. Any throw between Enter and this line
				// leaves the flag false, so the finally block releases instead.
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Builds a new array of every element under ncf. find_all_element_users fills a fresh
		/// list, and the list is then copied into an array sized from it. With two matching
		/// elements the result has length 2; with none it is an empty array, never null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			java.util.ArrayList ctmra;
			try
			{
				this.check_orphaned();
				ctmra = new java.util.ArrayList();
				this.get_store().find_all_element_users(ncf, (java.util.List) ctmra);
				// The target array is given exactly size() slots, so toArray fills this array in
				// place and the following lines can use it directly.
				CTMarkupRange[] ctmrarr = new CTMarkupRange[ctmra.size()];
				ctmra.toArray(ctmrarr);
				CTMarkupRange[] elements = ctmrarr;
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange[] result = (CTMarkupRange[]) elements;
				// The flag is set only after the explicit Exit above, so the finally block skips
				// its own release on this path. The identity cast between Exit and this line
				// cannot throw.
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Fetches the element at position i under ncf. If find_element_user yields null,
		/// IndexOutOfBoundsException is thrown while the lock is still held. The finally block then
		/// releases the lock, because the flag is still false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange ctmr;
				ctmr = (CTMarkupRange) this.get_store().find_element_user(ncf, i);
				if (ctmr == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange result = (CTMarkupRange) ctmr;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Returns the store's count of elements under ncf. The count is read under the lock but
		/// returned after release, so another thread may change the group before the caller uses
		/// the number as an index bound.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				int count;
				count = this.get_store().count_elements(ncf);
				global::System.Threading.Monitor.Exit(sync);
				int result = (int) count;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Hands the whole array and the ncf key to arraySetterHelper, which does the replacement.
		/// This method only adds the lock and the orphan check around that call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, ncf);
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Overwrites the element already at position i under ncf by calling set on it with ctmr.
		/// It never creates an element, so i must name an existing one; otherwise the null lookup
		/// result becomes IndexOutOfBoundsException before set is reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange) this.get_store().find_element_user(ncf, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);

				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Asks the store to create a new element under ncf at position i and returns it cast to
		/// CTMarkupRange. Unlike the indexed getter there is no null check, so whatever
		/// insert_element_user returns is passed back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange ctmr;
				ctmr = (CTMarkupRange) this.get_store().insert_element_user(ncf, i);
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange result = (CTMarkupRange) ctmr;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Creates an element under ncf through add_element_user, which takes no position, and
		/// returns it. Use insertNewBookmarkEnd when the element must go at a given index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange ctmr;
				ctmr = (CTMarkupRange) this.get_store().add_element_user(ncf);
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange result = (CTMarkupRange) ctmr;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Same steps as removeBookmarkStart but under ncf. The index reaches remove_element with
		/// no check in this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(ncf, i);
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		/// <summary>
		/// Declared to return object, while the NameSigAttribute records the signature in terms of
		/// CTMoveBookmark. Callers that hold only this declaration must cast the result themselves.
		/// The method gathers the elements under ncg into a fresh list while holding the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList ctmba = new java.util.ArrayList();
				this.get_store().find_all_element_users(ncg, (java.util.List) ctmba);
				ctmba.size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				// Nothing in this method's try body sets the flag, so this branch releases the
				// monitor whenever the method leaves.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Fetches the element at position i under ncg and passes it to ByteCodeHelper.DynamicCast
		/// with the CTMoveBookmark type name and CTRowImpl's type handle. A null result becomes
		/// IndexOutOfBoundsException; otherwise the value is returned typed as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object target;
				object obj = this.get_store().find_element_user(ncg, i);
				// The cast is applied before the null test, so the test checks the cast value, not
				// the raw store result.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				global::System.Threading.Monitor.Exit(sync);
				object result = target;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Counts elements under ncg. It returns only the int from count_elements, so unlike the
		/// element accessors of this group it needs no cast and no NameSigAttribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				int count;
				count = this.get_store().count_elements(ncg);
				global::System.Threading.Monitor.Exit(sync);
				int result = (int) count;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Takes the array as object. The DynamicCast on entry runs before the lock is taken and
		/// its result is discarded, so it can only affect the call by throwing, and in that case no
		/// lock is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(object ctmbarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTRowImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				// A non-null argument that is not an XmlObject[] raises
				// IncompatibleClassChangeError under the lock, and the finally block releases it.
				// A null argument passes this test, and the as-cast hands null on to
				// arraySetterHelper.
				if (!(ctmbarr is org.apache.xmlbeans.XmlObject[]) && ctmbarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[]) (ctmbarr as org.apache.xmlbeans.XmlObject[]), ncg);
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Type-checks ctmb with DynamicCast before locking. It then looks up the existing element
		/// at position i under ncg and casts it the same way. A null lookup result becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(int i, object ctmb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object obj = this.get_store().find_element_user(ncg, i);
				object target;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				// The flag is never set in this method, so the release always happens here once
				// the lock has been taken.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Creates an element under ncg at position i through insert_element_user and returns it as
		/// object after DynamicCast. Unlike the indexed getter, no null check follows the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveFromRangeStart(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object target;
				object obj = this.get_store().insert_element_user(ncg, i);
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");

				global::System.Threading.Monitor.Exit(sync);
				object result = target;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Same steps as insertNewMoveFromRangeStart, but uses add_element_user, which takes no
		/// position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveFromRangeStart()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object target;
				object obj = this.get_store().add_element_user(ncg);
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");

				global::System.Threading.Monitor.Exit(sync);
				object result = target;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Removal passes only the key and index to remove_element, so this member needs no cast
		/// and keeps a plain int signature without NameSigAttribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(ncg, i);
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Works like getBookmarkEndArray with key nch. Each call returns a newly allocated array,
		/// which is empty rather than null when nothing matches.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			java.util.ArrayList ctmra;
			try
			{
				this.check_orphaned();
				ctmra = new java.util.ArrayList();
				this.get_store().find_all_element_users(nch, (java.util.List) ctmra);
				CTMarkupRange[] ctmrarr = new CTMarkupRange[ctmra.size()];
				ctmra.toArray(ctmrarr);
				CTMarkupRange[] elements = ctmrarr;
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange[] result = (CTMarkupRange[]) elements;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Reads the element at position i under nch. A null from find_element_user becomes
		/// IndexOutOfBoundsException while the lock is still held, and the finally block releases
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange ctmr;
				ctmr = (CTMarkupRange) this.get_store().find_element_user(nch, i);
				if (ctmr == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange result = (CTMarkupRange) ctmr;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Counts the elements under nch. The value is returned after the lock is released, so it
		/// is only a snapshot for callers that loop over indexes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				int count;
				count = this.get_store().count_elements(nch);
				global::System.Threading.Monitor.Exit(sync);
				int result = (int) count;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Replaces the nch group with the given array by delegating to arraySetterHelper under the
		/// lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, nch);
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Overwrites the existing nch element at i in place through set. If no element is found
		/// there, it throws IndexOutOfBoundsException without calling set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange) this.get_store().find_element_user(nch, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);

				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Creates and returns a new nch element at position i, with no null check on the store
		/// result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange ctmr;
				ctmr = (CTMarkupRange) this.get_store().insert_element_user(nch, i);
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange result = (CTMarkupRange) ctmr;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Creates a new nch element through add_element_user, which takes no index, and returns it
		/// cast to CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange ctmr;
				ctmr = (CTMarkupRange) this.get_store().add_element_user(nch);
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange result = (CTMarkupRange) ctmr;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Removes the nch element at position i. No range check is made before remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(nch, i);
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		/// <summary>
		/// Same shape as getMoveFromRangeStartArray but for key nci. It is typed as object, with
		/// the CTMoveBookmark signature recorded in NameSigAttribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				java.util.ArrayList ctmba = new java.util.ArrayList();
				this.get_store().find_all_element_users(nci, (java.util.List) ctmba);
				ctmba.size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				// The flag stays false on every path through this method, so the monitor is
				// released here.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Reads the element at position i under nci and passes it through DynamicCast against the
		/// CTMoveBookmark name. A null cast result is reported as IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object target;
				object obj = this.get_store().find_element_user(nci, i);
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}

				global::System.Threading.Monitor.Exit(sync);
				object result = target;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Counts the elements under nci and returns the int after releasing the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				int count;
				count = this.get_store().count_elements(nci);
				global::System.Threading.Monitor.Exit(sync);
				int result = (int) count;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Works like setMoveFromRangeStartArray but writes through arraySetterHelper under nci.
		/// Null is passed on; a non-null value that is not an XmlObject[] raises
		/// IncompatibleClassChangeError while the lock is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(object ctmbarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTRowImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				// This test lets null through on purpose, because the as-cast below turns null
				// into a null XmlObject[] for arraySetterHelper.
				if (!(ctmbarr is org.apache.xmlbeans.XmlObject[]) && ctmbarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[]) (ctmbarr as org.apache.xmlbeans.XmlObject[]), nci);
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Type-checks ctmb before locking, then locates the existing nci element at i. A missing
		/// element gives IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(int i, object ctmb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object obj = this.get_store().find_element_user(nci, i);
				object target;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				// The flag is never set in this method, so the release is left to this branch.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Creates an element under nci at position i through insert_element_user and returns it as
		/// object after DynamicCast, with no null check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveToRangeStart(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object target;
				object obj = this.get_store().insert_element_user(nci, i);
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");

				global::System.Threading.Monitor.Exit(sync);
				object result = target;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Creates an element under nci through add_element_user, which takes no position, and
		/// returns it as object after DynamicCast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveToRangeStart()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object target;
				object obj = this.get_store().add_element_user(nci);
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");

				global::System.Threading.Monitor.Exit(sync);
				object result = target;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Removes the nci element at position i. The index goes unchecked to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(nci, i);
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Collects every element under ncj into a newly allocated CTMarkupRange array. With three
		/// matches the result has length 3; with none it has length 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveToRangeEndArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			java.util.ArrayList ctmra;
			try
			{
				this.check_orphaned();
				ctmra = new java.util.ArrayList();
				this.get_store().find_all_element_users(ncj, (java.util.List) ctmra);
				CTMarkupRange[] ctmrarr = new CTMarkupRange[ctmra.size()];
				ctmra.toArray(ctmrarr);
				CTMarkupRange[] elements = ctmrarr;
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange[] result = (CTMarkupRange[]) elements;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Reads the element at position i under ncj. A null lookup result becomes
		/// IndexOutOfBoundsException before the explicit release, so the finally block releases the
		/// lock in that case.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveToRangeEndArray(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange ctmr;
				ctmr = (CTMarkupRange) this.get_store().find_element_user(ncj, i);
				if (ctmr == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange result = (CTMarkupRange) ctmr;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Returns the ncj count taken under the lock. By the time the caller sees it, the count
		/// may already be out of date if other threads edit the row.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				int count;
				count = this.get_store().count_elements(ncj);
				global::System.Threading.Monitor.Exit(sync);
				int result = (int) count;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Replaces the ncj group with the given array through arraySetterHelper, keeping the same
		/// lock and orphan check as the other bulk setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, ncj);
				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Overwrites the existing ncj element at position i by calling set with ctmr. It never
		/// adds an element, so a null lookup becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange target;
				target = (CTMarkupRange) this.get_store().find_element_user(ncj, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);

				global::System.Threading.Monitor.Exit(sync);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
		
		/// <summary>
		/// Creates a new ncj element at position i through insert_element_user and returns it cast
		/// to CTMarkupRange, with no null check on the store result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			object sync;
			global::System.Threading.Monitor.Enter(sync = (object) this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				CTMarkupRange ctmr;
				ctmr = (CTMarkupRange) this.get_store().insert_element_user(ncj, i);
				global::System.Threading.Monitor.Exit(sync);
				CTMarkupRange result = (CTMarkupRange) ctmr;
				exited = true;
				return result;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(sync);
				}
			}
		}
	}
}
