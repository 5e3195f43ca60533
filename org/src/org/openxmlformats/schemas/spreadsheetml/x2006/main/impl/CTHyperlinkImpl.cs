/*
 * Reads and writes the attributes of one spreadsheet hyperlink element through the XmlBeans store:
 * the cell reference, relationship id, location, tooltip and display text. Each public accessor
 * hands its attribute name to one of a few private helpers. Every helper locks the object's
 * monitor, calls check_orphaned, and then finds, adds or removes the attribute in the store.
 * String getters return null when the attribute is absent. Setters create the attribute on first
 * use and reuse it afterwards. Only id, location, tooltip and display have isSet/unset pairs, so
 * ref has no removal path here.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;
using QName = javax.xml.@namespace.QName;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHyperlink"
	})]
	[Serializable]
	[SourceFile(null)]
	public class CTHyperlinkImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTHyperlink
	{
		private static readonly QName RefQName = new QName("", "ref");

		// Only this name is namespace-qualified. The others use the empty namespace, so they match
		// unprefixed attributes only.
		private static readonly QName IdQName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");

		private static readonly QName LocationQName = new QName("", "location");

		private static readonly QName TooltipQName = new QName("", "tooltip");

		private static readonly QName DisplayQName = new QName("", "display");

		public static void ClassInit()
		{
		}

		public CTHyperlinkImpl(SchemaType st)
			: base(st)
		{
		}

		public virtual string getRef()
		{
			return GetAttributeString(RefQName);
		}

		public virtual STRef xgetRef()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns null when ref is absent. Otherwise the store's object is cast to STRef,
				// so a different value type there would throw InvalidCastException.
				return (STRef)get_store().find_attribute_user(RefQName);
			}
		}

		public virtual void setRef(string str)
		{
			SetAttributeString(RefQName, str);
		}

		public virtual void xsetRef(STRef str)
		{
			SetAttributeObject(RefQName, str);
		}

		public virtual string getId()
		{
			return GetAttributeString(IdQName);
		}

		public virtual STRelationshipId xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STRelationshipId)get_store().find_attribute_user(IdQName);
			}
		}

		public virtual bool isSetId()
		{
			return IsAttributeSet(IdQName);
		}

		public virtual void setId(string str)
		{
			SetAttributeString(IdQName, str);
		}

		public virtual void xsetId(STRelationshipId stri)
		{
			SetAttributeObject(IdQName, stri);
		}

		public virtual void unsetId()
		{
			RemoveAttribute(IdQName);
		}

		public virtual string getLocation()
		{
			return GetAttributeString(LocationQName);
		}

		public virtual STXstring xgetLocation()
		{
			// Like the other xget methods for xstring attributes, this returns null rather than an
			// empty value when the attribute is missing.
			return GetXstring(LocationQName);
		}

		public virtual bool isSetLocation()
		{
			return IsAttributeSet(LocationQName);
		}

		public virtual void setLocation(string str)
		{
			SetAttributeString(LocationQName, str);
		}

		public virtual void xsetLocation(STXstring stx)
		{
			SetAttributeObject(LocationQName, stx);
		}

		public virtual void unsetLocation()
		{
			RemoveAttribute(LocationQName);
		}

		public virtual string getTooltip()
		{
			return GetAttributeString(TooltipQName);
		}

		public virtual STXstring xgetTooltip()
		{
			return GetXstring(TooltipQName);
		}

		public virtual bool isSetTooltip()
		{
			return IsAttributeSet(TooltipQName);
		}

		public virtual void setTooltip(string str)
		{
			SetAttributeString(TooltipQName, str);
		}

		public virtual void xsetTooltip(STXstring stx)
		{
			SetAttributeObject(TooltipQName, stx);
		}

		public virtual void unsetTooltip()
		{
			RemoveAttribute(TooltipQName);
		}

		public virtual string getDisplay()
		{
			return GetAttributeString(DisplayQName);
		}

		public virtual STXstring xgetDisplay()
		{
			return GetXstring(DisplayQName);
		}

		public virtual bool isSetDisplay()
		{
			return IsAttributeSet(DisplayQName);
		}

		public virtual void setDisplay(string str)
		{
			SetAttributeString(DisplayQName, str);
		}

		public virtual void xsetDisplay(STXstring stx)
		{
			SetAttributeObject(DisplayQName, stx);
		}

		public virtual void unsetDisplay()
		{
			RemoveAttribute(DisplayQName);
		}

		// Shared by every plain getter. A missing attribute yields null, so callers can tell an
		// absent attribute from one set to an empty string.
		private string GetAttributeString(QName name)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(name);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		private STXstring GetXstring(QName name)
		{
			lock (monitor())
			{
				check_orphaned();
				return (STXstring)get_store().find_attribute_user(name);
			}
		}

		private bool IsAttributeSet(QName name)
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(name) != null;
			}
		}

		// Find-or-create: if the attribute already exists it is overwritten in place. For example,
		// two calls to setTooltip leave one tooltip attribute holding the second value.
		private void SetAttributeString(QName name, string value)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(name);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(name);
				}
				target.setStringValue(value);
			}
		}

		// Same find-or-create as SetAttributeString, but the typed value is copied into the target
		// with set instead of being stored as text.
		private void SetAttributeObject(QName name, XmlObject value)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlObject target = (XmlObject)get_store().find_attribute_user(name);
				if (target == null)
				{
					target = (XmlObject)get_store().add_attribute_user(name);
				}
				target.set(value);
			}
		}

		// Backs every unset method. It runs under the same lock and orphan check as the other
		// helpers.
		private void RemoveAttribute(QName name)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(name);
			}
		}

		// Serialization constructor that only forwards to the base class.
		[HideFromJava]
		protected CTHyperlinkImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
