/*
 * Gives typed access to an XML element that holds a repeated fill child element in the
 * spreadsheetml main namespace and an optional unqualified count attribute, all kept in the
 * XmlBeans store underneath. Every accessor takes the object's monitor lock and calls
 * check_orphaned before reading or changing the store. Each lookup goes through one of the two
 * qualified names built once in the static constructor. Fill children are addressed by zero-based
 * index. The fill methods never touch count, and setting count never adds or removes fills.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using java.math;
using java.util;
using javax.xml.datatype;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.common;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.impl.xb.xmlconfig;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class CTFillsImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTFills
	{
		// Name used to find the fill children; assigned in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName FillQName;

		// Name of the count attribute; its empty namespace makes it an unqualified attribute.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName CountQName;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ljl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTFillsImpl(SchemaType st)
			: base(st)
		{
		}

		// Collects every fill child in document order into a new array, so resizing or reassigning
		// entries of the returned array does not change the element's children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFill[] getFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				ArrayList arrayList = new ArrayList();
				this.get_store().find_all_element_users(FillQName, (List)arrayList);
				// The array is sized from the list count so toArray fills it in place instead of
				// allocating another.
				CTFill[] array = new CTFill[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFill getFillArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// A null lookup result, such as for i = 3 when only indexes 0 to 2 exist, is
				// turned into an IndexOutOfBoundsException instead of being returned.
				CTFill cTFill = (CTFill)this.get_store().find_element_user(FillQName, i);
				if (cTFill == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				return cTFill;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFillArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(FillQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillArray(CTFill[] ctfarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Replaces the whole sequence of fill children with the contents of the given
				// array.
				this.arraySetterHelper((XmlObject[])ctfarr, FillQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillArray(int i, CTFill ctf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// As in the indexed getter, an index with no existing fill throws, so this cannot
				// append.
				CTFill cTFill = (CTFill)this.get_store().find_element_user(FillQName, i);
				if (cTFill == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				// Copies ctf's content into the existing child, so the child at i keeps its
				// position rather than being swapped for ctf itself.
				cTFill.set(ctf);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFill insertNewFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Inserts a new empty fill at index i, shifting the fill formerly at i and those
				// after it up by one.
				return (CTFill)this.get_store().insert_element_user(FillQName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFill addNewFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends a new empty fill after the last one and returns it for the caller to
				// fill in.
				return (CTFill)this.get_store().add_element_user(FillQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeFill(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(FillQName, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CountQName);
				// An absent attribute reads as 0, the same as an explicit count of 0; isSetCount
				// tells the two apart.
				if (simpleValue == null)
				{
					return 0L;
				}
				return simpleValue.getLongValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Returns null when the attribute is absent, unlike getCount.
				return (XmlUnsignedInt)this.get_store().find_attribute_user(CountQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(CountQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCount(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CountQName);
				// Creates the attribute on first use so setting works whether or not count was
				// present.
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)this.get_store().add_attribute_user(CountQName);
				}
				simpleValue.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCount(XmlUnsignedInt xui)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)this.get_store().find_attribute_user(CountQName);
				// Same create-if-missing step as setCount, but copies a typed value instead of a
				// long.
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)this.get_store().add_attribute_user(CountQName);
				}
				((XmlObject)xmlUnsignedInt).set((XmlObject)xui);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCount()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CountQName);
			}
		}

		// Builds both names before any instance method can use them.
		static CTFillsImpl()
		{
			XmlComplexContentImpl.gdb();
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			FillQName = new QName(
				"http://schemas.openxmlformats.org/spreadsheetml/2006/main", "fill");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			CountQName = new QName(
				"", "count");
		}

		[global::IKVM.Attributes.HideFromJava]
		protected CTFillsImpl(SerializationInfo P_0, StreamingContext P_1)
			: base(P_0, P_1)
		{
		}
	}
}
