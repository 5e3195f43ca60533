/*
 * Manages five repeating child-element lists of a color element through its XmlBeans store: one
 * list keyed by jwi, and the others keyed by jwj, jwk, jwl and jwm. The methods count, fetch by
 * index, append, insert, remove and replace children in these lists. Each returned child is cast
 * by name to CTPercentage. Every method takes the lock from monitor(), calls check_orphaned,
 * performs one store operation and then releases the lock. Indexes count positions within one
 * keyed list, not among all children. Fetching or replacing at an index that holds no child throws
 * IndexOutOfBoundsException.
 */
using System.Threading;
using IKVM.Runtime;
using java.lang;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTSRgbColorImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSRgbColor
	{
		/// <summary>
		/// Creates a child in the jwi list at position i and returns it; children at i and later
		/// each move up one. For example, with children at 0, 1 and 2, insertNewLumMod(1) places
		/// the new child at 1, and the old children 1 and 2 become 2 and 3.
		/// </summary>
		public virtual object insertNewLumMod(int i)
		{
			// All store access in this class is guarded by this lock object, and flag records
			// whether the lock is held, so the finally block releases it at most once.
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				// flag is set only after Enter returns, so if Enter itself throws, the finally
				// block does not exit a lock that was never taken.
				Monitor.Enter(obj);
				flag = true;
				// The orphan check runs inside the lock, before the store is touched, so the check
				// and the store call see the same state.
				check_orphaned();
				// insert_element_user builds the new element in the store; the cast checks it
				// against CTPercentage before the lock is released.
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTSRgbColorImpl.jwi, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				// On the normal path the lock is released here and flag is cleared, so finally
				// skips a second Exit; if any earlier step throws, flag is still true and finally
				// releases the lock.
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Same locking steps as insertNewLumMod, but add_element_user takes no index and places
		/// the new child after the existing jwi children.
		/// </summary>
		public virtual object addNewLumMod()
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSRgbColorImpl.jwi), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Removes the i-th jwi child, and later children shift down one; for example, removing
		/// index 0 of three leaves two children at 0 and 1.
		/// </summary>
		public virtual void removeLumMod(int i)
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				this.get_store().remove_element(CTSRgbColorImpl.jwi, i);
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

		public virtual object getRedArray()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTSRgbColorImpl.jwj, arrayList);
				java.util.List list = arrayList;
				int count = list.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Reads the i-th child of the jwj list, the list shared by the Red methods below, without
		/// creating one.
		/// </summary>
		public virtual object getRedArray(int i)
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSRgbColorImpl.jwj, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				// find_element_user yields null when the list has no child at i; with two
				// children, i = 2 takes this branch.
				if (result2 == null)
				{
					// Thrown while the lock is still held; flag is still true, so the finally
					// block releases the lock.
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Counts only children stored under jwj, so the valid indexes for getRedArray(int) and
		/// setRedArray(int, object) run from 0 to this count minus 1.
		/// </summary>
		public virtual int sizeOfRedArray()
		{
			object obj = monitor();
			bool flag = false;
			int result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The count is read under the lock, but it can change once the lock is released,
				// so a caller that loops over the indexes must take care if other threads also
				// edit this element.
				int result2 = this.get_store().count_elements(CTSRgbColorImpl.jwj);
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Replaces the whole jwj list with the contents of the given array in one call to
		/// arraySetterHelper.
		/// </summary>
		public virtual void setRedArray(object ctparr)
		{
			// The cast's result is discarded; the call serves only to check the argument's type
			// before the lock is taken.
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The as operator gives null for any argument that is not an XmlObject array, so
				// the next test separates a null argument from one of the wrong type.
				XmlObject[] array = ctparr as XmlObject[];
				// Only a non-null argument of the wrong type throws here; a null argument reaches
				// arraySetterHelper as null.
				if (!(ctparr is XmlObject[]) && ctparr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// Because the key is jwj, only the Red list is rewritten; children under the other
				// keys are left alone.
				this.arraySetterHelper(array, CTSRgbColorImpl.jwj);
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
		/// The index is checked first, so an index out of range raises IndexOutOfBoundsException. A
		/// valid index replaces the child there.
		/// </summary>
		public virtual void setRedArray(int i, object ctp)
		{
			// ctp is type-checked before the lock is taken, so a wrong type fails without touching
			// the store.
			ByteCodeHelper.DynamicCast(ctp, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The child must already exist at i; no child is created. The following set call
				// copies the content of ctp into that child, so the same element stays in place in
				// the tree.
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSRgbColorImpl.jwj, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				// This method never calls Exit inside the try block, so this is the only release,
				// on success and on failure alike.
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Like insertNewLumMod, but applied to the jwj list: with Red children at 0 and 1,
		/// insertNewRed(0) returns the new first child, and sizeOfRedArray then reports 3.
		/// </summary>
		public virtual object insertNewRed(int i)
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTSRgbColorImpl.jwj, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Adds a new Red child after the last existing jwj child and returns it, typed through the
		/// CTPercentage cast.
		/// </summary>
		public virtual object addNewRed()
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSRgbColorImpl.jwj), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Deletes the i-th jwj child through remove_element; the indexes of later Red children
		/// drop by one.
		/// </summary>
		public virtual void removeRed(int i)
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				this.get_store().remove_element(CTSRgbColorImpl.jwj, i);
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

		public virtual object getRedOffArray()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTSRgbColorImpl.jwk, arrayList);
				java.util.List list = arrayList;
				int count = list.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Same lookup as getRedArray(int) but under jwk; with no RedOff children, every index,
		/// including 0, throws.
		/// </summary>
		public virtual object getRedOffArray(int i)
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSRgbColorImpl.jwk, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (result2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Returns the number of jwk children, which sets the upper bound for the RedOff by-index
		/// methods.
		/// </summary>
		public virtual int sizeOfRedOffArray()
		{
			object obj = monitor();
			bool flag = false;
			int result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// count_elements looks only at the jwk key, so children stored under jwj or jwl do
				// not change this number.
				int result2 = this.get_store().count_elements(CTSRgbColorImpl.jwk);
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Rewrites the jwk list from the array; the type checks match setRedArray(object),
		/// including passing a null argument through as null.
		/// </summary>
		public virtual void setRedOffArray(object ctparr)
		{
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				XmlObject[] array = ctparr as XmlObject[];
				// A non-null argument that is not an XmlObject array throws
				// IncompatibleClassChangeError while the lock is held; finally then releases the
				// lock.
				if (!(ctparr is XmlObject[]) && ctparr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, CTSRgbColorImpl.jwk);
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
		/// A bad index raises IndexOutOfBoundsException; a good one replaces the child there.
		/// </summary>
		public virtual void setRedOffArray(int i, object ctp)
		{
			// Validates ctp against CTPercentage before any locking or lookup.
			ByteCodeHelper.DynamicCast(ctp, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Finds the existing jwk child at i; a missing child stops the method before
				// anything is changed.
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSRgbColorImpl.jwk, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				// This method releases its lock only here, after the copy into the child has
				// finished or failed.
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts into the jwk list at i; for example, insertNewRedOff(2) with two children puts
		/// the new one last, at index 2.
		/// </summary>
		public virtual object insertNewRedOff(int i)
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTSRgbColorImpl.jwk, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Appends to the jwk list and returns the new child.
		/// </summary>
		public virtual object addNewRedOff()
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSRgbColorImpl.jwk), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Deletes the i-th jwk child; the other lists keep their indexes.
		/// </summary>
		public virtual void removeRedOff(int i)
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				this.get_store().remove_element(CTSRgbColorImpl.jwk, i);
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

		public virtual object getRedModArray()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTSRgbColorImpl.jwl, arrayList);
				java.util.List list = arrayList;
				int count = list.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// By-index read for the jwl list; a missing child gives IndexOutOfBoundsException rather
		/// than null.
		/// </summary>
		public virtual object getRedModArray(int i)
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSRgbColorImpl.jwl, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (result2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Number of jwl children, read under the lock.
		/// </summary>
		public virtual int sizeOfRedModArray()
		{
			object obj = monitor();
			bool flag = false;
			int result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				int result2 = this.get_store().count_elements(CTSRgbColorImpl.jwl);
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Replaces every jwl child with the array's elements through arraySetterHelper keyed by
		/// jwl.
		/// </summary>
		public virtual void setRedModArray(object ctparr)
		{
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The as cast and the is test together let a null argument through and stop any
				// other non-array value.
				XmlObject[] array = ctparr as XmlObject[];
				if (!(ctparr is XmlObject[]) && ctparr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, CTSRgbColorImpl.jwl);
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
		/// Bounds are checked before the child is replaced.
		/// </summary>
		public virtual void setRedModArray(int i, object ctp)
		{
			// ctp must pass the CTPercentage check before the lookup runs.
			ByteCodeHelper.DynamicCast(ctp, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The child at i is looked up under jwl, and the following set call overwrites its
				// content, not its position.
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSRgbColorImpl.jwl, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				// The only Exit on every path through this method.
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new jwl child at i and returns it; later RedMod children move up one.
		/// </summary>
		public virtual object insertNewRedMod(int i)
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTSRgbColorImpl.jwl, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Appends a new jwl child; unlike insertNewRedMod, no index is needed.
		/// </summary>
		public virtual object addNewRedMod()
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSRgbColorImpl.jwl), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Removes the i-th jwl child; remaining RedMod children close the gap.
		/// </summary>
		public virtual void removeRedMod(int i)
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				this.get_store().remove_element(CTSRgbColorImpl.jwl, i);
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

		public virtual object getGreenArray()
		{
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTSRgbColorImpl.jwm, arrayList);
				java.util.List list = arrayList;
				int count = list.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Looks up the i-th child of the jwm list; with three Green children, indexes 0 to 2
		/// succeed and 3 throws.
		/// </summary>
		public virtual object getGreenArray(int i)
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSRgbColorImpl.jwm, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (result2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Counts jwm children only; this is the bound for getGreenArray(int) and
		/// setGreenArray(int, object).
		/// </summary>
		public virtual int sizeOfGreenArray()
		{
			object obj = monitor();
			bool flag = false;
			int result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				int result2 = this.get_store().count_elements(CTSRgbColorImpl.jwm);
				Monitor.Exit(obj);
				flag = false;
				result = result2;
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
		/// Replaces the jwm list from the array argument, with the same null and type rules as
		/// setRedArray(object).
		/// </summary>
		public virtual void setGreenArray(object ctparr)
		{
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				XmlObject[] array = ctparr as XmlObject[];
				if (!(ctparr is XmlObject[]) && ctparr != null)
				{
					// Raised under the lock, so the finally block handles the release.
					throw new IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, CTSRgbColorImpl.jwm);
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
		/// A bad index raises IndexOutOfBoundsException first; otherwise the child is replaced.
		/// </summary>
		public virtual void setGreenArray(int i, object ctp)
		{
			// The argument type is checked before monitor() is called.
			ByteCodeHelper.DynamicCast(ctp, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj = monitor();
			bool flag = false;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The existing jwm child at i receives the content of ctp through set; a missing
				// child throws before that copy.
				object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSRgbColorImpl.jwm, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				// Sole release point for this method's lock.
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a Green child at i in the jwm list; for example, insertNewGreen(0) makes the new
		/// child first and moves every existing Green child up one.
		/// </summary>
		public virtual object insertNewGreen(int i)
		{
			object obj = monitor();
			bool flag = false;
			object result;
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object result2 = ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTSRgbColorImpl.jwm, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				Monitor.Exit(obj);
				flag = false;
				result = result2;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
			// The value was stored in result inside the try block, after the lock was released, so
			// it is returned without holding the lock.
			return result;
		}
	}
}
