/*
 * Binds a slide element of a PresentationML document to typed accessors that read and write the
 * XML store provided by the XmlBeans base class. The accessors cover five child elements (cSld,
 * clrMapOvr, transition, timing, extLst) and three boolean attributes (showMasterSp,
 * showMasterPhAnim, show), and each one is selected by a static qualified name built once in the
 * static constructor. Every accessor enters the object returned by monitor(), calls
 * check_orphaned, and then finds, counts, adds or removes the named node before releasing that
 * monitor. Element getters read index 0, add methods create a new child on every call, and boolean
 * getters fall back from the written attribute to the schema default and then to false. The class
 * keeps no instance fields, so every value lives in the store.
 */
using System;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTSlide" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTSlideImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlide
	{
		// Qualified names of the nodes this binding reads and writes. They are assigned once in
		// the static constructor and passed to every store call. A name that differed from the
		// document's would make finds come back empty and adds create a node with a different
		// name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName CSldQName;
		// Name of the clrMapOvr child element, used by the clrMapOvr accessors for lookup,
		// counting, adding and removal.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName ClrMapOvrQName;
		// Name of the transition child element, through which all transition accessors select
		// their child.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName TransitionQName;
		// Name of the timing child element, through which all timing accessors select their child.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName TimingQName;
		// Used by the extLst accessors. getExtLst and setExtLst both resolve the child under this
		// name at index 0.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName ExtLstQName;
		// This name and the two below go only to the store's attribute calls (find_attribute_user,
		// add_attribute_user, remove_attribute, get_default_attribute_value), never to its element
		// calls.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName ShowMasterSpQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName ShowMasterPhAnimQName;
		// Name of the show attribute. getShow, setShow and their typed, isSet and unset variants
		// all resolve the attribute through this field.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName ShowQName;
		// Creates a binding for the given schema type, which the base class keeps. No fields are
		// set here because every value is read from and written to the store reached through
		// get_store().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSlideImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		// Unlike the other child getters, returns a typed CTCommonSlideData rather than object, so
		// callers do not need a run-time cast by type name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData getCSld()
		{
			// Keeps the entered monitor in a local so that the finally block exits that same
			// object instead of calling monitor() a second time.
			global::System.Object obj;
			// Every accessor takes the store's shared monitor rather than locking this object.
			// Reads and writes on any binding over the same document are therefore serialised
			// together.
			global::System.Threading.Monitor.Enter((obj = monitor()));
			// The return sits inside the try, so the finally block releases the monitor after the
			// lookup has produced its value, and also when check_orphaned or the lookup throws.
			try
			{
				// Checked under the lock so the object cannot be detached from its store between
				// the check and the store access.
				check_orphaned();
				// Index 0 gives the first cSld child. The result is null when the slide has none,
				// and callers must handle that.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.CSldQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		// Makes the slide's first cSld child hold a copy of ctcsd, creating the child when the
		// slide has none. For example, on a slide with no cSld, the first call adds a child and a
		// second call overwrites that same child, leaving one cSld rather than two.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCSld(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData ctcsd)
		{
			global::System.Object obj;
			// Enter runs before the try, so if it fails, no finally block tries to exit a monitor
			// that was never taken. Every method in this class takes the lock in this order.
			global::System.Threading.Monitor.Enter((obj = monitor()));
			// Tracks whether the try block already released the monitor. Only when it stays false
			// (an exception escaped) does the finally block call Exit.
			bool flag = false;
			try
			{
				check_orphaned();
				// Reuses the existing cSld child when there is one, so repeated calls overwrite it
				// in place instead of adding siblings.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData ctcommonSlideData = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.CSldQName, 0);
				if (ctcommonSlideData == null)
				{
					// Only reached when no cSld child exists yet. After this branch at most one
					// cSld is present, assuming there was none or one before.
					ctcommonSlideData = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.CSldQName);
				}
				// Copies the content of the argument into the child owned by this store. Later
				// changes to the caller's object are not reflected here.
				ctcommonSlideData.set(ctcsd);
				// The lock is released here, on the success path, before the flag is set. The
				// finally block then skips its own Exit, so the monitor is left exactly once
				// whether set() returns or throws.
				System.Threading.Monitor.Exit(obj);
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
		// Adds a cSld child and returns it typed. getCSld reads index 0, so when a cSld already
		// exists, the child returned here need not be the one getCSld later returns. setCSld is
		// the method that keeps a single child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData addNewCSld()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			// Declared before the try so that it can be returned after the finally block. It is
			// assigned only on the path that also sets flag, and the return below is reached only
			// when the try completed normally.
			global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData result;
			try
			{
				check_orphaned();
				// Always appends a new cSld element, even when one already exists. Use setCSld to
				// replace the element instead.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData expr_1E = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)(object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.CSldQName);
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData result2 = expr_1E;
				System.Threading.Monitor.Exit(obj);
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
			// The result is read outside the lock. It was captured while the lock was held, so
			// later store changes cannot alter which element is returned.
			return result;
		}
		// Returns the first clrMapOvr child as object. The NameSig attribute records the typed
		// signature while the C# return type is object, so callers cast the result themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClrMapOvr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride;")]
		public virtual object getClrMapOvr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			try
			{
				check_orphaned();
				// The child is returned as a plain object and cast by type name at run time.
				// Callers receive null when no clrMapOvr element is present.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ClrMapOvrQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		// Counts children instead of fetching one. Because unsetClrMapOvr removes only index 0, a
		// slide with two clrMapOvr children still reports true after one unset call and reports
		// false only after a second.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetClrMapOvr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			bool result;
			try
			{
				check_orphaned();
				// Converts the element count to 0 or 1, so two or more duplicate clrMapOvr
				// children still report true.
				int num = (get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ClrMapOvrQName) == 0) ? 0 : 1;
				// The monitor is released before the bool is derived. After this point only the
				// local count is used, so no store state is read without the lock.
				global::System.Threading.Monitor.Exit(obj);
				// The byte cast keeps the 0/1 result unchanged. Any non-zero count reads as set.
				result = ((byte)num != 0);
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
		// Accepts the override as object, matching the typed signature in NameSig, and resolves
		// the clrMapOvr child under the same lock as the other accessors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setClrMapOvr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride;)V")]
		public virtual void setClrMapOvr(object ctcmo)
		{
			// The cast result is discarded, so this call only checks the argument's type. It runs
			// before the monitor is entered, so a failure here leaves no lock to release.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcmo, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride");
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Looks for an existing clrMapOvr child first and adds one only when the lookup at
				// index 0 finds nothing, so a call creates at most one child.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ClrMapOvrQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride");
				if (obj2 == null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ClrMapOvrQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride");
			}
			finally
			{
				// Nothing in this method sets flag to true, so this block is where the monitor is
				// released on every path.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		// Adds a clrMapOvr child on each call and returns it as object, cast by type name like the
		// getter. The reference is taken under the lock and handed back after the finally block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewClrMapOvr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride;")]
		public virtual object addNewClrMapOvr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// Appends a clrMapOvr element unconditionally. Calling this twice produces two
				// siblings.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ClrMapOvrQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride");
				object obj3 = obj2;
				System.Threading.Monitor.Exit(obj);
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
		// Asks the store to remove the clrMapOvr child at index 0 without first checking that one
		// exists, so call isSetClrMapOvr beforehand when the child may be absent. If the removal
		// throws, the finally block still releases the monitor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetClrMapOvr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Removes only the first clrMapOvr child, at index 0. Any further duplicates stay
				// in place.
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ClrMapOvrQName, 0);
				System.Threading.Monitor.Exit(obj);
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
		// Returns the first transition child as object through the same look-up-and-cast-by-name
		// path as getClrMapOvr. Callers cast the result to the transition type themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTransition", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition;")]
		public virtual object getTransition()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			try
			{
				check_orphaned();
				// The result is null when the slide has no transition element.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TransitionQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		// The count is compared with zero rather than one, so a document that already carries
		// duplicate transition elements looks the same here as one with a single element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTransition()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			bool result;
			try
			{
				check_orphaned();
				// Presence test only. For example, a count of 3 still yields true.
				int num = (get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TransitionQName) == 0) ? 0 : 1;
				global::System.Threading.Monitor.Exit(obj);
				result = ((byte)num != 0);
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
		// Takes the transition as object and runs the same find-or-add step on the transition
		// child that setClrMapOvr runs on clrMapOvr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTransition", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition;)V")]
		public virtual void setTransition(object ctst)
		{
			// Checks only the argument's type. The result is dropped, and the check happens before
			// any lock is held.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctst, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TransitionQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
				if (obj2 == null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TransitionQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
			}
			finally
			{
				// Nothing in the try sets flag to true, so this block is the single release of the
				// monitor in this method.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		// Each call adds another transition child and returns it. To change an existing
		// transition, fetch it with getTransition instead of calling this again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewTransition", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition;")]
		public virtual object addNewTransition()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// Always appends a new transition element rather than reusing an existing one.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TransitionQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition");
				object obj3 = obj2;
				System.Threading.Monitor.Exit(obj);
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
		// Removes index 0 of the transition children without checking that one is present.
		// isSetTransition tells whether there is anything to remove.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTransition()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Removes the first transition child only.
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TransitionQName, 0);
				System.Threading.Monitor.Exit(obj);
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
		// Fetches the first timing child as object through the cast by type name. Callers must
		// cast it to the timing type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTiming", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming;")]
		public virtual object getTiming()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			try
			{
				check_orphaned();
				// The result is null when no timing element exists.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TimingQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		// Mirrors isSetTransition for timing children. Counts of 0, 1 and 2 give false, true and
		// true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTiming()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			bool result;
			try
			{
				check_orphaned();
				// A count of zero means unset, and any positive count means set.
				int num = (get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TimingQName) == 0) ? 0 : 1;
				global::System.Threading.Monitor.Exit(obj);
				result = ((byte)num != 0);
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTiming", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming;)V")]
		public virtual void setTiming(object ctst)
		{
			// Checks only the argument's type before the monitor is taken, and the cast result is
			// not kept.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctst, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Finds first, then adds a timing child only when the lookup at index 0 comes back
				// null.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TimingQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
				if (obj2 == null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TimingQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
			}
			finally
			{
				// The monitor is released here on every path, since nothing in the try sets flag.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		// Adds a timing child on each call and returns the new element as object. The reference is
		// captured under the lock and returned after the finally block.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewTiming", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming;")]
		public virtual object addNewTiming()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// Appends a new timing element on every call.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TimingQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming");
				object obj3 = obj2;
				System.Threading.Monitor.Exit(obj);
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
		// Targets only the timing child at index 0. The removal is requested whether or not
		// isSetTiming is true, and the finally block releases the monitor if it throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTiming()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Removes the first timing child only, at index 0.
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TimingQName, 0);
				System.Threading.Monitor.Exit(obj);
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
		// Returns the first extLst child as object, cast by the name of the extension list type,
		// which this namespace declares as an empty marker interface.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		public virtual object getExtLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			try
			{
				check_orphaned();
				// The result is null when no extLst element exists.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ExtLstQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		// On a slide with one extLst child this returns true, and after one unsetExtLst call it
		// returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			bool result;
			try
			{
				check_orphaned();
				// Reports presence of at least one extLst child.
				int num = (get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ExtLstQName) == 0) ? 0 : 1;
				global::System.Threading.Monitor.Exit(obj);
				result = ((byte)num != 0);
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
		// Copies ctelm into the slide's first extLst child, adding that child when none exists.
		// Both objects are handled as XmlObject, so the copy is done by XmlObject.set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;)V")]
		public virtual void setExtLst(object ctelm)
		{
			// Only checks the type of ctelm before the lock. The same reference is cast again to
			// XmlObject for the copy below.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctelm, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Reuses index 0 when it is present, so repeated calls overwrite one extLst child
				// instead of adding siblings.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ExtLstQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				if (obj2 == null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ExtLstQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctelm);
			}
			finally
			{
				// flag stays false on every path in this method, so this block performs the single
				// Exit both after a successful copy and after an exception.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		// Returns the added extLst child as object, cast by type name. Callers that need a single
		// extension list should check isSetExtLst before calling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		public virtual object addNewExtLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// Appends a new extLst element on every call.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ExtLstQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				object obj3 = obj2;
				System.Threading.Monitor.Exit(obj);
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
		// Removes the extLst child at index 0. Pair this with isSetExtLst when the child may be
		// absent, since the removal is requested without a presence check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Removes the first extLst child only.
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ExtLstQName, 0);
				System.Threading.Monitor.Exit(obj);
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
		// Resolves the showMasterSp flag in order: written attribute, then schema default, then
		// false. All three steps run under one lock, so the answer reflects a single state of the
		// store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowMasterSp()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			try
			{
				check_orphaned();
				// Looks for the attribute written in the document first.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName);
				if (simpleValue == null)
				{
					// Falls back to the schema default when the attribute is absent, so an unset
					// attribute can still read as true if the schema declares that default.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName);
				}
				if (simpleValue == null)
				{
					// Reached only when there is neither an attribute nor a schema default. The
					// flag then reads as false.
					return false;
				}
				// The value object performs the conversion from text to bool, whether it came from
				// the written attribute or from the default.
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		// Typed variant of getShowMasterSp. It returns the XmlBoolean node itself, or the schema
		// default node, without converting to bool and without the final fallback to false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowMasterSp()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				check_orphaned();
				// May return the schema-default value object instead of a live attribute. Writing
				// to that object is not the way to change the document; use the xset method.
				global::org.apache.xmlbeans.XmlBoolean expr_1F = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName);
				global::org.apache.xmlbeans.XmlBoolean result2 = expr_1F;
				if (expr_1F == null)
				{
					// This is null when the schema declares no default, so callers of xget must
					// handle null.
					result2 = (global::org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName);
				}
				// Assigned while the lock is still held, just before the Exit that follows, so the
				// value handed back was read under the lock.
				result = result2;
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
			return result;
		}
		// Answers whether the attribute exists, regardless of its value. A written showMasterSp
		// holding false still makes this return true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowMasterSp()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			bool result;
			try
			{
				check_orphaned();
				// Tests for the literal attribute only. A flag that comes from the schema default
				// reports false here, even though getShowMasterSp may return true.
				int num = (get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName) == null) ? 0 : 1;
				global::System.Threading.Monitor.Exit(obj);
				result = ((byte)num != 0);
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
		// Writes b as the literal attribute value and adds the attribute when it is absent. For
		// example, setShowMasterSp(false) on a slide without the attribute adds it, and
		// getShowMasterSp then returns false even where the schema declares a default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowMasterSp(bool b)
		{
			// The flag is stored as 0/1 and turned back into a bool below. The value passed to the
			// store equals b.
			int value = b ? 1 : 0;
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName);
				if (simpleValue == null)
				{
					// Creates the attribute on first write, so after this call isSetShowMasterSp
					// always returns true.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName);
				}
				simpleValue.setBooleanValue(value != 0);
				System.Threading.Monitor.Exit(obj);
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
		// Typed setter that copies the value of xb into the attribute owned by the store, adding
		// the attribute first when it is missing. xb itself is not placed into the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowMasterSp(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Writes onto the existing attribute when there is one, which avoids a duplicate
				// attribute.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName);
				// Adds the attribute only when the lookup found none. The copy below then lands on
				// that fresh node.
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
				System.Threading.Monitor.Exit(obj);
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
		// Deletes the written attribute, so isSetShowMasterSp reports false afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowMasterSp()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Removing the attribute makes later reads fall back to the schema default rather
				// than to false.
				get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName);
				System.Threading.Monitor.Exit(obj);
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
		// Same three-step resolution as getShowMasterSp, applied to showMasterPhAnim: written
		// attribute, then schema default, then false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowMasterPhAnim()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			try
			{
				check_orphaned();
				// Looks for the written showMasterPhAnim attribute first.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName);
				if (simpleValue == null)
				{
					// An absent attribute falls back to the schema default, if one is declared.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName);
				}
				if (simpleValue == null)
				{
					// With no attribute and no default, the flag reads as false.
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		// Returns the showMasterPhAnim attribute node or its default node. Unlike
		// getShowMasterPhAnim, the result is null rather than false when neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowMasterPhAnim()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean expr_1F = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName);
				global::org.apache.xmlbeans.XmlBoolean result2 = expr_1F;
				if (expr_1F == null)
				{
					// Can return the default value object, or null when there is no default.
					result2 = (global::org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName);
				}
				// Captured under the lock, before the Exit that follows.
				result = result2;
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
			return result;
		}
		// Tests only whether the attribute node exists and never reads its value, so an attribute
		// holding false still counts as set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowMasterPhAnim()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			bool result;
			try
			{
				check_orphaned();
				// True only for an attribute written in the document. A defaulted value does not
				// count.
				int num = (get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName) == null) ? 0 : 1;
				global::System.Threading.Monitor.Exit(obj);
				result = ((byte)num != 0);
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
		// Stores b on the showMasterPhAnim attribute. b = true becomes value 1 and reaches
		// setBooleanValue as true, and b = false becomes 0 and reaches it as false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowMasterPhAnim(bool b)
		{
			int value = b ? 1 : 0;
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName);
				if (simpleValue == null)
				{
					// The attribute is created on first write.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName);
				}
				simpleValue.setBooleanValue(value != 0);
				System.Threading.Monitor.Exit(obj);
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
		// Copies the value held by xb onto the slide's attribute node, which is created only on
		// first use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowMasterPhAnim(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Reuses the existing attribute so that only one showMasterPhAnim attribute
				// exists.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
				System.Threading.Monitor.Exit(obj);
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
		// Removes the showMasterPhAnim attribute, after which isSetShowMasterPhAnim returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowMasterPhAnim()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// After removal, reads fall back to the schema default.
				get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName);
				System.Threading.Monitor.Exit(obj);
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
		// Resolves the show flag from the written attribute, then the schema default, then false,
		// all under the monitor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShow()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			try
			{
				check_orphaned();
				// Looks for the written show attribute first.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName);
				if (simpleValue == null)
				{
					// An absent attribute falls back to the schema default, if one is declared.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName);
				}
				if (simpleValue == null)
				{
					// With neither an attribute nor a default, the slide reads as not shown.
					return false;
				}
				return simpleValue.getBooleanValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		// Returns the show attribute node, the default node, or null. Callers that want a plain
		// bool, with false for the absent case, should use getShow.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShow()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean expr_1F = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName);
				global::org.apache.xmlbeans.XmlBoolean result2 = expr_1F;
				if (expr_1F == null)
				{
					// Can return the default value object, or null when there is no default.
					result2 = (global::org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName);
				}
				result = result2;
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
			return result;
		}
		// Existence check on the show attribute. getShow and isSetShow can disagree when only a
		// schema default supplies the value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShow()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			bool result;
			try
			{
				check_orphaned();
				// Reports only an explicitly written show attribute.
				int num = (get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName) == null) ? 0 : 1;
				global::System.Threading.Monitor.Exit(obj);
				result = ((byte)num != 0);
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
		// Sets the show attribute to b, adding the attribute when it is absent, with the same 0/1
		// round trip as the other boolean setters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShow(bool b)
		{
			int value = b ? 1 : 0;
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Reuses an existing show attribute, so a second call replaces the value instead
				// of adding another attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName);
				if (simpleValue == null)
				{
					// The attribute is created on first write, making isSetShow true from then on.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName);
				}
				simpleValue.setBooleanValue(value != 0);
				System.Threading.Monitor.Exit(obj);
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
		// Copies the value of xb onto the show attribute rather than attaching xb, so later edits
		// to xb leave the slide unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShow(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// Reuses the existing attribute instead of adding a second one.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
				System.Threading.Monitor.Exit(obj);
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
		// Removes the written show attribute. For example, after setShow(false) and then
		// unsetShow, isSetShow is false and getShow no longer returns the written false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShow()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter((obj = monitor()));
			bool flag = false;
			try
			{
				check_orphaned();
				// After removal, getShow reports the schema default, or false when there is no
				// default.
				get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName);
				System.Threading.Monitor.Exit(obj);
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
		// Builds the qualified names once per type. Child elements live in the presentationml main
		// namespace. The three show flags are attributes with an empty namespace, so a lookup only
		// matches them when they are unqualified in the XML.
		static CTSlideImpl()
		{
			// Runs before the type is first used, so every accessor finds these names already
			// built. The five element names share the presentationml main namespace URI, and
			// changing it here would change which children all the element accessors find.
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.CSldQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cSld");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ClrMapOvrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "clrMapOvr");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TransitionQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "transition");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.TimingQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "timing");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			// Local names are matched exactly. An attribute written in the document as
			// showmastersp, for example, would not match, and getShowMasterSp would fall back to
			// the default.
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterSpQName = new global::javax.xml.@namespace.QName("", "showMasterSp");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowMasterPhAnimQName = new global::javax.xml.@namespace.QName("", "showMasterPhAnim");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideImpl.ShowQName = new global::javax.xml.@namespace.QName("", "show");
		}
		// Deserialisation constructor. It restores state through the base class only.
		[global::IKVM.Attributes.HideFromJava]
		protected CTSlideImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
	}
}
