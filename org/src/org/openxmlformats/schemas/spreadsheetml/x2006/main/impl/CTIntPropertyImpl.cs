/*
 * Reads and writes one integer attribute named val on an XML element, through the element's
 * backing store. Each accessor takes the object's monitor lock and calls check_orphaned before
 * touching the store. The setters add the attribute when it is absent and then overwrite its
 * value, so a later get returns what was set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty" })]
	[SourceFile(null)]
	[Serializable]
	public class CTIntPropertyImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTIntProperty
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName valQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTIntPropertyImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getVal()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTIntPropertyImpl.valQName);
				if (simpleValue == null)
				{
					// A missing attribute reads as 0, so getVal cannot tell an absent val from
					// val="0". Use xgetVal, which returns null in that case, to tell them apart.
					return 0;
				}
				return simpleValue.getIntValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlInt xgetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				XmlInt xmlInt = (XmlInt)get_store().find_attribute_user(CTIntPropertyImpl.valQName);
				XmlInt xmlInt2 = xmlInt;
				return xmlInt2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTIntPropertyImpl.valQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTIntPropertyImpl.valQName);
				}
				simpleValue.setIntValue(i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(XmlInt xi)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlInt xmlInt = (XmlInt)get_store().find_attribute_user(CTIntPropertyImpl.valQName);
				if (xmlInt == null)
				{
					// Adding the attribute first lets xsetVal work on an element that has no val
					// yet. The value of xi is then copied in with set, rather than xi itself being
					// attached.
					xmlInt = (XmlInt)get_store().add_attribute_user(CTIntPropertyImpl.valQName);
				}
				((XmlObject)xmlInt).set((XmlObject)xi);
			}
		}

		static CTIntPropertyImpl()
		{
			CTIntPropertyImpl.valQName = new QName("", "val");
		}

		[HideFromJava]
		protected CTIntPropertyImpl(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
