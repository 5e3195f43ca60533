/*
 * Wraps the numFmts container of SpreadsheetML styles. Its repeated numFmt children are handled as
 * a zero-based list, and its unqualified count attribute as an optional number. Every accessor
 * first locks on monitor() and calls check_orphaned, then works on the XML store from get_store();
 * the object keeps no copy of the children or the count. The list methods and the count methods
 * touch separate parts of the store, so inserting or removing numFmt children never updates count,
 * and a caller who wants them to match must call setCount after changing the list.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTNumFmtsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts
	{
		// Qualified name of the numFmt child elements in the SpreadsheetML main namespace. It
		// restricts every list operation to those children and ignores any other content of the
		// node.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName numFmtQName;
		
		// Empty-namespace name of the unqualified count attribute, shared by all six count
		// accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName countQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTNumFmtsImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Copies the current children, in document order, into a fresh array sized to match. The
		// result does not track later changes to the list, and a node with no numFmt children
		// gives a zero-length array, not null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt[] getNumFmtArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.numFmtQName, (global::java.util.List)list);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt[] array = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt[list.size()];
				list.toArray((object[])array);
				return array;
			}
		}
		
		// Returns the numFmt at index i. The store returns null for an index with no element, and
		// that null is raised as IndexOutOfBoundsException, so with two children any index from 2
		// upward throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt getNumFmtArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt ctNumFmt = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)this.get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.numFmtQName, i);
				if (ctNumFmt == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctNumFmt;
			}
		}
		
		// Reports how many numFmt children the store holds now, which is independent of whatever
		// the count attribute says.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfNumFmtArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.numFmtQName);
			}
		}
		
		// Makes the children match ctnfarr one for one, in array order, by way of the base class
		// helper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNumFmtArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt[] ctnfarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctnfarr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.numFmtQName);
			}
		}
		
		// Works only on an index that already holds an element, and throws instead of growing the
		// list, so with two children index 2 fails.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNumFmtArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt ctnf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt ctNumFmt = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)this.get_store().find_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.numFmtQName, i);
				if (ctNumFmt == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies the content of ctnf into the existing element, so the element object at i
				// stays the one in the tree and references already held to it remain valid.
				ctNumFmt.set((org.apache.xmlbeans.XmlObject)ctnf);
			}
		}
		
		// Inserts a new empty numFmt at i and returns it. The element that was at i and those
		// after it shift up by one: with X, Y, inserting at 0 gives new, X, Y.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt insertNewNumFmt(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)this.get_store().insert_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.numFmtQName, i);
			}
		}
		
		// Adds an empty numFmt after all existing ones and returns it for filling; with two
		// children it becomes index 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt addNewNumFmt()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt)this.get_store().add_element_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.numFmtQName);
			}
		}
		
		// Removes the numFmt at i, so later children shift down one: dropping index 1 from X, Y, Z
		// leaves X, Z. The count attribute keeps its old value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeNumFmt(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.numFmtQName, i);
			}
		}
		
		// Reads count as a long, wide enough for any unsigned 32-bit value. When the attribute is
		// missing the result is 0, indistinguishable from a stored 0 without isSetCount.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.countQName);
				return simpleValue == null ? 0L : simpleValue.getLongValue();
			}
		}
		
		// Gives the schema-typed count attribute, or null when it is missing, without a default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.countQName);
			}
		}
		
		// True only while the count attribute is present in the store, whatever its value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.countQName) != null;
			}
		}
		
		// Looks up count and adds it if missing, then writes l, so the attribute is present after
		// the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCount(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.countQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.countQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		// Does the same lookup-or-add as setCount, then copies the typed value from xui.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCount(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.countQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.countQName);
				}
				xmlUnsignedInt.set((org.apache.xmlbeans.XmlObject)xui);
			}
		}
		
		// Deletes the count attribute; after this isSetCount is false and getCount falls back to
		// 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtsImpl.countQName);
			}
		}
		
		// Assigns both names once, when the class is first used, so they are ready before any
		// accessor hands them to the store.
		static CTNumFmtsImpl()
		{
			numFmtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "numFmt");
			countQName = new global::javax.xml.@namespace.QName("", "count");
		}
		
		// Lets .NET serialization rebuild an instance through the base class constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected CTNumFmtsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}
}
