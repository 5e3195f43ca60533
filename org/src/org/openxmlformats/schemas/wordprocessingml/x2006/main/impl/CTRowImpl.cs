/*
 * Gives locked, index-based access to five repeated child element lists in an XmlBeans store: Sdt,
 * ProofErr, PermStart, PermEnd and BookmarkStart. Each list is picked by one static key (nca, ncb,
 * ncc, ncd, nce) that is passed to the store from get_store(). All methods of a list use the same
 * key, so an index is a position within that list alone. Every method takes the lock on monitor()
 * and calls check_orphaned() before any store access. Indexed getters and setters turn a null
 * lookup into IndexOutOfBoundsException, and whole-array setters hand the array to
 * arraySetterHelper.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRowImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTRow
	{
		
		/// <summary>
		/// Writes ctsc into the Sdt element at position i of the nca list, counting from 0. With
		/// two Sdt elements present, i = 1 targets the second one. With i = 2, find_element_user
		/// returns null, the method throws IndexOutOfBoundsException and nothing is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setSdtArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtCell;)V")]
		public virtual void setSdtArray(int i, object ctsc)
		{
			// Checks ctsc against the CTSdtCell interface and discards the result. Its only effect
			// is that an argument of another type fails here, before the lock is taken or the
			// store is read.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsc, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtCell");
			// monitor() is the same lock every other accessor here takes, so the element found at
			// i cannot be removed or shifted by a sibling call before set runs on it.
			lock (monitor())
			{
				// Runs inside the lock and before get_store(), so an object no longer attached to
				// its store fails before any lookup.
				check_orphaned();
				// Looks up the i-th element under nca, checks it against CTSdtCell and casts it to
				// CTSdtCellImpl. The result is null when i lies outside the list.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl ctsdtCellImpl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtCellImpl) global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nca, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtCell");
				// A null lookup is the only sign that i is out of range, so it is turned into an
				// exception instead of a silent no-op.
				if (ctsdtCellImpl == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The element object found at i stays in its place in the store and receives ctsc
				// through set. The list's length and order are unchanged.
				ctsdtCellImpl.set((global::org.apache.xmlbeans.XmlObject) ctsc);
			}
		}
		
		/// <summary>
		/// Creates a new Sdt element at position i and returns it. Elements formerly at i and after
		/// move up by one. With three elements, insertNewSdt(1) puts the new one at 1, and the
		/// former 1 and 2 end up at 2 and 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewSdt", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtCell;")]
		public virtual object insertNewSdt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The store creates and places the element. The runtime check confirms it is a
				// CTSdtCell before it is returned as object.
				object ctsdtCellImpl = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nca, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtCell");
				return ctsdtCellImpl;
			}
		}
		
		/// <summary>
		/// Appends a new Sdt element after the last one under nca. With n elements present, the new
		/// one ends up at index n.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewSdt", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtCell;")]
		public virtual object addNewSdt()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same type check as in insertNewSdt. The returned element already sits in the
				// store, so later changes to it are part of the document.
				object ctsdtCellImpl = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nca), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtCell");
				return ctsdtCellImpl;
			}
		}
		
		/// <summary>
		/// Removes the Sdt element at i. Later elements shift down by one, so any index taken
		/// before this call may point at a different element afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nca, i);
			}
		}
		
		/// <summary>
		/// Returns a snapshot of all ProofErr elements in store order. An empty list gives a
		/// zero-length array, and the array does not grow or shrink with later inserts or removes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Filled by the store while the lock is held. The array below is sized from the
				// list only after filling, so its length always matches the contents.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects every element stored under ncb, in order.
				get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncb, arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTProofErrImpl[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTProofErrImpl[arrayList.size()];
				// Copies the list into the pre-sized CTProofErrImpl array. That array is what the
				// method returns as object.
				arrayList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Returns the ProofErr element at i within the ncb list. With sizeOfProofErrArray() = 3,
		/// indexes 0 to 2 return elements, and 3 throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTProofErrImpl ctproofErrImpl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTProofErrImpl) global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncb, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				// Null from find_element_user means i is outside the list, and the method throws
				// instead of returning null.
				if (ctproofErrImpl == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctproofErrImpl;
			}
		}
		
		/// <summary>
		/// Counts the elements under ncb. Valid indexes for the indexed ProofErr accessors run from
		/// 0 to this count minus one, but the count can change once the lock is released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncb);
			}
		}
		
		/// <summary>
		/// Replaces the whole ProofErr list with the contents of ctpearr by handing the array and
		/// the ncb key to arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(object ctpearr)
		{
			// Checks that ctpearr is a CTProofErr array, so an argument of any other type fails
			// before the lock is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpearr, typeof(CTRowImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;");
			lock (monitor())
			{
				check_orphaned();
				// The argument is first cast to CTProofErr[] and then viewed as XmlObject[], the
				// array type arraySetterHelper is called with here.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[]) ctpearr), global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncb);
			}
		}
		
		/// <summary>
		/// Uses the same lookup-then-set pattern as setSdtArray, on the ncb list. An index outside
		/// 0 to sizeOfProofErrArray() minus one throws and writes nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(int i, object ctpe)
		{
			// Rejects a ctpe that is not a CTProofErr before any lock or store access.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpe, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTProofErrImpl ctproofErrImpl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTProofErrImpl) global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncb, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				if (ctproofErrImpl == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The existing element at i receives ctpe through set, so its position among the
				// ProofErr elements does not change.
				ctproofErrImpl.set((global::org.apache.xmlbeans.XmlObject) ctpe);
			}
		}
		
		/// <summary>
		/// Inserts a new ProofErr element at i within the ncb list only. Indexes in the other lists
		/// are unaffected because each list is counted under its own key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object insertNewProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element comes from the store's insert and is checked against CTProofErr
				// before it is returned.
				object ctproofErrImpl = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncb, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				return ctproofErrImpl;
			}
		}
		
		/// <summary>
		/// Appends a new ProofErr element at the end of the ncb list. With n elements present, it
		/// gets index n and shows up last in getProofErrArray().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object addNewProofErr()
		{
			lock (monitor())
			{
				check_orphaned();
				object ctproofErrImpl = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncb), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				return ctproofErrImpl;
			}
		}
		
		/// <summary>
		/// Removes the ProofErr element at i. The elements after it move down by one, so
		/// sizeOfProofErrArray() drops by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncb, i);
			}
		}
		
		/// <summary>
		/// Returns the same kind of ordered snapshot as getProofErrArray, taken from the ncc list
		/// into a CTPermStartImpl array. An empty list gives a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Gathers every element stored under ncc while the lock is held.
				get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncc, arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermStartImpl[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermStartImpl[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Returns the PermStart element at i. With two elements, i = 0 or 1 succeeds and i = 2
		/// throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermStartImpl ctpermStartImpl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermStartImpl) global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncc, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				// Treats a missing element at i as out of range and throws instead of returning
				// null.
				if (ctpermStartImpl == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctpermStartImpl;
			}
		}
		
		/// <summary>
		/// Counts the elements under ncc. This is the upper bound, exclusive, for the indexed
		/// PermStart accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncc);
			}
		}
		
		/// <summary>
		/// Replaces every PermStart element with those in ctpsarr through arraySetterHelper under
		/// the ncc key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(object ctpsarr)
		{
			// Fails early if ctpsarr is not a CTPermStart array. The cast result itself is not
			// used.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, typeof(CTRowImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
			lock (monitor())
			{
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart[]) ctpsarr), global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncc);
			}
		}
		
		/// <summary>
		/// Writes ctps into the existing PermStart element at i. An index with no element throws
		/// before anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(int i, object ctps)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermStartImpl ctpermStartImpl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermStartImpl) global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncc, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (ctpermStartImpl == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set goes to the element found at i rather than replacing it in the store, so the
				// list keeps its length and order.
				ctpermStartImpl.set((global::org.apache.xmlbeans.XmlObject) ctps);
			}
		}
		
		/// <summary>
		/// Inserts a new PermStart element at i. The element that was at i moves to i + 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object insertNewPermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object ctpermStartImpl = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncc, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				return ctpermStartImpl;
			}
		}
		
		/// <summary>
		/// Appends a new PermStart element after the last one under ncc and returns it already
		/// attached to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object addNewPermStart()
		{
			lock (monitor())
			{
				check_orphaned();
				object ctpermStartImpl = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncc), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				return ctpermStartImpl;
			}
		}
		
		/// <summary>
		/// Removes the PermStart element at i. Indexes of the later PermStart elements drop by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncc, i);
			}
		}
		
		/// <summary>
		/// Returns a snapshot of the ncd list. Its elements are typed CTPermImpl, not
		/// CTPermStartImpl, so the start and end lists hold different element types.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Gathers every element stored under ncd, in store order.
				get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncd, arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermImpl[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermImpl[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Returns the PermEnd element at i, checked against CTPerm. An index with no element
		/// throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermImpl ctpermImpl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermImpl) global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncd, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (ctpermImpl == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctpermImpl;
			}
		}
		
		/// <summary>
		/// Counts the elements under ncd, which bounds the valid indexes of the indexed PermEnd
		/// accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncd);
			}
		}
		
		/// <summary>
		/// Replaces the whole PermEnd list with ctparr by passing it as XmlObject[] to
		/// arraySetterHelper together with the ncd key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(object ctparr)
		{
			// Rejects an argument that is not a CTPerm array before the lock is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(CTRowImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
			lock (monitor())
			{
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm[]) ctparr), global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncd);
			}
		}
		
		/// <summary>
		/// Uses the same find, null check and set sequence as the other indexed setters, on the ncd
		/// list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermImpl ctpermImpl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPermImpl) global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncd, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (ctpermImpl == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// ctp reaches the store only through set on the element already at i.
				ctpermImpl.set((global::org.apache.xmlbeans.XmlObject) ctp);
			}
		}
		
		/// <summary>
		/// Inserts a new PermEnd element at i and shifts the later ones up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object insertNewPermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object ctpermImpl = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncd, i), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				return ctpermImpl;
			}
		}
		
		/// <summary>
		/// Appends a new PermEnd element at the end of the ncd list. With n elements, it gets index
		/// n.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object addNewPermEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				object ctpermImpl = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncd), typeof(CTRowImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				return ctpermImpl;
			}
		}
		
		/// <summary>
		/// Removes the PermEnd element at i. The later ones move down by one position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.ncd, i);
			}
		}
		
		/// <summary>
		/// Unlike the four lists above, the BookmarkStart accessors use CTBookmark in their
		/// signatures and plain C# casts instead of the runtime type check. This snapshot array is
		/// typed CTBookmark rather than an Impl class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Gathers every element under nce. The array below is sized from the filled list,
				// so an empty list returns a zero-length array.
				get_store().find_all_element_users(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nce, arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}
		
		/// <summary>
		/// Returns the BookmarkStart element at i, or throws IndexOutOfBoundsException when no
		/// element sits there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null lookup passes the plain cast unchanged, so the null check below still
				// catches an out-of-range index.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctbookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark) get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nce, i);
				if (ctbookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctbookmark;
			}
		}
		
		/// <summary>
		/// Counts the elements under nce. Indexes 0 to this count minus one are valid for the
		/// indexed BookmarkStart accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nce);
			}
		}
		
		/// <summary>
		/// Hands ctbarr directly to arraySetterHelper with nce. No type check is written here
		/// because the parameter is already typed CTBookmark[].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				this.arraySetterHelper(ctbarr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nce);
			}
		}
		
		/// <summary>
		/// Writes ctb into the existing BookmarkStart element at i. An index with no element throws
		/// and writes nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctbookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark) get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nce, i);
				if (ctbookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The found element keeps its place in the nce list and receives ctb through set.
				ctbookmark.set(ctb);
			}
		}
		
		/// <summary>
		/// Inserts a new BookmarkStart element at i. With three elements, i = 3 places it after the
		/// last, and the earlier indexes are unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark) get_store().insert_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nce, i);
				return result;
			}
		}
		
		/// <summary>
		/// Appends a new BookmarkStart element after the last one under nce. It is returned typed
		/// as CTBookmark and is already part of the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark) get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRowImpl.nce);
				return result;
			}
		}
	}
}
