/*
 * Exposes four optional boolean attributes of one XML element (applyStyles, summaryBelow,
 * summaryRight and showOutlineSymbols) on top of the XmlBeans attribute store. Each attribute gets
 * the same six accessors: a typed get, an XmlBoolean get, an isSet presence test, a typed set, an
 * XmlBoolean set and an unset. Every accessor locks on monitor() and calls check_orphaned() before
 * it touches get_store(). Reads fall back from the stored attribute to the schema default. Writes
 * create the attribute when it is missing. The QName keys used by all accessors are assigned once
 * in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Serializable]
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOutlinePr" })]
	[SourceFile(null)]
	public class CTOutlinePrImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTOutlinePr
	{
		// Key for the applyStyles attribute in the store. It is shared by every instance and
		// assigned only in the static constructor; the other three QName fields follow the same
		// rule.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName applyStylesQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName summaryBelowQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName summaryRightQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName showOutlineSymbolsQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void lmm()
		{
		}

		// The schema type is handed to the base class, and get_default_attribute_value later
		// resolves defaults through it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTOutlinePrImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getApplyStyles()
		{
			// Holding the store's monitor keeps the find-then-fall-back sequence atomic with
			// respect to other accessors that use the same lock. check_orphaned runs first so that
			// no store access happens on a detached object.
			lock (monitor())
			{
				check_orphaned();
				// find_attribute_user yields null when the element carries no applyStyles
				// attribute.
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(applyStylesQName);
				if (val == null)
				{
					// With no explicit attribute, any default declared by the schema type is used
					// instead.
					val = (SimpleValue)get_default_attribute_value(applyStylesQName);
				}
				if (val == null)
				{
					// When there is neither an attribute nor a default, the result is false, so
					// false and absent look the same here; isSetApplyStyles tells them apart. For
					// example, applyStyles="1" in the document gives true, while no attribute and
					// no default gives false.
					return false;
				}
				return val.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetApplyStyles()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup order as getApplyStyles, but the store object itself is returned.
				XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(applyStylesQName);
				if (val == null)
				{
					val = (XmlBoolean)get_default_attribute_value(applyStylesQName);
				}
				// Unlike getApplyStyles, this returns null when there is neither an attribute nor
				// a default, so callers must check for null.
				return val;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetApplyStyles()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only presence in the document counts here; a schema default does not make this
				// return true.
				return get_store().find_attribute_user(applyStylesQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setApplyStyles(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(applyStylesQName);
				if (val == null)
				{
					// The attribute is created if it is missing, so after any set call
					// isSetApplyStyles returns true, even when b equals the default.
					val = (SimpleValue)get_store().add_attribute_user(applyStylesQName);
				}
				val.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetApplyStyles(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(applyStylesQName);
				if (val == null)
				{
					// The new value is copied into the store's own attribute object through
					// set(xb) rather than by keeping the reference xb.
					val = (XmlBoolean)get_store().add_attribute_user(applyStylesQName);
				}
				((XmlObject)val).set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetApplyStyles()
		{
			lock (monitor())
			{
				check_orphaned();
				// Once the attribute is removed, getApplyStyles again reports the schema default,
				// or false if there is none.
				get_store().remove_attribute(applyStylesQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getSummaryBelow()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same order as the other typed getters: the explicit attribute, then the schema
				// default, then false.
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(summaryBelowQName);
				if (val == null)
				{
					val = (SimpleValue)get_default_attribute_value(summaryBelowQName);
				}
				if (val == null)
				{
					return false;
				}
				return val.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetSummaryBelow()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(summaryBelowQName);
				if (val == null)
				{
					// May still be null afterwards; this getter has no false fallback.
					val = (XmlBoolean)get_default_attribute_value(summaryBelowQName);
				}
				return val;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSummaryBelow()
		{
			lock (monitor())
			{
				check_orphaned();
				// True only when summaryBelow is written on the element.
				return get_store().find_attribute_user(summaryBelowQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSummaryBelow(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(summaryBelowQName);
				if (val == null)
				{
					// Creating the attribute on demand means the first set also makes it present.
					val = (SimpleValue)get_store().add_attribute_user(summaryBelowQName);
				}
				val.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSummaryBelow(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(summaryBelowQName);
				if (val == null)
				{
					val = (XmlBoolean)get_store().add_attribute_user(summaryBelowQName);
				}
				((XmlObject)val).set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSummaryBelow()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only summaryBelow; the other three attributes are left unchanged.
				get_store().remove_attribute(summaryBelowQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getSummaryRight()
		{
			lock (monitor())
			{
				check_orphaned();
				// Explicit summaryRight attribute first; lines below fall back to the default and
				// then to false.
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(summaryRightQName);
				if (val == null)
				{
					val = (SimpleValue)get_default_attribute_value(summaryRightQName);
				}
				if (val == null)
				{
					return false;
				}
				return val.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetSummaryRight()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(summaryRightQName);
				if (val == null)
				{
					val = (XmlBoolean)get_default_attribute_value(summaryRightQName);
				}
				// Null when summaryRight is absent and the schema gives no default.
				return val;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSummaryRight()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(summaryRightQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSummaryRight(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(summaryRightQName);
				if (val == null)
				{
					// Missing attribute is added, and setBooleanValue then stores b.
					val = (SimpleValue)get_store().add_attribute_user(summaryRightQName);
				}
				val.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSummaryRight(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(summaryRightQName);
				if (val == null)
				{
					// set(xb) copies the value into the stored attribute.
					val = (XmlBoolean)get_store().add_attribute_user(summaryRightQName);
				}
				((XmlObject)val).set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSummaryRight()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, isSetSummaryRight is false and the getters use the default.
				get_store().remove_attribute(summaryRightQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getShowOutlineSymbols()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same three-step lookup: stored attribute, schema default, then false.
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(showOutlineSymbolsQName);
				if (val == null)
				{
					val = (SimpleValue)get_default_attribute_value(showOutlineSymbolsQName);
				}
				if (val == null)
				{
					return false;
				}
				return val.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetShowOutlineSymbols()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(showOutlineSymbolsQName);
				if (val == null)
				{
					// Null is possible here when nothing is stored and no default exists.
					val = (XmlBoolean)get_default_attribute_value(showOutlineSymbolsQName);
				}
				return val;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShowOutlineSymbols()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence check only; defaults do not count.
				return get_store().find_attribute_user(showOutlineSymbolsQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShowOutlineSymbols(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(showOutlineSymbolsQName);
				if (val == null)
				{
					// Ensures the attribute exists before the value is written.
					val = (SimpleValue)get_store().add_attribute_user(showOutlineSymbolsQName);
				}
				val.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetShowOutlineSymbols(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean val = (XmlBoolean)get_store().find_attribute_user(showOutlineSymbolsQName);
				if (val == null)
				{
					// Added on demand, then given the value of xb.
					val = (XmlBoolean)get_store().add_attribute_user(showOutlineSymbolsQName);
				}
				((XmlObject)val).set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShowOutlineSymbols()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reverts showOutlineSymbols to its default on the next read.
				get_store().remove_attribute(showOutlineSymbolsQName);
			}
		}

		// All four QName keys must be assigned here before any accessor runs, because each
		// accessor reads one of them without a null check.
		static CTOutlinePrImpl()
		{
			XmlComplexContentImpl.gdb();
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The empty namespace URI makes the key match the attribute name written without a
			// prefix.
			applyStylesQName = new QName("", "applyStyles");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			summaryBelowQName = new QName("", "summaryBelow");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			summaryRightQName = new QName("", "summaryRight");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			showOutlineSymbolsQName = new QName("", "showOutlineSymbols");
		}

		// Constructor used by .NET serialization; all restored state comes from the base class.
		[HideFromJava]
		protected CTOutlinePrImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
