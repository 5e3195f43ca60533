/*
 * Provides locked accessors for a run of optional child elements of a settings object, each kept
 * in the shared element store from get_store() under its own key, nmn through nmu. The accessors
 * follow one pattern: a getter returns the first stored element or null; an is-set test is derived
 * from the element count; a setter reuses the first element or adds one; an add-new always
 * appends; and an unset removes the first element. Every method enters this.monitor() and calls
 * check_orphaned before it reads or changes the store. A completion flag lets the finally release
 * the monitor only when the try did not. Character-spacing and kinsoku elements are typed as
 * object and checked against a runtime type name, while the rest are cast to CTOnOff.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSettings
	{
		/// <summary>
		/// Returns the first element stored under nmn, checked against the named character-spacing
		/// type, or null when there is none. The return type is object, so callers must cast the
		/// result themselves. The lock is released on both paths: in the null branch, or in the
		/// second try block.
		/// </summary>
		[NameSig("getCharacterSpacingControl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCharacterSpacing;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCharacterSpacingControl()
		{
			object @lock;
			// The monitor is stored in @lock so that each later Monitor.Exit releases exactly the
			// object entered here.
			Monitor.Enter(@lock = this.monitor());
			// flag records that the lock was handled inside the try. While it stays false, the
			// finally releases the lock, so an exception from check_orphaned or the store does not
			// leave the monitor held.
			var flag = false;
			object obj;
			try
			{
				// check_orphaned comes before get_store() in every accessor; keep that order so
				// the check guards each store access.
				this.check_orphaned();
				// find_element_user with index 0 picks the first child stored under nmn.
				// DynamicCast checks that result against the type named by the string, resolved
				// from CTSettingsImpl's type handle.
				obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTSettingsImpl.nmn, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCharacterSpacing");
				if (obj != null)
				{
					// Found: flag is set without exiting, so the lock stays held into the second
					// try, which releases it.
					flag = true;
				}
				else
				{
					// Nothing stored: the lock is released here, and flag is set so the finally
					// does not exit a second time.
					Monitor.Exit(@lock);
					flag = true;
					return null;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			// This second phase copies the found element, releases the lock, and only then marks
			// flag2. If anything throws before that mark, this finally releases the lock instead.
			var flag2 = false;
			object result;
			try
			{
				var obj2 = obj;
				Monitor.Exit(@lock);
				result = obj2;
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Reports whether at least one element is stored under nmn. A count of 0 gives false, and
		/// any positive count, such as 2 after two addNew calls, gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCharacterSpacingControl()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			int result;
			try
			{
				this.check_orphaned();
				// The test is folded into 1 or 0 while the lock is held, and turned back into a
				// bool after the lock is released.
				var isSet = this.get_store().count_elements(CTSettingsImpl.nmn) != 0 ? 1 : 0;
				Monitor.Exit(@lock);
				result = isSet;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result != 0;
		}

		/// <summary>
		/// The argument is typed as object and is checked against the named character-spacing type
		/// before the lock is taken.
		/// </summary>
		[NameSig("setCharacterSpacingControl", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCharacterSpacing;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharacterSpacingControl(object ctcs)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcs, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCharacterSpacing");
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				// Looks up the first existing element under nmn and adds a new one only when none
				// is found, so this path never creates a second element.
				var obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSettingsImpl.nmn, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCharacterSpacing");
				if (obj == null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSettingsImpl.nmn), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCharacterSpacing");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCharacterSpacing");
			}
			finally
			{
				// flag is never set in this method, so this finally always performs the single
				// Monitor.Exit.
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Unlike the setter, this always appends a new element under nmn, even when one already
		/// exists, and returns it for the caller to fill in. After two calls the store holds two
		/// elements, and the getter sees only the first.
		/// </summary>
		[NameSig("addNewCharacterSpacingControl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCharacterSpacing;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCharacterSpacingControl()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// The new element passes the same runtime type-name check as in the getter before
				// it is returned as object.
				var obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSettingsImpl.nmn), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCharacterSpacing");
				var obj2 = obj;
				Monitor.Exit(@lock);
				result = obj2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes only the element at index 0 under nmn. For example, with 2 elements stored, one
		/// call leaves a count of 1, so isSetCharacterSpacingControl still returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCharacterSpacingControl()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSettingsImpl.nmn, 0);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Uses the same two-phase locking as getCharacterSpacingControl, but the first nmo element
		/// is cast directly to CTOnOff. A null from the store passes the cast and takes the null
		/// branch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getPrintTwoOnOne()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff onOff;
			try
			{
				this.check_orphaned();
				// If the stored value is not a CTOnOff, the cast throws inside the try, and the
				// finally releases the lock because flag is still false.
				onOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nmo, 0));
				if (onOff != null)
				{
					flag = true;
				}
				else
				{
					Monitor.Exit(@lock);
					flag = true;
					return null;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			var flag2 = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				var found = onOff;
				Monitor.Exit(@lock);
				result = found;
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Returns true when count_elements for nmo is non-zero; 0 elements give false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPrintTwoOnOne()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			int result;
			try
			{
				this.check_orphaned();
				var isSet = this.get_store().count_elements(CTSettingsImpl.nmo) != 0 ? 1 : 0;
				Monitor.Exit(@lock);
				result = isSet;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result != 0;
		}

		/// <summary>
		/// Find-or-add: reuses the first nmo element, or appends one when the count is 0, then
		/// passes ctoo to that element's set. ctoo is not checked for null here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintTwoOnOne(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				var ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nmo, 0));
				if (ctOnOff == null)
				{
					ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().add_element_user(CTSettingsImpl.nmo));
				}
				// set runs while the lock is still held, so the lookup, the possible add and the
				// update form one step for other callers on the same monitor.
				ctOnOff.set(ctoo);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Always appends a fresh nmo element, even if one exists, and returns it typed as CTOnOff.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewPrintTwoOnOne()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				this.check_orphaned();
				var ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().add_element_user(CTSettingsImpl.nmo));
				var ctOnOff2 = ctOnOff;
				Monitor.Exit(@lock);
				result = ctOnOff2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the first nmo element only. Any later elements appended through
		/// addNewPrintTwoOnOne remain in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPrintTwoOnOne()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSettingsImpl.nmo, 0);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Getter for the nmp element. It returns the first CTOnOff stored under nmp, or null when
		/// the count is 0, and the lock is released on either path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getStrictFirstAndLastChars()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff onOff;
			try
			{
				this.check_orphaned();
				// Index 0 means the getter ignores any second nmp element added through
				// addNewStrictFirstAndLastChars.
				onOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nmp, 0));
				if (onOff != null)
				{
					flag = true;
				}
				else
				{
					Monitor.Exit(@lock);
					flag = true;
					return null;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			var flag2 = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				var found = onOff;
				Monitor.Exit(@lock);
				result = found;
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// True when at least one nmp element exists, for example after one
		/// addNewStrictFirstAndLastChars call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStrictFirstAndLastChars()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			int result;
			try
			{
				this.check_orphaned();
				var isSet = this.get_store().count_elements(CTSettingsImpl.nmp) != 0 ? 1 : 0;
				Monitor.Exit(@lock);
				result = isSet;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result != 0;
		}

		/// <summary>
		/// Sets the nmp element by reusing the first one or appending one when there is none.
		/// Repeated calls therefore keep a single element, unlike addNewStrictFirstAndLastChars.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStrictFirstAndLastChars(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				var ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nmp, 0));
				if (ctOnOff == null)
				{
					ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().add_element_user(CTSettingsImpl.nmp));
				}
				ctOnOff.set(ctoo);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Appends another nmp element and returns it. Calling this after
		/// setStrictFirstAndLastChars leaves two elements, and the getter and setter both keep
		/// working on the first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewStrictFirstAndLastChars()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				this.check_orphaned();
				var ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().add_element_user(CTSettingsImpl.nmp));
				var ctOnOff2 = ctOnOff;
				Monitor.Exit(@lock);
				result = ctOnOff2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the nmp element at index 0. If one was set and one was added, a single call
		/// leaves one behind.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStrictFirstAndLastChars()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSettingsImpl.nmp, 0);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns the first element under nmq, checked against the named kinsoku type, or null
		/// when none is stored. Callers receive object and must cast.
		/// </summary>
		[NameSig("getNoLineBreaksAfter", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getNoLineBreaksAfter()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			object obj;
			try
			{
				this.check_orphaned();
				// Lookup and runtime type check both run under the lock taken above.
				obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTSettingsImpl.nmq, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
				if (obj != null)
				{
					flag = true;
				}
				else
				{
					Monitor.Exit(@lock);
					flag = true;
					return null;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			var flag2 = false;
			object result;
			try
			{
				var obj2 = obj;
				Monitor.Exit(@lock);
				result = obj2;
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Gives true for any positive nmq count and false for 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoLineBreaksAfter()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			int result;
			try
			{
				this.check_orphaned();
				var isSet = this.get_store().count_elements(CTSettingsImpl.nmq) != 0 ? 1 : 0;
				Monitor.Exit(@lock);
				result = isSet;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result != 0;
		}

		/// <summary>
		/// The argument is checked against the named kinsoku type before the monitor is entered.
		/// </summary>
		[NameSig("setNoLineBreaksAfter", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoLineBreaksAfter(object ctk)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctk, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				// Reuses the first nmq element, or appends one only when none exists.
				var obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSettingsImpl.nmq, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
				if (obj == null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSettingsImpl.nmq), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
			}
			finally
			{
				// flag stays false throughout, so this finally is where the lock is always
				// released.
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Appends a new nmq element on every call and returns it as object after the kinsoku type
		/// check.
		/// </summary>
		[NameSig("addNewNoLineBreaksAfter", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewNoLineBreaksAfter()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			object result;
			try
			{
				this.check_orphaned();
				var obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSettingsImpl.nmq), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
				var obj2 = obj;
				Monitor.Exit(@lock);
				result = obj2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes only the first nmq element; others remain.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoLineBreaksAfter()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSettingsImpl.nmq, 0);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Same as getNoLineBreaksAfter but for the key nmr. Both keys hold kinsoku-typed elements,
		/// so choosing the wrong key reads the other element.
		/// </summary>
		[NameSig("getNoLineBreaksBefore", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getNoLineBreaksBefore()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			object obj;
			try
			{
				this.check_orphaned();
				// Index 0 selects the first nmr element; later ones are not visible through this
				// getter.
				obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTSettingsImpl.nmr, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
				if (obj != null)
				{
					flag = true;
				}
				else
				{
					Monitor.Exit(@lock);
					flag = true;
					return null;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			var flag2 = false;
			object result;
			try
			{
				var obj2 = obj;
				Monitor.Exit(@lock);
				result = obj2;
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Reports whether any nmr element exists; the nmq element has no effect on this result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoLineBreaksBefore()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			int result;
			try
			{
				this.check_orphaned();
				var isSet = this.get_store().count_elements(CTSettingsImpl.nmr) != 0 ? 1 : 0;
				Monitor.Exit(@lock);
				result = isSet;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setNoLineBreaksBefore", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku;)V")]
		public virtual void setNoLineBreaksBefore(object ctk)
		{
			// Argument type check against the kinsoku name, done before the lock, as in
			// setNoLineBreaksAfter.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctk, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				// Find-or-add on nmr: an element is appended only when the lookup returns null.
				var obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSettingsImpl.nmr, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
				if (obj == null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSettingsImpl.nmr), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Always adds a new nmr element and returns it, even if one already exists.
		/// </summary>
		[NameSig("addNewNoLineBreaksBefore", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewNoLineBreaksBefore()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			object result;
			try
			{
				this.check_orphaned();
				var obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSettingsImpl.nmr), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTKinsoku");
				var obj2 = obj;
				Monitor.Exit(@lock);
				result = obj2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the element at index 0 under nmr. With a count of 0, nothing else in this method
		/// depends on the outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoLineBreaksBefore()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSettingsImpl.nmr, 0);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns the first CTOnOff under nms, or null when none is stored, using the same
		/// two-phase lock release as the other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSavePreviewPicture()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff onOff;
			try
			{
				this.check_orphaned();
				onOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nms, 0));
				if (onOff != null)
				{
					flag = true;
				}
				else
				{
					Monitor.Exit(@lock);
					flag = true;
					return null;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			var flag2 = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				var found = onOff;
				Monitor.Exit(@lock);
				result = found;
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// True when count_elements for nms is at least 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSavePreviewPicture()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			int result;
			try
			{
				this.check_orphaned();
				var isSet = this.get_store().count_elements(CTSettingsImpl.nms) != 0 ? 1 : 0;
				Monitor.Exit(@lock);
				result = isSet;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result != 0;
		}

		/// <summary>
		/// Reuses the first nms element, or appends one, and then applies ctoo through set while
		/// still holding the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSavePreviewPicture(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				var ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nms, 0));
				if (ctOnOff == null)
				{
					ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().add_element_user(CTSettingsImpl.nms));
				}
				ctOnOff.set(ctoo);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Appends an nms element unconditionally. The returned CTOnOff is the new last element,
		/// not the one the getter returns when another already existed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSavePreviewPicture()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				this.check_orphaned();
				var ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().add_element_user(CTSettingsImpl.nms));
				var ctOnOff2 = ctOnOff;
				Monitor.Exit(@lock);
				result = ctOnOff2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the first nms element only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSavePreviewPicture()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSettingsImpl.nms, 0);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns the first CTOnOff stored under nmt, or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getDoNotValidateAgainstSchema()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff onOff;
			try
			{
				this.check_orphaned();
				onOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nmt, 0));
				if (onOff != null)
				{
					flag = true;
				}
				else
				{
					Monitor.Exit(@lock);
					flag = true;
					return null;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			var flag2 = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				var found = onOff;
				Monitor.Exit(@lock);
				result = found;
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// A count of 0 under nmt gives false, and any higher count gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotValidateAgainstSchema()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			int result;
			try
			{
				this.check_orphaned();
				var isSet = this.get_store().count_elements(CTSettingsImpl.nmt) != 0 ? 1 : 0;
				Monitor.Exit(@lock);
				result = isSet;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result != 0;
		}

		/// <summary>
		/// Reuses the first nmt element or appends one, then calls set with ctoo. Repeated calls
		/// update the same element rather than adding more.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoNotValidateAgainstSchema(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				var ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nmt, 0));
				if (ctOnOff == null)
				{
					ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().add_element_user(CTSettingsImpl.nmt));
				}
				ctOnOff.set(ctoo);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Appends a new nmt element on every call and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewDoNotValidateAgainstSchema()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				this.check_orphaned();
				var ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().add_element_user(CTSettingsImpl.nmt));
				var ctOnOff2 = ctOnOff;
				Monitor.Exit(@lock);
				result = ctOnOff2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the nmt element at index 0; further nmt elements remain and keep
		/// isSetDoNotValidateAgainstSchema true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotValidateAgainstSchema()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSettingsImpl.nmt, 0);
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}

		/// <summary>
		/// Returns the first CTOnOff under nmu, or null when there is none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSaveInvalidXml()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff onOff;
			try
			{
				this.check_orphaned();
				onOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nmu, 0));
				if (onOff != null)
				{
					flag = true;
				}
				else
				{
					Monitor.Exit(@lock);
					flag = true;
					return null;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			var flag2 = false;
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				var found = onOff;
				Monitor.Exit(@lock);
				result = found;
				flag2 = true;
			}
			finally
			{
				if (!flag2)
				{
					Monitor.Exit(@lock);
				}
			}
			return result;
		}

		/// <summary>
		/// True when at least one nmu element is stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSaveInvalidXml()
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			int result;
			try
			{
				this.check_orphaned();
				var isSet = this.get_store().count_elements(CTSettingsImpl.nmu) != 0 ? 1 : 0;
				Monitor.Exit(@lock);
				result = isSet;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
			return result != 0;
		}

		/// <summary>
		/// Reuses the first nmu element, or appends one when the count is 0, then passes ctoo to
		/// its set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSaveInvalidXml(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object @lock;
			Monitor.Enter(@lock = this.monitor());
			var flag = false;
			try
			{
				this.check_orphaned();
				var ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().find_element_user(CTSettingsImpl.nmu, 0));
				if (ctOnOff == null)
				{
					ctOnOff = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(this.get_store().add_element_user(CTSettingsImpl.nmu));
				}
				ctOnOff.set(ctoo);
				// The lock is released only after set returns, and flag is then marked so the
				// finally does not release it a second time.
				Monitor.Exit(@lock);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(@lock);
				}
			}
		}
	}
}
