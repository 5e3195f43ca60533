/*
 * Exposes a table cell's repeated child element lists as typed arrays and indexed items,
 * delegating all storage to the object returned by get_store(). Each list is selected by one
 * static key (nrw, nrx, nry, nrz, nsa, nsb), and every accessor for a list passes that same key to
 * the store. Every method locks on monitor() and then calls check_orphaned() before touching the
 * store, so reads and edits on one object do not interleave. Indexed getters and setters turn the
 * store's null result for a missing index into IndexOutOfBoundsException, while the insert, add
 * and remove calls hand the index straight to the store.
 */
using System.Runtime.CompilerServices;
using java.lang;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTcImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTc
	{
		/// <summary>
		/// Returns how many children the store holds under key nrw. The indexed methods below
		/// accept 0 up to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			// The lock on monitor() keeps the count consistent with concurrent inserts or removals
			// made through the other accessors on the same object.
			lock (this.monitor())
			{
				// Every accessor here calls this before get_store(); keep that order when adding
				// members.
				check_orphaned();
				return this.get_store().count_elements(CTTcImpl.nrw);
			}
		}

		/// <summary>
		/// Replaces the whole nrw list with the given array through arraySetterHelper. The explicit
		/// cast views the CTMarkupRange[] as the XmlObject[] the helper expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, CTTcImpl.nrw);
			}
		}

		/// <summary>
		/// Overwrites the content of the existing element at index i by calling set on it, rather
		/// than putting ctmr itself into the list. With two elements present, i = 2 gets null from
		/// the store and throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)this.get_store().find_element_user(CTTcImpl.nrw, i);
				// The store returns null instead of throwing for an index with no element, so this
				// check produces the exception.
				if (ctmarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctmarkupRange.set(ctmr);
			}
		}

		/// <summary>
		/// Creates a new empty element at position i under nrw and returns it so the caller can
		/// fill it in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (CTMarkupRange)this.get_store().insert_element_user(CTTcImpl.nrw, i);
			}
		}

		/// <summary>
		/// Appends a new empty element after the existing nrw children and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (CTMarkupRange)this.get_store().add_element_user(CTTcImpl.nrw);
			}
		}

		/// <summary>
		/// Deletes the nrw child at index i. Indices of later children then drop by one, so delete
		/// from the highest index down when removing several.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTTcImpl.nrw, i);
			}
		}

		/// <summary>
		/// The NameSig attribute records the name and signature for this member, whose element type
		/// is CTMoveBookmark, while the C# signature uses object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTTcImpl.nrx, arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Looks up the nrx child at index i and returns it as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// DynamicCast checks the found element against the CTMoveBookmark type named by
				// the string before it is returned.
				object obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTTcImpl.nrx, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				// A null result means no element exists at i, which surfaces as
				// IndexOutOfBoundsException.
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		/// <summary>
		/// Counts the children stored under key nrx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(CTTcImpl.nrx);
			}
		}

		/// <summary>
		/// Replaces the whole nrx list. The parameter is object, so its type is checked at run
		/// time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(object ctmbarr)
		{
			// The argument is cast-checked against a CTMoveBookmark array before the lock is
			// taken.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTTcImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			lock (this.monitor())
			{
				check_orphaned();
				// The `as` cast yields null for any value that is not an XmlObject[].
				org.apache.xmlbeans.XmlObject[] array = ctmbarr as org.apache.xmlbeans.XmlObject[];
				// A null argument is passed on to arraySetterHelper. A non-null value of the wrong
				// type raises IncompatibleClassChangeError instead.
				if (array == null && ctmbarr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, CTTcImpl.nrx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(int i, object ctmb)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			lock (this.monitor())
			{
				check_orphaned();
				object obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTTcImpl.nrx, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Inserts a new nrx element at i and returns it after a run-time cast to CTMoveBookmark.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTTcImpl.nrx, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Appends a new nrx element and returns it, cast the same way as the insert.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveFromRangeStart()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTTcImpl.nrx), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Removes the nrx child at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTTcImpl.nrx, i);
			}
		}

		/// <summary>
		/// Gathers every nry child into an ArrayList, sizes a CTMarkupRange array to that count,
		/// and copies into it. With no children the result is a zero-length array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTTcImpl.nry, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				// toArray fills the presized array in the order the store listed the children.
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Returns the nry child at index i. For example, with three children, i = 3 finds nothing
		/// and throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)this.get_store().find_element_user(CTTcImpl.nry, i);
				if (ctmarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Counts the children stored under key nry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(CTTcImpl.nry);
			}
		}

		/// <summary>
		/// Replaces the whole nry list through arraySetterHelper, using the same array cast as the
		/// bookmark-end setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, CTTcImpl.nry);
			}
		}

		/// <summary>
		/// Copies ctmr's content into the existing nry element at i. It throws when i has no
		/// element, so it cannot extend the list; use insertNew or addNew for that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)this.get_store().find_element_user(CTTcImpl.nry, i);
				if (ctmarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctmarkupRange.set(ctmr);
			}
		}

		/// <summary>
		/// Inserts a new empty nry element at position i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (CTMarkupRange)this.get_store().insert_element_user(CTTcImpl.nry, i);
			}
		}

		/// <summary>
		/// Appends a new empty nry element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (CTMarkupRange)this.get_store().add_element_user(CTTcImpl.nry);
			}
		}

		/// <summary>
		/// Removes the nry child at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTTcImpl.nry, i);
			}
		}

		/// <summary>
		/// The NameSig attribute records the name and signature for this member, whose element type
		/// is CTMoveBookmark, while the C# signature uses object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTTcImpl.nrz, arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Looks up the nrz child at index i and casts it at run time to CTMoveBookmark. A missing
		/// index throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				object obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTTcImpl.nrz, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		/// <summary>
		/// Counts the children stored under key nrz.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(CTTcImpl.nrz);
			}
		}

		/// <summary>
		/// Replaces the whole nrz list. A null argument goes to arraySetterHelper, and a non-null
		/// value that is not an XmlObject[] raises IncompatibleClassChangeError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(object ctmbarr)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTTcImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject[] array = ctmbarr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctmbarr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, CTTcImpl.nrz);
			}
		}

		/// <summary>
		/// The parameter ctmb is cast-checked against CTMoveBookmark before the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(int i, object ctmb)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmb, typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			lock (this.monitor())
			{
				check_orphaned();
				object obj2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTTcImpl.nrz, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Inserts a new nrz element at i and returns it after a run-time cast to CTMoveBookmark.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveToRangeStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTTcImpl.nrz, i), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Appends a new nrz element and returns it with the same cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveToRangeStart()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTTcImpl.nrz), typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		/// <summary>
		/// Removes the nrz child at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTTcImpl.nrz, i);
			}
		}

		/// <summary>
		/// Collects all nsa children into a freshly sized CTMarkupRange array. An empty list gives
		/// an empty array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getMoveToRangeEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTTcImpl.nsa, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		/// <summary>
		/// Returns the nsa child at index i. A null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getMoveToRangeEndArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)this.get_store().find_element_user(CTTcImpl.nsa, i);
				if (ctmarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctmarkupRange;
			}
		}

		/// <summary>
		/// Counts the children stored under key nsa.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(CTTcImpl.nsa);
			}
		}

		/// <summary>
		/// Replaces the whole nsa list with the given array through arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, CTTcImpl.nsa);
			}
		}

		/// <summary>
		/// Copies ctmr's content into the existing nsa element at i and throws if there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)this.get_store().find_element_user(CTTcImpl.nsa, i);
				if (ctmarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctmarkupRange.set(ctmr);
			}
		}

		/// <summary>
		/// Inserts a new empty nsa element at position i and returns it for the caller to populate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (CTMarkupRange)this.get_store().insert_element_user(CTTcImpl.nsa, i);
			}
		}

		/// <summary>
		/// Appends a new empty nsa element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveToRangeEnd()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return (CTMarkupRange)this.get_store().add_element_user(CTTcImpl.nsa);
			}
		}

		/// <summary>
		/// Removes the nsa child at index i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_element(CTTcImpl.nsa, i);
			}
		}

		/// <summary>
		/// Gathers all nsb children into a CTMarkupRange array sized to their count, in store
		/// order. An empty list returns a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTTcImpl.nsb, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}
	}
}
