/*
 * Gives locked access to optional child elements of a settings element, each stored in the
 * object's backing store under a qualified name held in one of the fields nmf through nmm. Readers
 * fetch the first matching element with find_element_user at index 0, and isSet methods turn
 * count_elements into a boolean. Setters reuse the first element or append one. addNew methods
 * always append, and unset methods remove index 0. Every method locks the object returned by
 * monitor() and calls check_orphaned before touching get_store(), and twips-measure elements are
 * passed around as object and cast by type name at run time.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSettings
	{
		[global::IKVM.Attributes.NameSig("setDrawingGridVerticalSpacing", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDrawingGridVerticalSpacing(object cttm)
		{
			// The argument is cast before the lock is taken, so an object that is not a
			// CTTwipsMeasure fails here without the monitor ever being entered.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttm, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
			object obj;
			// The lock object from monitor() is kept in obj so that exactly the same object is
			// released later. All store calls below run while it is held, which keeps a lookup and
			// the append that may follow it from interleaving with other threads.
			global::System.Threading.Monitor.Enter(obj = monitor());
			// flag records whether Monitor.Exit has already run inside the try block. The finally
			// block exits only while flag is still false, so the lock is released once on both the
			// normal path and any path that throws.
			bool flag = default(bool);
			try
			{
				// check_orphaned runs under the lock and before the first get_store() call, so the
				// object's state is checked before any element lookup.
				check_orphaned();
				// find_element_user returns the first element named by nmf, or null when there is
				// none. The runtime cast resolves the name CTTwipsMeasure through this class's
				// type handle, and the null check below shows that an absent element passes
				// through as null.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmf, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				if (obj2 == null)
				{
					// Only reached when no nmf element exists, so the append here leaves exactly
					// one such element rather than adding a second.
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmf), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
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
		/// Appends a fresh nmf element and returns it typed as object. It does not check for an
		/// existing one, so calling it while one is present leaves two, and the index-0 lookups in
		/// this class see only the first.
		/// </summary>
		[global::IKVM.Attributes.NameSig("addNewDrawingGridVerticalSpacing", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewDrawingGridVerticalSpacing()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			object result;
			try
			{
				check_orphaned();
				// add_element_user creates the element at the position the store assigns for nmf,
				// and the result is cast to the twips type by name before it is handed out.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmf), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				object obj3 = obj2;
				// The lock is released inside the try before flag is set, so the new element is
				// staged in result and only returned after the finally block has run and skipped
				// its own Exit.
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
		/// Removes the element at index 0 of name nmf under the lock. If several nmf elements
		/// exist, only the first goes and the rest stay in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDrawingGridVerticalSpacing()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmf, 0);
				global::System.Threading.Monitor.Exit(obj);
				// flag is set only after Exit succeeds. If remove_element throws, flag stays false
				// and the finally block releases the lock instead.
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
		/// Returns the first nmg element as a CTDecimalNumber, or null when the store holds none.
		/// Unlike the twips accessors, this uses a plain C# cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getDisplayHorizontalDrawingGridEvery()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber result;
			try
			{
				check_orphaned();
				// Index 0 means only the first nmg element is ever read, even if addNew has
				// appended more.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber cTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmg, 0);
				global::System.Threading.Monitor.Exit(obj);
				result = cTDecimalNumber;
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
		/// Reports whether at least one nmg element exists, using the same lock-and-flag pattern as
		/// the other accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDisplayHorizontalDrawingGridEvery()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				// The count is reduced to 0 or 1 while the lock is held and turned into a bool
				// only after release. For example, a count of 0 gives 0 and false, while a count
				// of 1 or 3 gives 1 and true.
				int num = ((get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmg) == 0) ? 0 : 1);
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
			return result != 0;
		}

		/// <summary>
		/// Find-or-create, then assign: the first nmg element is reused when present, otherwise one
		/// is appended, and ctdn is then applied to it. Repeated calls therefore add at most one
		/// element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDisplayHorizontalDrawingGridEvery(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber cTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmg, 0);
				// Null from find_element_user is the absent case, and appending here keeps the
				// following set call from running on null.
				if (cTDecimalNumber == null)
				{
					cTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmg);
				}
				// set is called on the stored element, not on ctdn, so the value lands inside this
				// settings object's store.
				cTDecimalNumber.set(ctdn);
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
		/// Always appends a new nmg element, even if one exists, and returns it for the caller to
		/// fill in. Prefer setDisplayHorizontalDrawingGridEvery when a single element is wanted.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewDisplayHorizontalDrawingGridEvery()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber result;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber result2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmg);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber cTDecimalNumber = result2;
				global::System.Threading.Monitor.Exit(obj);
				result = cTDecimalNumber;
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
		/// Deletes the first nmg element, so after one call isSetDisplayHorizontalDrawingGridEvery
		/// turns false only if there was exactly one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDisplayHorizontalDrawingGridEvery()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmg, 0);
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
		/// Returns the first element named by nmh as a CTDecimalNumber, or null when absent.
		/// Callers must handle null, since no element is created here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getDisplayVerticalDrawingGridEvery()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber result;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber cTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmh, 0);
				global::System.Threading.Monitor.Exit(obj);
				result = cTDecimalNumber;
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
		/// True when count_elements for nmh is non-zero. For example, a count of 2 after two addNew
		/// calls still yields true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDisplayVerticalDrawingGridEvery()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmh) == 0) ? 0 : 1);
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
			return result != 0;
		}

		/// <summary>
		/// Same find-or-append-then-set sequence as the nmg setter, applied to nmh. The lookup and
		/// the optional append happen under one lock, so two threads cannot both find the element
		/// missing and both append.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDisplayVerticalDrawingGridEvery(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber cTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmh, 0);
				if (cTDecimalNumber == null)
				{
					cTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmh);
				}
				// Applies ctdn to whichever element was found or just created.
				cTDecimalNumber.set(ctdn);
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
		/// Appends an nmh element without checking for an existing one. Only the first nmh element
		/// is visible to the get and set methods, which both use index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewDisplayVerticalDrawingGridEvery()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber result;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber result2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmh);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber cTDecimalNumber = result2;
				global::System.Threading.Monitor.Exit(obj);
				result = cTDecimalNumber;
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
		/// Removes index 0 of nmh, which is the same element the getter and setter use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDisplayVerticalDrawingGridEvery()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmh, 0);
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
		/// Returns the first nmi element as a CTOnOff, or null when the store has none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotUseMarginsForDrawingGridOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmi, 0);
				global::System.Threading.Monitor.Exit(obj);
				result = cTOnOff;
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
		/// Maps the nmi count to a bool through an int staged in result, so the comparison happens
		/// after the finally block. For example, a count of 1 gives num 1 and true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotUseMarginsForDrawingGridOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmi) == 0) ? 0 : 1);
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
			return result != 0;
		}

		/// <summary>
		/// Looks up the first nmi element, appends one if it is missing, then applies ctoo to it.
		/// An existing element is updated in place rather than replaced.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDoNotUseMarginsForDrawingGridOrigin(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmi, 0);
				if (cTOnOff == null)
				{
					cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmi);
				}
				// Runs inside the lock. If set throws, flag is still false and the finally block
				// releases the monitor.
				cTOnOff.set(ctoo);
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
		/// Appends a new nmi CTOnOff element and returns it. Each call adds another element, unlike
		/// setDoNotUseMarginsForDrawingGridOrigin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotUseMarginsForDrawingGridOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmi);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = result2;
				global::System.Threading.Monitor.Exit(obj);
				result = cTOnOff;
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
		/// Removes the first nmi element while holding the lock, and Exit runs inside the try only
		/// after the removal returns.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotUseMarginsForDrawingGridOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmi, 0);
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
		/// Returns the first nmj element typed as object after a by-name cast to CTTwipsMeasure. A
		/// missing element gives null, as the matching setter's null check relies on.
		/// </summary>
		[global::IKVM.Attributes.NameSig("getDrawingGridHorizontalOrigin", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getDrawingGridHorizontalOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			object result;
			try
			{
				check_orphaned();
				// The cast reports a wrong stored type at the point of reading, inside the lock,
				// rather than leaving it to the caller.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmj, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				global::System.Threading.Monitor.Exit(obj);
				result = obj2;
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
		/// Same count-to-bool scheme as the other isSet methods, applied to nmj: 0 elements gives
		/// false and any positive count gives true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDrawingGridHorizontalOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmj) == 0) ? 0 : 1);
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
			return result != 0;
		}

		[global::IKVM.Attributes.NameSig("setDrawingGridHorizontalOrigin", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDrawingGridHorizontalOrigin(object cttm)
		{
			// The argument is checked against CTTwipsMeasure before the monitor is entered, so a
			// type mismatch leaves the lock untouched.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttm, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Fetches the first nmj element, cast by name. A null result means no origin
				// element is stored yet, and the next branch appends one.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmj, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				if (obj2 == null)
				{
					// Appends the nmj element only on the absent path, so an existing element is
					// never duplicated here.
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmj), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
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
		/// Adds a new nmj element unconditionally and returns it as object after the runtime cast.
		/// Call it only when no nmj element exists if a single element is wanted.
		/// </summary>
		[global::IKVM.Attributes.NameSig("addNewDrawingGridHorizontalOrigin", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewDrawingGridHorizontalOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmj), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				object obj3 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				// The element is staged in result because the return statement runs after the
				// finally block, which exits only when flag is still false.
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
		/// Removes the first nmj element under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDrawingGridHorizontalOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmj, 0);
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
		/// Reads the first nmk element, cast by name to the twips type and returned as object, or
		/// null when it is absent.
		/// </summary>
		[global::IKVM.Attributes.NameSig("getDrawingGridVerticalOrigin", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getDrawingGridVerticalOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmk, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				global::System.Threading.Monitor.Exit(obj);
				result = obj2;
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
		/// Tells whether any nmk element exists. For example, count_elements returning 0 gives num
		/// 0, so the method returns false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDrawingGridVerticalOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmk) == 0) ? 0 : 1);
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
			return result != 0;
		}

		/// <summary>
		/// Checks that cttm is a CTTwipsMeasure before taking the lock, and then follows the same
		/// find-or-append lookup on nmk as the other twips setters.
		/// </summary>
		[global::IKVM.Attributes.NameSig("setDrawingGridVerticalOrigin", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDrawingGridVerticalOrigin(object cttm)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttm, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Only index 0 of nmk is considered, matching getDrawingGridVerticalOrigin.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmk, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				if (obj2 == null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmk), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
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
		/// Appends a new nmk element and returns it as object. Earlier nmk elements are kept, so
		/// after two calls the store holds two and index-0 readers see the older one.
		/// </summary>
		[global::IKVM.Attributes.NameSig("addNewDrawingGridVerticalOrigin", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewDrawingGridVerticalOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			object result;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmk), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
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
		/// Deletes the first nmk element. The lock is released inside the try, and the finally
		/// block skips a second Exit because flag is true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDrawingGridVerticalOrigin()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmk, 0);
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
		/// Returns the first nml CTOnOff element, or null when none is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotShadeFormData()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nml, 0);
				global::System.Threading.Monitor.Exit(obj);
				result = cTOnOff;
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
		/// True if at least one nml element is present, computed and staged under the lock and
		/// compared only after release.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotShadeFormData()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nml) == 0) ? 0 : 1);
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
			return result != 0;
		}

		/// <summary>
		/// Reuses or appends the first nml element and then applies ctoo to it, all within one lock
		/// so the check and the append stay consistent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDoNotShadeFormData(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nml, 0);
				if (cTOnOff == null)
				{
					cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nml);
				}
				cTOnOff.set(ctoo);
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
		/// Appends an nml CTOnOff element and returns it. A second call yields a second element,
		/// and the index-0 getter and setter keep using the first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotShadeFormData()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nml);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = result2;
				global::System.Threading.Monitor.Exit(obj);
				result = cTOnOff;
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
		/// Removes the nml element at index 0, leaving any later nml elements in place.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotShadeFormData()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nml, 0);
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
		/// Returns the first nmm element as a CTOnOff, or null when absent. All of the nmm methods
		/// below lock on the same monitor() object as the rest of the class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getNoPunctuationKerning()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmm, 0);
				global::System.Threading.Monitor.Exit(obj);
				result = cTOnOff;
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
		/// Maps the count of nmm elements to true or false: a count of 0 gives false, and 1 or more
		/// gives true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoPunctuationKerning()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmm) == 0) ? 0 : 1);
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
			return result != 0;
		}

		/// <summary>
		/// Find-or-append on nmm, then set from ctoo. Calling it twice with different values leaves
		/// one element holding the second value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoPunctuationKerning(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmm, 0);
				if (cTOnOff == null)
				{
					cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmm);
				}
				cTOnOff.set(ctoo);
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
		/// Appends an nmm element without checking for an existing one and returns the new element
		/// for the caller to populate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewNoPunctuationKerning()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmm);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = result2;
				global::System.Threading.Monitor.Exit(obj);
				result = cTOnOff;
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
		/// Removes the first nmm element under the lock, with the same single-release flag handling
		/// as every other method here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoPunctuationKerning()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl.nmm, 0);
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
