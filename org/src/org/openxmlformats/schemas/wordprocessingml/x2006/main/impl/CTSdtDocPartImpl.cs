/*
 * Exposes three child elements of a WordprocessingML element: docPartGallery and docPartCategory
 * as CTString, and docPartUnique as CTOnOff. Each one can be read, tested, written, appended or
 * removed directly in the underlying XML store. Every accessor follows the same steps: it takes
 * the lock on the object returned by monitor(), calls check_orphaned, and then addresses the child
 * by its qualified name, always at position 0. The three QName fields are built once in the static
 * constructor and are the only thing linking each group of accessors to its element. Reads return
 * null for a missing child, while the setters create the child when it is missing.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using sun.misc;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Holds no instance fields of its own, so all element data lives in the store reached through
	/// get_store(), and every public accessor touches that store only while holding the lock from
	/// monitor().
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart" })]
	[Serializable]
	public class CTSdtDocPartImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart
	{
		// Qualified name in the WordprocessingML main namespace that keys every docPartGallery
		// accessor; it is assigned only in the static constructor.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DOCPARTGALLERY;
		// Qualified name that keys every docPartCategory accessor; it is assigned only in the
		// static constructor.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DOCPARTCATEGORY;
		// Qualified name that keys every docPartUnique accessor; it is assigned only in the static
		// constructor.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DOCPARTUNIQUE;
		// The body is empty, so a call only ensures that the explicit static constructor has run
		// and the QName fields are set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void nia()
		{
		}

		// Only forwards st to the base class, which holds the schema type and store used by every
		// accessor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSdtDocPartImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getDocPartGallery()
		{
			// __lockTaken becomes true only after Monitor.Enter returns, so the finally block
			// calls Exit only on a monitor this thread actually holds; every accessor in both
			// classes repeats this pattern.
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target;
				// Called before get_store() in every accessor, so whatever it checks is done
				// before each store read or write.
				base.check_orphaned();
				// Index 0 selects the first docPartGallery child; if addNewDocPartGallery has
				// created a second one, get, set and unset never reach it.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)this.get_store().find_element_user(DOCPARTGALLERY, 0);
				// A missing child gives null rather than an exception, so callers must test the
				// result or call isSetDocPartGallery first.
				if (target == null)
				{
					// Returning from inside try still runs the finally block, so the lock is
					// released on this path too.
					return null;
				}
				
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString __result = target;
				result = __result;
				return result;
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocPartGallery()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			int result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Any count above zero counts as set, so two gallery children give the same true
				// as one.
				int __result = (this.get_store().count_elements(DOCPARTGALLERY) != 0) ? 1 : 0;
				result = __result;
				return result != 0;
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDocPartGallery(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts)
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target;
				base.check_orphaned();
				// Find-or-create: an existing first child is reused and a child is appended only
				// when none exists, so repeated calls never add duplicates.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)this.get_store().find_element_user(DOCPARTGALLERY, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)this.get_store().add_element_user(DOCPARTGALLERY);
				}
				
				// set is called on the element held in the store, not on cts, so cts itself is
				// never placed in the store as a child.
				target.@set(cts);
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewDocPartGallery()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Appends without checking for an existing child, so calling this when
				// isSetDocPartGallery is already true leaves two docPartGallery children, and get
				// and set keep using the first.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)this.get_store().add_element_user(DOCPARTGALLERY);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString __result = target;
				result = __result;
				return result;
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocPartGallery()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Removes only the child at index 0; a second child added through
				// addNewDocPartGallery then becomes the first and is what get returns.
				this.get_store().remove_element(DOCPARTGALLERY, 0);
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getDocPartCategory()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target;
				base.check_orphaned();
				// Same lookup as getDocPartGallery but keyed by DOCPARTCATEGORY; only the first
				// category child is seen.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)this.get_store().find_element_user(DOCPARTCATEGORY, 0);
				if (target == null)
				{
					return null;
				}
				
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString __result = target;
				result = __result;
				return result;
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocPartCategory()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			int result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// True for any nonzero count of docPartCategory children.
				int __result = (this.get_store().count_elements(DOCPARTCATEGORY) != 0) ? 1 : 0;
				result = __result;
				return result != 0;
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDocPartCategory(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts)
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target;
				base.check_orphaned();
				// Reuses the first category child or appends one, then overwrites it through set.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)this.get_store().find_element_user(DOCPARTCATEGORY, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)this.get_store().add_element_user(DOCPARTCATEGORY);
				}
				
				target.@set(cts);
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewDocPartCategory()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Appends unconditionally, like addNewDocPartGallery, so a second call creates a
				// second category child.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)this.get_store().add_element_user(DOCPARTCATEGORY);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString __result = target;
				result = __result;
				return result;
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocPartCategory()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Removes only the first docPartCategory child.
				this.get_store().remove_element(DOCPARTCATEGORY, 0);
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getDocPartUnique()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target;
				base.check_orphaned();
				// Same pattern as the CTString getters, but the child is cast to CTOnOff; it
				// returns null when no docPartUnique child exists.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(DOCPARTUNIQUE, 0);
				if (target == null)
				{
					return null;
				}
				
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff __result = target;
				result = __result;
				return result;
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDocPartUnique()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			int result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// True for any nonzero count of docPartUnique children.
				int __result = (this.get_store().count_elements(DOCPARTUNIQUE) != 0) ? 1 : 0;
				result = __result;
				return result != 0;
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDocPartUnique(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target;
				base.check_orphaned();
				// Find-or-create on the first docPartUnique child, so calling this repeatedly
				// keeps a single child and overwrites it.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().find_element_user(DOCPARTUNIQUE, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(DOCPARTUNIQUE);
				}
				
				target.@set(ctoo);
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewDocPartUnique()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Always appends a new docPartUnique child, even when one already exists.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)this.get_store().add_element_user(DOCPARTUNIQUE);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff __result = target;
				result = __result;
				return result;
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDocPartUnique()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Removes only the docPartUnique child at index 0.
				this.get_store().remove_element(DOCPARTUNIQUE, 0);
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		// All three names share the same namespace URI and differ only in local name, and the
		// accessors rely on these exact local names to match child elements in the store.
		static CTSdtDocPartImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			DOCPARTGALLERY = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docPartGallery");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			DOCPARTCATEGORY = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docPartCategory");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			DOCPARTUNIQUE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docPartUnique");
		}
		[global::IKVM.Attributes.HideFromJava]
		protected CTSdtDocPartImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
	}
}
