/*
 * Wraps one mergeCells element of a SpreadsheetML worksheet. Its repeated mergeCell children are
 * exposed as an indexed list and its unqualified count attribute as an optional number. Each
 * accessor takes the lock from monitor(), confirms through check_orphaned that the object is still
 * attached to its document, and then reads or edits the XML store returned by get_store(), so
 * nothing is cached in the object itself. The count attribute is stored apart from the children:
 * adding or removing mergeCell elements leaves it unchanged until setCount or xsetCount is called.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCells"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTMergeCellsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCells
	{
		// Qualified name of the child elements, in the SpreadsheetML main namespace. Every list
		// method passes it to the store so that only mergeCell children are counted, fetched,
		// inserted or removed.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mergeCellQName;
		
		// Name of the count attribute, with an empty namespace because the attribute is
		// unqualified; all six count accessors look it up by this name.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName countQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTMergeCellsImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns a snapshot. The store fills a list with every matching child in document order,
		// and that list is copied into a new array of the same size. Later inserts or removals
		// don't change the returned array's length, and a node with no children yields an empty
		// array rather than null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell[] getMergeCellArray()
		{
			lock (this.monitor())
			{
				// Stops here if this object has been removed from its document, before the store
				// is touched.
				this.check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.mergeCellQName, (global::java.util.List)list);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell[] array = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell[list.size()];
				list.toArray((object[])array);
				return array;
			}
		}
		
		// Looks up the child at zero-based index i. The store gives null when no such element
		// exists, and that null becomes IndexOutOfBoundsException, so with three children index 3
		// throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell getMergeCellArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell ctMergeCell = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell)this.get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.mergeCellQName, i);
				if (ctMergeCell == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctMergeCell;
			}
		}
		
		// Counts matching children directly in the store; the result can differ from getCount,
		// since the attribute is not kept in step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMergeCellArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.mergeCellQName);
			}
		}
		
		// Replaces the whole set of mergeCell children with the contents of ctmcarr, in array
		// order, through the base class helper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMergeCellArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell[] ctmcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmcarr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.mergeCellQName);
			}
		}
		
		// Needs an existing child at i and throws rather than appending when i equals the current
		// size; use addNewMergeCell or insertNewMergeCell to grow the list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMergeCellArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell ctmc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell ctMergeCell = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell)this.get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.mergeCellQName, i);
				if (ctMergeCell == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Overwrites the found element's content with that of ctmc instead of placing ctmc
				// itself in the tree, so earlier references to the element at i stay attached.
				ctMergeCell.set((org.apache.xmlbeans.XmlObject)ctmc);
			}
		}
		
		// Creates an empty child at position i and returns it for the caller to fill. Children at
		// i and after move up one, so inserting at 1 into A, B, C gives A, new, B, C.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell insertNewMergeCell(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell)this.get_store().insert_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.mergeCellQName, i);
			}
		}
		
		// Appends an empty child after the last one and returns it; with three children the new
		// one lands at index 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell addNewMergeCell()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMergeCell)this.get_store().add_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.mergeCellQName);
			}
		}
		
		// Deletes the child at i, and later children move down one: removing index 0 of A, B, C
		// leaves B at 0 and C at 1. The count attribute is not adjusted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMergeCell(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.mergeCellQName, i);
			}
		}
		
		// Returns the attribute as a long, which holds the full unsigned 32-bit range. An absent
		// attribute reads as 0, the same as an explicit 0, so isSetCount is the way to tell them
		// apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.countQName);
				return simpleValue == null ? 0L : simpleValue.getLongValue();
			}
		}
		
		// Returns the typed attribute object, or null when the attribute is absent; no default is
		// applied.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.countQName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.countQName) != null;
			}
		}
		
		// Finds the attribute or creates it when absent, then stores l, so the attribute exists
		// after this call in either case.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCount(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.countQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.countQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		// Same find-or-create step as setCount, but copies the typed value from xui into the
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCount(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.countQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.countQName);
				}
				xmlUnsignedInt.set((org.apache.xmlbeans.XmlObject)xui);
			}
		}
		
		// Removes the attribute; afterwards getCount returns 0 and isSetCount returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTMergeCellsImpl.countQName);
			}
		}
		
		// Runs once before the class is first used, setting both names that every accessor passes
		// to the store.
		static CTMergeCellsImpl()
		{
			mergeCellQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "mergeCell");
			countQName = new global::javax.xml.@namespace.QName("", "count");
		}
		
		// Restores an instance through the base class during .NET serialization.
		[global::IKVM.Attributes.HideFromJava]
		protected CTMergeCellsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
