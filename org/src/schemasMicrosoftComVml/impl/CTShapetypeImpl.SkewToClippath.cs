/*
 * Gives index-based access to five repeating child-element groups of a shape-type XML object, each
 * keyed in the XmlBeans store by a QName static field: onn, ono, onp, onq and onr. Every method
 * locks on monitor() and calls check_orphaned() before touching get_store(), so calls on the same
 * document are serialized on one shared monitor and act only on an object still attached to its
 * store. Only the onq group is typed as CTLock in its signatures; the other groups take and return
 * object and check arguments and results with IKVM's DynamicCast against the type named in the
 * string. Counts, lookups, inserts, appends and removals all go straight to the store, so an index
 * seen by one call shifts after another call inserts or removes an element with the same name.
 */
using System.Runtime.CompilerServices;
namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapetypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShapetype
	{
		/// <summary>
		/// Counts the children stored under onn by asking the store directly; nothing is cached, so
		/// the number reflects every earlier insert, add or remove on that name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSkewArray()
		{
			// The monitor lock is taken first so that the orphan check and the store read below
			// happen as one step, with no other store change in between.
			object obj = monitor();
			lock (obj)
			{
				// Runs before any store access, so a detached object fails here instead of reading
				// from or writing to a store it no longer belongs to.
				check_orphaned();
				int result = get_store().count_elements(onn);
				return result;
			}
		}

		/// <summary>
		/// Replaces the whole onn group with the elements of the given array, handing the work to
		/// arraySetterHelper under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setSkewArray", "([LschemasMicrosoftComOfficeOffice.CTSkew;)V")]
		public virtual void setSkewArray(object ctsarr)
		{
			// The cast result is discarded, so this call only checks the argument against the
			// named array type before the lock is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTSkew;");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = ctsarr;
				global::javax.xml.@namespace.QName qName = CTShapetypeImpl.onn;
				object obj3 = obj2;
				// An argument that is an XmlObject[], or null, is passed through unchanged; any
				// other object raises IncompatibleClassChangeError before arraySetterHelper runs.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(((obj3 as global::org.apache.xmlbeans.XmlObject[]) != null || obj3 == null) ? obj3 : throw new global::java.lang.IncompatibleClassChangeError()), qName);
			}
		}

		/// <summary>
		/// Looks up the onn child at index i and, when the index is past the end, reports it as
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setSkewArray", "(ILschemasMicrosoftComOfficeOffice.CTSkew;)V")]
		public virtual void setSkewArray(int i, object cts)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cts, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// find_element_user returns null when no element with this name exists at position
				// i; that null is what the check below turns into the index exception.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapetypeImpl.onn, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTSkew");
			}
		}

		/// <summary>
		/// Creates a new, empty onn child at position i and returns it; existing children at i and
		/// later move up by one, for example with two children, inserting at 1 puts the new one
		/// between them and the old second child becomes index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewSkew", "(I)LschemasMicrosoftComOfficeOffice.CTSkew;")]
		public virtual object insertNewSkew(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The new element comes from the store already attached under this object, so the
				// caller fills it in place and does not need to add it again.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTShapetypeImpl.onn, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				return result;
			}
		}

		/// <summary>
		/// Appends a new, empty onn child after all existing ones, so its index equals the count
		/// returned by sizeOfSkewArray just before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewSkew", "()LschemasMicrosoftComOfficeOffice.CTSkew;")]
		public virtual object addNewSkew()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// add_element_user always creates the element at the end of the group; use
				// insertNewSkew when a specific position is needed.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTShapetypeImpl.onn), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				return result;
			}
		}

		/// <summary>
		/// Deletes the onn child at index i; the children after it move down by one, so an index
		/// taken earlier for a later child now points one element further along.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSkew(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(CTShapetypeImpl.onn, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getExtrusionArray", "()[LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		public virtual object getExtrusionArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTShapetypeImpl.ono, (global::java.util.List)(object)arrayList);
				((global::java.util.List)(object)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTExtrusion");
			}
		}

		/// <summary>
		/// Returns the ono child at index i, or throws IndexOutOfBoundsException when the store has
		/// no element there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getExtrusionArray", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		public virtual object getExtrusionArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The cast checks that the stored element matches the named type; a null from an
				// out-of-range index is tested right after.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapetypeImpl.ono, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object result = obj2;
				return result;
			}
		}

		/// <summary>
		/// Counts the ono children straight from the store, under the same lock and orphan check as
		/// the other calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtrusionArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				int result = get_store().count_elements(CTShapetypeImpl.ono);
				return result;
			}
		}

		/// <summary>
		/// Replaces the whole ono group with the array contents through arraySetterHelper, after
		/// the same argument check used for the onn group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setExtrusionArray", "([LschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
		public virtual void setExtrusionArray(object ctearr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctearr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTExtrusion;");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = ctearr;
				global::javax.xml.@namespace.QName qName = CTShapetypeImpl.ono;
				object obj3 = obj2;
				// As for the other groups, a null argument or an XmlObject[] goes through, and any
				// other type raises IncompatibleClassChangeError.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(((obj3 as global::org.apache.xmlbeans.XmlObject[]) != null || obj3 == null) ? obj3 : throw new global::java.lang.IncompatibleClassChangeError()), qName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setExtrusionArray", "(ILschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
		public virtual void setExtrusionArray(int i, object cte)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cte, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapetypeImpl.ono, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTExtrusion");
			}
		}

		/// <summary>
		/// Inserts a new, empty ono child at position i and returns it; the children at i and later
		/// shift up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewExtrusion", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		public virtual object insertNewExtrusion(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTShapetypeImpl.ono, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				return result;
			}
		}

		/// <summary>
		/// Appends a new, empty ono child at the end of the group and returns it for the caller to
		/// fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewExtrusion", "()LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		public virtual object addNewExtrusion()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTShapetypeImpl.ono), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				return result;
			}
		}

		/// <summary>
		/// Removes the ono child at index i, which shifts every later ono child down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeExtrusion(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(CTShapetypeImpl.ono, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCalloutArray", "()[LschemasMicrosoftComOfficeOffice.CTCallout;")]
		public virtual object getCalloutArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTShapetypeImpl.onp, (global::java.util.List)(object)arrayList);
				((global::java.util.List)(object)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTCallout");
			}
		}

		/// <summary>
		/// Returns the onp child at index i, turning a null lookup result for an index past the end
		/// into IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCalloutArray", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
		public virtual object getCalloutArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapetypeImpl.onp, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object result = obj2;
				return result;
			}
		}

		/// <summary>
		/// Counts the onp children in the store; with three such children, valid indexes for the
		/// index-based calls are 0 to 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCalloutArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				int result = get_store().count_elements(CTShapetypeImpl.onp);
				return result;
			}
		}

		/// <summary>
		/// Replaces every onp child with the array contents; arraySetterHelper receives the onp
		/// name so only this group changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCalloutArray", "([LschemasMicrosoftComOfficeOffice.CTCallout;)V")]
		public virtual void setCalloutArray(object ctcarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTCallout;");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = ctcarr;
				global::javax.xml.@namespace.QName qName = CTShapetypeImpl.onp;
				object obj3 = obj2;
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(((obj3 as global::org.apache.xmlbeans.XmlObject[]) != null || obj3 == null) ? obj3 : throw new global::java.lang.IncompatibleClassChangeError()), qName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCalloutArray", "(ILschemasMicrosoftComOfficeOffice.CTCallout;)V")]
		public virtual void setCalloutArray(int i, object ctc)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapetypeImpl.onp, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTCallout");
			}
		}

		/// <summary>
		/// Inserts a new, empty onp child at position i, moving the existing children at i and
		/// after up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewCallout", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
		public virtual object insertNewCallout(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTShapetypeImpl.onp, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				return result;
			}
		}

		/// <summary>
		/// Appends a new, empty onp child after the last one and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewCallout", "()LschemasMicrosoftComOfficeOffice.CTCallout;")]
		public virtual object addNewCallout()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTShapetypeImpl.onp), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				return result;
			}
		}

		/// <summary>
		/// Removes the onp child at index i; later onp children each move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCallout(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(CTShapetypeImpl.onp, i);
			}
		}

		/// <summary>
		/// Collects every onq child into a new CTLock array, in the order the store lists them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.CTLock[] getLockArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTShapetypeImpl.onq, (global::java.util.List)(object)arrayList);
				// The array is sized from the list just filled, so toArray copies into it without
				// needing a larger one; for example, three lock children give a length-3 array,
				// and none gives an empty array rather than null.
				global::schemasMicrosoftComOfficeOffice.CTLock[] array = new global::schemasMicrosoftComOfficeOffice.CTLock[arrayList.size()];
				((global::java.util.List)(object)arrayList).toArray((object[])(object)array);
				global::schemasMicrosoftComOfficeOffice.CTLock[] result = array;
				return result;
			}
		}

		/// <summary>
		/// Returns the onq child at index i as a CTLock, throwing IndexOutOfBoundsException when
		/// the store holds no element at that position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.CTLock getLockArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The cast to CTLock is a plain cast here; a null result from an out-of-range
				// index passes through it and is caught by the test below.
				global::schemasMicrosoftComOfficeOffice.CTLock cTLock = (global::schemasMicrosoftComOfficeOffice.CTLock)(object)get_store().find_element_user(CTShapetypeImpl.onq, i);
				if (cTLock == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::schemasMicrosoftComOfficeOffice.CTLock result = cTLock;
				return result;
			}
		}

		/// <summary>
		/// Counts the onq children by asking the store directly each time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfLockArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				int result = get_store().count_elements(CTShapetypeImpl.onq);
				return result;
			}
		}

		/// <summary>
		/// Replaces the whole onq group with the given CTLock array, which is passed to
		/// arraySetterHelper through a direct array cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLockArray(global::schemasMicrosoftComOfficeOffice.CTLock[] ctlarr)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctlarr, CTShapetypeImpl.onq);
			}
		}

		/// <summary>
		/// Overwrites the existing onq child at index i with the contents of ctl through
		/// XmlObject.set, so the element keeps its place in the document; an index past the end
		/// raises IndexOutOfBoundsException before anything changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLockArray(int i, global::schemasMicrosoftComOfficeOffice.CTLock ctl)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComOfficeOffice.CTLock cTLock = (global::schemasMicrosoftComOfficeOffice.CTLock)(object)get_store().find_element_user(CTShapetypeImpl.onq, i);
				if (cTLock == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)(object)cTLock).set((global::org.apache.xmlbeans.XmlObject)(object)ctl);
			}
		}

		/// <summary>
		/// Inserts a new, empty CTLock at position i and returns it, shifting existing onq children
		/// at i and later up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.CTLock insertNewLock(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComOfficeOffice.CTLock cTLock = (global::schemasMicrosoftComOfficeOffice.CTLock)(object)get_store().insert_element_user(CTShapetypeImpl.onq, i);
				global::schemasMicrosoftComOfficeOffice.CTLock result = cTLock;
				return result;
			}
		}

		/// <summary>
		/// Appends a new, empty CTLock after the existing onq children; its index equals the
		/// previous count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.CTLock addNewLock()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComOfficeOffice.CTLock cTLock = (global::schemasMicrosoftComOfficeOffice.CTLock)(object)get_store().add_element_user(CTShapetypeImpl.onq);
				global::schemasMicrosoftComOfficeOffice.CTLock result = cTLock;
				return result;
			}
		}

		/// <summary>
		/// Removes the onq child at index i; later lock children each move down one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLock(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_element(CTShapetypeImpl.onq, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClippathArray", "()[LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		public virtual object getClippathArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTShapetypeImpl.onr, (global::java.util.List)(object)arrayList);
				((global::java.util.List)(object)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTClipPath");
			}
		}

		/// <summary>
		/// Returns the onr child at index i, or throws IndexOutOfBoundsException when the store
		/// finds none there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClippathArray", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		public virtual object getClippathArray(int i)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapetypeImpl.onr, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object result = obj2;
				return result;
			}
		}

		/// <summary>
		/// Counts the onr children in the store under the shared lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfClippathArray()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				int result = get_store().count_elements(CTShapetypeImpl.onr);
				return result;
			}
		}

		/// <summary>
		/// Replaces the whole onr group through arraySetterHelper, after checking the argument
		/// against the named array type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setClippathArray", "([LschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
		public virtual void setClippathArray(object ctcparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcparr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTClipPath;");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = ctcparr;
				global::javax.xml.@namespace.QName qName = CTShapetypeImpl.onr;
				object obj3 = obj2;
				// A null or XmlObject[] argument is passed on, and any other object raises
				// IncompatibleClassChangeError, matching the other array setters.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(((obj3 as global::org.apache.xmlbeans.XmlObject[]) != null || obj3 == null) ? obj3 : throw new global::java.lang.IncompatibleClassChangeError()), qName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setClippathArray", "(ILschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
		public virtual void setClippathArray(int i, object ctcp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcp, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapetypeImpl.onr, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
				if (obj2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTClipPath");
			}
		}
	}
}
