/*
 * Gives string and typed access to an id attribute in the officeDocument relationships namespace
 * on an XML element. getId and setId work through the plain string value, while xgetId returns the
 * stored STRelationshipId object and xsetId copies one in. All four accessors lock the object's
 * monitor and call check_orphaned before reading or changing the store. Both setters create the
 * attribute when it is missing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTLegacyDrawing" })]
	[SourceFile(null)]
	[Serializable]
	public class CTLegacyDrawingImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTLegacyDrawing
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName idQName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTLegacyDrawingImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTLegacyDrawingImpl.idQName);
				if (simpleValue == null)
				{
					// An absent id returns null rather than an empty string, so a null result
					// means the attribute is not present.
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRelationshipId xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				// This returns the live attribute object held in the store, not a copy. It is null
				// when the attribute is absent.
				STRelationshipId sTRelationshipId = (STRelationshipId)get_store().find_attribute_user(CTLegacyDrawingImpl.idQName);
				STRelationshipId sTRelationshipId2 = sTRelationshipId;
				return sTRelationshipId2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(CTLegacyDrawingImpl.idQName);
				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(CTLegacyDrawingImpl.idQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(STRelationshipId stri)
		{
			lock (monitor())
			{
				check_orphaned();
				STRelationshipId sTRelationshipId = (STRelationshipId)get_store().find_attribute_user(CTLegacyDrawingImpl.idQName);
				if (sTRelationshipId == null)
				{
					// The missing attribute is created first, and stri's value is then copied into
					// it with set. The stored attribute stays owned by this element instead of
					// becoming stri itself.
					sTRelationshipId = (STRelationshipId)get_store().add_attribute_user(CTLegacyDrawingImpl.idQName);
				}
				((XmlObject)sTRelationshipId).set((XmlObject)stri);
			}
		}

		static CTLegacyDrawingImpl()
		{
			// The id is qualified by the relationships namespace, so an id attribute with no
			// namespace on the same element is not matched.
			CTLegacyDrawingImpl.idQName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
		}

		[HideFromJava]
		protected CTLegacyDrawingImpl(SerializationInfo A_0, StreamingContext A_1)
			: base(A_0, A_1)
		{
		}
	}
}
