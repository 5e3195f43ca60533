/*
 * Gives list-like access to five repeating child element groups of a text-box content object, and
 * each group is picked by the key (ntz, nua, nub, nuc or nud) passed to the store from
 * get_store(). Every accessor takes the lock from monitor() and calls check_orphaned() before
 * touching the store. Indexed reads and writes report a null store lookup as
 * IndexOutOfBoundsException, and whole-array writes hand off to arraySetterHelper. The bookmark
 * groups (ntz, nub) use object in their signatures and check values at runtime against the named
 * bookmark type by class name. The markup-range groups (nua, nuc, nud) are typed as CTMarkupRange
 * directly.
 */
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTxbxContentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent
	{
		/// <summary>
		/// Bulk read for the ntz group; the signature says object, while the NameSig attribute
		/// carries the Java-side name and a descriptor that returns a CTMoveBookmark array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray()
		{
			// Every store call in this accessor runs under the monitor() lock, so it cannot
			// interleave with any other accessor here that takes the same lock.
			lock (this.monitor())
			{
				// The guard runs before any store access, so if it throws, the store is never
				// read.
				this.check_orphaned();
				java.util.ArrayList arralist = new java.util.ArrayList();
				// find_all_element_users fills the list passed in rather than returning one; the
				// list starts empty, so only elements found under ntz end up in it.
				this.get_store().find_all_element_users(ntz, (java.util.List)arralist);
				((java.util.List)arralist).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Positional read for the ntz group. The store's element at position i is checked against
		/// the bookmark type named in the string, and a null lookup passes through the cast
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ntz, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				// A null from find_element_user means nothing was found at i, and it is reported
				// as IndexOutOfBoundsException rather than returned to the caller.
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		/// <summary>
		/// Returns the store's current count for ntz, the total that the positional accessors of
		/// this group index into; a count of 2, for example, corresponds to positions 0 and 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(ntz);
			}
		}

		/// <summary>
		/// Replaces the whole ntz group from an array typed as object; the argument's type is
		/// checked before the lock is taken.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(object ctmbarr)
		{
			// The cast result is not kept; the call is there for its type check on the argument,
			// which runs before any lock or store work.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTTxbxContentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			lock (this.monitor())
			{
				this.check_orphaned();
				// The as-conversion yields null both for a null argument and for a non-null
				// argument that is not an XmlObject array, so the next test tells the two cases
				// apart.
				global::org.apache.xmlbeans.XmlObject[] array = ctmbarr as global::org.apache.xmlbeans.XmlObject[];
				// Only a non-null, non-XmlObject array fails here; a null argument passes through
				// to arraySetterHelper as null.
				if (array == null && ctmbarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, ntz);
			}
		}

		/// <summary>
		/// Positional write for the ntz group. The value ctmb is type-checked before the lock, and
		/// the target position is then looked up in the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(int i, object ctmb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup uses the same null-to-IndexOutOfBoundsException rule as the
				// positional getter, so a bad i fails before anything is written.
				object bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ntz, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (bookmark == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Asks the store to create a new ntz element at position i and returns it after the
		/// runtime type check; no null or range test happens here, so any error for a bad i comes
		/// from the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(ntz, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Same as insertNewMoveFromRangeStart, except add_element_user takes no position and the
		/// new element is added to the group without an index from the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveFromRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(ntz), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Removal by position has no range check of its own; whatever the store does with an
		/// invalid i decides the outcome.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(ntz, i);
			}
		}

		/// <summary>
		/// Bulk read for the nua group, typed as CTMarkupRange: the found elements are gathered
		/// into a list, and an array of exactly the list's size receives them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList arralist = new java.util.ArrayList();
				this.get_store().find_all_element_users(nua, (java.util.List)arralist);
				// The array is sized from the list before toArray fills it. Three matching
				// elements give a length-3 array, and none give an empty array, never null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[((java.util.List)arralist).size()];
				((java.util.List)arralist).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Positional read for nua; a direct C# cast replaces the named runtime check used by the
		/// bookmark groups.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(nua, i);
				// The cast leaves null as null, so a missing element at i still reaches this test
				// and becomes IndexOutOfBoundsException.
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
		}

		/// <summary>
		/// Count of nua elements, the bound for the positional accessors of this group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(nua);
			}
		}

		/// <summary>
		/// Whole-array write for nua. Casting CTMarkupRange[] to XmlObject[] is a reference
		/// conversion, and a null array reaches arraySetterHelper as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, nua);
			}
		}

		/// <summary>
		/// Positional write for nua: it finds the existing element at i and writes ctmr into it, so
		/// the group's size and the order of its members stay unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(nua, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set is called on the element already held by the store rather than inserting
				// ctmr itself, so the write only happens after the lookup has confirmed a slot
				// exists at i.
				cTMarkupRange.@set(ctmr);
			}
		}

		/// <summary>
		/// Creates a new nua element at position i through the store and returns it typed as
		/// CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().insert_element_user(nua, i);
			}
		}

		/// <summary>
		/// Adds a new nua element with no caller-given position and returns it typed as
		/// CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().add_element_user(nua);
			}
		}

		/// <summary>
		/// Removes the nua element at i; range handling is left to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(nua, i);
			}
		}

		/// <summary>
		/// Bulk read for the nub group, built the same way as the ntz bulk read but with the nub
		/// key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList arralist = new java.util.ArrayList();
				// The list is filled in place by the store call, as in the other bulk reads.
				this.get_store().find_all_element_users(nub, (java.util.List)arralist);
				((java.util.List)arralist).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Positional read for nub with the named runtime check; a null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(nub, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (obj == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		/// <summary>
		/// Count of nub elements, read live from the store on each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(nub);
			}
		}

		/// <summary>
		/// Whole-array write for nub: the argument is checked before the lock, then converted to an
		/// XmlObject array for arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(object ctmbarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTTxbxContentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] array = ctmbarr as global::org.apache.xmlbeans.XmlObject[];
				// As in the ntz setter, only a non-null argument that is not an XmlObject array is
				// rejected here.
				if (array == null && ctmbarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, nub);
			}
		}

		/// <summary>
		/// Positional write for nub; the argument check and the position lookup come first, in that
		/// order, so a bad type fails before the lock is taken.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(int i, object ctmb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			lock (this.monitor())
			{
				this.check_orphaned();
				object bookmark = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(nub, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (bookmark == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Creates a nub element at position i via the store and checks the result against the
		/// bookmark type before returning it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveToRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(nub, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Adds a nub element via add_element_user, which takes no position, and returns it after
		/// the same runtime check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveToRangeStart()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(nub), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Removes the nub element at i; there is no local bounds test.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(nub, i);
			}
		}

		/// <summary>
		/// Bulk read for nuc, copying the found elements into a CTMarkupRange array sized from the
		/// list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList arralist = new java.util.ArrayList();
				this.get_store().find_all_element_users(nuc, (java.util.List)arralist);
				// An empty group yields a zero-length array rather than null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[((java.util.List)arralist).size()];
				((java.util.List)arralist).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Positional read for nuc using a direct cast; a null lookup becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(nuc, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
		}

		/// <summary>
		/// Count of nuc elements from the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(nuc);
			}
		}

		/// <summary>
		/// Whole-array write for nuc through arraySetterHelper, with no extra type check beyond the
		/// static parameter type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, nuc);
			}
		}

		/// <summary>
		/// Positional write for nuc: the existing element at i is looked up and overwritten through
		/// set, and a missing element stops the write with IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(nuc, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.@set(ctmr);
			}
		}

		/// <summary>
		/// Creates a new nuc element at position i and returns it cast to CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().insert_element_user(nuc, i);
			}
		}

		/// <summary>
		/// Adds a new nuc element with no caller-given position and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().add_element_user(nuc);
			}
		}

		/// <summary>
		/// Removes the nuc element at i; range handling belongs to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(nuc, i);
			}
		}

		/// <summary>
		/// Bulk read for the nud group, following the same list-then-array steps as the other
		/// markup-range groups.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList arralist = new java.util.ArrayList();
				this.get_store().find_all_element_users(nud, (java.util.List)arralist);
				// The array length equals the list size at this moment, so toArray fills it
				// completely.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[((java.util.List)arralist).size()];
				((java.util.List)arralist).toArray((object[])array);
				return array;
			}
		}

		/// <summary>
		/// Positional read for nud; null from the store is reported as IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(nud, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
		}

		/// <summary>
		/// Count of nud elements, taken under the lock like every other read here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(nud);
			}
		}

		/// <summary>
		/// Whole-array write for nud; the array is passed to arraySetterHelper as an XmlObject
		/// array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, nud);
			}
		}

		/// <summary>
		/// Positional write for nud: set writes ctmr into the element found at i, leaving the
		/// group's count unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().find_element_user(nud, i);
				if (cTMarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.@set(ctmr);
			}
		}

		/// <summary>
		/// Creates a new nud element at position i through insert_element_user and returns it cast
		/// to CTMarkupRange; the store decides what happens for an out-of-range i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)this.get_store().insert_element_user(nud, i);
			}
		}
	}
}
