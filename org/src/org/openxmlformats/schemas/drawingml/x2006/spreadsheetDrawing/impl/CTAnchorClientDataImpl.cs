/*
 * Implements CTAnchorClientData as an XmlBeans complex-content object with two optional boolean
 * attributes, fLocksWithSheet and fPrintsWithSheet, both unqualified. Each attribute has six
 * accessors: a plain bool get, an XmlBoolean xget, isSet, set, xset and unset. Every accessor
 * takes the lock returned by monitor() and calls check_orphaned before it reads or writes
 * get_store(). The attribute QNames are built once in the static constructor and shared by all
 * instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

#pragma warning disable 626

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAnchorClientData" })]
	[Serializable]
	[SourceFile(null)]
	public class CTAnchorClientDataImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTAnchorClientData
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName fLocksWithSheetName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName fPrintsWithSheetName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTAnchorClientDataImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getFLocksWithSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(fLocksWithSheetName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(fLocksWithSheetName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetFLocksWithSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(fLocksWithSheetName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(fLocksWithSheetName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFLocksWithSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(fLocksWithSheetName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFLocksWithSheet(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(fLocksWithSheetName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(fLocksWithSheetName);
				}
				simpleValue.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFLocksWithSheet(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(fLocksWithSheetName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(fLocksWithSheetName);
				}
				xmlBoolean.set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFLocksWithSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(fLocksWithSheetName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getFPrintsWithSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(fPrintsWithSheetName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_default_attribute_value(fPrintsWithSheetName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlBoolean xgetFPrintsWithSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(fPrintsWithSheetName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_default_attribute_value(fPrintsWithSheetName);
				}
				return xmlBoolean;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFPrintsWithSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(fPrintsWithSheetName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFPrintsWithSheet(bool b)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(fPrintsWithSheetName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(fPrintsWithSheetName);
				}
				simpleValue.setBooleanValue(b);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFPrintsWithSheet(XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(fPrintsWithSheetName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (XmlBoolean)get_store().add_attribute_user(fPrintsWithSheetName);
				}
				xmlBoolean.set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFPrintsWithSheet()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(fPrintsWithSheetName);
			}
		}

		// An empty namespace URI makes both attributes unqualified.
		static CTAnchorClientDataImpl()
		{
			fLocksWithSheetName = new QName("", "fLocksWithSheet");
			fPrintsWithSheetName = new QName("", "fPrintsWithSheet");
		}

		[HideFromJava]
		protected CTAnchorClientDataImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
