/*
 * Manages a list of slide-master entries stored as repeated sldMasterId child elements in an
 * XmlBeans store, and hands them out as CTSlideMasterIdListEntry objects. All element lookups go
 * through the one static QName built in the static constructor. Each method takes the monitor()
 * lock and calls check_orphaned before it touches get_store(), and a finally block releases the
 * lock if an exception escapes. Positions are zero-based, and sizeOfSldMasterIdArray gives the
 * count that an index must stay below.
 */
using System;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList"}), global::IKVM.Attributes.SourceFile(null), global::System.Serializable]
	public class CTSlideMasterIdListImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdList
	{
		// Qualified name of the repeated sldMasterId child; every method in this class finds,
		// counts, inserts or removes children by it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName sldMasterIdQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSlideMasterIdListImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns all sldMasterId children, in store order, as a new array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry[] getSldMasterIdArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users fills the Java list, and the list is then turned into a
				// typed array.
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListImpl.sldMasterIdQName, (global::java.util.List)arrayList);
				// The array is sized from the list, so a list with no children gives a zero-length
				// array rather than null.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry[] array = new global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry[arrayList.size()];
				arrayList.toArray((object[])array);
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry[] result2 = array;
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = result2;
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
		
		// Returns the entry at position i and throws when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry getSldMasterIdArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry ctslideMasterIdListEntry = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListImpl.sldMasterIdQName, i);
				// find_element_user gives null for an index with no entry. For example, with 3
				// entries, i = 3 reaches this branch and throws IndexOutOfBoundsException, and the
				// finally block then releases the lock.
				if (ctslideMasterIdListEntry == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = ctslideMasterIdListEntry;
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
		
		// Counts the sldMasterId children; valid indexes for the indexed methods run from 0 up to
		// this count minus one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSldMasterIdArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			int result;
			try
			{
				this.check_orphaned();
				int result2 = this.get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListImpl.sldMasterIdQName);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = result2;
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
		
		// Passes the whole array and the element name to the base arraySetterHelper while holding
		// the lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSldMasterIdArray(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry[] ctsmilearr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsmilearr, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListImpl.sldMasterIdQName);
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
		
		// Replaces the entry at position i and throws IndexOutOfBoundsException when no entry
		// exists there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSldMasterIdArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry ctsmile)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry ctslideMasterIdListEntry = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListImpl.sldMasterIdQName, i);
				if (ctslideMasterIdListEntry == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set is applied to the entry already in the store instead of inserting a new one,
				// so the number of entries stays the same.
				ctslideMasterIdListEntry.set((global::org.apache.xmlbeans.XmlObject)ctsmile);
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
		
		// Inserts a new empty entry at position i through insert_element_user and returns it, so
		// the caller can fill in its attributes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry insertNewSldMasterId(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry ctslideMasterIdListEntry = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)this.get_store().insert_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListImpl.sldMasterIdQName, i);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = ctslideMasterIdListEntry;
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
		
		// Appends a new empty entry after the last one and returns it; nothing is copied into it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry addNewSldMasterId()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry result;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry ctslideMasterIdListEntry = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListImpl.sldMasterIdQName);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = ctslideMasterIdListEntry;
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
		
		// Removes the entry at position i through remove_element, under the same lock and orphan
		// check as the other methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSldMasterId(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListImpl.sldMasterIdQName, i);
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
		
		// Assigns sldMasterIdQName once in the presentationml main namespace, before any method
		// can use it for a lookup.
		static CTSlideMasterIdListImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListImpl.sldMasterIdQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "sldMasterId");
		}
		
		// Constructor for .NET serialization that passes info and context to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTSlideMasterIdListImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
