/*
 * Gives typed access to five repeating child-element lists of the body, each picked by a static
 * key (mje, mjf, mjg, mjh or mji) handed to the backing store. Every method enters the monitor
 * returned by monitor() and calls check_orphaned before it reads or changes children through
 * get_store() or arraySetterHelper. Lists typed CTMarkupRange use that type directly. The two
 * CTMoveBookmark lists pass values as object and check them with IKVM's DynamicCast against the
 * type name. On the normal path the monitor is exited inside the try block and released is set, so
 * the finally block exits it only when an exception escapes.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTBodyImpl
	{
		/// <summary>
		/// Collects the children stored under mje into a java.util.ArrayList while holding the
		/// monitor; the finally block is what releases the monitor on the way out of this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			// released records whether the try body has already called Monitor.Exit; the finally
			// block tests it so the monitor is exited exactly once whether the body finishes or
			// throws.
			bool released = false;
			try
			{
				// check_orphaned runs under the monitor and before any store access, so a failure
				// it raises leaves the children untouched and is still followed by the finally
				// block's Monitor.Exit.
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The list is filled only with children under the key mje, so children stored
				// under the other keys of the body are never included.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mje, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Returns the child at position i among the mje children as object, so callers must cast
		/// it themselves.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			object result;
			try
			{
				this.check_orphaned();
				// find_element_user yields null when no child sits at position i; with three mje
				// children, i = 3 gives null and the check below turns that into
				// IndexOutOfBoundsException.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mje, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object value = target;
				// The monitor is exited while still inside try, and released is set right after,
				// so the finally block skips its own Exit and the monitor is not exited twice.
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Counts the mje children without building a list. With none it returns 0; the number can
		/// change once the monitor is released, so pairing it with index calls needs no concurrent
		/// edits in between.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			int result;
			try
			{
				this.check_orphaned();
				// count_elements works only on the mje key, so the result does not include
				// move-to, end or comment-range children.
				int count = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mje);
				global::System.Threading.Monitor.Exit(syncRoot);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Replaces the mje list with the given array. The argument arrives as object, so it is
		/// checked twice: by DynamicCast before the monitor is taken, and by the as-cast to
		/// XmlObject[] inside.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(object ctmbarr)
		{
			// The result is thrown away; the call serves only as a type check, so a wrong argument
			// fails before the monitor is entered and before check_orphaned runs.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				object obj = ctmbarr;
				global::org.apache.xmlbeans.XmlObject[] array = obj as global::org.apache.xmlbeans.XmlObject[];
				// A null argument passes through as a null array; only a non-null value that is
				// not an XmlObject[] reaches IncompatibleClassChangeError.
				if (obj != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// arraySetterHelper receives the checked array together with the mje key, so only
				// children under that key are affected.
				this.arraySetterHelper(array, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mje);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Looks up the existing mje child at index i; an index with no child raises
		/// IndexOutOfBoundsException before the store is changed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(int i, object ctmb)
		{
			// As in the whole-array setter, this cast only checks ctmb and its result is
			// discarded, so a wrong type fails before the monitor is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mje, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Creates a new empty mje child at position i through insert_element_user and returns it
		/// as object so the caller can fill in its attributes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveFromRangeStart(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			object result;
			try
			{
				this.check_orphaned();
				// The new node is cast with DynamicCast like the getters, so a node of an
				// unexpected type fails here while the monitor is held and the finally block
				// releases it.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mje, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Works like insertNewMoveFromRangeStart, but add_element_user places the new child after
		/// the existing mje children instead of at a chosen position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveFromRangeStart()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			object result;
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mje), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes the mje child at position i. Later children shift down by one, so for children
		/// a, b, c removing index 0 and then index 1 deletes a and c; remove several from the
		/// highest index down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mje, i);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Returns the mjf children as a new CTMarkupRange array whose length is fixed at the
		/// moment of the call; adding or removing children afterwards does not resize it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjf, arrayList);
				// The array is sized from arrayList.size(), so toArray fills it in place. With no
				// mjf children the result is an empty array, not null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmarkupRangeArr = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(ctmarkupRangeArr);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] values = ctmarkupRangeArr;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = values;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Returns the mjf child at position i, typed CTMarkupRange, so no further cast is needed
		/// by callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				this.check_orphaned();
				// A direct C# cast is used here instead of DynamicCast, so a stored node of
				// another type fails as an invalid cast while the monitor is still held.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjf, i);
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Counts the mjf children; valid indices for the index-based mjf methods run from 0 to
		/// this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjf);
				global::System.Threading.Monitor.Exit(syncRoot);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Takes a typed CTMarkupRange array, so unlike the bookmark setters it needs no
		/// DynamicCast or as-check before arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjf);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Updates the mjf child already at position i with the contents of ctmr; an index with no
		/// child raises IndexOutOfBoundsException and nothing is changed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjf, i);
				if (cTMarkupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set changes the node found at position i rather than inserting a new one, so the
				// number and order of mjf children stay the same.
				cTMarkupRange.set(ctmr);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Inserts a new empty mjf child at position i and returns it typed as CTMarkupRange for
		/// the caller to fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjf, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends a new empty mjf child after the existing ones and returns it; the count from
		/// sizeOfMoveFromRangeEndArray grows by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjf);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Removes the mjf child at position i; children after it move down one index, so cached
		/// indices above i no longer point to the same nodes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjf, i);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Collects the mjg children into a list under the monitor; the finally block releases the
		/// monitor on the way out of this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users is keyed by mjg here, so only those children are gathered
				// and the mje list used by the move-from methods is not touched.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjg, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Returns the mjg child at position i as object after a DynamicCast; a missing child
		/// raises IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			object result;
			try
			{
				this.check_orphaned();
				// With no mjg children any i gives null from find_element_user, so even i = 0
				// raises IndexOutOfBoundsException on an empty list.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjg, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object value = target;
				// Exit happens before result is assigned and released is set, so the finally block
				// sees released true and leaves the monitor alone.
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Counts the mjg children; 0 means the index-based mjg getters and setters have no valid
		/// index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjg);
				global::System.Threading.Monitor.Exit(syncRoot);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Replaces the mjg list from an array passed as object, with the same two-step type check
		/// as the mje setter before arraySetterHelper is called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(object ctmbarr)
		{
			// Only a type check on ctmbarr, done before the monitor is entered; its result is
			// discarded and the original argument is used below.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				object obj = ctmbarr;
				global::org.apache.xmlbeans.XmlObject[] array = obj as global::org.apache.xmlbeans.XmlObject[];
				// null is accepted and forwarded as a null array; any non-null value that is not
				// an XmlObject[] raises IncompatibleClassChangeError while the monitor is held.
				if (obj != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjg);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Looks up the existing mjg child at i; a missing index raises IndexOutOfBoundsException
		/// before anything else happens.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(int i, object ctmb)
		{
			// ctmb is checked by DynamicCast before locking, so a wrong type fails without
			// entering the monitor.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjg, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Inserts a new empty mjg child at position i and returns it as object for the caller to
		/// cast and fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveToRangeStart(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			object result;
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjg, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends a new empty mjg child after the existing mjg children and returns it as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveToRangeStart()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			object result;
			try
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjg), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				object value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Removes the mjg child at position i; for children a, b, c removing index 1 leaves a, c
		/// at indices 0 and 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjg, i);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Returns the mjh children as a new CTMarkupRange array whose length is fixed at the time
		/// of the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjh, arrayList);
				// Sizing the array from arrayList.size() lets toArray fill it directly; zero
				// children give a zero-length array.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmarkupRangeArr = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(ctmarkupRangeArr);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] values = ctmarkupRangeArr;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = values;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Returns the mjh child at position i, or raises IndexOutOfBoundsException when none
		/// exists there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				this.check_orphaned();
				// The direct cast to CTMarkupRange happens while the monitor is held, so a failure
				// here still passes through the finally block's Exit.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjh, i);
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Counts the mjh children; this is the bound for i in the index-based mjh methods, valid
		/// from 0 to count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjh);
				global::System.Threading.Monitor.Exit(syncRoot);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Hands the typed array with the mjh key to arraySetterHelper; no extra type check is
		/// needed because the parameter is already CTMarkupRange[].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjh);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Updates the mjh child at position i from ctmr; the lookup runs first, so an empty slot
		/// raises IndexOutOfBoundsException and nothing is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjh, i);
				if (cTMarkupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set changes the found node in place, so the mjh list keeps its length and order.
				cTMarkupRange.set(ctmr);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Inserts a new empty mjh child at position i and returns it typed, so the caller can set
		/// its fields directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjh, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends a new empty mjh child after the existing ones and returns it typed as
		/// CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjh);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Removes the mjh child at position i; later mjh children move down one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mjh, i);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Returns the mji children as a new CTMarkupRange array with its length fixed at the time
		/// of the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mji, arrayList);
				// toArray fills this exactly sized array in place; with no mji children the method
				// returns an empty array rather than null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmarkupRangeArr = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(ctmarkupRangeArr);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] values = ctmarkupRangeArr;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = values;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Returns the mji child at position i; a position with no child raises
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				this.check_orphaned();
				// Only the mji key is searched, so i counts among these children alone and not
				// among all children of the body.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mji, i);
				if (target == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Counts the mji children; 0 when the body has none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mji);
				global::System.Threading.Monitor.Exit(syncRoot);
				result = count;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Replaces the mji list with the given typed array through arraySetterHelper, under the
		/// monitor and after check_orphaned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctmrarr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mji);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Writes ctmr into the mji child already at position i; the null check before set keeps a
		/// missing index from changing anything.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mji, i);
				if (cTMarkupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set changes the existing node, so the count reported by
				// sizeOfCommentRangeStartArray stays the same.
				cTMarkupRange.set(ctmr);
				global::System.Threading.Monitor.Exit(syncRoot);
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
		/// <summary>
		/// Inserts a new empty mji child at position i and returns it typed as CTMarkupRange for
		/// the caller to fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mji, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends a new empty mji child after the existing ones; a later
		/// sizeOfCommentRangeStartArray call returns one more than before.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = this.monitor());
			bool released = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result;
			try
			{
				this.check_orphaned();
				// add_element_user takes no index, so the new node's position among the mji
				// children is the end of that list.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTBodyImpl.mji);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange value = target;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = value;
				released = true;
			}
			finally
			{
				if (!released)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}
	}
}
