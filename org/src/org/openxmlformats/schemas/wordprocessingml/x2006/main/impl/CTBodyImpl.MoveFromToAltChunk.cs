/*
 * Gives indexed, lock-guarded access to five repeated child element groups of a document body:
 * move-from and move-to track-change runs, math paragraphs, math objects and alternative chunks.
 * Every method takes the lock returned by base.monitor(), calls check_orphaned, and then reads or
 * changes the backing store from get_store(). Each call passes one static key (mju, mjv, mjw, mjx
 * or mjy), and that key picks the group. The flag set right after Monitor.Enter tells the finally
 * block whether the lock is still held, so the lock is released once on a normal return and once
 * when an exception is thrown. Each index is a position among the elements of one group, not among
 * all children of the body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTBodyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTBody
	{
		/// <summary>
		/// Replaces the whole move-from group with the given array through arraySetterHelper under
		/// the mju key. The lock is held for the entire replacement, so other callers that lock the
		/// same monitor cannot run in the middle of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr)
		{
			object obj = base.monitor();
			// flag becomes true only after Monitor.Enter returns. It is cleared right after the
			// explicit Monitor.Exit, so the finally block releases the lock only on the exception
			// path and never a second time.
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				// check_orphaned runs inside the lock and before any store access, and every
				// method in this class keeps that order.
				this.check_orphaned();
				this.arraySetterHelper(ctrtcarr, CTBodyImpl.mju);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Overwrites the move-from element already at position i; it never creates one. With
		/// elements at positions 0 and 1, i = 1 updates the second one, and any i for which the
		/// store lookup returns null throws IndexOutOfRangeException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc)
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)this.get_store().find_element_user(CTBodyImpl.mju, i);
				if (cTRunTrackChange == null)
				{
					throw new IndexOutOfRangeException();
				}
				// The found element is updated in place through set, so its position in the group
				// stays the same.
				cTRunTrackChange.set(ctrtc);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Creates a new move-from element at position i and returns it. Elements that were at i or
		/// later move one place back: in a group of three, i = 1 makes the new element second and
		/// the former second one third.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewMoveFrom(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			CTRunTrackChange result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)this.get_store().insert_element_user(CTBodyImpl.mju, i);
				CTRunTrackChange cTRunTrackChange2 = cTRunTrackChange;
				Monitor.Exit(obj);
				flag = false;
				result = cTRunTrackChange2;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends a new move-from element after the last one in the group and returns it. Its
		/// index equals the size of the group before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewMoveFrom()
		{
			object obj = base.monitor();
			bool flag = false;
			CTRunTrackChange result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)this.get_store().add_element_user(CTBodyImpl.mju);
				CTRunTrackChange cTRunTrackChange2 = cTRunTrackChange;
				Monitor.Exit(obj);
				flag = false;
				result = cTRunTrackChange2;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes the move-from element at position i, and later elements shift down by one.
		/// Removing several by ascending index therefore skips items. Removing from the highest
		/// index down keeps the lower indexes valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFrom(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				this.get_store().remove_element(CTBodyImpl.mju, i);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Collects every element under the mjv key into a java.util.ArrayList, then copies them
		/// into a typed array of the same length. An empty group gives a zero-length array, not
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange[] getMoveToArray()
		{
			object obj = base.monitor();
			bool flag = false;
			CTRunTrackChange[] result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				base.get_store().find_all_element_users(CTBodyImpl.mjv, arrayList);
				// The array is sized to exactly size(), so toArray fills this array, and the
				// CTRunTrackChange[] built here is the one returned.
				CTRunTrackChange[] array = new CTRunTrackChange[arrayList.size()];
				arrayList.toArray(array);
				CTRunTrackChange[] array2 = array;
				Monitor.Exit(obj);
				flag = false;
				result = array2;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Returns the move-to element at position i. When the store lookup gives null, the method
		/// throws IndexOutOfRangeException instead of returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange getMoveToArray(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			CTRunTrackChange result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)this.get_store().find_element_user(CTBodyImpl.mjv, i);
				if (cTRunTrackChange == null)
				{
					throw new IndexOutOfRangeException();
				}
				CTRunTrackChange cTRunTrackChange2 = cTRunTrackChange;
				Monitor.Exit(obj);
				flag = false;
				result = cTRunTrackChange2;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Counts only elements under the mjv key, so the move-from and other groups do not affect
		/// it. Indexes accepted by getMoveToArray(int) and setMoveToArray(int, ...) run from 0 to
		/// this count minus 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToArray()
		{
			object obj = base.monitor();
			bool flag = false;
			int result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				int num = this.get_store().count_elements(CTBodyImpl.mjv);
				Monitor.Exit(obj);
				flag = false;
				result = num;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Works like setMoveFromArray but replaces the group under the mjv key. The two groups use
		/// separate keys, so this call passes only mjv to the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr)
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				this.arraySetterHelper(ctrtcarr, CTBodyImpl.mjv);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Updates the move-to element at position i in place through set. Unlike insertNewMoveTo,
		/// it never grows the group. A null lookup throws IndexOutOfRangeException before anything
		/// changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc)
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)this.get_store().find_element_user(CTBodyImpl.mjv, i);
				if (cTRunTrackChange == null)
				{
					throw new IndexOutOfRangeException();
				}
				cTRunTrackChange.set(ctrtc);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Inserts a new move-to element at position i and returns it. Elements from i on move one
		/// place back, so indexes held for them before the call are off by one afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange insertNewMoveTo(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			CTRunTrackChange result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)this.get_store().insert_element_user(CTBodyImpl.mjv, i);
				CTRunTrackChange cTRunTrackChange2 = cTRunTrackChange;
				Monitor.Exit(obj);
				flag = false;
				result = cTRunTrackChange2;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends a new move-to element at the end of the mjv group and returns it, so its index
		/// is the group size before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRunTrackChange addNewMoveTo()
		{
			object obj = base.monitor();
			bool flag = false;
			CTRunTrackChange result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				CTRunTrackChange cTRunTrackChange = (CTRunTrackChange)this.get_store().add_element_user(CTBodyImpl.mjv);
				CTRunTrackChange cTRunTrackChange2 = cTRunTrackChange;
				Monitor.Exit(obj);
				flag = false;
				result = cTRunTrackChange2;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes the move-to element at position i. Later move-to elements shift down by one, and
		/// elements of other groups keep their indexes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveTo(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				this.get_store().remove_element(CTBodyImpl.mjv, i);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// NameSig keeps the Java name and signature of this member, whose declared CLR return type
		/// is plain object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray()
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				base.get_store().find_all_element_users(CTBodyImpl.mjw, arrayList);
				arrayList.size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Looks up position i in the mjw group and checks the result against the CTOMathPara type
		/// name with ByteCodeHelper.DynamicCast. A null result throws IndexOutOfRangeException; any
		/// other result is returned typed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				// The cast is made before the null check, and typeof(CTBodyImpl).TypeHandle is
				// passed as the context for resolving the type name.
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTBodyImpl.mjw, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				if (obj2 == null)
				{
					throw new IndexOutOfRangeException();
				}
				object obj3 = obj2;
				Monitor.Exit(obj);
				flag = false;
				result = obj3;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Counts the elements under the mjw key. The insert, set and remove methods for math
		/// paragraphs use positions counted against this number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathParaArray()
		{
			object obj = base.monitor();
			bool flag = false;
			int result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				int num = this.get_store().count_elements(CTBodyImpl.mjw);
				Monitor.Exit(obj);
				flag = false;
				result = num;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole math paragraph group. The argument is checked against the CTOMathPara
		/// array type before the lock is taken, so no lock is held during that check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(object ctomparr)
		{
			ByteCodeHelper.DynamicCast(ctomparr, typeof(CTBodyImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;");
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				// The as-cast hands the checked array to arraySetterHelper as XmlObject[], the
				// same helper the move-from and move-to setters use.
				base.arraySetterHelper((object)ctomparr as global::org.apache.xmlbeans.XmlObject[], CTBodyImpl.mjw);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Checks ctomp against CTOMathPara before locking, then overwrites the existing math
		/// paragraph at position i through XmlObject.set. No explicit Monitor.Exit is written here,
		/// because flag stays true and the finally block releases the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			ByteCodeHelper.DynamicCast(ctomp, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				// The element at i is looked up first, so an index with no element at that
				// position gives IndexOutOfBoundsException.
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTBodyImpl.mjw, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				if (obj2 == null)
				{
					throw new IndexOutOfRangeException();
				}
				// Reached only when an element exists at i, which is overwritten.
				((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctomp);
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Inserts a new math paragraph at position i of the mjw group and returns it typed as
		/// object after a CTOMathPara check. Later paragraphs move back one place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object insertNewOMathPara(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				// The element created by the store is checked against the CTOMathPara type name
				// before it is stored in result.
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTBodyImpl.mjw, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				object obj3 = obj2;
				Monitor.Exit(obj);
				flag = false;
				result = obj3;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends a new math paragraph after the last one and returns it typed as object; its
		/// index is the previous group size.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object addNewOMathPara()
		{
			object obj = base.monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTBodyImpl.mjw), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				object obj3 = obj2;
				Monitor.Exit(obj);
				flag = false;
				result = obj3;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes the math paragraph at position i. Later ones shift down by one, so a loop that
		/// deletes several should go from the highest index to the lowest.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				this.get_store().remove_element(CTBodyImpl.mjw, i);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray()
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				base.get_store().find_all_element_users(CTBodyImpl.mjx, arrayList);
				arrayList.size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Returns the math element at position i of the mjx group after a CTOMath type check. A
		/// null lookup throws IndexOutOfRangeException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTBodyImpl.mjx, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				if (obj2 == null)
				{
					throw new IndexOutOfRangeException();
				}
				object obj3 = obj2;
				Monitor.Exit(obj);
				flag = false;
				result = obj3;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Counts the elements under the mjx key only, separately from the math paragraph count
		/// under mjw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray()
		{
			object obj = base.monitor();
			bool flag = false;
			int result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				int num = this.get_store().count_elements(CTBodyImpl.mjx);
				Monitor.Exit(obj);
				flag = false;
				result = num;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole mjx group through arraySetterHelper. The argument is checked against
		/// the CTOMath array type first, outside the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(object ctomarr)
		{
			ByteCodeHelper.DynamicCast(ctomarr, typeof(CTBodyImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;");
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				base.arraySetterHelper((object)ctomarr as global::org.apache.xmlbeans.XmlObject[], CTBodyImpl.mjx);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Checks ctom against CTOMath before locking, then looks up the existing element at
		/// position i. A null lookup throws IndexOutOfRangeException, and the lock is released in
		/// finally because flag stays true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(int i, object ctom)
		{
			ByteCodeHelper.DynamicCast(ctom, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTBodyImpl.mjx, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				if (obj2 == null)
				{
					throw new IndexOutOfRangeException();
				}
				// Reached only once a CTOMath exists at index i, which is overwritten.
				((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctom);
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Inserts a new math element at position i of the mjx group and returns it after a CTOMath
		/// type check. Elements from i on move back by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object insertNewOMath(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTBodyImpl.mjx, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				object obj3 = obj2;
				Monitor.Exit(obj);
				flag = false;
				result = obj3;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends a new math element after the last one and returns it typed as object; its index
		/// is the previous count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object addNewOMath()
		{
			object obj = base.monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTBodyImpl.mjx), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				object obj3 = obj2;
				Monitor.Exit(obj);
				flag = false;
				result = obj3;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes the math element at position i; later math elements move down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				this.get_store().remove_element(CTBodyImpl.mjx, i);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAltChunkArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object getAltChunkArray()
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				base.get_store().find_all_element_users(CTBodyImpl.mjy, arrayList);
				arrayList.size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Returns the alternative chunk at position i of the mjy group after a CTAltChunk type
		/// check. A null lookup throws IndexOutOfRangeException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAltChunkArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object getAltChunkArray(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTBodyImpl.mjy, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				if (obj2 == null)
				{
					throw new IndexOutOfRangeException();
				}
				object obj3 = obj2;
				Monitor.Exit(obj);
				flag = false;
				result = obj3;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Counts the elements under the mjy key. Valid indexes for getAltChunkArray(int) and
		/// removeAltChunk run from 0 to this count minus 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAltChunkArray()
		{
			object obj = base.monitor();
			bool flag = false;
			int result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				int num = this.get_store().count_elements(CTBodyImpl.mjy);
				Monitor.Exit(obj);
				flag = false;
				result = num;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Replaces the whole mjy group. The argument is checked against the CTAltChunk array type
		/// before the lock is taken, then passed on as XmlObject[].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAltChunkArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
		public virtual void setAltChunkArray(object ctacarr)
		{
			ByteCodeHelper.DynamicCast(ctacarr, typeof(CTBodyImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;");
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				base.arraySetterHelper((object)ctacarr as global::org.apache.xmlbeans.XmlObject[], CTBodyImpl.mjy);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAltChunkArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
		public virtual void setAltChunkArray(int i, object ctac)
		{
			ByteCodeHelper.DynamicCast(ctac, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTBodyImpl.mjy, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				if (obj2 == null)
				{
					throw new IndexOutOfRangeException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
		/// <summary>
		/// Inserts a new alternative chunk at position i and returns it typed as object after a
		/// CTAltChunk check. Chunks from i on move back one place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewAltChunk", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object insertNewAltChunk(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTBodyImpl.mjy, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				object obj3 = obj2;
				Monitor.Exit(obj);
				flag = false;
				result = obj3;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Appends a new alternative chunk at the end of the mjy group; its index equals the group
		/// size before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewAltChunk", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object addNewAltChunk()
		{
			object obj = base.monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTBodyImpl.mjy), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				object obj3 = obj2;
				Monitor.Exit(obj);
				flag = false;
				result = obj3;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}
		/// <summary>
		/// Deletes the alternative chunk at position i. Later chunks shift down by one, so indexes
		/// taken before the call are stale for positions above i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAltChunk(int i)
		{
			object obj = base.monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				this.check_orphaned();
				this.get_store().remove_element(CTBodyImpl.mjy, i);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
	}
}
