/*
 * Exposes a repeated rPr child element of type CTRPr as an indexed list backed by the XML store,
 * with whole-array get and set, indexed get and set, count, insert, append and remove by position.
 * Each method locks the object returned by monitor(), calls check_orphaned, and then works on the
 * store through the single RPR qualified name built in the static constructor. Indexed reads and
 * writes need an element to exist already at that position and throw IndexOutOfBoundsException
 * otherwise. insertNewRPr and addNewRPr are the ways to grow the list.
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
	/// Holds no instance fields, so the rPr list exists only in the base store and is read fresh on
	/// every call.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr" })]
	[Serializable]
	public class CTSdtEndPrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr
	{
		// Qualified name for rPr in the WordprocessingML main namespace that keys every method
		// here; it is assigned only in the static constructor.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RPR;
		// The body is empty, so a call only ensures that the explicit static constructor has run
		// and RPR is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void nic()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSdtEndPrImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr[] getRPrArray()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::java.util.ArrayList targetList;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr[] xgrpArray;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr[] result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// A new list is built on each call, so the returned array is not affected by later
				// store changes.
				targetList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(RPR, targetList);
				// The store fills targetList with the rPr children, and the array is then sized to
				// match exactly, so with no children the result is a zero-length array rather than
				// null.
				xgrpArray = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr[targetList.size()];
				targetList.toArray(xgrpArray);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr[] __result = xgrpArray;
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
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr getRPrArray(int i)
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Unlike the single-element getters of CTSdtDocPartImpl, a missing position is an
				// error here: with 2 rPr children, i = 2 finds nothing and throws
				// IndexOutOfBoundsException.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)this.get_store().find_element_user(RPR, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr __result = target;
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
		public virtual int sizeOfRPrArray()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			int result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// This count is the upper bound for valid indexes: valid values of i run from 0 to
				// this value minus one.
				int __result = this.get_store().count_elements(RPR);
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
		public virtual void setRPrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr[] ctrparr)
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// The (object) cast lets the CTRPr[] be passed where arraySetterHelper expects
				// XmlObject[], and the whole array is handed over together with RPR.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])(object)ctrparr, RPR);
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRPrArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr ctrp)
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr target;
				base.check_orphaned();
				// Only overwrites an element that already exists and never appends, so
				// setRPrArray(sizeOfRPrArray(), x) throws IndexOutOfBoundsException.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)this.get_store().find_element_user(RPR, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				
				target.@set(ctrp);
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr insertNewRPr(int i)
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Inserts a new element at position i, so with 3 children, insertNewRPr(1) leaves
				// the new element at index 1 and the old index 1 at index 2.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)this.get_store().insert_element_user(RPR, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr __result = target;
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
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr addNewRPr()
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr target;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr result;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Appends at the end, so the new element's index equals the sizeOfRPrArray() value
				// from before the call.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)this.get_store().add_element_user(RPR);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr __result = target;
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
		public virtual void removeRPr(int i)
		{
			object __monitor = this.monitor();
			bool __lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(__monitor);
				__lockTaken = true;
				base.check_orphaned();
				// Uses the same zero-based positions as getRPrArray(int) and sizeOfRPrArray.
				this.get_store().remove_element(RPR, i);
			}
			finally
			{
				if (__lockTaken)
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		static CTSdtEndPrImpl()
		{
			// Runs before RPR is created, in the same order used by the static constructor of
			// CTSdtDocPartImpl.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			RPR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rPr");
		}
		[global::IKVM.Attributes.HideFromJava]
		protected CTSdtEndPrImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
	}
}
