/*
 * Gives a header or footer XML bean read and write access to five repeated child element lists,
 * each reached in the store through one key field: mpx for the ProofErr methods, mpy for
 * PermStart, mpz for PermEnd, mqa for BookmarkStart and mqb for BookmarkEnd. Every accessor takes
 * the lock returned by monitor() and calls check_orphaned() before it touches get_store(), so all
 * reads and edits of the shared store happen under one lock and after that check. The ProofErr and
 * permission lists pass elements as plain object and check types at run time, while the two
 * bookmark lists use typed CTBookmark and CTMarkupRange values with ordinary casts.
 */
#pragma warning disable 1717
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHdrFtrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTHdrFtr
	{
		/// <summary>
		/// Replaces the whole mpx list with the given array through arraySetterHelper. The
		/// parameter is typed object, so the array type is checked inside the lock before the
		/// helper runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(object ctpearr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpearr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;");
			lock (monitor())
			{
				check_orphaned();
				// The as cast yields null both for a null argument and for a wrong type, and the
				// next test tells these apart. A non-null value that is not an XmlObject[] throws
				// IncompatibleClassChangeError, while a real null still goes on to
				// arraySetterHelper.
				global::org.apache.xmlbeans.XmlObject[] sources = ctpearr as global::org.apache.xmlbeans.XmlObject[];
				if (!(ctpearr is global::org.apache.xmlbeans.XmlObject[]) && ctpearr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, mpx);
			}
		}

		/// <summary>
		/// Overwrites the element at index i of the mpx list rather than adding one. The list keeps
		/// the same length, and no new node is created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(int i, object ctpe)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpe, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpx, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				// A null lookup means there is no element at i. For example, with three ProofErr
				// elements (indices 0 to 2), i = 3 gives IndexOutOfBoundsException here instead of
				// failing on the set call below.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctpe);
			}
		}

		/// <summary>
		/// Creates an empty element at position i of the mpx list through insert_element_user and
		/// returns it for the caller to fill in. Elements that were at i and later move one index
		/// up.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object insertNewProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mpx, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				return result;
			}
		}

		/// <summary>
		/// Appends an empty mpx element through add_element_user. Its index equals the count before
		/// the call, so if two ProofErr elements existed, the new one is at index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object addNewProofErr()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mpx), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				return result;
			}
		}

		/// <summary>
		/// No index check is made before remove_element. What happens for an index outside 0 to
		/// count minus one is left to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mpx, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				get_store().find_all_element_users(mpy, targets);
				targets.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			}
		}

		/// <summary>
		/// Looks up one mpy element by index. A missing element throws IndexOutOfBoundsException,
		/// so the result is never null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpy, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Counts mpy elements from the store on each call, so the value changes after any insert,
		/// add or remove. Valid indices for the indexed PermStart methods run from 0 to this count
		/// minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mpy);
			}
		}

		/// <summary>
		/// Uses the same run-time array check as setProofErrArray, applied to key mpy. A null array
		/// reaches arraySetterHelper, and any other value that is not an XmlObject[] throws
		/// IncompatibleClassChangeError.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(object ctpsarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] sources = ctpsarr as global::org.apache.xmlbeans.XmlObject[];
				if (!(ctpsarr is global::org.apache.xmlbeans.XmlObject[]) && ctpsarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, mpy);
			}
		}

		/// <summary>
		/// Needs an existing mpy element at i and copies the content of ctps into it. It never
		/// creates an element, so inserting or adding must come first when the list is too short.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(int i, object ctps)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			lock (monitor())
			{
				check_orphaned();
				// The lookup must come before the null test. A missing index is only detectable as
				// a null result from find_element_user.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpy, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctps);
			}
		}

		/// <summary>
		/// Returns the new mpy element typed as object. Elements at index i and beyond move one
		/// place later, so indices the caller held earlier may now point one element too early.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object insertNewPermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mpy, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				return result;
			}
		}

		/// <summary>
		/// Appends after the last mpy element. On an empty list the new element is at index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object addNewPermStart()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mpy), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				return result;
			}
		}

		/// <summary>
		/// After a removal, later mpy elements drop one index. A loop that removes by ascending
		/// index therefore skips every other element, while one that runs from the highest index
		/// down does not.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mpy, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				get_store().find_all_element_users(mpz, targets);
				targets.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			}
		}

		/// <summary>
		/// Same indexed lookup as getPermStartArray(int), but on key mpz. An index with no element
		/// throws instead of returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpz, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Returns the live mpz count from the store. It bounds the index accepted by
		/// getPermEndArray(int), setPermEndArray(int, ...) and removePermEnd.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mpz);
			}
		}

		/// <summary>
		/// Replaces all mpz elements with the array contents through arraySetterHelper. A null
		/// argument passes the type check, and a value of another type throws
		/// IncompatibleClassChangeError.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(object ctparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] sources = ctparr as global::org.apache.xmlbeans.XmlObject[];
				if (!(ctparr is global::org.apache.xmlbeans.XmlObject[]) && ctparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, mpz);
			}
		}

		/// <summary>
		/// Writes the content of ctp into the mpz element already at i. The list length stays the
		/// same, and an empty slot throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpz, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
		}

		/// <summary>
		/// Inserts an empty mpz element at i and returns it as object. Later elements move up one
		/// index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object insertNewPermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mpz, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				return result;
			}
		}

		/// <summary>
		/// Appends an empty mpz element. Its index is the previous sizeOfPermEndArray() value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object addNewPermEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mpz), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				return result;
			}
		}

		/// <summary>
		/// Removes the mpz element at i with no prior range check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mpz, i);
			}
		}

		/// <summary>
		/// Gathers every mqa element into a list, then copies them into a CTBookmark array sized to
		/// that list. An empty list gives a zero-length array, never null, and two bookmarks give a
		/// length-2 array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqa, targets);
				// Because the array already has exactly size() slots, toArray fills this same
				// array, and that array is the one returned. Later adds or removes do not change
				// it.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[targets.size()];
				targets.toArray((object[])result);
				return result;
			}
		}

		/// <summary>
		/// Typed lookup on key mqa with an ordinary cast. An index with no element throws
		/// IndexOutOfBoundsException rather than returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)get_store().find_element_user(mqa, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Returns the live mqa count. The array from getBookmarkStartArray() has this length at
		/// the moment it is built.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqa);
			}
		}

		/// <summary>
		/// Array covariance lets the CTBookmark[] pass as XmlObject[] with no copy and no check per
		/// element. A null array passes through to arraySetterHelper unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, mqa);
			}
		}

		/// <summary>
		/// Copies the content of ctb into the existing mqa element at i. The element keeps its
		/// place, and a missing index throws before set is reached.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)get_store().find_element_user(mqa, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctb);
			}
		}

		/// <summary>
		/// Inserts an empty CTBookmark at position i of the mqa list. Existing bookmarks at i and
		/// after shift one index later.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)get_store().insert_element_user(mqa, i);
				return result;
			}
		}

		/// <summary>
		/// Appends an empty CTBookmark after the existing mqa elements and returns it typed, so no
		/// cast is needed by the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)get_store().add_element_user(mqa);
				return result;
			}
		}

		/// <summary>
		/// Removes the mqa element at i. Every later bookmark's index drops by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqa, i);
			}
		}

		/// <summary>
		/// Collects all mqb elements into a CTMarkupRange array of exact length. An empty list
		/// gives a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				get_store().find_all_element_users(mqb, targets);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[targets.size()];
				targets.toArray((object[])result);
				return result;
			}
		}

		/// <summary>
		/// Typed lookup on key mqb. A null result from the store becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(mqb, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Returns the live mqb count, which bounds the indices accepted by the other BookmarkEnd
		/// methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(mqb);
			}
		}

		/// <summary>
		/// Passes the CTMarkupRange array to arraySetterHelper as XmlObject[] through array
		/// covariance, without copying it first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, mqb);
			}
		}

		/// <summary>
		/// Copies the content of ctmr into the mqb element at i. It creates nothing, so i must
		/// already be below sizeOfBookmarkEndArray().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(mqb, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctmr);
			}
		}

		/// <summary>
		/// Inserts an empty CTMarkupRange at i. Later mqb elements move up one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(mqb, i);
				return result;
			}
		}

		/// <summary>
		/// Appends an empty CTMarkupRange. Its index is the count before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(mqb);
				return result;
			}
		}

		/// <summary>
		/// Removes the mqb element at i. Later elements shift down one index, so indices held from
		/// before the call may now be off by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(mqb, i);
			}
		}
	}
}
#pragma warning restore 1717
