/*
 * Gives the CTSRgbColor bean indexed access to five repeated child-element lists. Each list is
 * reached through the object's XmlBeans store under its own key field: jwe for the SatOff methods,
 * jwf for SatMod, jwg for Lum, jwh for LumOff and jwi for LumMod. Every method takes the lock
 * returned by monitor(), calls check_orphaned() and only then talks to get_store(), so reads and
 * edits of one bean are serialized. For a list, the methods can fetch or replace one element by
 * index, count elements, append, insert or remove at a position, or rewrite the whole list through
 * arraySetterHelper. Indices are positions within one key's list, so a count taken for one list
 * says nothing about another.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTSRgbColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor
	{
		/// <summary>
		/// Writes ctp into the existing i-th element under jwe instead of adding one, so i must
		/// name a current position. The lock is held from the lookup to the write, so no other
		/// accessor can remove that element in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSatOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatOffArray(int i, object ctp)
		{
			// The cast result is discarded, so the call serves only as a type check on ctp. It
			// runs before the lock is taken, so a wrong argument fails without touching the
			// monitor.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			// monitor() supplies the lock shared by all accessors of this bean, and the same
			// object is kept in obj so that the Exit matches the Enter.
			global::System.Threading.Monitor.Enter(obj = monitor());
			// flag records whether the lock was already released inside the try. This method
			// leaves it false, so the finally block does the release on both normal return and
			// exception.
			bool flag = false;
			try
			{
				// check_orphaned runs under the lock and before any store call, so a bean no
				// longer attached to its document fails here instead of in the store.
				check_orphaned();
				// A null from find_element_user means there is no i-th element under jwe. For
				// example, with two SatOff elements only i = 0 and i = 1 find one.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwe, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					// A missing position is reported as an exception rather than creating the
					// element, so callers that need a new SatOff use insertNewSatOff or
					// addNewSatOff.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				// Releases only when the try did not already do so, which keeps exactly one Exit
				// for the single Enter above.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		/// <summary>
		/// Creates a new empty element at position i of the jwe list and returns it for the caller
		/// to fill. Elements from i onward move up one place, so inserting at 1 into [a, b] gives
		/// [a, new, b].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewSatOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewSatOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// The store creates the element. The cast checks it as a CTPercentage before it is
				// handed back.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwe, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object obj3 = obj2;
				// The lock is released inside the try only after the result is captured, and flag
				// is set next so the finally block skips a second Exit. If the store call or the
				// cast throws, flag is still false and the finally releases the lock instead.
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
		/// Appends a new element after the last jwe element, so with n elements present it lands at
		/// index n. Use insertNewSatOff to place it elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewSatOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewSatOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jwe), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object obj3 = obj2;
				// Same release order as insertNewSatOff: unlock once in the try, then mark flag so
				// the finally does nothing.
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
		/// Deletes the i-th element under jwe. Later elements shift down one place, so a loop
		/// removing several by index should go from the highest index to the lowest.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSatOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The store call sits between check_orphaned and the early unlock. If it throws,
				// flag stays false and the finally block releases the lock.
				get_store().remove_element(jwe, i);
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getSatModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(jwf, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Returns the i-th element under jwf, the key used by every SatMod method in this class.
		/// It throws IndexOutOfBoundsException when the store has nothing at that position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getSatModArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwf, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				// A null from find_element_user is the only out-of-range signal used here, so a
				// position past the end surfaces as this exception rather than as a null return.
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj3 = obj2;
				// The lock is released before flag is set. If the lookup or the null check throws
				// first, the finally block does the release.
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
		/// Counts jwf elements under the lock. The count can change once the lock is released, so a
		/// loop that also removes should re-read it: after one removeSatMod, a count of 3 becomes
		/// 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(jwf);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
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
		/// Replaces the whole jwf list in one locked step through arraySetterHelper, rather than
		/// through per-index setter calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSatModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatModArray(object ctparr)
		{
			// Type check on the array argument only, done before locking; the cast result is
			// discarded.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The as-cast yields null both for a null argument and for an object that is not
				// an XmlObject[]. The next test tells these apart, so only the second case throws,
				// and a null argument reaches arraySetterHelper as null.
				global::org.apache.xmlbeans.XmlObject[] array = ctparr as global::org.apache.xmlbeans.XmlObject[];
				if (array == null && ctparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The key jwf tells arraySetterHelper which child list of this bean to rewrite.
				arraySetterHelper(array, jwf);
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
		/// Same contract as setSatOffArray, but on the jwf list: ctp goes into the existing i-th
		/// element, or IndexOutOfBoundsException is thrown. flag stays false, so the finally block
		/// releases the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSatModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatModArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The lookup and the later set both happen under the lock, so the element found
				// here is the one that receives ctp.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwf, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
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
		/// Inserts a new empty element at position i of the jwf list and returns it. Elements
		/// previously at i and above move up by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewSatMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewSatMod(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwf, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Appends a new empty SatMod element after the last jwf element and returns it for
		/// filling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewSatMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewSatMod()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jwf), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Removes position i of the jwf list. check_orphaned comes first, so a detached bean fails
		/// before the store is touched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSatMod(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(jwf, i);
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getLumArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(jwg, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Looks up the i-th Lum element under key jwg. The lock is held through the null check, so
		/// the outcome reflects the list as it was at lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getLumArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwg, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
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
		/// Number of jwg elements. Valid positions for getLumArray(int) and setLumArray(int, ...)
		/// run from 0 to this value minus one, for example 0..2 for a count of 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(jwg);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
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
		/// Whole-list replacement for jwg, with the same argument rules as setSatModArray. A null
		/// argument passes through to arraySetterHelper, while a non-null object that is not an
		/// XmlObject[] throws IncompatibleClassChangeError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setLumArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumArray(object ctparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] array = ctparr as global::org.apache.xmlbeans.XmlObject[];
				if (array == null && ctparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The key jwg selects the Lum list for arraySetterHelper.
				arraySetterHelper(array, jwg);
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
		/// Updates an existing jwg element in place and does not create one. When i equals the
		/// current count, call insertNewLum or addNewLum first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setLumArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// As in the other indexed setters, a null here means position i is empty under
				// jwg, and the method throws rather than writing.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwg, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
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
		/// Adds a new empty Lum element at position i of the jwg list. The lock covers the store
		/// call and the cast, so the element is already in the list when the caller receives it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewLum", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewLum(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwg, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Appends to the end of the jwg list and returns the new element, which becomes index n
		/// when n elements existed before.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewLum", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewLum()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jwg), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Removes position i under jwg. Later Lum elements drop by one index: after removing 0
		/// from three elements, the former index 2 is index 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLum(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(jwg, i);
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getLumOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(jwh, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Returns the i-th element under jwh, the key shared by the LumOff methods, or throws
		/// IndexOutOfBoundsException when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getLumOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumOffArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwh, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj3 = obj2;
				// Unlock in the try, then set flag, so the finally block does not release the lock
				// a second time.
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
		/// Counts jwh elements. The value holds only while no other caller edits the list, because
		/// the lock is released before the return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(jwh);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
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
		/// Rewrites the entire jwh list from the given array, with the same null and type rules as
		/// setLumArray(object).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setLumOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumOffArray(object ctparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// Separates a null argument, which is passed on as null, from an array of the
				// wrong type, which throws.
				global::org.apache.xmlbeans.XmlObject[] array = ctparr as global::org.apache.xmlbeans.XmlObject[];
				if (array == null && ctparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, jwh);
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
		/// Writes ctp into the existing jwh element at i. An empty position throws instead of
		/// growing the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setLumOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumOffArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwh, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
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
		/// Inserts an empty LumOff element at position i and returns it. Existing elements at i and
		/// above shift up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewLumOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewLumOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwh, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Appends a new empty element to the jwh list and returns it for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewLumOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewLumOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jwh), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Removes the jwh element at position i, shifting later LumOff positions down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLumOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(jwh, i);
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
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getLumModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(jwi, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Returns the i-th element under jwi, the key used by every LumMod method shown, or throws
		/// IndexOutOfBoundsException for an empty position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getLumModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumModArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwi, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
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
		/// Counts jwi elements under the lock. Positions 0 through count minus one are the ones
		/// getLumModArray(int) and setLumModArray(int, ...) accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(jwi);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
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
		/// Replaces the whole jwi list through arraySetterHelper, with the same null and type
		/// handling as the other whole-list setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setLumModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumModArray(object ctparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] array = ctparr as global::org.apache.xmlbeans.XmlObject[];
				if (array == null && ctparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The key jwi limits the rewrite to the LumMod list.
				arraySetterHelper(array, jwi);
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
		/// Writes ctp into the existing jwi element at i and never appends. The lock stays held
		/// until the finally block, because flag is not set on this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setLumModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumModArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// A null from the lookup leads to IndexOutOfBoundsException, and the finally block
				// still releases the lock.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwi, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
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
	}
}
