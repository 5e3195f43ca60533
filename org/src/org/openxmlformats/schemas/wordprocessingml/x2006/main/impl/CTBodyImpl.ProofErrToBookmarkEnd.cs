/*
 * Gives the body element typed access to five runs of repeated child elements, each keyed by a
 * QName field (miz, mja, mjb, mjc, mjd) and reached through the XmlBeans store returned by
 * get_store(). Every method takes the lock from monitor() and calls check_orphaned before any
 * store call, so reads and edits on the same tree are serialized. Index getters and setters find
 * an existing element with find_element_user; insert and add methods ask the store to create the
 * element and return it; whole-array setters hand the array and QName to arraySetterHelper. The
 * ProofErr, PermStart and PermEnd members pass elements as object and check their runtime type by
 * name with IKVM's ByteCodeHelper.DynamicCast, while the bookmark members use CTBookmark and
 * CTMarkupRange directly. Most methods release the lock inside the try once the work succeeds and
 * then set a flag so finally does not release it a second time.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTBodyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTBody
	{
		/// <summary>
		/// Replaces the set of miz children with the elements of ctpearr by handing the array and
		/// the miz QName to arraySetterHelper. The parameter is typed object, so the runtime type
		/// checks below stand in for a typed signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(object ctpearr)
		{
			// Type check against the CTProofErr array descriptor; the returned value is discarded
			// and the original ctpearr reference is what flows on.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpearr, typeof(CTBodyImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;");
			object obj;
			// The lock is taken before check_orphaned so the orphan check and the store change are
			// done as one step with respect to other callers using the same monitor().
			global::System.Threading.Monitor.Enter(obj = monitor());
			// Stays false until the lock has been released on the success path; finally reads it
			// so Monitor.Exit runs exactly once on every path.
			bool flag = false;
			try
			{
				// First step under the lock, ahead of any store access; the same order is kept in
				// every method here.
				check_orphaned();
				CTBodyImpl cTBodyImpl = this;
				object obj2 = ctpearr;
				javax.xml.@namespace.QName name = miz;
				object obj3 = obj2;
				// The as operator yields null both for a null argument and for a value that is not
				// an XmlObject array, so the next test tells those two apart.
				org.apache.xmlbeans.XmlObject[] array = obj3 as org.apache.xmlbeans.XmlObject[];
				// Throws only for a non-null value of the wrong type; a null argument is not
				// rejected here and reaches arraySetterHelper as null.
				if (!(obj3 is org.apache.xmlbeans.XmlObject[]) && obj3 != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)cTBodyImpl).arraySetterHelper(array, name);
				// Release on success and mark it done, so finally skips its own Exit; a second
				// Monitor.Exit on a lock no longer held would throw SynchronizationLockException.
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				// Flag is still false only when something threw before the release above, such as
				// the IncompatibleClassChangeError, so the lock is not left held.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the content of the existing miz child at index i with ctpe by calling set on
		/// the found element. It never adds an element, so i must name one that already exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(int i, object ctpe)
		{
			// Same discarded type check as in the array setter, here against the single CTProofErr
			// type.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpe, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// Looks up the i-th miz child; the cast result on the next line is only tested for
				// null, and the uncast obj2 is what receives set.
				object obj2 = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(miz, i);
				if (global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr") == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					// When the store returns no element at i (for example i = 3 while only indices
					// 0 to 2 exist), the call fails instead of creating an element, so this setter
					// never changes the child count.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctpe);
			}
			finally
			{
				// Flag is never set true in this method, so this finally is where the lock is
				// released on both success and failure.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Has the store create a new miz child at position i through insert_element_user and
		/// returns it after checking it is a CTProofErr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object insertNewProofErr(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user(miz, i);
				object obj3 = obj2;
				// The checked value, not the raw store result, is what the method returns.
				object obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				// The lock is released before the local result is assigned; the result is already
				// in hand, so nothing below needs the lock.
				global::System.Threading.Monitor.Exit(obj);
				result = obj4;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			// Result is always assigned here, since every path that skips the assignment leaves
			// through an exception.
			return result;
		}

		/// <summary>
		/// Appends a new miz child through add_element_user rather than placing it at an index, and
		/// returns it after the same CTProofErr check used by insertNewProofErr.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object addNewProofErr()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user(miz);
				object obj3 = obj2;
				object obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				global::System.Threading.Monitor.Exit(obj);
				result = obj4;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the i-th miz child. Checking i is left to remove_element; whatever it throws
		/// passes through finally, which releases the lock because the flag is still false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element(miz, i);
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_all_element_users(mja, (global::java.util.List)arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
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
		/// Returns the mja child at index i, checked as CTPermStart. A null from the lookup means
		/// no element at that index and becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(mja, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				// Null here covers the case where find_element_user finds nothing; a null from
				// DynamicCast with a non-null input would also land here.
				if (obj2 == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj3 = obj2;
				// Release before handing back the element; the flag set just after keeps finally
				// from releasing again.
				global::System.Threading.Monitor.Exit(obj);
				result = obj3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts mja children with count_elements. Uses a C# lock block instead of the explicit
		/// Enter, flag and finally pattern; both hold monitor() for the check and the count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			// The default is overwritten inside the lock; it exists only so result is definitely
			// assigned at the return.
			int result = default(int);
			lock (monitor())
			{
				check_orphaned();
				int num = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements(mja);
				result = num;
			}
			return result;
		}

		/// <summary>
		/// Same replacement flow as the ProofErr array setter, but keyed by mja and checked against
		/// the CTPermStart array type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(object ctpsarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, typeof(CTBodyImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTBodyImpl cTBodyImpl = this;
				object obj2 = ctpsarr;
				javax.xml.@namespace.QName name = mja;
				object obj3 = obj2;
				// As in the ProofErr setter, a null argument and a wrong type both give null here;
				// only the wrong type is rejected next.
				org.apache.xmlbeans.XmlObject[] array = obj3 as org.apache.xmlbeans.XmlObject[];
				if (!(obj3 is org.apache.xmlbeans.XmlObject[]) && obj3 != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)cTBodyImpl).arraySetterHelper(array, name);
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
		/// Overwrites the mja child at index i with ctps through set; an index with no element
		/// throws IndexOutOfBoundsException, and no element is created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(int i, object ctps)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(mja, i);
				if (global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart") == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctps);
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
		/// Creates a CTPermStart element at position i among the mja children through
		/// insert_element_user and returns the new element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object insertNewPermStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user(mja, i);
				object obj3 = obj2;
				object obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				global::System.Threading.Monitor.Exit(obj);
				result = obj4;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new mja child at the end through add_element_user and returns it after the
		/// CTPermStart check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object addNewPermStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user(mja);
				object obj3 = obj2;
				object obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				global::System.Threading.Monitor.Exit(obj);
				result = obj4;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th mja child; validating the index is left to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element(mja, i);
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_all_element_users(mjb, (global::java.util.List)arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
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
		/// Returns the mjb child at index i, checked as CTPerm; a missing element at that index
		/// throws IndexOutOfBoundsException instead of returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(mjb, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (obj2 == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj3 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = obj3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts mjb children under the monitor() lock; the value can be stale once the lock is
		/// released if another caller edits the body.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			int result = default(int);
			lock (monitor())
			{
				check_orphaned();
				int num = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements(mjb);
				result = num;
			}
			return result;
		}

		/// <summary>
		/// Replaces all mjb children with ctparr through arraySetterHelper, after the CTPerm array
		/// type check; a non-array value throws IncompatibleClassChangeError while the lock is held
		/// and finally releases it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(object ctparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(CTBodyImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTBodyImpl cTBodyImpl = this;
				object obj2 = ctparr;
				javax.xml.@namespace.QName name = mjb;
				object obj3 = obj2;
				org.apache.xmlbeans.XmlObject[] array = obj3 as org.apache.xmlbeans.XmlObject[];
				if (!(obj3 is org.apache.xmlbeans.XmlObject[]) && obj3 != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)cTBodyImpl).arraySetterHelper(array, name);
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
		/// Copies ctp into the existing mjb child at index i with set; the element count is
		/// unchanged, and an index with no element throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(mjb, i);
				if (global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm") == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctp);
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
		/// Inserts a new mjb child at position i and returns it as a checked CTPerm.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object insertNewPermEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user(mjb, i);
				object obj3 = obj2;
				object obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				global::System.Threading.Monitor.Exit(obj);
				result = obj4;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new mjb child through add_element_user and returns it after the CTPerm check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object addNewPermEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user(mjb);
				object obj3 = obj2;
				object obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				global::System.Threading.Monitor.Exit(obj);
				result = obj4;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th mjb child; any exception from remove_element leaves through finally
		/// with the lock released.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element(mjb, i);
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
		/// Collects all mjc children into a new java.util.ArrayList, then copies them into a
		/// CTBookmark array. With no children the result is an empty array, not null, and its
		/// length does not follow later adds or removes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBookmark[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList2 = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_all_element_users(mjc, (global::java.util.List)arrayList2);
				// Sizing the array from size() lets toArray fill this exact array; for example two
				// bookmark starts give a length-2 array.
				CTBookmark[] array = new CTBookmark[((global::java.util.List)arrayList2).size()];
				((global::java.util.List)arrayList2).toArray(array);
				CTBookmark[] array2 = array;
				global::System.Threading.Monitor.Exit(obj);
				result = array2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the mjc child at index i using an ordinary cast to CTBookmark rather than
		/// DynamicCast; no element at i throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBookmark result;
			try
			{
				check_orphaned();
				CTBookmark cTBookmark = (CTBookmark)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(mjc, i);
				if (cTBookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTBookmark cTBookmark2 = cTBookmark;
				global::System.Threading.Monitor.Exit(obj);
				result = cTBookmark2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts mjc children through count_elements while holding the monitor() lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			int result = default(int);
			lock (monitor())
			{
				check_orphaned();
				int num = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements(mjc);
				result = num;
			}
			return result;
		}

		/// <summary>
		/// Replaces all mjc children with ctbarr; the parameter is already typed, so no runtime
		/// array check is done before arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctbarr, mjc);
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
		/// Overwrites the existing mjc child at index i with ctb. Unlike the ProofErr and Perm
		/// index setters, this one releases the lock on success and sets the flag itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// A null lookup means there is no element at i; the method then throws rather than
				// adding one.
				CTBookmark cTBookmark = (CTBookmark)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(mjc, i);
				if (cTBookmark == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTBookmark.set(ctb);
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
		/// Creates a CTBookmark at position i among the mjc children through insert_element_user
		/// and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBookmark result;
			try
			{
				check_orphaned();
				CTBookmark cTBookmark = (CTBookmark)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user(mjc, i);
				CTBookmark cTBookmark2 = cTBookmark;
				global::System.Threading.Monitor.Exit(obj);
				result = cTBookmark2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new mjc child through add_element_user and returns it as a CTBookmark.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookmark addNewBookmarkStart()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBookmark result;
			try
			{
				check_orphaned();
				CTBookmark cTBookmark = (CTBookmark)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user(mjc);
				CTBookmark cTBookmark2 = cTBookmark;
				global::System.Threading.Monitor.Exit(obj);
				result = cTBookmark2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th mjc child; validating the index is left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element(mjc, i);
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
		/// Same collect-then-copy flow as getBookmarkStartArray, over mjd children typed as
		/// CTMarkupRange; an empty run gives a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList2 = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_all_element_users(mjd, (global::java.util.List)arrayList2);
				CTMarkupRange[] array = new CTMarkupRange[((global::java.util.List)arrayList2).size()];
				((global::java.util.List)arrayList2).toArray(array);
				CTMarkupRange[] array2 = array;
				global::System.Threading.Monitor.Exit(obj);
				result = array2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the mjd child at index i as a CTMarkupRange, throwing IndexOutOfBoundsException
		/// when the store finds no element there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(mjd, i);
				if (cTMarkupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTMarkupRange cTMarkupRange2 = cTMarkupRange;
				global::System.Threading.Monitor.Exit(obj);
				result = cTMarkupRange2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts mjd children under the lock; as with the other counters, the value is only
		/// current while the lock is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			int result = default(int);
			lock (monitor())
			{
				check_orphaned();
				int num = ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements(mjd);
				result = num;
			}
			return result;
		}

		/// <summary>
		/// Replaces all mjd children with ctmrarr through arraySetterHelper, passed on as an
		/// XmlObject array together with mjd.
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
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, mjd);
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
		/// Copies ctmr into the existing mjd child at index i; the count of children is unchanged
		/// and an index with no element throws.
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
				CTMarkupRange cTMarkupRange = (CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user(mjd, i);
				if (cTMarkupRange == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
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
		/// Inserts a new mjd child at position i and returns it as a CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user(mjd, i);
				CTMarkupRange cTMarkupRange2 = cTMarkupRange;
				global::System.Threading.Monitor.Exit(obj);
				result = cTMarkupRange2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new mjd child through add_element_user and returns it as a CTMarkupRange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			CTMarkupRange result;
			try
			{
				check_orphaned();
				CTMarkupRange cTMarkupRange = (CTMarkupRange)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user(mjd);
				CTMarkupRange cTMarkupRange2 = cTMarkupRange;
				global::System.Threading.Monitor.Exit(obj);
				result = cTMarkupRange2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the i-th mjd child; if remove_element throws, finally still releases the lock
		/// because the flag is still false.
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
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element(mjd, i);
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
	}
}
