/*
 * Reads and writes five optional attributes of a pane element, xSplit, ySplit, topLeftCell,
 * activePane and state, on an XmlBeans-backed object. Each attribute has up to six accessors: a
 * plain getter, a typed xget, isSet, set, a typed xset and unset. Every accessor locks the shared
 * monitor and calls check_orphaned before it touches get_store(), so all reads and writes of one
 * instance go through the same lock. The attribute names live in static QName fields that the
 * static constructor fills, and all calls depend on them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Holds no per-instance fields of its own; every attribute value lives in the backing store,
	/// reached through get_store(), and is looked up by one of the static QNames below.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane" })]
	[SourceFile(null)]
	[Serializable]
	public class CTPaneImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTPane
	{
		// Lookup key for the xSplit attribute; assigned once in the static constructor, like the
		// other four QName fields.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName xSplitQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ySplitQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName topLeftCellQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName activePaneQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName stateQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void lny()
		{
		}

		// Hands the schema type to the base class, which keeps the store and type information the
		// accessors use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPaneImpl(SchemaType st) :
			base(st)
		{
		}

		// Looks for an explicit xSplit attribute first, then the schema default; if neither exists
		// it returns 0. For example, with xSplit="1200" in the XML it returns 1200.0, and with no
		// attribute and no default it returns 0.0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getXSplit()
		{
			object obj = base.monitor();
			SimpleValue simpleValue;
			// Holding the monitor keeps the find and the default fallback together as one step, so
			// another thread using the same monitor cannot change the attribute between them.
			lock (obj)
			{
				check_orphaned();
				simpleValue = (SimpleValue)get_store().find_attribute_user(xSplitQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(xSplitQName);
				}
				if (simpleValue == null)
					return 0.0f;
				return simpleValue.getDoubleValue();
			}
		}

		// Same lookup order as getXSplit, but it returns the typed value object instead of a
		// double, and null when there is neither an explicit value nor a default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDouble xgetXSplit()
		{
			object obj = base.monitor();
			XmlDouble xmlDouble;
			lock (obj)
			{
				check_orphaned();
				xmlDouble = (XmlDouble)get_store().find_attribute_user(xSplitQName);
				if (xmlDouble == null)
				{
					xmlDouble = (XmlDouble)get_default_attribute_value(xSplitQName);
				}
				return xmlDouble;
			}
		}

		// Counts only an attribute that is present in the store; a schema default alone makes this
		// false even though getXSplit then returns that default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetXSplit()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().find_attribute_user(xSplitQName) != null;
			}
		}

		// Find-or-create: the attribute is added only when it is absent, so repeated calls
		// overwrite one attribute instead of adding duplicates.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setXSplit(double d)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(xSplitQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(xSplitQName);
				}
				simpleValue.setDoubleValue(d);
			}
		}

		// Same find-or-create step as setXSplit, but copies the value from a typed XmlDouble
		// through set instead of from a raw double.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetXSplit(XmlDouble xd)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				XmlDouble xmlDouble = (XmlDouble)get_store().find_attribute_user(xSplitQName);
				if (xmlDouble == null)
				{
					xmlDouble = (XmlDouble)get_store().add_attribute_user(xSplitQName);
				}
				xmlDouble.set(xd);
			}
		}

		// Removes the explicit attribute; after this, isSetXSplit is false and getXSplit falls
		// back to the default or 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetXSplit()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(xSplitQName);
			}
		}

		// Mirrors getXSplit for ySplit: explicit value, then default, then 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getYSplit()
		{
			object obj = base.monitor();
			SimpleValue simpleValue;
			lock (obj)
			{
				check_orphaned();
				simpleValue = (SimpleValue)get_store().find_attribute_user(ySplitQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(ySplitQName);
				}
				if (simpleValue == null)
					return 0.0f;
				return simpleValue.getDoubleValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlDouble xgetYSplit()
		{
			object obj = base.monitor();
			XmlDouble xmlDouble;
			lock (obj)
			{
				check_orphaned();
				xmlDouble = (XmlDouble)get_store().find_attribute_user(ySplitQName);
				if (xmlDouble == null)
				{
					xmlDouble = (XmlDouble)get_default_attribute_value(ySplitQName);
				}
				return xmlDouble;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetYSplit()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().find_attribute_user(ySplitQName) != null;
			}
		}

		// Mirrors setXSplit: reuses an existing ySplit attribute or adds one, then stores the
		// double.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setYSplit(double d)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(ySplitQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(ySplitQName);
				}
				simpleValue.setDoubleValue(d);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetYSplit(XmlDouble xd)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				XmlDouble xmlDouble = (XmlDouble)get_store().find_attribute_user(ySplitQName);
				if (xmlDouble == null)
				{
					xmlDouble = (XmlDouble)get_store().add_attribute_user(ySplitQName);
				}
				xmlDouble.set(xd);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetYSplit()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(ySplitQName);
			}
		}

		// Unlike the split getters, this one never consults a schema default, so an absent
		// attribute gives null rather than an empty string or a fallback value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTopLeftCell()
		{
			object obj = base.monitor();
			SimpleValue simpleValue;
			lock (obj)
			{
				check_orphaned();
				simpleValue = (SimpleValue)get_store().find_attribute_user(topLeftCellQName);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
		}

		// Returns the stored STCellRef, or null when the attribute is absent; there is no default
		// lookup here either.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STCellRef xgetTopLeftCell()
		{
			object obj = base.monitor();
			STCellRef stCellRef;
			lock (obj)
			{
				check_orphaned();
				stCellRef = (STCellRef)get_store().find_attribute_user(topLeftCellQName);
				return stCellRef;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTopLeftCell()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().find_attribute_user(topLeftCellQName) != null;
			}
		}

		// Stores the string as it is given; this method does no checking of its own on the cell
		// reference text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTopLeftCell(string str)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(topLeftCellQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(topLeftCellQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Copies the content of the given STCellRef into the existing or newly added attribute, so
		// the caller's object is not attached to this element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTopLeftCell(STCellRef stcr)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				STCellRef sTCellRef = (STCellRef)get_store().find_attribute_user(topLeftCellQName);
				if (sTCellRef == null)
				{
					sTCellRef = (STCellRef)get_store().add_attribute_user(topLeftCellQName);
				}
				sTCellRef.set(stcr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTopLeftCell()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(topLeftCellQName);
			}
		}

		// Explicit value first, then default; returns null, not a placeholder enum value, when
		// neither exists, so callers must handle null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STPane.Enum getActivePane()
		{
			object obj = base.monitor();
			SimpleValue simpleValue;
			lock (obj)
			{
				check_orphaned();
				simpleValue = (SimpleValue)get_store().find_attribute_user(activePaneQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(activePaneQName);
				}
				if (simpleValue == null)
					return null;
				return (STPane.Enum)simpleValue.getEnumValue();
			}
		}

		// Typed counterpart of getActivePane with the same lookup order, returning null when
		// nothing is found.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STPane xgetActivePane()
		{
			object obj = base.monitor();
			STPane sTPane;
			lock (obj)
			{
				check_orphaned();
				sTPane = (STPane)get_store().find_attribute_user(activePaneQName);
				if (sTPane == null)
				{
					sTPane = (STPane)get_default_attribute_value(activePaneQName);
				}
				return sTPane;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetActivePane()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().find_attribute_user(activePaneQName) != null;
			}
		}

		// Writes the enum through setEnumValue on the found or newly added attribute, keeping at
		// most one activePane attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setActivePane(STPane.Enum stpe)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(activePaneQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(activePaneQName);
				}
				simpleValue.setEnumValue(stpe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetActivePane(STPane stp)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				STPane sTPane = (STPane)get_store().find_attribute_user(activePaneQName);
				if (sTPane == null)
				{
					sTPane = (STPane)get_store().add_attribute_user(activePaneQName);
				}
				sTPane.set(stp);
			}
		}

		// Removes activePane, so later reads return the default, or null if there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetActivePane()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(activePaneQName);
			}
		}

		// Same pattern as getActivePane: explicit, then default, then null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STPaneState.Enum getState()
		{
			object obj = base.monitor();
			SimpleValue simpleValue;
			lock (obj)
			{
				check_orphaned();
				simpleValue = (SimpleValue)get_store().find_attribute_user(stateQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(stateQName);
				}
				if (simpleValue == null)
					return null;
				return (STPaneState.Enum)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STPaneState xgetState()
		{
			object obj = base.monitor();
			STPaneState sTPaneState;
			lock (obj)
			{
				check_orphaned();
				sTPaneState = (STPaneState)get_store().find_attribute_user(stateQName);
				if (sTPaneState == null)
				{
					sTPaneState = (STPaneState)get_default_attribute_value(stateQName);
				}
				return sTPaneState;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetState()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				return get_store().find_attribute_user(stateQName) != null;
			}
		}

		// Adds the state attribute only when it is missing, then writes the enum value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setState(STPaneState.Enum stpse)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(stateQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(stateQName);
				}
				simpleValue.setEnumValue(stpse);
			}
		}

		// Copies the content of the given STPaneState into this element's own attribute value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetState(STPaneState stps)
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				STPaneState sTPaneState = (STPaneState)get_store().find_attribute_user(stateQName);
				if (sTPaneState == null)
				{
					sTPaneState = (STPaneState)get_store().add_attribute_user(stateQName);
				}
				sTPaneState.set(stps);
			}
		}

		// Removes state; isSetState becomes false and getState returns the default or null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetState()
		{
			object obj = base.monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(stateQName);
			}
		}

        // Runs before any accessor can be used and assigns all five QName keys; each accessor
        // looks up its attribute by these names, so a changed string here changes which XML
        // attribute it reads and writes.
        static CTPaneImpl()
        {
            XmlComplexContentImpl.gdb();
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            xSplitQName = new javax.xml.@namespace.QName("", "xSplit");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ySplitQName = new javax.xml.@namespace.QName("", "ySplit");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            topLeftCellQName = new javax.xml.@namespace.QName("", "topLeftCell");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            activePaneQName = new javax.xml.@namespace.QName("", "activePane");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            stateQName = new javax.xml.@namespace.QName("", "state");
        }

        // Constructor used when an instance is rebuilt through .NET serialization; it passes the
        // serialization data to the base class.
        [HideFromJava]
        protected CTPaneImpl(SerializationInfo a, StreamingContext b)
        : base(a, b)
        {
        }
	}
}
