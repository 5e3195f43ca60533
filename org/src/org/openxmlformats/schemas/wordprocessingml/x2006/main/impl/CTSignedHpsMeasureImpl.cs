/*
 * Reads and writes the single val attribute of an element, either as a BigInteger or as the
 * STSignedHpsMeasure schema value. Each of the four accessors locks the object's monitor and calls
 * check_orphaned before touching the store. The getters return null when the attribute is absent,
 * and the setters first add the attribute when it is missing and then overwrite its value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.math;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[Serializable]
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedHpsMeasure" })]
	[SourceFile(null)]
	public class CTSignedHpsMeasureImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSignedHpsMeasure
	{
		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static)]
		private static QName ValQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void noc()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSignedHpsMeasureImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigInteger getVal()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(ValQName);
				if (simpleValue == null)
				{
					// A missing attribute yields null rather than a default number, so an absent
					// val stays distinguishable from zero.
					return null;
				}
				return simpleValue.getBigIntegerValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STSignedHpsMeasure xgetVal()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STSignedHpsMeasure)(object)get_store().find_attribute_user(ValQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)(object)get_store().find_attribute_user(ValQName);
				if (simpleValue == null)
				{
					// Creating the attribute on demand lets setVal work on an element that had no
					// val.
					simpleValue = (SimpleValue)(object)get_store().add_attribute_user(ValQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STSignedHpsMeasure stshm)
		{
			lock (monitor())
			{
				check_orphaned();
				STSignedHpsMeasure sTSignedHpsMeasure = (STSignedHpsMeasure)(object)get_store().find_attribute_user(ValQName);
				if (sTSignedHpsMeasure == null)
				{
					sTSignedHpsMeasure = (STSignedHpsMeasure)(object)get_store().add_attribute_user(ValQName);
				}
				((XmlObject)sTSignedHpsMeasure).set(stshm);
			}
		}

		static CTSignedHpsMeasureImpl()
		{
			XmlComplexContentImpl.gdb();
			// ValQName is the only key the four accessors pass to the store, built from the
			// WordprocessingML main namespace and the local name val.
			CTSignedHpsMeasureImpl.ValQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
		}

		[HideFromJava]
		protected CTSignedHpsMeasureImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
