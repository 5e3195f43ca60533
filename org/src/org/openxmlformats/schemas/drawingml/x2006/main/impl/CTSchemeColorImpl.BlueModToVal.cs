/*
 * Gives locked access to three repeating child element lists and one enumerated attribute of a
 * scheme color XML object, each held in the object's backing store under its own key: jxv, jxw and
 * jxx for the lists and jxy for the attribute. Every method takes the lock returned by monitor(),
 * calls check_orphaned, and then reads or changes the store returned by get_store(), so each store
 * access happens while that lock is held. The list methods follow one pattern: fetch all, fetch by
 * index, count, replace all, replace one, insert, append and remove. The attribute methods pair an
 * enum form with a typed XmlObject form.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTSchemeColorImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSchemeColor
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getBlueModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getBlueModArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			// flag records that the lock was already released on the normal path. The finally
			// block exits only while flag is still false, so an exception releases the lock once,
			// and a normal return never calls Monitor.Exit a second time, which would throw
			// SynchronizationLockException.
			bool flag = default(bool);
			try
			{
				// Runs before any store access, so a detached object fails before the store is
				// read or changed.
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Gathers every element stored under jxv into the list, in the order the store
				// returns them.
				get_store().find_all_element_users(jxv, (List)arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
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
		/// Returns the BlueMod element at index i among the elements stored under jxv, without
		/// creating one when the index is past the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getBlueModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getBlueModArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Casts the store's result to the expected element type. A null result passes
				// through as null and is handled by the next check.
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().find_element_user(jxv, i),
					typeof(CTSchemeColorImpl).TypeHandle, 
					"org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage"
				);
				// A null lookup means i is outside the current elements. It becomes
				// IndexOutOfBoundsException while the lock is still held, and the finally block
				// then releases the lock.
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object result = obj2;
				// The lock is released before returning, and flag is set straight after so the
				// finally block does not release it again.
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
		/// Counts the elements under jxv at the moment of the call. The count can be out of date
		/// once the lock is released, so callers that pair it with index calls on shared objects
		/// need their own ordering.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlueModArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				int result = get_store().count_elements(jxv);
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
		/// Replaces the whole BlueMod list under jxv with the elements of the given array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setBlueModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setBlueModArray(object ctparr)
		{
			// The cast's result is discarded, so it acts only as a type check on the argument. It
			// runs before the lock is taken, so a rejected argument never holds the lock.
			ByteCodeHelper.DynamicCast(
				ctparr, 
				typeof(CTSchemeColorImpl).TypeHandle,
				"[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;"
			);
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// A null array passes this test and goes on to arraySetterHelper. A non-null
				// object that is not an XmlObject[] raises IncompatibleClassChangeError with the
				// lock held, and the finally block releases it.
				if (!(ctparr is XmlObject[]) && ctparr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// arraySetterHelper applies the array to the elements stored under jxv, all under
				// the same lock as the orphan check.
				arraySetterHelper((XmlObject[])ctparr, jxv);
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
		/// Overwrites the existing BlueMod element at index i with the content of ctp. It does not
		/// insert, so i must name an existing element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setBlueModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setBlueModArray(int i, object ctp)
		{
			ByteCodeHelper.DynamicCast(
				ctp,
				typeof(CTSchemeColorImpl).TypeHandle,
				"org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage"
			);
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().find_element_user(jxv, i),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage"
				);
				// An index with no element raises IndexOutOfBoundsException and leaves the list
				// unchanged. Otherwise the found element is overwritten with ctp's content through
				// XmlObject.set.
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				// This method never sets flag, so the finally block is the only place the lock is
				// released, on both normal and exceptional exit.
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a new element under jxv at position i and returns it, so the caller fills in its
		/// content after it is already part of the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig(
			"insertNewBlueMod", 
			"(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;"
		)]
		public virtual object insertNewBlueMod(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().insert_element_user(jxv, i),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage"
				);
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
		/// Adds a new element under jxv through add_element_user and returns it. Unlike
		/// insertNewBlueMod, it takes no index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig(
			"addNewBlueMod", 
			"()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;"
		)]
		public virtual object addNewBlueMod()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().add_element_user(jxv),
					typeof(CTSchemeColorImpl).TypeHandle, 
					"org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage"
				);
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
		/// Removes the element at index i under jxv. Indexes of later elements, as seen by the
		/// index methods, are read fresh from the store on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBlueMod(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(jxv, i);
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
		/// Gathers the Gamma elements stored under jxw, following the same steps as getBlueModArray
		/// but with the jxw key.
		/// </summary>
		[NameSig(
			"getGammaArray", 
			"()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;"
		)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getGammaArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(jxw, (List)arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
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
		/// Returns the Gamma element at index i under jxw, and reports a null lookup as
		/// IndexOutOfBoundsException. For example, with two elements and i equal to 5, no element
		/// is found and the exception is raised.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig(
			"getGammaArray", 
			"(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;"
		)]
		public virtual object getGammaArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().find_element_user(jxw, i),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform"
				);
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
		/// Counts the elements under jxw at the moment of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGammaArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				int result = get_store().count_elements(jxw);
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
		/// Replaces the Gamma list under jxw with the given array, after the same pre-lock type
		/// check and XmlObject[] test as setBlueModArray.
		/// </summary>
		[NameSig("setGammaArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGammaArray(object ctgtarr)
		{
			ByteCodeHelper.DynamicCast(
				ctgtarr, 
				typeof(CTSchemeColorImpl).TypeHandle, 
				"[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;"
			);
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// As in setBlueModArray, a null array passes this test, and any other non-array
				// object raises IncompatibleClassChangeError.
				if (!(ctgtarr is XmlObject[]) && ctgtarr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper((XmlObject[])ctgtarr, jxw);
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
		/// Takes an index and a replacement for the Gamma element under jxw. The cast on ctgt runs
		/// before the lock is taken.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig(
			"setGammaArray", 
			"(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;)V"
		)]
		public virtual void setGammaArray(int i, object ctgt)
		{
			ByteCodeHelper.DynamicCast(
				ctgt,
				typeof(CTSchemeColorImpl).TypeHandle,
				"org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform"
			);
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().find_element_user(jxw, i),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform"
				);
				// An index with no element under jxw is reported as IndexOutOfBoundsException
				// before anything else is done.
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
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
		/// Inserts a new element under jxw at position i and returns it after the type cast.
		/// </summary>
		[NameSig(
			"insertNewGamma", 
			"(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;"
		)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewGamma(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().insert_element_user(jxw, i),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform"
				);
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
		/// Adds a new element under jxw and returns it after the type cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig(
			"addNewGamma", 
			"()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;"
		)]
		public virtual object addNewGamma()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().add_element_user(jxw),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform"
				);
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
		/// Removes the element at index i under jxw, with the lock held for the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeGamma(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(jxw, i);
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
		/// Gathers the InvGamma elements stored under jxx, following the same steps as
		/// getGammaArray but with the jxx key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig(
			"getInvGammaArray", 
			"()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;"
		)]
		public virtual object getInvGammaArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(jxx, (List)arrayList);
				((List)arrayList).size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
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
		/// Returns the InvGamma element at index i under jxx, and reports a null lookup as
		/// IndexOutOfBoundsException.
		/// </summary>
		[NameSig(
			"getInvGammaArray", 
			"(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;"
		)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getInvGammaArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().find_element_user(jxx, i),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform"
				);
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
		/// Counts the elements under jxx at the moment of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfInvGammaArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				int result = get_store().count_elements(jxx);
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
		/// Replaces the InvGamma list under jxx with the given array, after the pre-lock type
		/// check.
		/// </summary>
		[NameSig("setInvGammaArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInvGammaArray(object ctigtarr)
		{
			ByteCodeHelper.DynamicCast(
				ctigtarr,
				typeof(CTSchemeColorImpl).TypeHandle, 
				"[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;"
			);
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// A null array passes through to arraySetterHelper, and a non-null object that is
				// not an XmlObject[] raises IncompatibleClassChangeError.
				if (!(ctigtarr is XmlObject[]) && ctigtarr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper((XmlObject[])ctigtarr, jxx);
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
		/// Takes an index and a replacement for the InvGamma element under jxx. The argument is
		/// type-checked before locking.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setInvGammaArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;)V")]
		public virtual void setInvGammaArray(int i, object ctigt)
		{
			ByteCodeHelper.DynamicCast(
				ctigt,
				typeof(CTSchemeColorImpl).TypeHandle,
				"org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform"
			);
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().find_element_user(jxx, i),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform"
				);
				// An index with no element under jxx raises IndexOutOfBoundsException, and the
				// finally block then releases the lock.
				if (obj2 == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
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
		/// Inserts a new element under jxx at position i and returns it.
		/// </summary>
		[NameSig(
			"insertNewInvGamma", 
			"(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;"
		)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewInvGamma(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().insert_element_user(jxx, i),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform"
				);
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
		/// Adds a new element under jxx and returns it.
		/// </summary>
		[NameSig(
			"addNewInvGamma", 
			"()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;"
		)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewInvGamma()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(
					(object)get_store().add_element_user(jxx),
					typeof(CTSchemeColorImpl).TypeHandle,
					"org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform"
				);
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
		/// Removes the element at index i under jxx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeInvGamma(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(jxx, i);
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
		/// Reads the jxy attribute as an enum value. It returns null when the attribute is absent
		/// rather than supplying a default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STSchemeColorVal.Enum getVal()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(jxy);
				// When the attribute is absent, the lock is released and flag is set before the
				// early return, matching the normal path.
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					flag = true;
					return null;
				}
				STSchemeColorVal.Enum result = (STSchemeColorVal.Enum)simpleValue.getEnumValue();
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
		/// Returns the typed attribute object stored under jxy, or null when the attribute is
		/// absent. Changes made through the returned object act on that same stored attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STSchemeColorVal xgetVal()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				STSchemeColorVal sTSchemeColorVal = (STSchemeColorVal)get_store().find_attribute_user(jxy);
				STSchemeColorVal result = sTSchemeColorVal;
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
		/// Writes the jxy attribute from an enum value and creates the attribute first when it is
		/// missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(STSchemeColorVal.Enum stscve)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(jxy);
				// Looking up before adding means a repeated call reuses the one attribute. For
				// example, two calls in a row add it once and then overwrite it.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(jxy);
				}
				// The enum is stored through the attribute's simple value, so the same attribute
				// then reads back through getVal.
				simpleValue.setEnumValue(stscve);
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
		/// Writes the jxy attribute from another typed value, using the same find-or-add step as
		/// setVal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STSchemeColorVal stscv)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				STSchemeColorVal stSchemeColorVal = (STSchemeColorVal)get_store().find_attribute_user(jxy);
				// A missing attribute is added first, and the found or new attribute is then
				// overwritten with stscv's content through XmlObject.set.
				if (stSchemeColorVal == null)
				{
					stSchemeColorVal = (STSchemeColorVal)get_store().add_attribute_user(jxy);
				}
				((XmlObject)stSchemeColorVal).set(stscv);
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
	}
}
