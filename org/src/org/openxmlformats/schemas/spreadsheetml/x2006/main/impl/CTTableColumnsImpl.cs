/*
 * Gives typed, locked access to an XML element's repeated tableColumn children in the
 * SpreadsheetML main namespace and its optional unqualified count attribute. Every member takes
 * the object's monitor lock and calls check_orphaned before using the backing store. Each member
 * then looks up either the tableColumn children or the count attribute, using one of the two
 * static QNames. The static constructor sets both QNames before any member can use them.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	public class CTTableColumnsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTableColumns
	{
		public CTTableColumnsImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		public virtual CTTableColumn[] getTableColumnArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The store fills this Java list with every matching child, and the list is then
				// copied into a typed array of the same size. With no tableColumn children, the
				// result is an empty array.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(CTTableColumnsImpl.TableColumnQName, arrayList);
				CTTableColumn[] array = new CTTableColumn[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}
		
		public virtual CTTableColumn getTableColumnArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTableColumn cttableColumn = (CTTableColumn)this.get_store().find_element_user(CTTableColumnsImpl.TableColumnQName, i);
				// find_element_user yields null when there is no child at position i, and that
				// null becomes an index exception. For example, with three columns, i = 3 throws.
				if (cttableColumn == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cttableColumn;
			}
		}
		
		public virtual int sizeOfTableColumnArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(CTTableColumnsImpl.TableColumnQName);
			}
		}
		
		public virtual void setTableColumnArray(CTTableColumn[] cttcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// arraySetterHelper makes the tableColumn children match the given array as a
				// whole, rather than editing one index.
				this.arraySetterHelper(cttcarr, CTTableColumnsImpl.TableColumnQName);
			}
		}
		
		public virtual void setTableColumnArray(int i, CTTableColumn cttc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTTableColumn cttableColumn = (CTTableColumn)this.get_store().find_element_user(CTTableColumnsImpl.TableColumnQName, i);
				if (cttableColumn == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The existing i-th child receives cttc's content through set; the child node
				// itself stays in place.
				cttableColumn.set(cttc);
			}
		}
		
		public virtual CTTableColumn insertNewTableColumn(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Creates an empty tableColumn at position i and returns it so the caller can fill
				// it in.
				return (CTTableColumn)this.get_store().insert_element_user(CTTableColumnsImpl.TableColumnQName, i);
			}
		}
		
		public virtual CTTableColumn addNewTableColumn()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends an empty tableColumn after the current ones and returns it.
				return (CTTableColumn)this.get_store().add_element_user(CTTableColumnsImpl.TableColumnQName);
			}
		}
		
		public virtual void removeTableColumn(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(CTTableColumnsImpl.TableColumnQName, i);
			}
		}
		
		public virtual long getCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTTableColumnsImpl.CountQName);
				// When the attribute is absent, the result is 0, the same as an explicit count of
				// 0; isSetCount tells the two apart.
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}
		
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Returns whatever the store finds for count, with no default applied.
				return (org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTTableColumnsImpl.CountQName);
			}
		}
		
		public virtual bool isSetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(CTTableColumnsImpl.CountQName) != null;
			}
		}
		
		public virtual void setCount(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTTableColumnsImpl.CountQName);
				// On the first write, the count attribute is created before its value is set.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTTableColumnsImpl.CountQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		public virtual void xsetCount(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTTableColumnsImpl.CountQName);
				if (xmlUnsignedInt == null)
				{
					// Same create-if-absent step as setCount, but the value is copied from an
					// XmlUnsignedInt.
					xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(CTTableColumnsImpl.CountQName);
				}
				((org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set(xui);
			}
		}
		
		public virtual void unsetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, getCount reads 0 and isSetCount returns false.
				this.get_store().remove_attribute(CTTableColumnsImpl.CountQName);
			}
		}
		
		static CTTableColumnsImpl()
		{
			CTTableColumnsImpl.TableColumnQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "tableColumn");
			// The empty namespace URI makes count an unqualified attribute, while tableColumn
			// keeps the SpreadsheetML namespace.
			CTTableColumnsImpl.CountQName = new javax.xml.@namespace.QName("", "count");
		}
		
		private static readonly javax.xml.@namespace.QName TableColumnQName;
		
		private static readonly javax.xml.@namespace.QName CountQName;
	}
}
