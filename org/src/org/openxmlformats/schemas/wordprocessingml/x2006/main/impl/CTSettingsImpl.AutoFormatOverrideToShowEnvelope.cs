/*
 * Gives this settings object thread-safe accessors for a run of optional child elements in its
 * backing XML store, each child located by one of the name fields nlo through nlw. Most names get
 * a group of five methods: get and isSet read the first matching element or the match count, set
 * reuses the first match or adds one, addNew appends a new element, and unset removes the first
 * match. Every method takes the lock returned by monitor() and calls check_orphaned() before it
 * touches get_store(), so all access to the shared store is serialized on that one lock. The
 * tab-stop and hyphenation-zone members are typed as object and pass store results through
 * ByteCodeHelper.DynamicCast with a type named in a string, instead of through a compiled cast.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java;
using javax.xml.datatype;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSettings
	{
		/// <summary>
		/// Removes the element at index 0 among those named nlo, so when several exist only the
		/// first one goes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAutoFormatOverride()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			// flag records whether the lock has already been released on the normal path; the
			// finally block releases it only while flag is still false.
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nlo, 0);
				// The lock is released inside the try and flag is then set, so finally does not
				// exit the monitor a second time; if check_orphaned or the store call throws
				// first, flag stays false and finally releases the lock instead.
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
		/// Returns the first nlp element as CTOnOff, or null when the lookup finds none, which is
		/// the same null test the setter relies on to decide whether to add.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getStyleLockTheme()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff ctonOff;
			try
			{
				check_orphaned();
				ctonOff = (CTOnOff)get_store().find_element_user(nlp, 0);
				// The element reference is captured under the lock and returned after release, so
				// the caller works on the stored element itself without holding the lock.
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
			return ctonOff;
		}

		
		/// <summary>
		/// Reports presence by counting nlp elements; any nonzero count, including more than one,
		/// gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStyleLockTheme()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				// The count is folded into 0 or 1 and converted back to bool at the return, so
				// only a plain int crosses the finally block.
				int num = ((get_store().count_elements(nlp) == 0) ? 0 : 1);
				Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result != 0;
		}

		
		/// <summary>
		/// Writes ctoo into the first nlp element, creating that element only when none exists, so
		/// repeated calls keep reusing one element instead of adding more.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyleLockTheme(CTOnOff ctoo)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().find_element_user(nlp, 0);
				// A null lookup means the element is absent; adding it here gives the copy below a
				// target in every case.
				if (ctonOff == null)
				{
					ctonOff = (CTOnOff)get_store().add_element_user(nlp);
				}
				// XmlObject.set copies the argument's content into the stored element, so ctoo
				// stays a separate object and later edits to it do not reach the document.
				ctonOff.set(ctoo);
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
		/// Adds an nlp element without looking for an existing one, unlike setStyleLockTheme, so a
		/// caller that wants at most one should check isSetStyleLockTheme first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewStyleLockTheme()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff result;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().add_element_user(nlp);
				CTOnOff ctonOff2 = ctonOff;
				Monitor.Exit(obj);
				result = ctonOff2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		/// <summary>
		/// Removes only the nlp element at index 0; after two addNewStyleLockTheme calls, one unset
		/// still leaves isSetStyleLockTheme returning true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyleLockTheme()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nlp, 0);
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
		/// Same index-0 read as getStyleLockTheme but for the nlq element; a null result means the
		/// element is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getStyleLockQFSet()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff ctonOff;
			try
			{
				check_orphaned();
				ctonOff = (CTOnOff)get_store().find_element_user(nlq, 0);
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
			return ctonOff;
		}

		
		/// <summary>
		/// Presence test for nlq by element count rather than by reading the element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStyleLockQFSet()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				// Example: with two nlq elements count_elements gives 2, num becomes 1, and the
				// method returns true; with none, num is 0 and it returns false.
				int num = ((get_store().count_elements(nlq) == 0) ? 0 : 1);
				Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result != 0;
		}

		
		/// <summary>
		/// Find-or-add on nlq and then copy ctoo in; the add branch runs only while no nlq element
		/// exists, because later calls find the one it created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyleLockQFSet(CTOnOff ctoo)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().find_element_user(nlq, 0);
				if (ctonOff == null)
				{
					ctonOff = (CTOnOff)get_store().add_element_user(nlq);
				}
				ctonOff.set(ctoo);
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
		/// Adds a new nlq element on every call, with no existence check, and returns it so the
		/// caller can fill it in directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewStyleLockQFSet()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff result;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().add_element_user(nlq);
				CTOnOff ctonOff2 = ctonOff;
				Monitor.Exit(obj);
				result = ctonOff2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		/// <summary>
		/// Removes the first nlq element only; any further nlq elements stay in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyleLockQFSet()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nlq, 0);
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
		/// Returns the first nlr element typed as object, so a caller has to cast it to the named
		/// measure type itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getDefaultTabStop", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
		public virtual object getDefaultTabStop()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			object obj2;
			try
			{
				check_orphaned();
				// The store result goes through the runtime cast helper with the target type given
				// by name, since this member has no compiled interface type to cast to.
				obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(nlr, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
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
			return obj2;
		}

		
		/// <summary>
		/// Presence test for nlr; it only counts elements and never casts them, unlike the getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDefaultTabStop()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(nlr) == 0) ? 0 : 1);
				Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result != 0;
		}

		
		/// <summary>
		/// Looks up the first nlr element and adds one when none is found, in the same find-or-add
		/// order as the CTOnOff setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setDefaultTabStop", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;)V")]
		public virtual void setDefaultTabStop(object cttm)
		{
			// The argument is cast before the lock is taken, so an argument of the wrong type
			// fails before any store access.
			ByteCodeHelper.DynamicCast(cttm, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(nlr, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(nlr), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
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
		/// Adds an nlr element with no existence check and passes it through the same named-type
		/// cast as the getter before returning it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewDefaultTabStop", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
		public virtual object addNewDefaultTabStop()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(nlr), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				object obj3 = obj2;
				Monitor.Exit(obj);
				result = obj3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		/// <summary>
		/// Removes the nlr element at index 0 and leaves any later ones.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDefaultTabStop()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nlr, 0);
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
		/// Returns the first nls element as CTOnOff, or null when none is present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getAutoHyphenation()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff ctonOff;
			try
			{
				check_orphaned();
				ctonOff = (CTOnOff)get_store().find_element_user(nls, 0);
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
			return ctonOff;
		}

		
		/// <summary>
		/// Presence test for nls; true whenever at least one nls element exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoHyphenation()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(nls) == 0) ? 0 : 1);
				Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result != 0;
		}

		
		/// <summary>
		/// Find-or-add on nls, then copies ctoo into the element, keeping a single element across
		/// repeated calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoHyphenation(CTOnOff ctoo)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().find_element_user(nls, 0);
				if (ctonOff == null)
				{
					ctonOff = (CTOnOff)get_store().add_element_user(nls);
				}
				ctonOff.set(ctoo);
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
		/// Always adds a further nls element; pair with isSetAutoHyphenation when duplicates are
		/// unwanted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewAutoHyphenation()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff result;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().add_element_user(nls);
				CTOnOff ctonOff2 = ctonOff;
				Monitor.Exit(obj);
				result = ctonOff2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		/// <summary>
		/// Removes the first nls element only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAutoHyphenation()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nls, 0);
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
		/// Returns the first nlt element as CTDecimalNumber rather than CTOnOff; null means none is
		/// stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getConsecutiveHyphenLimit()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTDecimalNumber ctdecimalNumber;
			try
			{
				check_orphaned();
				ctdecimalNumber = (CTDecimalNumber)get_store().find_element_user(nlt, 0);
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
			return ctdecimalNumber;
		}

		
		/// <summary>
		/// Presence test for nlt by count, as with the on/off members.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetConsecutiveHyphenLimit()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(nlt) == 0) ? 0 : 1);
				Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result != 0;
		}

		
		/// <summary>
		/// Same find-or-add-then-copy sequence as the CTOnOff setters, applied to a CTDecimalNumber
		/// under nlt.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setConsecutiveHyphenLimit(CTDecimalNumber ctdn)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The cast expects the store to hand back a CTDecimalNumber for nlt, matching the
				// type used by the getter and addNew.
				CTDecimalNumber ctdecimalNumber = (CTDecimalNumber)get_store().find_element_user(nlt, 0);
				if (ctdecimalNumber == null)
				{
					ctdecimalNumber = (CTDecimalNumber)get_store().add_element_user(nlt);
				}
				ctdecimalNumber.set(ctdn);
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
		/// Adds a new nlt element without checking for an existing one and returns it for the
		/// caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewConsecutiveHyphenLimit()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTDecimalNumber result;
			try
			{
				check_orphaned();
				CTDecimalNumber ctdecimalNumber = (CTDecimalNumber)get_store().add_element_user(nlt);
				CTDecimalNumber ctdecimalNumber2 = ctdecimalNumber;
				Monitor.Exit(obj);
				result = ctdecimalNumber2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		/// <summary>
		/// Removes the nlt element at index 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetConsecutiveHyphenLimit()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nlt, 0);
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
		/// Returns the first nlu element typed as object, using the same named-type runtime cast as
		/// getDefaultTabStop.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHyphenationZone", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
		public virtual object getHyphenationZone()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			object obj2;
			try
			{
				check_orphaned();
				obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(nlu, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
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
			return obj2;
		}

		
		/// <summary>
		/// Presence test for nlu; it counts elements and does not cast them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHyphenationZone()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(nlu) == 0) ? 0 : 1);
				Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result != 0;
		}

		
		/// <summary>
		/// Looks up the first nlu element and adds one when it is missing, in the same order as
		/// setDefaultTabStop.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHyphenationZone", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;)V")]
		public virtual void setHyphenationZone(object cttm)
		{
			// The argument is checked against the named type before the lock is taken, so a
			// mismatched argument fails before the store is touched.
			ByteCodeHelper.DynamicCast(cttm, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(nlu, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(nlu), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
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
		/// Adds an nlu element with no existence check and returns it after the named-type cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewHyphenationZone", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
		public virtual object addNewHyphenationZone()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(nlu), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
				object obj3 = obj2;
				Monitor.Exit(obj);
				result = obj3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		/// <summary>
		/// Removes only the first nlu element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHyphenationZone()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nlu, 0);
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
		/// Returns the first nlv element as CTOnOff, or null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getDoNotHyphenateCaps()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff ctonOff;
			try
			{
				check_orphaned();
				ctonOff = (CTOnOff)get_store().find_element_user(nlv, 0);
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
			return ctonOff;
		}

		
		/// <summary>
		/// Presence test for nlv; any nonzero count gives true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoNotHyphenateCaps()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(nlv) == 0) ? 0 : 1);
				Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result != 0;
		}

		
		/// <summary>
		/// Find-or-add on nlv, then copies ctoo in, so the element is created at most once while
		/// one remains.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoNotHyphenateCaps(CTOnOff ctoo)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().find_element_user(nlv, 0);
				if (ctonOff == null)
				{
					ctonOff = (CTOnOff)get_store().add_element_user(nlv);
				}
				ctonOff.set(ctoo);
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
		/// Adds a further nlv element each time it is called, even when one already exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewDoNotHyphenateCaps()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff result;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().add_element_user(nlv);
				CTOnOff ctonOff2 = ctonOff;
				Monitor.Exit(obj);
				result = ctonOff2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		/// <summary>
		/// Removes the nlv element at index 0 and leaves any others.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoNotHyphenateCaps()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nlv, 0);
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
		/// Returns the first nlw element as CTOnOff; null means no nlw element is stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getShowEnvelope()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff ctonOff;
			try
			{
				check_orphaned();
				ctonOff = (CTOnOff)get_store().find_element_user(nlw, 0);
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
			return ctonOff;
		}

		
		/// <summary>
		/// Presence test for nlw by element count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShowEnvelope()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = ((get_store().count_elements(nlw) == 0) ? 0 : 1);
				Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result != 0;
		}

		
		/// <summary>
		/// Find-or-add on nlw, then copies ctoo's content into the stored element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowEnvelope(CTOnOff ctoo)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().find_element_user(nlw, 0);
				if (ctonOff == null)
				{
					ctonOff = (CTOnOff)get_store().add_element_user(nlw);
				}
				ctonOff.set(ctoo);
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
		/// Adds a new nlw element without an existence check and returns it for the caller to fill
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewShowEnvelope()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTOnOff result;
			try
			{
				check_orphaned();
				CTOnOff ctonOff = (CTOnOff)get_store().add_element_user(nlw);
				CTOnOff ctonOff2 = ctonOff;
				Monitor.Exit(obj);
				result = ctonOff2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		
		/// <summary>
		/// Removes the first nlw element; if several were added, the rest remain and
		/// isSetShowEnvelope still reports true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowEnvelope()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(nlw, 0);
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
