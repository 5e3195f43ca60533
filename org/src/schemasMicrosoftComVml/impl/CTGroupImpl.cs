/*
 * Gives list-style access to five kinds of repeated child elements of a group element: skew,
 * extrusion, callout, lock and clip path. Each kind is named by its own key field (ofr, ofs, oft,
 * ofu, ofv), which is passed to every store call for that kind. Every accessor locks the shared
 * object from monitor(), calls check_orphaned(), then reads or changes the child list through
 * get_store() or arraySetterHelper. Indexes are zero-based positions within one kind only, so a
 * valid i for locks runs from 0 to sizeOfLockArray() minus one.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using org.apache.xmlbeans.impl.values;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.@namespace;
using schemasMicrosoftComOfficeOffice;
using java.lang;
using java.util;

namespace schemasMicrosoftComVml.impl
{
	public partial class CTGroupImpl : XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTGroup
	{
		/// <summary>
		/// Replaces every skew child (key ofr) with the elements of the given array, which must be
		/// typed as an array of CTSkew.
		/// </summary>
		[NameSig("setSkewArray", "([LschemasMicrosoftComOfficeOffice.CTSkew;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSkewArray(object ctsarr)
		{
			// The cast result is thrown away, so this line only checks the argument's type. It
			// runs before the lock is taken, so a wrongly typed argument fails without touching
			// the monitor.
			ByteCodeHelper.DynamicCast(ctsarr, typeof(CTGroupImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTSkew;");
			object obj;
			// All accessors lock the same object from monitor(). A count, find or insert therefore
			// sees the child list in one consistent state for the whole call.
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				// Runs before any store access, so a bean that is no longer attached to its store
				// fails here and not partway through a change.
				check_orphaned();
				// arraySetterHelper works on the whole run of ofr elements at once. After it
				// returns, the run matches the array in length and order, so an empty array leaves
				// no skew children.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsarr, ofr);
				// The lock is released here on the normal path and the flag is then set, so the
				// finally block releases it only when an exception skipped this line. Each Enter
				// is matched by exactly one Exit. Every method below uses the same pattern.
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Looks up the existing skew at position i, which must already exist; this method never
		/// appends.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSkewArray", "(ILschemasMicrosoftComOfficeOffice.CTSkew;)V")]
		public virtual void setSkewArray(int i, object cts)
		{
			ByteCodeHelper.DynamicCast(cts, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(ofr, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				// find_element_user returns null when position i holds no element. For example,
				// with two skews, i = 2 gives null and leads to IndexOutOfBoundsException.
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTSkew");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Creates a new empty skew at position i and returns it for the caller to fill. Later
		/// skews move up by one, so inserting at 1 into [a, b] gives [a, new, b].
		/// </summary>
		[NameSig("insertNewSkew", "(I)LschemasMicrosoftComOfficeOffice.CTSkew;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewSkew(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The store creates the element and DynamicCast checks that it is a CTSkew before
				// it is handed back as an object.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().insert_element_user(ofr, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends a new empty skew after the last existing one and returns it. On an empty list it
		/// becomes element 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewSkew", "()LschemasMicrosoftComOfficeOffice.CTSkew;")]
		public virtual object addNewSkew()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(ofr), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Deletes the skew at position i, so every later skew's index drops by one. Loops that
		/// remove several elements should count down from the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSkew(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(ofr, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Gathers all extrusion children (key ofs) in the order the store returns them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getExtrusionArray", "()[LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		public virtual object getExtrusionArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// find_all_element_users fills the list passed in rather than returning a new one,
				// so the list must exist before the call.
				get_store().find_all_element_users(ofs, (java.util.List)arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTExtrusion");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the extrusion at position i, or throws IndexOutOfBoundsException when the store
		/// finds nothing there.
		/// </summary>
		[NameSig("getExtrusionArray", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtrusionArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(ofs, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				// A null result means i is past the end or negative. The exception is thrown
				// inside the try block, so the finally block still releases the lock.
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Counts extrusion children and returns 0 when there are none. This gives the upper bound
		/// for the index-based methods of this kind.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtrusionArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(ofs);
				Monitor.Exit(obj);
				flag = true;
				return num;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Replaces all extrusion children with the given array after checking that it has the
		/// CTExtrusion array type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setExtrusionArray", "([LschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
		public virtual void setExtrusionArray(object ctearr)
		{
			ByteCodeHelper.DynamicCast(ctearr, typeof(CTGroupImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTExtrusion;");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctearr, ofs);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Checks the type of the replacement value, then finds the extrusion currently at position
		/// i.
		/// </summary>
		[NameSig("setExtrusionArray", "(ILschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtrusionArray(int i, object cte)
		{
			ByteCodeHelper.DynamicCast(cte, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The lookup confirms that position i exists. When it does not,
				// IndexOutOfBoundsException is raised before anything else happens.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(ofs, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTExtrusion");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new empty extrusion at position i, pushing later extrusions one place back,
		/// and returns it.
		/// </summary>
		[NameSig("insertNewExtrusion", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewExtrusion(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().insert_element_user(ofs, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends an empty extrusion at the end of the ofs run and returns it for the caller to
		/// fill.
		/// </summary>
		[NameSig("addNewExtrusion", "()LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtrusion()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(ofs), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Deletes the extrusion at position i. The remaining extrusions close the gap.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeExtrusion(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(ofs, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Collects the callout children (key oft) into a fresh list while holding the lock.
		/// </summary>
		[NameSig("getCalloutArray", "()[LschemasMicrosoftComOfficeOffice.CTCallout;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCalloutArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(oft, (java.util.List)arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTCallout");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Fetches the callout at position i. A missing position becomes IndexOutOfBoundsException
		/// rather than a null return.
		/// </summary>
		[NameSig("getCalloutArray", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCalloutArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(oft, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns how many callout children the store holds, 0 when none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCalloutArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(oft);
				Monitor.Exit(obj);
				flag = true;
				return num;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Replaces the full set of callout children with the array, which is type-checked first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setCalloutArray", "([LschemasMicrosoftComOfficeOffice.CTCallout;)V")]
		public virtual void setCalloutArray(object ctcarr)
		{
			ByteCodeHelper.DynamicCast(ctcarr, typeof(CTGroupImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTCallout;");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctcarr, oft);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Finds the existing callout at position i so that a bad index is reported before any
		/// other step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setCalloutArray", "(ILschemasMicrosoftComOfficeOffice.CTCallout;)V")]
		public virtual void setCalloutArray(int i, object ctc)
		{
			ByteCodeHelper.DynamicCast(ctc, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(oft, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTCallout");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Creates an empty callout at position i. The element that was at i and every later one
		/// shift up by one.
		/// </summary>
		[NameSig("insertNewCallout", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewCallout(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().insert_element_user(oft, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Adds an empty callout after the last one and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewCallout", "()LschemasMicrosoftComOfficeOffice.CTCallout;")]
		public virtual object addNewCallout()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(oft), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes the callout at position i, so the callout count drops by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCallout(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(oft, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the lock children (key ofu) as a typed CTLock array in store order. With no
		/// locks it returns an empty array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLock[] getLockArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(ofu, (java.util.List)arrayList);
				// The array is sized to the list's count, so toArray fills this same array in
				// place. The toArray return value is not needed.
				CTLock[] array = new CTLock[arrayList.size()];
				arrayList.toArray(array);
				CTLock[] result = array;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the lock at position i. It uses a direct cast rather than DynamicCast because
		/// CTLock is referenced as a type here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLock getLockArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTLock cTLock = (CTLock)get_store().find_element_user(ofu, i);
				if (cTLock == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTLock result = cTLock;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Counts lock children under ofu, for example to bound a loop over getLockArray(i).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLockArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(ofu);
				Monitor.Exit(obj);
				flag = true;
				return num;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Replaces all lock children with the CTLock array through the same helper the other kinds
		/// use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLockArray(CTLock[] ctlarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctlarr, ofu);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the lock at position i. Position i must already hold a lock, otherwise
		/// IndexOutOfBoundsException is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLockArray(int i, CTLock ctl)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTLock cTLock = (CTLock)get_store().find_element_user(ofu, i);
				if (cTLock == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// set copies the content of ctl into the element already stored at i. The element
				// keeps its place in the document, and ctl itself is not attached to this group.
				cTLock.set(ctl);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new empty lock at position i and returns it typed as CTLock. Later locks move
		/// back one place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLock insertNewLock(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTLock cTLock = (CTLock)get_store().insert_element_user(ofu, i);
				CTLock result = cTLock;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends a new empty lock and returns it. With three locks, the new one is at index 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTLock addNewLock()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTLock cTLock = (CTLock)get_store().add_element_user(ofu);
				CTLock result = cTLock;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Deletes the lock at position i, so indexes of later locks drop by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLock(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(ofu, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Collects clip path children (key ofv) into a list while the lock is held.
		/// </summary>
		[NameSig("getClippathArray", "()[LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getClippathArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(ofv, (java.util.List)arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTClipPath");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the clip path at position i, or throws IndexOutOfBoundsException when the store
		/// has none there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getClippathArray", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		public virtual object getClippathArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(ofv, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Counts clip path children and returns 0 when the group has none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfClippathArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(ofv);
				Monitor.Exit(obj);
				flag = true;
				return num;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Type-checks the array, then replaces every clip path child with its elements in order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setClippathArray", "([LschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
		public virtual void setClippathArray(object ctcparr)
		{
			ByteCodeHelper.DynamicCast(ctcparr, typeof(CTGroupImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTClipPath;");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctcparr, ofv);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Confirms that position i holds a clip path before going further. An absent one raises
		/// IndexOutOfBoundsException under the lock, and the finally block releases it.
		/// </summary>
		[NameSig("setClippathArray", "(ILschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClippathArray(int i, object ctcp)
		{
			ByteCodeHelper.DynamicCast(ctcp, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(ofv, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTClipPath");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Creates an empty clip path at position i, shifting later ones up by one, and returns it
		/// type-checked as CTClipPath.
		/// </summary>
		[NameSig("insertNewClippath", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewClippath(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().insert_element_user(ofv, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
				object result = obj2;
				Monitor.Exit(obj);
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
	}
}
