/*
 * Gives a scheme color element list-style access to five repeated child elements of type
 * CTPercentage. Each child list is keyed by one of the QName fields jxi, jxj, jxk, jxl and jxm.
 * Every accessor takes the lock from monitor(), calls check_orphaned, and then passes the matching
 * QName to the store from get_store(). Indexed reads and writes go through find_element_user,
 * while insert_element_user and add_element_user create children, and remove_element and
 * count_elements handle removal and size. Indexed getters and setters throw
 * IndexOutOfBoundsException when no child exists at the index, so callers stay within 0 to the
 * list size minus one.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTSchemeColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor
	{
		/// <summary>
		/// Overwrites the content of the existing jxi child at index i with ctp through
		/// XmlObject.set, so the number of jxi children does not change. The parameter is typed
		/// object, but the NameSigAttribute records it as a CTPercentage with a void return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setSatOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatOffArray(int i, object ctp)
		{
			// Checks ctp against CTPercentage before any lock is taken and discards the cast
			// result, so a failing check throws without entering the monitor.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			// obj keeps the object that was locked, so Monitor.Exit in the finally block releases
			// that same object.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// flag is never set to true in this method, so the finally block is what releases the
			// lock, both after a successful set and after any exception.
			bool flag = false;
			try
			{
				// check_orphaned comes first under the lock, ahead of any get_store() call, in
				// every accessor of this class; new accessors should keep that order.
				check_orphaned();
				// find_element_user returns the i-th jxi child or null, and DynamicCast checks the
				// child against CTPercentage. For example, with two jxi children, i = 0 or 1 finds
				// one and i = 2 yields null.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxi, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					// A missing child is reported as an error rather than created on demand;
					// insertNewSatOff or addNewSatOff must grow the list first.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				// This Exit runs on every way out of the try, because nothing in the method sets
				// flag.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Creates a new empty jxi child at position i through insert_element_user and returns it.
		/// For example, with jxi children A and B, insertNewSatOff(1) leaves A, new, B, and the new
		/// child is then found at index 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("insertNewSatOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewSatOff(int i)
		{
			object obj;
			// The lock covers the insert and the cast, so no other caller using the same monitor
			// sees the list between the two steps.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxi, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object result2 = obj2;
				// On the success path the lock is released here and flag is set right after, so
				// the finally block does not call Monitor.Exit a second time. If anything throws
				// before flag is set, flag is still false and finally releases the lock instead.
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			// result is assigned only on the success path; an exception leaves the method before
			// this return.
			return result;
		}

		/// <summary>
		/// Appends a new jxi child through add_element_user and returns it. Unlike insertNewSatOff
		/// it takes no index, so there is no position to check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("addNewSatOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewSatOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// The new child becomes the last jxi child: with three before the call, it is
				// found at index 3 afterwards.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxi), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object result2 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Deletes the jxi child at index i through remove_element, and later children move down by
		/// one. For example, removing index 0 from A, B, C leaves B at 0 and C at 1. No null check
		/// is made here, so the handling of an index with no child rests with remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSatOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxi, i);
				// Unlock before setting flag, the same pairing as in the other methods, so the
				// finally block skips its own Exit.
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("getSatModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getSatModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxj, arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
			finally
			{
				// flag is never set in this method, so this finally block releases the lock
				// whenever control leaves the try.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the jxj child object found by the store at index i, or throws
		/// IndexOutOfBoundsException when there is none. For example, with sizeOfSatModArray() at
		/// 2, indexes 0 and 1 return children and index 2 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("getSatModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getSatModArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// A negative or too-large i gets null back from find_element_user here; the null
				// is turned into the exception just below.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxj, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object result2 = obj2;
				// The child is returned after the lock is released, so the caller holds no lock
				// while it uses the result.
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Counts the jxj children with count_elements. The result bounds every index-based jxj
		/// method: valid indexes run from 0 to the count minus one, and with no jxj children the
		/// count is 0 and no index is valid.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				// count_elements is given only jxj, so children under the other four QNames do not
				// add to this count.
				int num = get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxj);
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
		/// Replaces the whole set of jxj children with the entries of ctparr by passing them, with
		/// the jxj QName, to arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setSatModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatModArray(object ctparr)
		{
			// Checks ctparr against a CTPercentage array before locking and discards the cast
			// result.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// These locals only rename this, ctparr and jxj ahead of the call and add no
				// logic.
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl cTSchemeColorImpl = this;
				object obj2 = ctparr;
				global::javax.xml.@namespace.QName qName = global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxj;
				object obj3 = obj2;
				// The as-cast gives null both for a null argument and for a non-matching object,
				// so the test below tells them apart. A non-null ctparr that is not an XmlObject[]
				// throws IncompatibleClassChangeError, while null goes on to arraySetterHelper as
				// null.
				global::org.apache.xmlbeans.XmlObject[] array = obj3 as global::org.apache.xmlbeans.XmlObject[];
				if (obj3 != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// What happens to an empty or null array is decided inside arraySetterHelper, not
				// here.
				cTSchemeColorImpl.arraySetterHelper(array, qName);
				// The success path releases the lock here and marks flag, so an exception from
				// arraySetterHelper is the only case in which finally releases the lock.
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
		/// Same steps as setSatOffArray(int, ...), but on the jxj children: flag stays false, so
		/// finally does the unlock. The child count is unchanged afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setSatModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatModArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// For example, with one jxj child, i = 0 is updated in place and i = 1 throws
				// IndexOutOfBoundsException without changing anything.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxj, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					// Nothing has been written when this throws, so the jxj list is left as it
					// was.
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
		/// Inserts a new empty jxj child before the current child at index i and returns it. For
		/// example, with children at 0 and 1, insertNewSatMod(0) moves both existing ones to 1 and
		/// 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("insertNewSatMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewSatMod(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// The object returned is the child created by the store, so values set on it later
				// land in the jxj list.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxj, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object result2 = obj2;
				// Released before returning, the same way as in the other accessors that return a
				// result.
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Appends a jxj child after the existing ones and returns it. After the call
		/// sizeOfSatModArray() is one larger, and the new child sits at the old size as its index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("addNewSatMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewSatMod()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// add_element_user takes only the QName, so the position is decided by the store
				// as the end of the jxj children.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxj), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object result2 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Removes the jxj child at index i through remove_element. Indexes of later jxj children
		/// shrink by one, so a loop that removes several children should run from the highest index
		/// down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSatMod(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// Only jxj children are affected; children under the other QNames keep their
				// positions in their own lists.
				get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxj, i);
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("getLumArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxk, arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
			finally
			{
				// No statement in this method sets flag, so this finally block unlocks on every
				// exit from the try.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the jxk child at index i, or throws when find_element_user finds none. Valid
		/// indexes are 0 to sizeOfLumArray() minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("getLumArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// The cast check names CTPercentage, the type shared by all five child lists in
				// this class.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxk, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					// Thrown while the lock is still held; the finally block releases it because
					// flag is still false.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object result2 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Returns the number of jxk children via count_elements, which is 0 when there are none;
		/// this is the bound for getLumArray(int), setLumArray(int, ...) and removeLum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				// The count is read under the lock, but it can change once the lock is released,
				// so a caller that uses it for indexing should hold the same monitor across both
				// calls.
				int num = get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxk);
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
		/// Replaces all jxk children with the entries of ctparr by handing them to
		/// arraySetterHelper together with jxk.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setLumArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumArray(object ctparr)
		{
			// Checked before locking, so a wrongly typed argument fails without touching the lock.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl cTSchemeColorImpl = this;
				object obj2 = ctparr;
				global::javax.xml.@namespace.QName qName = global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxk;
				object obj3 = obj2;
				// A null ctparr passes this test and reaches arraySetterHelper as null; only a
				// non-null object that is not an XmlObject[] throws here.
				global::org.apache.xmlbeans.XmlObject[] array = obj3 as global::org.apache.xmlbeans.XmlObject[];
				if (obj3 != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The QName decides which child list is replaced; passing a different field here
				// would overwrite another list.
				cTSchemeColorImpl.arraySetterHelper(array, qName);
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
		/// Writes ctp into the existing jxk child at index i through XmlObject.set. It never adds a
		/// child, so i must already be below sizeOfLumArray().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setLumArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// For example, with three jxk children, i = 2 is the last valid index and i = 3
				// reaches the throw below.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxk, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				// Because flag is never set in this method, this is the only place where the lock
				// is released.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new empty jxk child at position i and returns it. Inserting at index
		/// sizeOfLumArray() puts it after the last jxk child, so with two children, insertNewLum(2)
		/// gives the same position addNewLum would.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("insertNewLum", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewLum(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// insert_element_user does the shifting of later jxk children; this method only
				// casts and returns the new child.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxk, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object result2 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Appends a new jxk child and returns it for the caller to fill in. It is created empty,
		/// so its value must be set on the returned object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("addNewLum", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewLum()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// The DynamicCast here checks the store's new child against CTPercentage before it
				// is returned.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxk), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object result2 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Removes the jxk child at index i; children after it move down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLum(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// remove_element receives the index unchecked; this method adds no range test of
				// its own.
				get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxk, i);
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("getLumOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxl, arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
			finally
			{
				// flag is never set in this method, so the lock is released here whenever the try
				// is left.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the jxl child at index i, or throws IndexOutOfBoundsException when
		/// find_element_user returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("getLumOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumOffArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// With no jxl children at all, every i, including 0, gives null here and leads to
				// the throw.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxl, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object result2 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				// Assigning result after Exit is safe for the return, since result is a local that
				// needs no lock.
				result = result2;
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
		/// Counts jxl children with count_elements; valid indexes for the jxl methods run from 0 to
		/// this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumOffArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				// The count covers jxl children only, so it is unaffected by children stored under
				// jxi, jxj, jxk or jxm.
				int num = get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxl);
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
		/// Replaces all jxl children with the contents of ctparr through arraySetterHelper and jxl.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setLumOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumOffArray(object ctparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl cTSchemeColorImpl = this;
				object obj2 = ctparr;
				global::javax.xml.@namespace.QName qName = global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxl;
				object obj3 = obj2;
				// Same split as the other whole-array setters: null is passed on, and a non-array
				// object throws IncompatibleClassChangeError.
				global::org.apache.xmlbeans.XmlObject[] array = obj3 as global::org.apache.xmlbeans.XmlObject[];
				if (obj3 != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				cTSchemeColorImpl.arraySetterHelper(array, qName);
				// Reached only when arraySetterHelper returns normally; otherwise finally releases
				// the lock.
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
		/// Overwrites the existing jxl child at index i with ctp via XmlObject.set and leaves the
		/// number of jxl children unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setLumOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumOffArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// For example, after addNewLumOff has been called once on an empty list, only i =
				// 0 is found here.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxl, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					// No child is created on this path; the caller must add one first.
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
		/// Inserts a new empty jxl child at index i and returns it. Children at index i and above
		/// move up by one, so with children A and B, insertNewLumOff(0) gives new, A, B.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("insertNewLumOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewLumOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// The lock is held across the insert, so the index the caller passed refers to the
				// list as it stands under the lock.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxl, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object result2 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Appends a jxl child at the end of the jxl list and returns it, taking no index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("addNewLumOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewLumOff()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// add_element_user is given only jxl, so the end position is worked out by the
				// store from the existing jxl children.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxl), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object result2 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Removes the jxl child at index i. For example, removing index 1 from A, B, C leaves A,
		/// C, with C now at index 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLumOff(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// How an index with no child is handled is left to remove_element; this method
				// adds no check of its own.
				get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxl, i);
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

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("getLumModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxm, arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
			finally
			{
				// flag is never assigned true in this method, so the finally block unlocks on
				// every exit from the try.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the jxm child at index i, or throws IndexOutOfBoundsException when there is
		/// none. Valid indexes are 0 to sizeOfLumModArray() minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("getLumModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getLumModArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// The lookup uses jxm, so a jxm index is unrelated to positions in the other four
				// lists.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxm, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					// The lock is still held when this is thrown; finally releases it because flag
					// is false.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object result2 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = result2;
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
		/// Returns the number of jxm children via count_elements, which is 0 when none exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumModArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				// As with the other sizeOf methods, the value reflects the list only while the
				// lock is held.
				int num = get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxm);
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
		/// Replaces all jxm children with the entries of ctparr through arraySetterHelper and jxm.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setLumModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumModArray(object ctparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl cTSchemeColorImpl = this;
				object obj2 = ctparr;
				global::javax.xml.@namespace.QName qName = global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxm;
				object obj3 = obj2;
				// A non-null ctparr that is not an XmlObject[] throws
				// IncompatibleClassChangeError; null continues on to arraySetterHelper.
				global::org.apache.xmlbeans.XmlObject[] array = obj3 as global::org.apache.xmlbeans.XmlObject[];
				if (obj3 != null && array == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// On return the jxm list holds whatever arraySetterHelper built from the array.
				cTSchemeColorImpl.arraySetterHelper(array, qName);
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
		/// Writes ctp into the existing jxm child at index i with XmlObject.set. The jxm child
		/// count stays the same, and an index with no child throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setLumModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setLumModArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// For example, with sizeOfLumModArray() at 1, i = 0 is found and any other i
				// yields null.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxm, i), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				// flag is never set here, so this Exit is the one that releases the lock, after
				// either a successful set or an exception.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
