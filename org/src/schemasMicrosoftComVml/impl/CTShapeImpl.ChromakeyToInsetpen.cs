/*
 * Reads and writes eight optional attributes of a shape element held in the XmlBeans store that
 * backs this object. unsetChromakey removes the attribute keyed by omf. Each of the seven keys omg
 * through omm has six methods: get the value as an enum or string, get the typed XML object, test
 * whether it is present, set it from a plain or typed value, and remove it. Every method takes the
 * monitor() lock and calls check_orphaned before it touches the store, so calls on one object run
 * one at a time and a detached object fails before any read or write.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShape
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetChromakey()
		{
			// The lock is shared by all accessors on this object, so a removal cannot interleave
			// with another thread's find-then-add sequence on the same store.
			lock (monitor())
			{
				// check_orphaned must run before get_store, so a detached object fails here
				// instead of reading or changing a store it no longer belongs to.
				check_orphaned();
				get_store().remove_attribute(omf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getFilled()
		{
			lock (monitor())
			{
				check_orphaned();
				// find_attribute_user returns null when the attribute is absent. The cast to
				// SimpleValue exposes the enum reader used below.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omg);
				// An absent attribute yields null rather than a default enum value, so callers
				// must handle null before they compare the result.
				if (simpleValue == null)
				{
					return null;
				}
				STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
				return enumValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetFilled()
		{
			lock (monitor())
			{
				check_orphaned();
				// The result is the store's own typed object for the attribute, or null when it is
				// absent, so no new attribute is created by reading.
				STTrueFalse sTTrueFalse = (STTrueFalse)get_store().find_attribute_user(omg);
				STTrueFalse result = sTTrueFalse;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFilled()
		{
			lock (monitor())
			{
				check_orphaned();
				// This tests presence only, so an attribute that exists with an empty value still
				// counts as set.
				bool num = get_store().find_attribute_user(omg) != null;
				return num;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFilled(STTrueFalse.Enum sttfe)
		{
			// Holding the lock across the find, the optional add and the write keeps two
			// concurrent setters from both finding the attribute missing and both adding it.
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omg);
				// The attribute is created only when missing. Repeated calls therefore overwrite
				// one attribute instead of appending copies, and the first call on a fresh shape
				// both adds and writes it.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omg);
				}
				// The value is written through the SimpleValue enum path. The string attributes
				// further down use setStringValue at this step instead.
				simpleValue.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFilled(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				// The xset variants follow the same find-or-add order as the plain setters but
				// write a whole typed object rather than an enum.
				STTrueFalse sTTrueFalse = (STTrueFalse)get_store().find_attribute_user(omg);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (STTrueFalse)get_store().add_attribute_user(omg);
				}
				// XmlObject.set copies the argument's value into the store's object, so the
				// argument itself stays detached from this shape.
				sTTrueFalse.set(sttf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFilled()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unsetting removes the attribute instead of writing an empty value, so
				// isSetFilled returns false and getFilled returns null afterward.
				get_store().remove_attribute(omg);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Fillcolor is read with the same lookup as Filled but through the string path.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omh);
				if (simpleValue == null)
				{
					return null;
				}
				// The raw lexical text is returned, and no color parsing or checking happens in
				// this getter.
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STColorType xgetFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed view here is STColorType, so callers who need schema-typed access to
				// the color use this method rather than the string getter.
				STColorType sTColorType = (STColorType)get_store().find_attribute_user(omh);
				STColorType result = sTColorType;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				bool num = get_store().find_attribute_user(omh) != null;
				return num;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillcolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omh);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omh);
				}
				// The text is stored as given. Any checking of its format is left to the typed
				// value object, not to this method.
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFillcolor(STColorType stct)
		{
			lock (monitor())
			{
				check_orphaned();
				STColorType sTColorType = (STColorType)get_store().find_attribute_user(omh);
				if (sTColorType == null)
				{
					sTColorType = (STColorType)get_store().add_attribute_user(omh);
				}
				// This copies the given STColorType value into the attribute's existing or newly
				// added object.
				sTColorType.set(stct);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(omh);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOpacity()
		{
			lock (monitor())
			{
				check_orphaned();
				// Opacity is kept and returned as plain text, and these accessors do no numeric
				// parsing or range check on it.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omi);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetOpacity()
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed view of opacity is a plain XmlString, unlike the STColorType used for
				// the two color attributes.
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(omi);
				org.apache.xmlbeans.XmlString result = xmlString;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOpacity()
		{
			lock (monitor())
			{
				check_orphaned();
				bool num = get_store().find_attribute_user(omi) != null;
				return num;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOpacity(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omi);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omi);
				}
				// A value such as "0.5" would be written as that exact text, since only
				// setStringValue runs.
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOpacity(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(omi);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(omi);
				}
				xmlString.set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOpacity()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(omi);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getStroked()
		{
			lock (monitor())
			{
				check_orphaned();
				// Stroked follows the Filled pattern on its own key omj, so the fill and stroke
				// flags are set and cleared independently.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omj);
				if (simpleValue == null)
				{
					return null;
				}
				STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
				return enumValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetStroked()
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sTTrueFalse = (STTrueFalse)get_store().find_attribute_user(omj);
				STTrueFalse result = sTTrueFalse;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStroked()
		{
			lock (monitor())
			{
				check_orphaned();
				bool num = get_store().find_attribute_user(omj) != null;
				return num;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStroked(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omj);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omj);
				}
				// This writes only the stroke flag. Filled under omg is unaffected.
				simpleValue.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStroked(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sTTrueFalse = (STTrueFalse)get_store().find_attribute_user(omj);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (STTrueFalse)get_store().add_attribute_user(omj);
				}
				sTTrueFalse.set(sttf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStroked()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(omj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStrokecolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Strokecolor mirrors Fillcolor on key omk, so setting one color never changes the
				// other.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omk);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STColorType xgetStrokecolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// Like xgetFillcolor, this returns null rather than creating the attribute when it
				// is absent.
				STColorType sTColorType = (STColorType)get_store().find_attribute_user(omk);
				STColorType result = sTColorType;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStrokecolor()
		{
			lock (monitor())
			{
				check_orphaned();
				bool num = get_store().find_attribute_user(omk) != null;
				return num;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStrokecolor(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omk);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omk);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStrokecolor(STColorType stct)
		{
			lock (monitor())
			{
				check_orphaned();
				STColorType sTColorType = (STColorType)get_store().find_attribute_user(omk);
				if (sTColorType == null)
				{
					sTColorType = (STColorType)get_store().add_attribute_user(omk);
				}
				// The STColorType value is copied into the store's object for omk, which is added
				// first if missing.
				sTColorType.set(stct);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStrokecolor()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(omk);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStrokeweight()
		{
			lock (monitor())
			{
				check_orphaned();
				// Strokeweight is treated like Opacity: plain text in and out, with no unit or
				// number handling in these methods.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oml);
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetStrokeweight()
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed view is XmlString, so the weight has no dedicated simple type in these
				// accessors.
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oml);
				org.apache.xmlbeans.XmlString result = xmlString;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStrokeweight()
		{
			lock (monitor())
			{
				check_orphaned();
				bool num = get_store().find_attribute_user(oml) != null;
				return num;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStrokeweight(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oml);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oml);
				}
				// The text is written through the same find-or-add path as the other string
				// setters, on key oml.
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStrokeweight(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oml);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oml);
				}
				xmlString.set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStrokeweight()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, isSetStrokeweight returns false and getStrokeweight returns null.
				get_store().remove_attribute(oml);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getInsetpen()
		{
			lock (monitor())
			{
				check_orphaned();
				// Insetpen is the third STTrueFalse attribute, on key omm, and uses the same
				// null-on-absent rule as Filled and Stroked.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omm);
				if (simpleValue == null)
				{
					return null;
				}
				STTrueFalse.Enum enumValue = (STTrueFalse.Enum)simpleValue.getEnumValue();
				return enumValue;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetInsetpen()
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result here means the attribute is not present. It does not mean false.
				STTrueFalse sTTrueFalse = (STTrueFalse)get_store().find_attribute_user(omm);
				STTrueFalse result = sTTrueFalse;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetInsetpen()
		{
			lock (monitor())
			{
				check_orphaned();
				// Code that must tell an absent attribute from an explicit value can call this
				// before getInsetpen.
				bool num = get_store().find_attribute_user(omm) != null;
				return num;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsetpen(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omm);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omm);
				}
				// The enum is written into the attribute's object, which is created on the first
				// call.
				simpleValue.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetInsetpen(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse sTTrueFalse = (STTrueFalse)get_store().find_attribute_user(omm);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (STTrueFalse)get_store().add_attribute_user(omm);
				}
				// This copies the typed flag through XmlObject.set after the find-or-add step.
				sTTrueFalse.set(sttf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetInsetpen()
		{
			lock (monitor())
			{
				check_orphaned();
				// This removes the omm attribute. Like the other unset methods, it still takes the
				// lock and checks orphaning first.
				get_store().remove_attribute(omm);
			}
		}
	}
}
