/*
 * Reads and writes two optional boolean attributes, locked and hidden, on a cell-protection
 * element whose data lives in an XmlBeans store. Each accessor takes the object's monitor lock,
 * calls check_orphaned, and then looks up the attribute by its QName. The getters report false
 * when the attribute is absent. The setters create the attribute on first write. The unset methods
 * remove it, which lets the isSet methods tell a missing attribute from an explicit false.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection" })]
	[Serializable]
	public class CTCellProtectionImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection
	{
		// The namespace is empty, so this matches a locked attribute with no prefix, not one in
		// the spreadsheetml namespace.
		private static readonly global::javax.xml.@namespace.QName LockedName = new global::javax.xml.@namespace.QName("", "locked");
		
		private static readonly global::javax.xml.@namespace.QName HiddenName = new global::javax.xml.@namespace.QName("", "hidden");
		
		public CTCellProtectionImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		public virtual bool getLocked()
		{
			// Every accessor locks the same monitor, so a setter's find-then-add sequence cannot
			// interleave with another accessor's. Without the lock, two concurrent writers could
			// each see the attribute missing.
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LockedName);
				if (simpleValue == null)
				{
					// A missing attribute and locked="false" both give false here; call
					// isSetLocked to tell them apart.
					return false;
				}
				// Parses the XML Schema boolean forms, so both "true" and "1" give true.
				return simpleValue.getBooleanValue();
			}
		}
		
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetLocked()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike getLocked, this returns null when the attribute is absent, so callers
				// must check for null.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(LockedName);
				return xmlBoolean;
			}
		}
		
		public virtual bool isSetLocked()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(LockedName) != null;
			}
		}
		
		public virtual void setLocked(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses an existing attribute and adds one only when find returns null, so
				// repeated calls never create a second locked attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LockedName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LockedName);
				}
				simpleValue.setBooleanValue(b);
			}
		}
		
		public virtual void xsetLocked(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(LockedName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(LockedName);
				}
				xmlBoolean.set(xb);
			}
		}
		
		public virtual void unsetLocked()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getLocked falls back to false and xgetLocked returns null.
				get_store().remove_attribute(LockedName);
			}
		}
		
		// Follows the same find, default and add rules as the locked accessors, keyed on
		// HiddenName instead.
		public virtual bool getHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HiddenName);
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}
		
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HiddenName);
				return xmlBoolean;
			}
		}
		
		public virtual bool isSetHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(HiddenName) != null;
			}
		}
		
		public virtual void setHidden(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HiddenName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HiddenName);
				}
				simpleValue.setBooleanValue(b);
			}
		}
		
		public virtual void xsetHidden(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HiddenName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(HiddenName);
				}
				xmlBoolean.set(xb);
			}
		}
		
		public virtual void unsetHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(HiddenName);
			}
		}
		
		// Serialization constructor; it passes the serialized state straight to the base class.
		[HideFromJava]
		protected CTCellProtectionImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
