/*
 * Gives typed access to the parts of a slide master element by reading and writing child elements
 * and one attribute in the XmlBeans store behind the object. The parts are the common slide data,
 * colour map, layout ID list, transition, timing, header/footer, text styles, extension list and
 * the preserve attribute. Each part is found by one of the static QNames built in the static
 * constructor, and all accessors for a part key on that same QName. An accessor takes the object's
 * monitor, runs check_orphaned, does its store work and releases the lock through a flag-guarded
 * finally. Getters and presence tests only look things up, add methods append unconditionally, and
 * set methods look for the first existing child before adding one.
 */
using System;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	/// <summary>
	/// The class keeps no data of its own. Each instance reads and writes one element through
	/// get_store(), and the schema type given to the constructor is passed to the base class. The
	/// Implements attribute names CTSlideMaster as the interface this class fulfils for Java
	/// callers.
	/// </summary>
	[global::IKVM.Attributes.Implements(new global::System.String[] {"org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMaster"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTSlideMasterImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMaster
	{
		// Key for the cSld child. Like the other QName fields, it is marked private static final
		// for the Java view but is assigned only in the static constructor, which the language
		// runs before any instance exists or any static member is used.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName cSldName;

		// Key for the clrMap child. It is used only by getClrMap, setClrMap and addNewClrMap,
		// since this part has no isSet or unset accessor in this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName clrMapName;

		// Key for the layout ID list child. It is the first part here with the full set of get,
		// isSet, set, addNew and unset accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName sldLayoutIdLstName;

		// Key for the transition child, shared by its five accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName transitionName;

		// Key for the timing child, shared by its five accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName timingName;

		// Key for the header/footer child, shared by its five accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName hfName;

		// Key for the text styles child, shared by its five accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName txStylesName;

		// Key for the extension list child, shared by its five accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstName;

		// Key for the preserve attribute rather than a child element. It goes to the store's
		// attribute calls (find_attribute_user, add_attribute_user, remove_attribute) and to
		// get_default_attribute_value, never to the element calls.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName preserveName;

		// The body is empty, but calling any static member makes the static constructor run first.
		// A call here therefore ensures that all nine QName fields are built before the caller
		// goes on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureClassInitialized()
		{
		}

		// Passes the schema type to the base constructor and sets nothing else. The class declares
		// no instance fields, so all per-object state is in the store reached through get_store().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSlideMasterImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// The cSld accessors are typed directly with CTCommonSlideData and use a plain cast on the
		// store result. The other part accessors pass values as Object and check them with
		// DynamicCast instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData getCSld()
		{
			// The monitor object is fetched once and kept in obj. Every Exit below therefore
			// releases the same object that Enter locked.
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// The flag records whether the monitor has already been released on the normal path.
			// The finally block exits only when it is still false, which happens after an
			// exception, so the lock is released exactly once.
			bool flag = false;
			// Declared outside the try so that the value can still be returned after the finally
			// block has run.
			global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData result;
			try
			{
				// This runs under the lock so that no store access happens on an object already
				// detached from its document.
				this.check_orphaned();
				// Index 0 means the first cSld child. Any later duplicates are never seen by this
				// getter.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData ctCommonSlideData = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)this.get_store().find_element_user(CTSlideMasterImpl.cSldName, 0);
				// A missing cSld returns null instead of creating one. Reading never changes the
				// document.
				if (ctCommonSlideData == null)
				{
					// The lock is released before the early return, so flag is set to stop the
					// finally block from exiting a second time.
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return null;
				}
				flag = true;
				// The found child is held in a local, so the lock can be released before it is
				// cast back and stored in result.
				global::System.Object obj2 = ctCommonSlideData;
				// The monitor is released while the result is still in hand. The caller works with
				// the child outside this object's lock.
				global::System.Threading.Monitor.Exit(obj);
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)obj2;
				flag = true;
			}
			finally
			{
				// This is reached on every way out of the try. On the normal and early-return
				// paths flag is true and nothing happens. If check_orphaned or a store call
				// throws, flag is still false, and the monitor is released here before the
				// exception goes on to the caller.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			// The lock is no longer held here, because the try block released it and the finally
			// block skipped its own Exit.
			return result;
		}

		// Takes the value in its typed form, so no DynamicCast runs before the lock, unlike the
		// Object-typed setters further down. The stored child is found or created first, and only
		// then receives the argument's contents.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCSld(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData ctcsd)
		{
			global::System.Object obj;
			// The lock is taken before check_orphaned, so the orphan check, the lookup and any add
			// run as one step for other threads that lock the same monitor.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// This is find-or-create. An existing cSld is overwritten in place, so repeated
				// calls never add a second one.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData ctCommonSlideData = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)this.get_store().find_element_user(CTSlideMasterImpl.cSldName, 0);
				if (ctCommonSlideData == null)
				{
					// add_element_user appends a fresh, empty cSld child. It gets its content only
					// from the copy on the next step.
					ctCommonSlideData = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)this.get_store().add_element_user(CTSlideMasterImpl.cSldName);
				}
				// The contents of the argument are copied into the stored child. The stored child
				// object itself stays the same instance.
				ctCommonSlideData.@set(ctcsd);
				// On the normal path the monitor is released here, and setting flag right after
				// tells the finally block not to release it a second time.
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

		// Returns the newly appended cSld so the caller can fill it in place. Unlike setCSld,
		// nothing is copied in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData addNewCSld()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData result;
			try
			{
				this.check_orphaned();
				// This always appends a new cSld, even when one already exists. After two calls,
				// getCSld still returns the first one.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData ctCommonSlideData = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)this.get_store().add_element_user(CTSlideMasterImpl.cSldName);
				global::System.Object obj2 = ctCommonSlideData;
				// The monitor is released before the return, so the caller edits the new child
				// without holding this object's lock.
				global::System.Threading.Monitor.Exit(obj);
				result = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)obj2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			// result is assigned only on the normal path. If the add or the orphan check throws,
			// the exception leaves the method and result is never read.
			return result;
		}

		// The NameSig attribute gives Java callers this getter with a CTColorMapping return type,
		// while the C# signature returns Object. C# callers must cast the result themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClrMap", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping;")]
		public virtual global::System.Object getClrMap()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// The found child is cast to the colour-mapping type at run time. A child of the
				// wrong type fails here rather than being returned.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.clrMapName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping");
				// A missing clrMap returns null without adding one.
				if (obj2 == null)
				{
					// The null path unlocks here and sets flag at once, because the return jumps
					// straight to the finally block, which would otherwise release the monitor a
					// second time.
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return null;
				}
				flag = true;
				global::System.Object obj3 = obj2;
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
			// The value is returned as the Object that passed the DynamicCast check above.
			return result;
		}

		// The lookup step matches setCSld: the first existing clrMap child is taken, and a new one
		// is appended only when none is found. NameSig gives Java callers a CTColorMapping
		// parameter, while C# callers pass Object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setClrMap", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping;)V")]
		public virtual void setClrMap(global::System.Object ctcm)
		{
			// The argument is cast before the lock is taken, so a value of the wrong type fails
			// without ever holding the monitor.
			object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcm, typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping");
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// This looks for the existing clrMap first and adds one only when none is present.
				// There is at most one clrMap after this step.
				object obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.clrMapName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping");
				// The found child and a newly added one both go through the same DynamicCast check
				// against CTColorMapping.
				if (obj3 == null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.clrMapName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj2);
				}
			}
		}

		// Returns the new child as Object after DynamicCast has checked it against CTColorMapping.
		// The NameSig attribute gives Java callers the typed return.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewClrMap", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping;")]
		public virtual global::System.Object addNewClrMap()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// This always appends a clrMap, whether or not one already exists.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.clrMapName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping");
				global::System.Object obj3 = obj2;
				// The lock is dropped before the new child is handed back, the same order used by
				// the other add methods.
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

		// Returns the first sldLayoutIdLst child cast to CTSlideLayoutIdList, or null, as an
		// Object. Java callers see the typed signature through the NameSig attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getSldLayoutIdLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList;")]
		public virtual global::System.Object getSldLayoutIdLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// A missing layout list gives null. Use isSetSldLayoutIdLst to test for presence
				// without handling null.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.sldLayoutIdLstName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList");
				if (obj2 == null)
				{
					// This early exit releases the lock itself and then marks flag, so the finally
					// block skips its Exit.
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return null;
				}
				flag = true;
				global::System.Object obj3 = obj2;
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

		// This presence test reads only the element count. It never creates the list, so calling
		// it leaves the document unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSldLayoutIdLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				// A count above zero means set. Two or more lists still report plain true.
				int num = (this.get_store().count_elements(CTSlideMasterImpl.sldLayoutIdLstName) != 0) ? 1 : 0;
				// The count test runs while the lock is held. num keeps the answer as 0 or 1 until
				// it is turned back into a bool after the release.
				global::System.Threading.Monitor.Exit(obj);
				result = (num != 0);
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

		// Looks up the layout list with the same find-then-add step as the other part setters,
		// keyed on sldLayoutIdLstName and checked against CTSlideLayoutIdList.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setSldLayoutIdLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList;)V")]
		public virtual void setSldLayoutIdLst(global::System.Object ctslil)
		{
			object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctslil, typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList");
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// This is find-or-create, so an existing layout list is reused rather than
				// duplicated.
				object obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.sldLayoutIdLstName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList");
				if (obj3 == null)
				{
					// An add happens only on an element that has no layout list yet, so this step
					// never creates a second one.
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.sldLayoutIdLstName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj2);
				}
			}
		}

		// For example, with no list present isSetSldLayoutIdLst returns false. After one call here
		// it returns true, and getSldLayoutIdLst returns this new list because it is the first and
		// only one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewSldLayoutIdLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList;")]
		public virtual global::System.Object addNewSldLayoutIdLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// This always adds a new list. Check isSetSldLayoutIdLst first to avoid a second
				// copy.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.sldLayoutIdLstName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList");
				global::System.Object obj3 = obj2;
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

		// Each call removes at most the child at index 0, so the count of layout lists drops by
		// one. For example, with one list present, isSetSldLayoutIdLst turns false after this
		// call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSldLayoutIdLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Only the first layout list, at index 0, is removed. Duplicates added by repeated
				// addNew calls stay in place.
				this.get_store().remove_element(CTSlideMasterImpl.sldLayoutIdLstName, 0);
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

		// Returns the first transition child, cast to CTSlideTransition, as an Object. The result
		// is null exactly when the count of transition children is zero, which is when
		// isSetTransition returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTransition", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition;")]
		public virtual global::System.Object getTransition()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// A missing transition gives null without changing the document.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.transitionName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
				if (obj2 == null)
				{
					// The lock is released on this path before the null return. Setting flag keeps
					// the finally block from a second Exit.
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return null;
				}
				flag = true;
				global::System.Object obj3 = obj2;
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

		// For example, after addNewTransition is called twice, the count is 2 and this returns
		// true. One unsetTransition leaves a count of 1, still true, and a second one brings the
		// count to 0 and false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTransition()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				// Presence is judged by element count, not by any value inside the transition.
				int num = (this.get_store().count_elements(CTSlideMasterImpl.transitionName) != 0) ? 1 : 0;
				// The lock is released before num is turned into a bool, so the conversion happens
				// outside the critical section.
				global::System.Threading.Monitor.Exit(obj);
				result = (num != 0);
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

		// Uses the same find-then-add lookup as the other part setters, keyed on transitionName
		// and checked with DynamicCast against CTSlideTransition both for the argument and for the
		// stored child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTransition", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition;)V")]
		public virtual void setTransition(global::System.Object ctst)
		{
			object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctst, typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// This is find-or-create, so an existing transition is reused.
				object obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.transitionName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
				if (obj3 == null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.transitionName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj2);
				}
			}
		}

		// The new transition is appended after any existing one, so getTransition returns it only
		// when no transition was there before.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewTransition", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition;")]
		public virtual global::System.Object addNewTransition()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// This always appends a transition, even if one is present.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.transitionName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
				global::System.Object obj3 = obj2;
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

		// Only index 0 is removed, so the transition getTransition would return is the one that
		// goes. A second child, if present, then becomes index 0 and is what getTransition returns
		// next.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTransition()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Only the first transition child is removed.
				this.get_store().remove_element(CTSlideMasterImpl.transitionName, 0);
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

		// Returns the first timing child, checked against CTSlideTiming by DynamicCast, or null,
		// as an Object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTiming", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming;")]
		public virtual global::System.Object getTiming()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// A missing timing element gives null.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.timingName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
				if (obj2 == null)
				{
					// On the null path the monitor is released here, and flag stops the finally
					// block from releasing it again.
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return null;
				}
				flag = true;
				global::System.Object obj3 = obj2;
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

		// This agrees with getTiming being non-null, because both use timingName and a child at
		// index 0 exists exactly when the count is above zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTiming()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				// A count above zero means set.
				int num = (this.get_store().count_elements(CTSlideMasterImpl.timingName) != 0) ? 1 : 0;
				global::System.Threading.Monitor.Exit(obj);
				result = (num != 0);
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

		// Uses the same find-then-add lookup as the other part setters, keyed on timingName and
		// checked with DynamicCast against CTSlideTiming.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTiming", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming;)V")]
		public virtual void setTiming(global::System.Object ctst)
		{
			object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctst, typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// This is find-or-create on the timing element.
				object obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.timingName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
				if (obj3 == null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.timingName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj2);
				}
			}
		}

		// Appends unconditionally. Calling it on an element that already has timing leaves two
		// timing children, and getTiming keeps returning the earlier one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewTiming", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming;")]
		public virtual global::System.Object addNewTiming()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// This always appends a timing element.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.timingName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
				global::System.Object obj3 = obj2;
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

		// One call takes away at most one timing child, at index 0. With two present, isSetTiming
		// is still true afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTiming()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Only the first timing child is removed.
				this.get_store().remove_element(CTSlideMasterImpl.timingName, 0);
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

		// Returns the first hf child, checked against CTHeaderFooter by DynamicCast, or null, as
		// an Object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getHf", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter;")]
		public virtual global::System.Object getHf()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// A missing header/footer gives null.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.hfName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter");
				if (obj2 == null)
				{
					// The lock is released before this null return, and flag then keeps the
					// finally block from a second release.
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return null;
				}
				flag = true;
				global::System.Object obj3 = obj2;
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

		// This tests only whether any hf child exists, not what it contains, so an empty
		// header/footer element still counts as set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHf()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				// A count above zero means set.
				int num = (this.get_store().count_elements(CTSlideMasterImpl.hfName) != 0) ? 1 : 0;
				global::System.Threading.Monitor.Exit(obj);
				result = (num != 0);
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

		// Uses the same find-then-add lookup as the other part setters, keyed on hfName and
		// checked with DynamicCast against CTHeaderFooter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setHf", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter;)V")]
		public virtual void setHf(global::System.Object cthf)
		{
			object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cthf, typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter");
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// This is find-or-create on the header/footer element.
				object obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.hfName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter");
				if (obj3 == null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.hfName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj2);
				}
			}
		}

		// Appends unconditionally. To avoid a second header/footer, test isSetHf first or use
		// getHf when it is non-null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewHf", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter;")]
		public virtual global::System.Object addNewHf()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// This always appends a header/footer element.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.hfName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter");
				global::System.Object obj3 = obj2;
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

		// Removes the hf child at index 0 only. The count drops by one per call, and isSetHf
		// reports false once it reaches zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHf()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Only the first header/footer child is removed.
				this.get_store().remove_element(CTSlideMasterImpl.hfName, 0);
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

		// Returns the first txStyles child, checked against CTSlideMasterTextStyles by
		// DynamicCast, or null, as an Object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTxStyles", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles;")]
		public virtual global::System.Object getTxStyles()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// Missing text styles give null.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.txStylesName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles");
				if (obj2 == null)
				{
					// This exit for a missing child releases the lock itself, so flag must be set
					// before the return to keep the finally block from releasing again.
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return null;
				}
				flag = true;
				global::System.Object obj3 = obj2;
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

		// Reads the count of txStyles children and turns it into a bool. Zero gives false and any
		// positive count gives true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTxStyles()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				// A count above zero means set.
				int num = (this.get_store().count_elements(CTSlideMasterImpl.txStylesName) != 0) ? 1 : 0;
				global::System.Threading.Monitor.Exit(obj);
				result = (num != 0);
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

		// Uses the same find-then-add lookup as the other part setters, keyed on txStylesName and
		// checked with DynamicCast against CTSlideMasterTextStyles.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTxStyles", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles;)V")]
		public virtual void setTxStyles(global::System.Object ctsmts)
		{
			object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsmts, typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles");
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// This is find-or-create on the text styles element.
				object obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.txStylesName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles");
				if (obj3 == null)
				{
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.txStylesName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj2);
				}
			}
		}

		// Appends unconditionally and hands back the new child as Object for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewTxStyles", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles;")]
		public virtual global::System.Object addNewTxStyles()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// This always appends a text styles element.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.txStylesName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles");
				global::System.Object obj3 = obj2;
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

		// Removes the txStyles child at index 0 only. A later getTxStyles returns the next one if
		// there was more than one, or null otherwise.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTxStyles()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Only the first text styles child is removed.
				this.get_store().remove_element(CTSlideMasterImpl.txStylesName, 0);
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

		// Returns the first extLst child, checked against CTExtensionListModify by DynamicCast, or
		// null, as an Object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		public virtual global::System.Object getExtLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// A missing extension list gives null.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.extLstName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				if (obj2 == null)
				{
					// The monitor is released on this null path before returning, and flag keeps
					// the finally block from releasing it again.
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return null;
				}
				flag = true;
				global::System.Object obj3 = obj2;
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

		// Like the other presence tests, this counts children under extLstName and reports true
		// for any count above zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				// A count above zero means set.
				int num = (this.get_store().count_elements(CTSlideMasterImpl.extLstName) != 0) ? 1 : 0;
				global::System.Threading.Monitor.Exit(obj);
				result = (num != 0);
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

		// Finds the first extension list or appends one, then copies the contents of ctelm into it
		// through XmlObject.set. The argument is checked against CTExtensionListModify before the
		// lock is taken.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;)V")]
		public virtual void setExtLst(global::System.Object ctelm)
		{
			object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctelm, typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
			global::System.Object obj2;
			global::System.Threading.Monitor.Enter(obj2 = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// This is find-or-create on the extension list.
				object obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSlideMasterImpl.extLstName, 0), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				if (obj3 == null)
				{
					// A new extension list is added only when the lookup above found none.
					obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.extLstName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				}
				((global::org.apache.xmlbeans.XmlObject)obj3).set((global::org.apache.xmlbeans.XmlObject)ctelm);
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj2);
				}
			}
		}

		// Appends unconditionally and returns the new child as Object after checking it against
		// CTExtensionListModify.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		public virtual global::System.Object addNewExtLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				// This always appends an extension list.
				global::System.Object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSlideMasterImpl.extLstName), typeof(CTSlideMasterImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				global::System.Object obj3 = obj2;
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

		// Removes the extLst child at index 0 only. With one present, isSetExtLst turns false and
		// getExtLst returns null afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Only the first extension list is removed.
				this.get_store().remove_element(CTSlideMasterImpl.extLstName, 0);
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

		// For example, with preserve="true" written on the element, find_attribute_user returns it
		// and getBooleanValue gives true. result becomes 1 and the method returns true, and the
		// default lookup is skipped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getPreserve()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			// The result is held as 0 or 1 between the release of the lock and the return.
			int result;
			try
			{
				this.check_orphaned();
				// The attribute written on the element is read first. The schema default is used
				// only when the attribute is absent, so an explicit value always wins over the
				// default.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTSlideMasterImpl.preserveName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTSlideMasterImpl.preserveName);
				}
				// With neither an explicit attribute nor a schema default, this reports false
				// rather than null. Callers therefore cannot tell an absent flag from a false one
				// here; isSetPreserve is the way to tell them apart.
				if (simpleValue == null)
				{
					// On this path the lock is released and flag set before returning false, so
					// the finally block does not release the monitor a second time.
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					return false;
				}
				flag = true;
				// The boolean is read while the lock is still held. The lock is released before
				// the value is stored as 0 or 1.
				bool booleanValue = simpleValue.getBooleanValue();
				global::System.Threading.Monitor.Exit(obj);
				result = (booleanValue ? 1 : 0);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			// Turns the 0 or 1 held in result back into the bool the caller gets.
			return result != 0;
		}

		// Returns the XmlBoolean value object itself rather than its bool. The caller gets the
		// explicit attribute when present and otherwise the schema default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetPreserve()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				this.check_orphaned();
				// This is the same attribute lookup getPreserve makes, but the result is kept in
				// its typed XmlBoolean form.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTSlideMasterImpl.preserveName);
				// Unlike getPreserve, this may return null when the attribute is absent and the
				// schema gives no default.
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTSlideMasterImpl.preserveName);
				}
				global::org.apache.xmlbeans.XmlBoolean obj2 = xmlBoolean;
				// Released before returning, so the caller reads the XmlBoolean without holding
				// this object's lock.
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

		// For example, after setPreserve(false) this returns true, because the attribute now
		// exists even though its value is false. After unsetPreserve it returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPreserve()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				// This looks only at the attribute actually present on the element and ignores any
				// schema default. It can return false while getPreserve returns true from a
				// default.
				int num = (this.get_store().find_attribute_user(CTSlideMasterImpl.preserveName) != null) ? 1 : 0;
				global::System.Threading.Monitor.Exit(obj);
				result = (num != 0);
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

		// For example, setPreserve(true) gives value 1. If no attribute exists one is added, and
		// setBooleanValue(1 != 0) writes true, after which isSetPreserve returns true and
		// getPreserve returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPreserve(bool b)
		{
			// The bool is turned into 0 or 1 before the lock is taken, then back into a bool when
			// it is stored.
			int value = b ? 1 : 0;
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Setting reuses an existing attribute or creates one. There is never more than
				// one preserve attribute, and setting after unsetPreserve recreates it.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTSlideMasterImpl.preserveName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTSlideMasterImpl.preserveName);
				}
				simpleValue.setBooleanValue(value != 0);
				// The lock is released only after the write, so no other thread on the same
				// monitor sees the attribute between creation and its value being set.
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

		// Takes the value as an XmlBoolean, so the attribute receives the contents of another
		// typed value through set rather than a plain bool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPreserve(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// This follows the same find-or-create rule as setPreserve, but copies the whole
				// XmlBoolean value rather than a plain bool.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTSlideMasterImpl.preserveName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTSlideMasterImpl.preserveName);
				}
				xmlBoolean.@set(xb);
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

		// After this, isSetPreserve returns false and xgetPreserve returns the schema default, or
		// null when the schema gives none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPreserve()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// Once the attribute is removed, getPreserve falls back to the schema default, or
				// false if there is none.
				this.get_store().remove_attribute(CTSlideMasterImpl.preserveName);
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

		// Runs once, before the first use of the class, and builds the nine QNames that the part
		// and attribute accessors use as keys.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static CTSlideMasterImpl()
		{
			// The base class must be initialised before the QNames below are built and before any
			// instance touches the store.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			// These QNames are the only keys used to find, count, add and remove child parts. Each
			// accessor pair must use the same one or it will see a different element.
			CTSlideMasterImpl.cSldName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cSld");
			// The colour map element shares the presentationml namespace with cSld, even though
			// its value type, as named in the DynamicCast calls, sits in the drawingml package.
			CTSlideMasterImpl.clrMapName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "clrMap");
			CTSlideMasterImpl.sldLayoutIdLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "sldLayoutIdLst");
			CTSlideMasterImpl.transitionName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "transition");
			CTSlideMasterImpl.timingName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "timing");
			CTSlideMasterImpl.hfName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "hf");
			CTSlideMasterImpl.txStylesName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "txStyles");
			// The eight element names use one namespace, so a typo in any local name here would
			// make that part's getters return null and its presence test report false.
			CTSlideMasterImpl.extLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			// The empty namespace makes preserve an unqualified attribute. The element names above
			// all live in the presentationml namespace, so a lookup under the wrong namespace
			// finds nothing.
			CTSlideMasterImpl.preserveName = new global::javax.xml.@namespace.QName("", "preserve");
		}

		// Used by .NET serialization, which the Serializable attribute on the class allows. It
		// passes the SerializationInfo and context to the base class and sets nothing itself, and
		// HideFromJava keeps it out of the Java view.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected CTSlideMasterImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
