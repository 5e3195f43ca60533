/*
 * Exposes the nine optional attributes of a spreadsheet cell-alignment element as typed
 * properties, with all values held in the XMLBeans store behind this object rather than in fields.
 * Each attribute has a group of six accessors: a plain getter that converts the value or falls
 * back to null, 0 or false when the attribute is absent; an x-getter that returns the schema-typed
 * node or null; an isSet presence test; a plain setter and an x-setter that create the attribute
 * on first write and overwrite it afterwards; and an unset that removes it. Every accessor locks
 * the monitor and calls check_orphaned before touching the store. The only shared state is the set
 * of static QName keys, filled once by the static constructor and used by every group to find its
 * attribute.
 */
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
using javax.xml.@namespace;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;


namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// The class declares no instance fields, so two wrappers over the same store node see the same
	/// attribute values, and every read reflects the latest write made through any of them.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellAlignment" })]
	[Serializable]
	[SourceFile(null)]
	public class CTCellAlignmentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTCellAlignment
	{
		// Lookup key for the horizontal attribute, shared by its six accessors; it is assigned
		// only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName HorizontalQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName VerticalQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TextRotationQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName WrapTextQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName IndentQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName RelativeIndentQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName JustifyLastLineQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ShrinkToFitQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ReadingOrderQName;

		// Passes the schema type to the base class; the constructor adds no attributes itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTCellAlignmentImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STHorizontalAlignment.Enum getHorizontal()
		{
			// The lock makes each accessor's store work one step as seen by other threads using
			// the same monitor, which matters most for the setters, where finding the attribute
			// and adding it must not interleave with another thread's find-then-add.
			lock (monitor())
			{
				// check_orphaned runs before any store access, so an object that is no longer
				// attached to its document is rejected before anything is read or written.
				check_orphaned();
				// find_attribute_user returns null when the attribute is not present; the cast to
				// SimpleValue gives access to the typed getters used below.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(HorizontalQName);
				if (simpleValue == null)
				{
					// Absent and unreadable cannot be told apart from this null alone;
					// isSetHorizontal answers presence directly.
					return null;
				}
				// getEnumValue yields the store's general enum object, which is cast to the
				// horizontal-alignment Enum type expected by callers.
				return (STHorizontalAlignment.Enum)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STHorizontalAlignment xgetHorizontal()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike getHorizontal this performs no conversion: the caller receives the
				// schema-typed node, or null when the attribute is absent.
				return (STHorizontalAlignment)get_store().find_attribute_user(HorizontalQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHorizontal()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence is the only test, so an attribute present with any value counts as set.
				return get_store().find_attribute_user(HorizontalQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHorizontal(STHorizontalAlignment.Enum sthae)
		{
			lock (monitor())
			{
				check_orphaned();
				// Setters reuse the existing attribute node when there is one, so calling
				// setHorizontal twice leaves one attribute holding the second value.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(HorizontalQName);
				if (simpleValue == null)
				{
					// First write: the attribute is created in the store and then filled on the
					// next line.
					simpleValue = (SimpleValue)get_store().add_attribute_user(HorizontalQName);
				}
				simpleValue.setEnumValue(sthae);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHorizontal(STHorizontalAlignment stha)
		{
			lock (monitor())
			{
				check_orphaned();
				// The x-setter follows the same find-or-create pattern as setHorizontal but takes
				// a schema-typed value instead of an Enum.
				STHorizontalAlignment sTHorizontalAlignment = (STHorizontalAlignment)get_store().find_attribute_user(HorizontalQName);
				if (sTHorizontalAlignment == null)
				{
					sTHorizontalAlignment = (STHorizontalAlignment)get_store().add_attribute_user(HorizontalQName);
				}
				((XmlObject)sTHorizontalAlignment).set((XmlObject)stha);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHorizontal()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal getHorizontal returns null and isSetHorizontal returns false until
				// a setter runs again.
				get_store().remove_attribute(HorizontalQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STVerticalAlignment.Enum getVertical()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(VerticalQName);
				if (simpleValue == null)
				{
					return null;
				}
				// Same conversion as getHorizontal, cast to the vertical-alignment Enum type.
				return (STVerticalAlignment.Enum)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STVerticalAlignment xgetVertical()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STVerticalAlignment)get_store().find_attribute_user(VerticalQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetVertical()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(VerticalQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVertical(STVerticalAlignment.Enum stvae)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create for the vertical attribute, as in setHorizontal.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(VerticalQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(VerticalQName);
				}
				simpleValue.setEnumValue(stvae);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVertical(STVerticalAlignment stva)
		{
			lock (monitor())
			{
				check_orphaned();
				STVerticalAlignment sTVerticalAlignment = (STVerticalAlignment)get_store().find_attribute_user(VerticalQName);
				if (sTVerticalAlignment == null)
				{
					sTVerticalAlignment = (STVerticalAlignment)get_store().add_attribute_user(VerticalQName);
				}
				((XmlObject)sTVerticalAlignment).set((XmlObject)stva);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVertical()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the vertical attribute; getVertical then returns null.
				get_store().remove_attribute(VerticalQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getTextRotation()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(TextRotationQName);
				if (simpleValue == null)
				{
					// An absent attribute reads as 0, the same as an explicit 0, so only
					// isSetTextRotation distinguishes the two cases.
					return 0L;
				}
				// The node is an XmlUnsignedInt, whose values run up to 4294967295; that exceeds
				// int's maximum of 2147483647, which is why the value is read and written as a
				// long.
				return simpleValue.getLongValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetTextRotation()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the unsigned-int node itself, or null when the attribute is absent, with
				// no 0 fallback.
				return (XmlUnsignedInt)get_store().find_attribute_user(TextRotationQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTextRotation()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(TextRotationQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextRotation(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(TextRotationQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(TextRotationQName);
				}
				// The long is written into the attribute node, which is created above when the
				// attribute is missing.
				simpleValue.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTextRotation(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(TextRotationQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)get_store().add_attribute_user(TextRotationQName);
				}
				((XmlObject)xmlUnsignedInt).set((XmlObject)xui);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTextRotation()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal getTextRotation falls back to 0.
				get_store().remove_attribute(TextRotationQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getWrapText()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(WrapTextQName);
				if (simpleValue == null)
				{
					// A missing wrapText attribute reads as false, so callers cannot tell it from
					// an explicit false without isSetWrapText.
					return false;
				}
				// getBooleanValue converts the stored attribute text to a bool.
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetWrapText()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the XmlBoolean node, or null when absent; unlike getWrapText there is no
				// false fallback.
				return (XmlBoolean)get_store().find_attribute_user(WrapTextQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetWrapText()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(WrapTextQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWrapText(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(WrapTextQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(WrapTextQName);
				}
				// The boolean is written into the node, which is created on first use.
				simpleValue.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetWrapText(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(WrapTextQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(WrapTextQName);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetWrapText()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal getWrapText reads false again.
				get_store().remove_attribute(WrapTextQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(IndentQName);
				if (simpleValue == null)
				{
					// An absent indent reads as 0; isSetIndent distinguishes that from an explicit
					// 0.
					return 0L;
				}
				// Like the other unsigned-int attributes, indent is carried in a long so the whole
				// unsigned range fits.
				return simpleValue.getLongValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlUnsignedInt)get_store().find_attribute_user(IndentQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(IndentQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIndent(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(IndentQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(IndentQName);
				}
				// Writes the indent into the node, which is created above when missing.
				simpleValue.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetIndent(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(IndentQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)get_store().add_attribute_user(IndentQName);
				}
				((XmlObject)xmlUnsignedInt).set((XmlObject)xui);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal getIndent falls back to 0.
				get_store().remove_attribute(IndentQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getRelativeIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RelativeIndentQName);
				if (simpleValue == null)
				{
					// Absent reads as 0. This attribute is a signed XmlInt, unlike the unsigned
					// ones around it, so negative values such as -1 are representable and it is
					// handled as an int.
					return 0;
				}
				// getIntValue reads the signed 32-bit value directly, with no widening to long.
				return simpleValue.getIntValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlInt xgetRelativeIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the XmlInt node, or null when the relative indent is absent.
				return (XmlInt)get_store().find_attribute_user(RelativeIndentQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRelativeIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(RelativeIndentQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRelativeIndent(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(RelativeIndentQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(RelativeIndentQName);
				}
				// Writes the signed int into the node, creating the attribute on first use.
				simpleValue.setIntValue(i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRelativeIndent(XmlInt xi)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlInt xmlInt = (XmlInt)get_store().find_attribute_user(RelativeIndentQName);
				if (xmlInt == null)
				{
					xmlInt = (XmlInt)get_store().add_attribute_user(RelativeIndentQName);
				}
				((XmlObject)xmlInt).set((XmlObject)xi);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRelativeIndent()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal getRelativeIndent falls back to 0.
				get_store().remove_attribute(RelativeIndentQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getJustifyLastLine()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(JustifyLastLineQName);
				if (simpleValue == null)
				{
					// Absent reads as false, the same fallback as wrapText and shrinkToFit.
					return false;
				}
				// Converts the stored attribute text to a bool.
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetJustifyLastLine()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlBoolean)get_store().find_attribute_user(JustifyLastLineQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetJustifyLastLine()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(JustifyLastLineQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setJustifyLastLine(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(JustifyLastLineQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(JustifyLastLineQName);
				}
				// Writes the boolean, creating the attribute when it is missing.
				simpleValue.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetJustifyLastLine(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(JustifyLastLineQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(JustifyLastLineQName);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetJustifyLastLine()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal getJustifyLastLine reads false.
				get_store().remove_attribute(JustifyLastLineQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getShrinkToFit()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(ShrinkToFitQName);
				if (simpleValue == null)
				{
					// Absent reads as false; isSetShrinkToFit distinguishes this from an explicit
					// false.
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetShrinkToFit()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the XmlBoolean node, or null when the attribute is absent.
				return (XmlBoolean)get_store().find_attribute_user(ShrinkToFitQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShrinkToFit()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ShrinkToFitQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShrinkToFit(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(ShrinkToFitQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(ShrinkToFitQName);
				}
				// Writes the boolean, creating the attribute on first use.
				simpleValue.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShrinkToFit(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(ShrinkToFitQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(ShrinkToFitQName);
				}
				((XmlObject)xmlBoolean).set((XmlObject)xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShrinkToFit()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal getShrinkToFit reads false.
				get_store().remove_attribute(ShrinkToFitQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getReadingOrder()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(ReadingOrderQName);
				if (simpleValue == null)
				{
					// An absent reading order reads as 0, indistinguishable from an explicit 0
					// without isSetReadingOrder.
					return 0L;
				}
				// Read as a long because the node is an XmlUnsignedInt, as with textRotation and
				// indent.
				return simpleValue.getLongValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetReadingOrder()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlUnsignedInt)get_store().find_attribute_user(ReadingOrderQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetReadingOrder()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ReadingOrderQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setReadingOrder(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(ReadingOrderQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(ReadingOrderQName);
				}
				// Writes the long into the node, creating the attribute on first use.
				simpleValue.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetReadingOrder(XmlUnsignedInt xui)
		{
			lock (monitor())
			{
				check_orphaned();
				// Finds or creates the node, then writes the typed argument's value into it.
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(ReadingOrderQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)get_store().add_attribute_user(ReadingOrderQName);
				}
				((XmlObject)xmlUnsignedInt).set((XmlObject)xui);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetReadingOrder()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal getReadingOrder falls back to 0.
				get_store().remove_attribute(ReadingOrderQName);
			}
		}

		// Runs once, before any instance accessor can run, so every QName key is assigned before
		// an accessor looks one up; each key pairs a namespace argument with the local attribute
		// name.
		static CTCellAlignmentImpl()
		{
			HorizontalQName = new QName("", "horizontal");
			VerticalQName = new QName("", "vertical");
			TextRotationQName = new QName("", "textRotation");
			WrapTextQName = new QName("", "wrapText");
			IndentQName = new QName("", "indent");
			RelativeIndentQName = new QName("", "relativeIndent");
			JustifyLastLineQName = new QName("", "justifyLastLine");
			ShrinkToFitQName = new QName("", "shrinkToFit");
			ReadingOrderQName = new QName("", "readingOrder");
		}

		// Deserialization constructor; it rebuilds the object through the base class and adds no
		// state of its own.
		[HideFromJava]
		protected CTCellAlignmentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
