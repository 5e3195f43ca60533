/*
 * Adds to the partial CTSchemeColorImpl class the methods that read and edit repeated child
 * elements in its XmlBeans store, one group per QName field (jxm, jxn, jxo, jxp, jxq). Every
 * method takes the lock from monitor() and calls check_orphaned() before it touches get_store(),
 * so each edit runs under one lock against an attached tree. Calls that return an element pass the
 * store's result through ByteCodeHelper.DynamicCast with the CTPercentage type name. Index-based
 * getters and setters turn a null from find_element_user into IndexOutOfBoundsException. The store
 * and the monitor are the only state these methods share.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.reflect;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTSchemeColorImpl : XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSchemeColor
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewLumMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewLumMod(int i)
		{
			// The same monitor guards every other accessor here, so an insert cannot interleave
			// with a count, lookup or removal on the same store from another thread.
			lock (monitor())
			{
				// Runs inside the lock and before any store call, so a detached object fails here
				// instead of editing a tree it no longer belongs to.
				check_orphaned();
				// insert_element_user creates a new element named jxm at position i among the
				// existing jxm elements. The cast only checks the result against the CTPercentage
				// type name; the object returned is the one the store made.
				object obj = ByteCodeHelper.DynamicCast(get_store().insert_element_user(jxm, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewLumMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewLumMod()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike the insert above, add_element_user takes no position and appends the new
				// jxm element after any that already exist.
				object obj = ByteCodeHelper.DynamicCast(get_store().add_element_user(jxm), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeLumMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// i counts only elements named jxm, not all children, so index 0 is the first jxm
				// element even if other elements come before it.
				get_store().remove_element(jxm, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getRedArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getRedArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(jxn, arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getRedArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getRedArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user returns null when there is no jxn element at index i, and the
				// null passes through the cast unchanged.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(jxn, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				// Turns the null into an index error. For example, if sizeOfRedArray returns 2,
				// then i = 2 finds nothing and throws here instead of returning null.
				if (obj == null)
					throw new IndexOutOfBoundsException();
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// count_elements counts only children named jxn, so the valid indices for the
				// index-based get, set and remove methods on jxn run from 0 to this value minus 1.
				return get_store().count_elements(jxn);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setRedArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setRedArray(object ctparr)
		{
			// The cast runs before the lock is taken and its result is discarded. A wrong-type
			// argument therefore fails before the monitor is held or the store is touched.
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			lock (monitor())
			{
				check_orphaned();
				// These locals only rename this, ctparr and jxn. The call below receives the same
				// values.
				CTSchemeColorImpl ctSchemeColorImpl = this;
				object obj = ctparr;
				QName qName = jxn;
				object object_ = obj;
				// arraySetterHelper makes the jxn children match the given array as a whole,
				// rather than editing one index as the two-argument overload does.
				ctSchemeColorImpl.arraySetterHelper((org.apache.xmlbeans.XmlObject[]) object_, qName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setRedArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setRedArray(int i, object ctp)
		{
			// Checks ctp against the CTPercentage type name before locking. The checked value
			// itself is discarded.
			ByteCodeHelper.DynamicCast(ctp, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing jxn element at i. The setter edits that element in place
				// and never adds or removes one, so sizeOfRedArray is unchanged.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(jxn, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj == null)
					throw new IndexOutOfBoundsException();
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewRed", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewRed(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same insert as insertNewLumMod, but under jxn, so the new element shifts only
				// the index positions of other jxn elements.
				object obj = ByteCodeHelper.DynamicCast(get_store().insert_element_user(jxn, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewRed", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewRed()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new jxn element after the existing ones. Afterwards its index is
				// sizeOfRedArray() minus 1.
				object obj = ByteCodeHelper.DynamicCast(get_store().add_element_user(jxn), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeRed(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the jxn element at index i. Later jxn elements then move down by one, so
				// a loop that removes by rising index skips every other element.
				get_store().remove_element(jxn, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getRedOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getRedOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(jxo, arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getRedOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getRedOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup as getRedArray(int), keyed by jxo. A null result means no jxo
				// element at i.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(jxo, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj == null)
					throw new IndexOutOfBoundsException();
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Gives the bound for every index-based jxo method: indices 0 to this value minus
				// 1.
				return get_store().count_elements(jxo);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setRedOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setRedOffArray(object ctparr)
		{
			// Type check on the whole array, done before the lock as in setRedArray.
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			lock (monitor())
			{
				check_orphaned();
				CTSchemeColorImpl ctSchemeColorImpl = this;
				object obj = ctparr;
				QName qName = jxo;
				object object_ = obj;
				// Replaces the jxo children as a group with the array's contents.
				ctSchemeColorImpl.arraySetterHelper((org.apache.xmlbeans.XmlObject[]) object_, qName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setRedOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setRedOffArray(int i, object ctp)
		{
			ByteCodeHelper.DynamicCast(ctp, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			lock (monitor())
			{
				check_orphaned();
				// The element must already exist at i. To grow the list, use insertNewRedOff or
				// addNewRedOff first.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(jxo, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj == null)
					throw new IndexOutOfBoundsException();
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewRedOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewRedOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new jxo element at position i. For example, with two jxo elements and
				// i = 0, the new one becomes index 0 and the others move to 1 and 2.
				object obj = ByteCodeHelper.DynamicCast(get_store().insert_element_user(jxo, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewRedOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewRedOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new jxo element and returns it after the type check.
				object obj = ByteCodeHelper.DynamicCast(get_store().add_element_user(jxo), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeRedOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index i refers to jxo elements only. Other child groups keep their positions.
				get_store().remove_element(jxo, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getRedModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getRedModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(jxp, arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getRedModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getRedModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same index lookup, keyed by jxp. The null check below is what enforces the
				// range.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(jxp, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj == null)
					throw new IndexOutOfBoundsException();
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfRedModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts jxp children. An empty group gives 0, and then every index-based jxp
				// getter or setter throws.
				return get_store().count_elements(jxp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setRedModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setRedModArray(object ctparr)
		{
			// Checks the array argument's type before the lock is taken.
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			lock (monitor())
			{
				check_orphaned();
				CTSchemeColorImpl ctSchemeColorImpl = this;
				object obj = ctparr;
				QName qName = jxp;
				object object_ = obj;
				// Hands the whole array to arraySetterHelper under jxp, with the lock still held.
				ctSchemeColorImpl.arraySetterHelper((org.apache.xmlbeans.XmlObject[]) object_, qName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setRedModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setRedModArray(int i, object ctp)
		{
			ByteCodeHelper.DynamicCast(ctp, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			lock (monitor())
			{
				check_orphaned();
				// Finds the jxp element that set() will write into. If none exists, the method
				// throws before writing.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(jxp, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj == null)
					throw new IndexOutOfBoundsException();
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewRedMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewRedMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new jxp element at position i and returns it.
				object obj = ByteCodeHelper.DynamicCast(get_store().insert_element_user(jxp, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewRedMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewRedMod()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new jxp element at the end of the jxp group.
				object obj = ByteCodeHelper.DynamicCast(get_store().add_element_user(jxp), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeRedMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the jxp element at index i. sizeOfRedModArray drops by one.
				get_store().remove_element(jxp, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getGreenArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getGreenArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(jxq, arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getGreenArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getGreenArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Lookup keyed by jxq. The result is null when i is outside the current jxq
				// elements.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(jxq, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj == null)
					throw new IndexOutOfBoundsException();
				return obj;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGreenArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Number of jxq children, which bounds the index-based jxq methods.
				return get_store().count_elements(jxq);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setGreenArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setGreenArray(object ctparr)
		{
			// The argument must pass the array cast before any lock or store access.
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			lock (monitor())
			{
				check_orphaned();
				CTSchemeColorImpl ctSchemeColorImpl = this;
				object obj = ctparr;
				QName qName = jxq;
				object object_ = obj;
				// Replaces the jxq children as a group with the given array.
				ctSchemeColorImpl.arraySetterHelper((org.apache.xmlbeans.XmlObject[]) object_, qName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setGreenArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setGreenArray(int i, object ctp)
		{
			ByteCodeHelper.DynamicCast(ctp, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			lock (monitor())
			{
				check_orphaned();
				// Finds the existing jxq element at i. A missing one throws, so this setter cannot
				// append.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(jxq, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj == null)
					throw new IndexOutOfBoundsException();
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewGreen", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewGreen(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates a new jxq element at position i. As with the other inserts, the elements
				// from i onward move up by one index.
				object obj = ByteCodeHelper.DynamicCast(get_store().insert_element_user(jxq, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				
				return obj;
			}
		}
	}
}
