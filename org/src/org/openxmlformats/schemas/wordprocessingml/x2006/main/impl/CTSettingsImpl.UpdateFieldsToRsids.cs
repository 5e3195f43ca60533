/*
 * Gives thread-safe access to seven optional child elements of a settings object, each found in
 * the backing store under its own element name: nnd, nne, nnf, nng, nnh, nni and nnj. Every
 * element has the same group of operations: get, isSet, set, addNew and unset. Each operation
 * takes the object's monitor and calls check_orphaned before it reads or changes the store, so the
 * store is never touched without the lock held. The update-fields operations use the typed CTOnOff
 * interface. The other six take and return plain object, and ByteCodeHelper.DynamicCast checks
 * those values against the named CTSettings-family type at runtime.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSettings
	{
		/// <summary>
		/// Reports whether at least one nnd element exists in the store. The lock is released
		/// before the answer is returned, so the result can already be stale when the caller reads
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetUpdateFields()
		{
			object obj = monitor();
			// The success flag pairs each Monitor.Enter with exactly one Monitor.Exit. The try
			// body releases the lock itself and then sets the flag, and finally releases it only
			// when the flag is still false, meaning the body threw before reaching its own Exit.
			bool result = default(bool);
			int count;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// The count becomes a 0 or 1 flag. For example, 3 matching elements give 1 and
				// then true, and 0 elements give 0 and then false.
				int num = ((get_store()).count_elements(nnd) == 0) ? 0 : 1;
				// The lock is released here, before the flag is set. If the order were swapped and
				// an exception struck between the two steps, finally would call Exit a second time
				// on a monitor the thread no longer holds.
				Monitor.Exit(obj);
				count = num;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			// The count is read outside the lock. This is safe because it is a local copy taken
			// while the lock was held.
			return count != 0;
		}

		/// <summary>
		/// Writes ctoo into the first nnd element and creates that element first if none exists.
		/// Repeated calls reuse the same stored element, so the count of nnd elements does not
		/// grow.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUpdateFields(CTOnOff ctoo)
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Index 0 picks the first nnd element. A null result means none exists yet, which
				// leads to the add below.
				CTOnOff cTOnOff = (CTOnOff)(object)(get_store()).find_element_user(nnd, 0);
				if (cTOnOff == null)
				{
					cTOnOff = (CTOnOff)(object)(get_store()).add_element_user(nnd);
				}
				((XmlObject)cTOnOff).set((XmlObject)ctoo);
				// set has already completed on the stored element, so the lock can be released.
				// Any exception from set leaves the flag false, and finally releases the lock
				// instead.
				Monitor.Exit(obj);
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Always appends a fresh nnd element, even when one already exists. Two calls therefore
		/// leave two nnd elements, and isSetUpdateFields still answers true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewUpdateFields()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTOnOff val = (CTOnOff)(object)(get_store()).add_element_user(nnd);
				// The new element is held in a local so that the lock can be released and the flag
				// set before the return.
				CTOnOff result2 = val;
				Monitor.Exit(obj);
				result = true;
				// Returning from inside try still runs finally. By then the flag is true, so the
				// lock is not released a second time.
				return result2;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes only the nnd element at index 0. If addNewUpdateFields created several, the rest
		/// stay and isSetUpdateFields keeps returning true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUpdateFields()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				(get_store()).remove_element(nnd, 0);
				Monitor.Exit(obj);
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Fetches the first nne element, or whatever find_element_user yields when none is
		/// present. The value is typed as object, and the NameSig attribute records the Java
		/// signature that names the CTShapeDefaults return type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHdrShapeDefaults", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShapeDefaults;")]
		public virtual object getHdrShapeDefaults()
		{
			object obj = monitor();
			bool result = default(bool);
			object result2;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// DynamicCast checks the stored element against the CTShapeDefaults type named in
				// the string. The check happens while the lock is still held.
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nne, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShapeDefaults");
				Monitor.Exit(obj);
				result2 = obj2;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			// The local copy was taken under the lock, so returning it after release involves no
			// shared state.
			return result2;
		}

		/// <summary>
		/// Same presence test as isSetUpdateFields, but for nne. Any nonzero count gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHdrShapeDefaults()
		{
			object obj = monitor();
			bool result = default(bool);
			int count;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = ((get_store()).count_elements(nne) == 0) ? 0 : 1;
				Monitor.Exit(obj);
				count = num;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return count != 0;
		}

		/// <summary>
		/// Takes its argument as object, so the type check cannot happen at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHdrShapeDefaults", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShapeDefaults;)V")]
		public virtual void setHdrShapeDefaults(object ctsd)
		{
			// The argument is checked before the lock is taken, so an argument of the wrong type
			// fails without ever locking the monitor. The cast result is discarded, because only
			// the check matters.
			ByteCodeHelper.DynamicCast(ctsd, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShapeDefaults");
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Same find-or-create step as setUpdateFields: the first nne element if present,
				// otherwise a newly added one.
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nne, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShapeDefaults");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nne), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShapeDefaults");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShapeDefaults");
			}
			finally
			{
				// The flag is never set to true in this body, so this finally block is what
				// releases the monitor on every exit path.
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends a new nne element on every call, regardless of how many already exist. The
		/// returned object has been cast-checked as CTShapeDefaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewHdrShapeDefaults", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShapeDefaults;")]
		public virtual object addNewHdrShapeDefaults()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nne), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShapeDefaults");
				object result2 = obj2;
				Monitor.Exit(obj);
				result = true;
				// The flag is true before this return runs, so finally skips its Exit, and the
				// lock is released once.
				return result2;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes the first nne element only, under the lock and after check_orphaned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHdrShapeDefaults()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				(get_store()).remove_element(nne, 0);
				Monitor.Exit(obj);
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Reads the first nnf element under the lock and checks it against the CTFtnDocProps type
		/// before returning it as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getFootnotePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnDocProps;")]
		public virtual object getFootnotePr()
		{
			object obj = monitor();
			bool result = default(bool);
			object result2;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nnf, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnDocProps");
				Monitor.Exit(obj);
				result2 = obj2;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// True when the nnf count is nonzero. For example, a count of 2 maps to 1, and 1 maps to
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFootnotePr()
		{
			object obj = monitor();
			bool result = default(bool);
			int count;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = ((get_store()).count_elements(nnf) == 0) ? 0 : 1;
				Monitor.Exit(obj);
				count = num;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return count != 0;
		}

		/// <summary>
		/// Follows the same steps as setHdrShapeDefaults, applied to nnf and the CTFtnDocProps
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setFootnotePr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnDocProps;)V")]
		public virtual void setFootnotePr(object ctfdp)
		{
			// The check of ctfdp runs outside the lock, so a mismatched argument never enters the
			// monitor.
			ByteCodeHelper.DynamicCast(ctfdp, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnDocProps");
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Looks up index 0 of nnf. A null result leads to adding a new nnf element below,
				// so at most one element is created per call.
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nnf, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnDocProps");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nnf), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnDocProps");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnDocProps");
			}
			finally
			{
				// The flag stays false through this body, so the monitor taken before the try is
				// released here.
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Each call adds another nnf element, so callers that need a single element should check
		/// isSetFootnotePr first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewFootnotePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnDocProps;")]
		public virtual object addNewFootnotePr()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nnf), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnDocProps");
				object result2 = obj2;
				Monitor.Exit(obj);
				result = true;
				return result2;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Deletes index 0 of nnf. Any further nnf elements remain in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFootnotePr()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				(get_store()).remove_element(nnf, 0);
				Monitor.Exit(obj);
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the first nng element, cast-checked as CTEdnDocProps, using the same lock and
		/// flag steps as the other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getEndnotePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnDocProps;")]
		public virtual object getEndnotePr()
		{
			object obj = monitor();
			bool result = default(bool);
			object result2;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nng, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnDocProps");
				Monitor.Exit(obj);
				result2 = obj2;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Checks nng for presence. The lock is held only while counting.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetEndnotePr()
		{
			object obj = monitor();
			bool result = default(bool);
			int count;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = ((get_store()).count_elements(nng) == 0) ? 0 : 1;
				Monitor.Exit(obj);
				count = num;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return count != 0;
		}

		/// <summary>
		/// Same find-or-create path as the other object-typed setters, applied to nng and
		/// CTEdnDocProps.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setEndnotePr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnDocProps;)V")]
		public virtual void setEndnotePr(object ctedp)
		{
			// Runs before monitor() is called, so it costs no lock time.
			ByteCodeHelper.DynamicCast(ctedp, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnDocProps");
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// When no nng element exists, find_element_user gives null and the next branch
				// adds one.
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nng, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnDocProps");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nng), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnDocProps");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnDocProps");
			}
			finally
			{
				// This body never sets the flag, so every exit from it goes through this release.
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends an nng element unconditionally and returns it after the CTEdnDocProps check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewEndnotePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnDocProps;")]
		public virtual object addNewEndnotePr()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nng), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnDocProps");
				object result2 = obj2;
				Monitor.Exit(obj);
				result = true;
				return result2;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes the first nng element, the same one that getEndnotePr returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetEndnotePr()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				(get_store()).remove_element(nng, 0);
				Monitor.Exit(obj);
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the first nnh element, checked as CTCompat, after check_orphaned under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getCompat", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCompat;")]
		public virtual object getCompat()
		{
			object obj = monitor();
			bool result = default(bool);
			object result2;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nnh, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCompat");
				Monitor.Exit(obj);
				result2 = obj2;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Presence of nnh, found by counting elements rather than fetching one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCompat()
		{
			object obj = monitor();
			bool result = default(bool);
			int count;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = ((get_store()).count_elements(nnh) == 0) ? 0 : 1;
				Monitor.Exit(obj);
				count = num;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return count != 0;
		}

		/// <summary>
		/// Argument check, then find-or-create on nnh, with the lock released in finally.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setCompat", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCompat;)V")]
		public virtual void setCompat(object ctc)
		{
			ByteCodeHelper.DynamicCast(ctc, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCompat");
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Uses index 0, the same element that getCompat reads and unsetCompat removes.
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nnh, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCompat");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nnh), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCompat");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCompat");
			}
			finally
			{
				// Releases the lock taken before the try, because the flag is never set to true in
				// this body.
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Adds an nnh element on every call. Combined with a later getCompat, only the first nnh
		/// element is seen.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewCompat", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCompat;")]
		public virtual object addNewCompat()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nnh), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCompat");
				object result2 = obj2;
				Monitor.Exit(obj);
				result = true;
				return result2;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes the first nnh element only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCompat()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				(get_store()).remove_element(nnh, 0);
				Monitor.Exit(obj);
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the first nni element, cast-checked as CTDocVars.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getDocVars", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocVars;")]
		public virtual object getDocVars()
		{
			object obj = monitor();
			bool result = default(bool);
			object result2;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nni, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocVars");
				Monitor.Exit(obj);
				result2 = obj2;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// True if any nni element is present. A count of 0 gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocVars()
		{
			object obj = monitor();
			bool result = default(bool);
			int count;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = ((get_store()).count_elements(nni) == 0) ? 0 : 1;
				Monitor.Exit(obj);
				count = num;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return count != 0;
		}

		/// <summary>
		/// Same shape as setCompat, applied to nni and CTDocVars.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setDocVars", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocVars;)V")]
		public virtual void setDocVars(object ctdv)
		{
			// Checking ctdv before locking keeps a wrong-type argument from ever holding the
			// monitor.
			ByteCodeHelper.DynamicCast(ctdv, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocVars");
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nni, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocVars");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nni), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocVars");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocVars");
			}
			finally
			{
				// Releases the monitor on every exit, because this body never sets the flag.
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends a new nni element and returns it after checking it as CTDocVars.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewDocVars", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocVars;")]
		public virtual object addNewDocVars()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nni), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocVars");
				object result2 = obj2;
				Monitor.Exit(obj);
				result = true;
				return result2;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Deletes index 0 of nni, leaving any later nni elements in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocVars()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				(get_store()).remove_element(nni, 0);
				Monitor.Exit(obj);
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the first nnj element, cast-checked as CTDocRsids.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getRsids", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocRsids;")]
		public virtual object getRsids()
		{
			object obj = monitor();
			bool result = default(bool);
			object result2;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nnj, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocRsids");
				Monitor.Exit(obj);
				result2 = obj2;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return result2;
		}

		/// <summary>
		/// Presence test for nnj. The lock is released before the boolean is computed from the
		/// local count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRsids()
		{
			object obj = monitor();
			bool result = default(bool);
			int count;
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = ((get_store()).count_elements(nnj) == 0) ? 0 : 1;
				Monitor.Exit(obj);
				count = num;
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
			return count != 0;
		}

		/// <summary>
		/// Argument check against CTDocRsids, then the first nnj element is found or added under
		/// the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setRsids", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocRsids;)V")]
		public virtual void setRsids(object ctdr)
		{
			ByteCodeHelper.DynamicCast(ctdr, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocRsids");
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Index 0 is used, so with several nnj elements only the first is looked at.
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).find_element_user(nnj, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocRsids");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nnj), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocRsids");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocRsids");
			}
			finally
			{
				// The flag stays false, so the monitor entered above is released here on every
				// path.
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Adds one more nnj element on each call and returns it after the CTDocRsids check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewRsids", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocRsids;")]
		public virtual object addNewRsids()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((get_store()).add_element_user(nnj), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocRsids");
				object result2 = obj2;
				Monitor.Exit(obj);
				result = true;
				return result2;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes the first nnj element. If none exists, the outcome depends on remove_element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRsids()
		{
			object obj = monitor();
			bool result = default(bool);
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				(get_store()).remove_element(nnj, 0);
				// Releasing the lock before setting the flag prevents finally from releasing it
				// twice.
				Monitor.Exit(obj);
				result = true;
			}
			finally
			{
				if (!result)
				{
					Monitor.Exit(obj);
				}
			}
		}
	}
}
