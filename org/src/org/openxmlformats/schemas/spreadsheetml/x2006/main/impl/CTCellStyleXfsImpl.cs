/*
 * Manages an ordered list of xf child elements, plus an optional unsigned count attribute, on a
 * cell-style formats container backed by an XmlBeans store. Indexed methods address the i-th xf
 * child in document order. getXfArray copies all current children into a new typed array. Each
 * method locks the monitor and calls check_orphaned before using the store. None of the xf methods
 * touch count, so a caller who adds or removes entries must call setCount to keep the two in step.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs" })]
	[Serializable]
	public class CTCellStyleXfsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs
	{
		// The xf children are qualified with the spreadsheetml main namespace, while count below
		// is an unqualified attribute.
		private static readonly global::javax.xml.@namespace.QName XfName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "xf");
		
		private static readonly global::javax.xml.@namespace.QName CountName = new global::javax.xml.@namespace.QName("", "count");
		
		public CTCellStyleXfsImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] getXfArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(XfName, arrayList);
				// The array is sized to the list just collected. Replacing a slot in the returned
				// array does not change the stored children; use setXfArray for that.
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] result = new org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}
		
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf getXfArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf cTXf = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)get_store().find_element_user(XfName, i);
				// find_element_user gives null for a missing position, which becomes an exception
				// here. For example, with three xf children, index 3 throws.
				if (cTXf == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTXf;
			}
		}
		
		public virtual int sizeOfXfArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(XfName);
			}
		}
		
		public virtual void setXfArray(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf[] ctxarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Passes the whole array to the base-class helper keyed on XfName, instead of
				// setting entries one index at a time.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctxarr, XfName);
			}
		}
		
		public virtual void setXfArray(int i, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf ctx)
		{
			lock (monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf cTXf = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)get_store().find_element_user(XfName, i);
				if (cTXf == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Overwrites the existing i-th entry in place, so the number of xf children stays
				// the same.
				cTXf.set(ctx);
			}
		}
		
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf insertNewXf(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts at position i, so the entries from i onward move up by one. For example,
				// with two children, insertNewXf(0) moves the old first entry to index 1.
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf cTXf = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)get_store().insert_element_user(XfName, i);
				return cTXf;
			}
		}
		
		public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf addNewXf()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the current last xf child.
				org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf cTXf = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXf)get_store().add_element_user(XfName);
				return cTXf;
			}
		}
		
		public virtual void removeXf(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later entries move down one index, so loops that remove by index should run from
				// the end.
				get_store().remove_element(XfName, i);
			}
		}
		
		public virtual long getCount()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CountName);
				if (simpleValue == null)
				{
					// An absent count gives 0, not the number of xf children; those two values can
					// differ.
					return 0L;
				}
				// The value is read as a long because xsd:unsignedInt reaches 4294967295, which is
				// beyond the range of int.
				return simpleValue.getLongValue();
			}
		}
		
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns null when count is absent, unlike getCount, which returns 0.
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(CountName);
				return xmlUnsignedInt;
			}
		}
		
		public virtual bool isSetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CountName) != null;
			}
		}
		
		public virtual void setCount(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses an existing count attribute or adds one if none exists, so there is never
				// more than one.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CountName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CountName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		public virtual void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(CountName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(CountName);
				}
				xmlUnsignedInt.set(xui);
			}
		}
		
		public virtual void unsetCount()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CountName);
			}
		}
		
		// Serialization constructor; it passes the serialized state straight to the base class.
		[HideFromJava]
		protected CTCellStyleXfsImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
