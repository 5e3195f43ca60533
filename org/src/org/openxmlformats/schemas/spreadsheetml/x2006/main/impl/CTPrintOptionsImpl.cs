/*
 * Reads and writes five optional boolean attributes of a print-options XML element:
 * horizontalCentered, verticalCentered, headings, gridLines and gridLinesSet. Each attribute has
 * its own key, a QName with no namespace that the static constructor builds once. Each attribute
 * has the same six accessors: a plain getter, a typed getter, a presence test, a plain setter, a
 * typed setter and a remover. Every accessor locks the object's monitor and calls check_orphaned
 * before it touches the backing store. Getters fall back to the type's default attribute value
 * when the attribute is absent. Setters reuse an existing attribute and create one only when none
 * exists.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.@values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Keeps no per-instance field. All state lives in the store that get_store() returns, so two
	/// instances over the same store see each other's writes.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions" })]
	[SourceFile(null)]
	[Serializable]
	public class CTPrintOptionsImpl : XmlComplexContentImpl, CTPrintOptions
	{
		// Lookup key for the horizontalCentered attribute. It is static and assigned only in the
		// static constructor, so every instance shares one key.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName horizontalCenteredName;
		// Lookup key for the verticalCentered attribute, built once like the other keys.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName verticalCenteredName;
		// Lookup key for the headings attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName headingsName;
		// Lookup key for the gridLines attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName gridLinesName;
		// Lookup key for the gridLinesSet attribute. It is separate from gridLinesName, and no
		// accessor here writes one attribute when the other changes.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName gridLinesSetName;
		// Has an empty body. Because the class has an explicit static constructor, calling this
		// static method makes that constructor run first, so the five QName keys are assigned.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		// Passes the schema type to the base class and sets up nothing of its own, since all
		// attribute data goes through the store.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPrintOptionsImpl(SchemaType st) : base(st)
		{
		}
		// Reads the stored attribute if present, otherwise the default value, otherwise returns
		// false. If the attribute is absent and no default exists, it returns false, the same as
		// an explicit horizontalCentered="false". Use isSetHorizontalCentered to tell these two
		// cases apart.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getHorizontalCentered()
		{
			// Holds the monitor across the find and the fallback, so a concurrent set or unset on
			// the same store cannot slip between the two steps.
			lock (this.monitor())
			{
				// Runs before any store access, so a detached object fails here and not partway
				// through a read.
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(horizontalCenteredName);
				// A null here means only that the attribute is not written in the XML. The default
				// lookup below is what turns absence into a value.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value
						(horizontalCenteredName);
					if (simpleValue == null)
					{
						// This is the last fallback: neither an attribute nor a default value was
						// found.
						return false;
					}
				}
				return simpleValue.getBooleanValue();
			}
		}
		// Returns the typed attribute object, or the default value object when the attribute is
		// absent. Unlike the plain getter, it can return null when neither exists, so callers must
		// check for null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetHorizontalCentered()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(horizontalCenteredName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_default_attribute_value
						(horizontalCenteredName);
				}
				return xmlBoolean;
			}
		}
		// Tests only for an attribute that is actually present, so it ignores defaults. After
		// setHorizontalCentered(false) it returns true even though the getter still yields false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHorizontalCentered()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().find_attribute_user(horizontalCenteredName) != null;
			}
		}
		// Finds the existing attribute and writes into it, adding the attribute only when it is
		// missing. Calling this twice therefore never produces two horizontalCentered attributes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHorizontalCentered(bool b)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(horizontalCenteredName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user
						(horizontalCenteredName);
				}
				simpleValue.setBooleanValue(b);
			}
		}
		// Finds or adds the attribute just as the plain setter does, then copies the typed value
		// in with set(xb), so the stored value comes from the argument.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHorizontalCentered(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(horizontalCenteredName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().add_attribute_user
						(horizontalCenteredName);
				}
				xmlBoolean.set(xb);
			}
		}
		// Removes the attribute from the store. Afterwards isSetHorizontalCentered returns false
		// and the getters fall back to the default value again.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHorizontalCentered()
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_attribute(horizontalCenteredName);
			}
		}
		// Follows the same steps as getHorizontalCentered, keyed by verticalCenteredName. It
		// returns false only when neither the attribute nor a default value exists.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getVerticalCentered()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(verticalCenteredName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value
						(verticalCenteredName);
					if (simpleValue == null)
					{
						return false;
					}
				}
				return simpleValue.getBooleanValue();
			}
		}
		// Can return null when verticalCentered is absent and no default value exists.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetVerticalCentered()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(verticalCenteredName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_default_attribute_value
						(verticalCenteredName);
				}
				return xmlBoolean;
			}
		}
		// Reports presence only. A default value does not count.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetVerticalCentered()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().find_attribute_user(verticalCenteredName) != null;
			}
		}
		// Reuses an existing verticalCentered attribute and adds one only if none is found.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVerticalCentered(bool b)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(verticalCenteredName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user
						(verticalCenteredName);
				}
				simpleValue.setBooleanValue(b);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVerticalCentered(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(verticalCenteredName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().add_attribute_user
						(verticalCenteredName);
				}
				xmlBoolean.set(xb);
			}
		}
		// After removal, getVerticalCentered goes back to the default value, or to false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVerticalCentered()
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_attribute(verticalCenteredName);
			}
		}
		// Uses the headings key. The lookup order is stored attribute, then default value, then
		// false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getHeadings()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(headingsName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value
						(headingsName);
					if (simpleValue == null)
					{
						return false;
					}
				}
				return simpleValue.getBooleanValue();
			}
		}
		// Returns null, not false, when headings is absent and has no default value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetHeadings()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(headingsName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_default_attribute_value
						(headingsName);
				}
				return xmlBoolean;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHeadings()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().find_attribute_user(headingsName) != null;
			}
		}
		// A write always leaves exactly the one headings attribute found or added here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHeadings(bool b)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(headingsName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user
						(headingsName);
				}
				simpleValue.setBooleanValue(b);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHeadings(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(headingsName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().add_attribute_user
						(headingsName);
				}
				xmlBoolean.set(xb);
			}
		}
		// Removes the headings attribute so that defaults apply again.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHeadings()
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_attribute(headingsName);
			}
		}
		// Reads gridLines on its own. The gridLinesSet attribute is never consulted here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getGridLines()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(gridLinesName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value
						(gridLinesName);
					if (simpleValue == null)
					{
						return false;
					}
				}
				return simpleValue.getBooleanValue();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetGridLines()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(gridLinesName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_default_attribute_value
						(gridLinesName);
				}
				return xmlBoolean;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetGridLines()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().find_attribute_user(gridLinesName) != null;
			}
		}
		// Writes only gridLines. gridLinesSet keeps whatever it held before, so callers that want
		// both attributes updated must set each one.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGridLines(bool b)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(gridLinesName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user
						(gridLinesName);
				}
				simpleValue.setBooleanValue(b);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetGridLines(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(gridLinesName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().add_attribute_user
						(gridLinesName);
				}
				xmlBoolean.set(xb);
			}
		}
		// Clears gridLines without touching gridLinesSet.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGridLines()
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_attribute(gridLinesName);
			}
		}
		// Applies the same lookup to gridLinesSet: stored attribute, then default value, then
		// false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getGridLinesSet()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(gridLinesSetName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value
						(gridLinesSetName);
					if (simpleValue == null)
					{
						return false;
					}
				}
				return simpleValue.getBooleanValue();
			}
		}
		// Can return null when gridLinesSet is absent and has no default value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetGridLinesSet()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(gridLinesSetName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_default_attribute_value
						(gridLinesSetName);
				}
				return xmlBoolean;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetGridLinesSet()
		{
			lock (this.monitor())
			{
				check_orphaned();
				return this.get_store().find_attribute_user(gridLinesSetName) != null;
			}
		}
		// Finds or adds the gridLinesSet attribute, then stores the boolean in it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGridLinesSet(bool b)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue
					)(object)this.get_store().find_attribute_user(gridLinesSetName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user
						(gridLinesSetName);
				}
				simpleValue.setBooleanValue(b);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetGridLinesSet(XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user
					(gridLinesSetName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().add_attribute_user
						(gridLinesSetName);
				}
				xmlBoolean.set(xb);
			}
		}
		// Removes gridLinesSet. isSetGridLinesSet then reports false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGridLinesSet()
		{
			lock (this.monitor())
			{
				check_orphaned();
				this.get_store().remove_attribute(gridLinesSetName);
			}
		}
		// Runs once, before the first static member access. It assigns all five keys that every
		// accessor depends on.
		static CTPrintOptionsImpl()
		{
			XmlComplexContentImpl.gdb();
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The empty namespace URI makes the key an unqualified attribute name. The local name
			// must match the attribute as written in the XML, or every find returns null and
			// getters see only defaults.
			horizontalCenteredName = new QName(string.Empty, "horizontalCentered");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			verticalCenteredName = new QName(string.Empty, "verticalCentered");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			headingsName = new QName(string.Empty, "headings");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			gridLinesName = new QName(string.Empty, "gridLines");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			gridLinesSetName = new QName(string.Empty, "gridLinesSet");
		}
		// Restores an instance from serialized data through the base class. It adds no state of
		// its own.
		[HideFromJava]
		protected CTPrintOptionsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
