/*
 * Wraps one structured-document-tag run element held in an XML store and exposes its three
 * optional children, sdtPr, sdtEndPr and sdtContent. Each child gets the same five operations:
 * get, is-set test, set, add-new and unset. Every operation takes the object's monitor, calls
 * check_orphaned, and then reads or edits the store. The store key is one of three QNames built
 * once in the static constructor. Lookups and removals use index 0, so each accessor acts on the
 * first matching child only, and a missing child reaches callers of the getters as null.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Implements the CTSdtRun interface on top of XmlComplexContentImpl, which supplies the
	/// monitor, check_orphaned and get_store calls that every accessor below relies on.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTSdtRunImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun
	{
		// Qualified name of the sdtPr child in the WordprocessingML main namespace, assigned in
		// the static constructor and used as the store key by the five SdtPr methods.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName SdtPrQName;
		
		// Store key for the sdtEndPr child, shared by the five SdtEndPr methods.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName SdtEndPrQName;
		
		// Store key for the sdtContent child, shared by the five SdtContent methods.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName SdtContentQName;
		
		
		// Returns the first sdtPr child found in the store, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr getSdtPr()
		{
			global::System.Object obj;
			// The lock is taken on the object returned by monitor(), not on this, so every
			// accessor here is serialized on that shared monitor; the finally block releases it
			// even when check_orphaned or the cast throws.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				// Runs before any store access, so a detached object fails here instead of reading
				// a store it no longer belongs to.
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr ctsdtPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtPrQName, 0);
				// Both branches return the same value; an absent child simply reaches the caller
				// as null.
				if (ctsdtPr == null)
				{
					return null;
				}
				return ctsdtPr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Reports presence by counting sdtPr children: a count of 0 gives false, and any count of
		// 1 or more gives true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSdtPr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				bool flag = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtPrQName) != 0;
				result = flag;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		
		// Fills the first sdtPr child from ctsp, creating that child first only when none exists,
		// so repeated calls reuse one element rather than appending more.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr ctsp)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr ctsdtPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtPrQName, 0);
				// Example: on an element with no sdtPr, find returns null, add_element_user
				// appends an empty sdtPr, and set then fills it from ctsp; on a second call find
				// returns that same element and no add happens.
				if (ctsdtPr == null)
				{
					ctsdtPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtPrQName);
				}
				ctsdtPr.set(ctsp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Appends a fresh, empty sdtPr child and returns it for the caller to fill. No lookup
		// comes first, so unlike setSdtPr this adds a further sdtPr even when one is already
		// present, while getSdtPr keeps returning the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr addNewSdtPr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// Records whether the monitor has already been released inside the try body, so the
			// finally block releases it only on paths that did not.
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr ctsdtPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtPrQName);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr ctsdtPr2 = ctsdtPr;
				// The monitor is released here, before leaving the try, and the flag is set right
				// after so the finally block skips a second Exit; if check_orphaned or
				// add_element_user throws, the flag stays false and the finally block does the
				// release instead.
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = ctsdtPr2;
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
		
		
		// Removes the first sdtPr child; if it was the only one, getSdtPr then returns null and
		// isSetSdtPr returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSdtPr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtPrQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Same lookup as getSdtPr but keyed on sdtEndPr; returns the first such child or null when
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr getSdtEndPr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr ctsdtEndPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtEndPrQName, 0);
				if (ctsdtEndPr == null)
				{
					return null;
				}
				return ctsdtEndPr;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Presence test for sdtEndPr: true for any count above zero, false for zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSdtEndPr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				bool flag = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtEndPrQName) != 0;
				result = flag;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		
		// Find-or-create on the first sdtEndPr, then set from ctsep; an existing element is
		// reused, so this method adds at most one sdtEndPr per call and none when one is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtEndPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr ctsep)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr ctsdtEndPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtEndPrQName, 0);
				if (ctsdtEndPr == null)
				{
					ctsdtEndPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtEndPrQName);
				}
				ctsdtEndPr.set(ctsep);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Appends a new sdtEndPr without checking for an existing one; the early Exit and flag
		// follow the same release scheme as addNewSdtPr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr addNewSdtEndPr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr ctsdtEndPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtEndPrQName);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr ctsdtEndPr2 = ctsdtEndPr;
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = ctsdtEndPr2;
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
		
		
		// Removes the sdtEndPr child at index 0, the same one getSdtEndPr would return.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSdtEndPr()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtEndPrQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// The child is typed as CTSdtContentRun, the run-level content type; returns the first
		// such child or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun getSdtContent()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun ctsdtContentRun = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtContentQName, 0);
				if (ctsdtContentRun == null)
				{
					return null;
				}
				return ctsdtContentRun;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Presence test for sdtContent: true for any count above zero, false for zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSdtContent()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool result;
			try
			{
				this.check_orphaned();
				bool flag = this.get_store().count_elements(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtContentQName) != 0;
				result = flag;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		
		// Find-or-create on the first sdtContent, then set from ctscr; as with the other setters,
		// an existing element is reused instead of a new one being appended.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtContent(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun ctscr)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun ctsdtContentRun = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)this.get_store().find_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtContentQName, 0);
				if (ctsdtContentRun == null)
				{
					ctsdtContentRun = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtContentQName);
				}
				ctsdtContentRun.set(ctscr);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Appends a new sdtContent child unconditionally and returns it; the monitor is released
		// early under the same flag scheme as addNewSdtPr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun addNewSdtContent()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun ctsdtContentRun = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)this.get_store().add_element_user(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtContentQName);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun ctsdtContentRun2 = ctsdtContentRun;
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = ctsdtContentRun2;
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
		
		
		// Removes the sdtContent child at index 0, the same one getSdtContent would return.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSdtContent()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtContentQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		
		// Builds the three QNames once when the type is initialized, before any accessor can use
		// them; all share one namespace URI and differ only in local name.
		static CTSdtRunImpl()
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdtPr");
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtEndPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdtEndPr");
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSdtRunImpl.SdtContentQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdtContent");
		}
		
		
		// Passes the schema type st straight to the base class; no state of its own is set up
		// here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSdtRunImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		
		// Serialization constructor that hands info and context to the base class and adds nothing
		// for the three children.
		[global::IKVM.Attributes.HideFromJava]
		protected CTSdtRunImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
