/*
 * Gives typed access to the three optional children of a block-level structured document tag:
 * properties, end properties and content. Each child has the same five operations: get, isSet,
 * set, addNew and unset. Each operation takes the object's monitor, checks that it is not
 * orphaned, and calls the XmlBeans store with the child's QName. The QNames are static fields
 * filled in by the static constructor. Every method releases the monitor on the normal path before
 * it returns, and releases it in a catch block when an exception is thrown first.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	using org.openxmlformats.schemas.wordprocessingml.x2006.main;

	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock"})]
	[global::System.Serializable]
	public class CTSdtBlockImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSdtBlock
	{
		// This QName is the lookup key passed to every store call for the properties child. The
		// static constructor assigns it, so it is set before any instance method can run.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sdtPrName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sdtEndPrName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sdtContentName;
		
		// All three QNames use the WordprocessingML main namespace. The base type's static call
		// runs before them, and that order matches the pattern used for the track-change names.
		static CTSdtBlockImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			sdtPrName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdtPr");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			sdtEndPrName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdtEndPr");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			sdtContentName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdtContent");
		}
		
		// The body is empty. In C#, calling a static member of a class that has an explicit static
		// constructor runs that constructor first, so the only effect of calling nfl is that the
		// QName fields are guaranteed to be assigned.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void nfl()
		{
		}
		
		// The schema type is passed unchanged to the XmlBeans base. This constructor sets up no
		// child elements, so a new instance starts with none of the three children until they are
		// added.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSdtBlockImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns the first sdtPr child (index 0). If there is none, the store lookup returns null
		// and so does this method. Because the cast is to CTSdtPr, the store must produce that
		// type for this name.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtPr getSdtPr()
		{
			object obj;
			// Every accessor locks on the shared object returned by monitor(), not on this, so all
			// accessors on nodes that share that monitor are serialized with one another.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// The flag records that the monitor was already released on the normal path. The catch
			// block then calls Exit only when the exception happened before that release, which
			// keeps the monitor from being released twice.
			bool flag = false;
			CTSdtPr result;
			try
			{
				this.check_orphaned();
				CTSdtPr ctSdtPr = (CTSdtPr)this.get_store().find_element_user(CTSdtBlockImpl.sdtPrName, 0);
				// The monitor is released inside the try, before the method returns. Because the
				// result is stored in a local first, the return needs no lock.
				global::System.Threading.Monitor.Exit(obj);
				result = ctSdtPr;
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				// The original exception is rethrown unchanged after the lock is released, so
				// callers see the store or orphan-check failure itself.
				throw;
			}
			return result;
		}
		
		// Any child count other than zero gives true. For example, a count of 2 maps to i = 1,
		// which gives true; a count of 0 gives false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSdtPr()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				int i = ((this.get_store().count_elements(CTSdtBlockImpl.sdtPrName) == 0) ? 0 : 1);
				global::System.Threading.Monitor.Exit(obj);
				result = (i != 0);
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
			return result;
		}
		
		// If an sdtPr already exists, the first one is overwritten by set(ctsp), which copies the
		// argument's content into it. Otherwise a new element is added first and then filled. In
		// both cases the store holds the copied content, not the ctsp object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtPr(CTSdtPr ctsp)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTSdtPr ctSdtPr = (CTSdtPr)this.get_store().find_element_user(CTSdtBlockImpl.sdtPrName, 0);
				if (ctSdtPr == null)
				{
					ctSdtPr = (CTSdtPr)this.get_store().add_element_user(CTSdtBlockImpl.sdtPrName);
				}
				ctSdtPr.set(ctsp);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
		}
		
		// A new element is added without checking whether one already exists. Calling this twice
		// leaves two sdtPr children, and getSdtPr returns only the first.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtPr addNewSdtPr()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			CTSdtPr result;
			try
			{
				this.check_orphaned();
				CTSdtPr ctSdtPr = (CTSdtPr)this.get_store().add_element_user(CTSdtBlockImpl.sdtPrName);
				global::System.Threading.Monitor.Exit(obj);
				result = ctSdtPr;
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
			return result;
		}
		
		// Only the child at index 0 is removed. If addNewSdtPr added extra copies, the next one
		// moves up to index 0 and is what getSdtPr returns after this call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSdtPr()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSdtBlockImpl.sdtPrName, 0);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
		}
		
		// This works like getSdtPr but looks up the sdtEndPr name, so it returns null when there
		// is no end-properties child.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtEndPr getSdtEndPr()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			CTSdtEndPr result;
			try
			{
				this.check_orphaned();
				CTSdtEndPr ctSdtEndPr = (CTSdtEndPr)this.get_store().find_element_user(CTSdtBlockImpl.sdtEndPrName, 0);
				global::System.Threading.Monitor.Exit(obj);
				result = ctSdtEndPr;
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
			return result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSdtEndPr()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				int i = ((this.get_store().count_elements(CTSdtBlockImpl.sdtEndPrName) == 0) ? 0 : 1);
				global::System.Threading.Monitor.Exit(obj);
				result = (i != 0);
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
			return result;
		}
		
		// This uses the same find-or-add-then-copy sequence as setSdtPr, applied to the
		// end-properties child.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtEndPr(CTSdtEndPr ctsep)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTSdtEndPr ctSdtEndPr = (CTSdtEndPr)this.get_store().find_element_user(CTSdtBlockImpl.sdtEndPrName, 0);
				if (ctSdtEndPr == null)
				{
					ctSdtEndPr = (CTSdtEndPr)this.get_store().add_element_user(CTSdtBlockImpl.sdtEndPrName);
				}
				ctSdtEndPr.set(ctsep);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtEndPr addNewSdtEndPr()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			CTSdtEndPr result;
			try
			{
				this.check_orphaned();
				CTSdtEndPr ctSdtEndPr = (CTSdtEndPr)this.get_store().add_element_user(CTSdtBlockImpl.sdtEndPrName);
				global::System.Threading.Monitor.Exit(obj);
				result = ctSdtEndPr;
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
			return result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSdtEndPr()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSdtBlockImpl.sdtEndPrName, 0);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
		}
		
		// Returns the first sdtContent child as a CTSdtContentBlock, or null if there is none.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtContentBlock getSdtContent()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			CTSdtContentBlock result;
			try
			{
				this.check_orphaned();
				CTSdtContentBlock ctSdtContentBlock = (CTSdtContentBlock)this.get_store().find_element_user(CTSdtBlockImpl.sdtContentName, 0);
				global::System.Threading.Monitor.Exit(obj);
				result = ctSdtContentBlock;
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
			return result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSdtContent()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				int i = ((this.get_store().count_elements(CTSdtBlockImpl.sdtContentName) == 0) ? 0 : 1);
				global::System.Threading.Monitor.Exit(obj);
				result = (i != 0);
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
			return result;
		}
		
		// The first sdtContent child is created if it is missing and then overwritten with a copy
		// of ctscb.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtContent(CTSdtContentBlock ctscb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				CTSdtContentBlock ctSdtContentBlock = (CTSdtContentBlock)this.get_store().find_element_user(CTSdtBlockImpl.sdtContentName, 0);
				if (ctSdtContentBlock == null)
				{
					ctSdtContentBlock = (CTSdtContentBlock)this.get_store().add_element_user(CTSdtBlockImpl.sdtContentName);
				}
				ctSdtContentBlock.set(ctscb);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
		}
		
		// Each call appends another sdtContent child. Only the first one is visible through
		// getSdtContent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtContentBlock addNewSdtContent()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			CTSdtContentBlock result;
			try
			{
				this.check_orphaned();
				CTSdtContentBlock ctSdtContentBlock = (CTSdtContentBlock)this.get_store().add_element_user(CTSdtBlockImpl.sdtContentName);
				global::System.Threading.Monitor.Exit(obj);
				result = ctSdtContentBlock;
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
			return result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSdtContent()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(CTSdtBlockImpl.sdtContentName, 0);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			catch
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
				throw;
			}
		}
		
		// This constructor is used for .NET serialization. It forwards the serialization info and
		// context to the base type and adds no state of its own.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTSdtBlockImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
