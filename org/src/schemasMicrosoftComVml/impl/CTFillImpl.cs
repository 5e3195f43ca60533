/*
 * Gives typed read and write access to the attributes of one XML element, and to its child
 * elements named fill, all kept in an XmlBeans store reached through get_store(). Each attribute
 * has up to six accessors: get returns the text, enum, decimal or other simple value; xget returns
 * the stored node itself; isSet tests presence; set and most xset accessors look the attribute up,
 * add it when absent and then write to it; unset removes it. The static constructor builds the
 * QName fields, and the accessors choose the node they touch only through one of those fields. The
 * accessors take the monitor() lock and call check_orphaned before reaching the store, so a lookup
 * and a later add in the same call do not interleave with another thread's change. The fill child
 * is read and removed at index 0, while addNewFill adds another child on every call.
 */
using System;
using Generics = System.Collections.Generic;

namespace schemasMicrosoftComVml.impl
{
	/// <summary>
	/// The class derives from XmlComplexContentImpl, and monitor(), get_store() and check_orphaned,
	/// which are called throughout but not declared in this class, come from that base. The class
	/// declares no instance fields, so everything an instance holds lives in the store. The class
	/// itself adds only the shared QName fields and the accessors that use them. The Serializable
	/// attribute pairs with the protected constructor at the end that takes SerializationInfo.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "schemasMicrosoftComVml.CTFill" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTFillImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTFill
	{
		// These name fields are set once by the static constructor and shared by every instance.
		// Each accessor finds its node only by exact namespace and local name, so a name that
		// differs from the document makes the value look absent.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName fillElement;
		// The unqualified id attribute, shared by getId, xgetId, isSetId, setId, xsetId and
		// unsetId. An element that carries both an unqualified id and a relationships-namespace id
		// keeps them apart, because this name matches only the one with no namespace.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName idAttribute;
		// Name of the unqualified type attribute. Its value moves as an enum in both directions:
		// getType casts getEnumValue to bls, and setType writes through setEnumValue. xgetType and
		// xsetType work with the typed node instead.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName typeAttribute;
		// The unqualified on attribute, a true/false enum. Plain values go through
		// STTrueFalse.Enum and typed nodes through STTrueFalse.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName onAttribute;
		// The unqualified color attribute. The plain accessors move it as text and the x accessors
		// as STColorType. color2Attribute is a different name, so the two never overwrite each
		// other.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName colorAttribute;
		// The unqualified opacity attribute, kept as text. opacity2Attribute is a distinct
		// office-namespace name, and no accessor reads one as a fallback for the other.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName opacityAttribute;
		// The unqualified color2 attribute, handled in the same two forms as color: text through
		// getColor2 and setColor2, and STColorType through the x accessors.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName color2Attribute;
		// The unqualified src attribute, handled as text, with XmlString for the typed accessors.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName srcAttribute;
		// Most attributes here use the empty namespace. href, althref, detectmouseclick, title,
		// opacity2 and relid are the exceptions: they are qualified with the office namespace.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName hrefAttribute;
		// The office-namespace althref. As with href, an attribute with this local name but no
		// namespace does not match it.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName althrefAttribute;
		// The unqualified size attribute, carried as one string. No accessor splits or measures
		// it.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName sizeAttribute;
		// The unqualified origin attribute, carried as text.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName originAttribute;
		// The unqualified position attribute, carried as text.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName positionAttribute;
		// The unqualified aspect attribute, moved as an enum through getEnumValue and
		// setEnumValue. getAspect casts the value to blt.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName aspectAttribute;
		// The unqualified colors attribute, written and read as a single string value.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName colorsAttribute;
		// The unqualified angle attribute. Its accessors are the only ones here that use
		// getBigDecimalValue, setBigDecimalValue and XmlDecimal instead of text or enum values.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName angleAttribute;
		// The unqualified alignshape attribute, a true/false enum handled the same way as on,
		// recolor and rotate.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName alignshapeAttribute;
		// The unqualified focus attribute, kept as text.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName focusAttribute;
		// The unqualified focussize attribute, kept as text and separate from size.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName focussizeAttribute;
		// The unqualified focusposition attribute, kept as text and separate from position.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName focuspositionAttribute;
		// The unqualified method attribute, moved as an enum. getMethod casts the stored value to
		// blu.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName methodAttribute;
		// The office-namespace detectmouseclick attribute. Its plain value is cast to the office
		// type ble, not to STTrueFalse.Enum as on, recolor and rotate are.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName detectmouseclickAttribute;
		// The office-namespace title attribute, kept as text.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName titleAttribute;
		// The office-namespace opacity2 attribute, kept as text and independent of the unqualified
		// opacity.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName opacity2Attribute;
		// The unqualified recolor attribute, a true/false enum.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName recolorAttribute;
		// The unqualified rotate attribute, a true/false enum.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName rotateAttribute;
		// This has the same local name as idAttribute but sits in the relationships namespace. So
		// id and id2 are separate attributes, and both can be present at once.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName id2Attribute;
		// The office-namespace relid attribute, handled as text by getRelid and setRelid. It is
		// unrelated to id2Attribute, which has the local name id and the relationships namespace.
		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::javax.xml.@namespace.QName relidAttribute;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ofe()
		{
		}
		
		// st is the schema type this instance is bound to. It is handed to the base unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTFillImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Only the first fill child (index 0) is returned, so any later children added by
		// addNewFill cannot be reached here. Returns null when no fill child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getFill", "()LschemasMicrosoftComOfficeOffice.CTFill;")]
		public virtual object getFill()
		{
			// All store access happens under the monitor() lock, so a lookup and any write based
			// on it see one consistent state.
			lock (this.monitor())
			{
				// A detached object fails here, before the store is touched.
				this.check_orphaned();
				// Index 0 selects the first fill child when several exist. The store result passes
				// through DynamicCast with the named type and leaves as object, so the caller has
				// to cast it before using it.
				object fill = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTFillImpl.fillElement, 0), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTFill");
				// With no fill child, the lookup yields null and this branch hands that null back.
				// Otherwise the child found is returned below. Neither path changes the store.
				if (fill == null)
				{
					return null;
				}
				return fill;
			}
		}
		
		// This counts children rather than fetching one. It is true whenever at least one fill
		// child exists, even if several were added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFill()
		{
			// count_elements runs inside the same lock that addNewFill and unsetFill take, so a
			// concurrent add or removal lands either wholly before or wholly after this count.
			lock (this.monitor())
			{
				this.check_orphaned();
				// The test compares a count with zero rather than looking up index 0. One child or
				// five both give true, and only an element with no fill children gives false.
				return this.get_store().count_elements(global::schemasMicrosoftComVml.impl.CTFillImpl.fillElement) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setFill", "(LschemasMicrosoftComOfficeOffice.CTFill;)V")]
		public virtual void setFill(object ctf)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctf, typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTFill");
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTFillImpl.fillElement, 0), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTFill");
				if (obj == null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTFillImpl.fillElement), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTFill");
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTFill");
			}
		}
		
		// Always appends a new fill child, even when one already exists. After two calls there are
		// two children, and getFill still returns the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewFill", "()LschemasMicrosoftComOfficeOffice.CTFill;")]
		public virtual object addNewFill()
		{
			// The lock covers only the add. Anything the caller then does with the returned child
			// happens after the lock is released.
			lock (this.monitor())
			{
				this.check_orphaned();
				// add_element_user creates the child and returns it, and the result passes through
				// DynamicCast and is returned as object for the caller to populate. When no fill
				// child existed before, this new one becomes the child that getFill reads and
				// unsetFill removes at index 0.
				object fill = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTFillImpl.fillElement), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTFill");
				return fill;
			}
		}
		
		// Removes only the first fill child. If addNewFill ran twice, one child remains and
		// isSetFill stays true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFill()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Index 0 is the same position getFill reads, so the child removed here is the one
				// getFill returned just before this call.
				this.get_store().remove_element(global::schemasMicrosoftComVml.impl.CTFillImpl.fillElement, 0);
			}
		}
		
		// Returns null when the id attribute is absent, so callers can tell null from an empty
		// string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			// C# lock is reentrant. A thread that already holds the object monitor() returns, for
			// instance while running another accessor on this instance, enters again without
			// blocking itself.
			lock (this.monitor())
			{
				this.check_orphaned();
				// A C# reference cast lets null through, so an absent id reaches the check below
				// as null. A non-null store object that is not a SimpleValue would throw
				// InvalidCastException here instead.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.idAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// getStringValue yields the text form. Example: after setId("shape1") this returns
				// "shape1"; after unsetId the branch above answers instead, with null.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored typed attribute, or null when it is absent. Reading never creates the
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Returns the typed node rather than its text. Because xsetId takes an XmlString,
				// the result can be passed straight to xsetId on another instance.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.idAttribute);
				return xmlString;
			}
		}
		
		// Tests presence only. An attribute holding an empty string still counts as set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only the lookup result is compared with null; the attribute's text is never read
				// here.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.idAttribute) != null;
			}
		}
		
		// Find-or-add under one lock. The existing attribute is reused, so repeated calls leave a
		// single id attribute holding the last value, and two threads cannot both add it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// First half of find-or-add: reuse the id attribute if the element already carries
				// one.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.idAttribute);
				if (simpleValue == null)
				{
					// Trace: setId("a") on an element without id finds null, adds the attribute
					// here and writes "a". A later setId("b") finds that attribute, skips this add
					// and overwrites the text with "b".
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.idAttribute);
				}
				// The write targets whichever node the two steps above produced, existing or new,
				// so no second lookup is needed after the branch.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setId, but the value comes from another XmlString rather than from
		// plain text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup is cast to XmlString, the same type xsetId receives, so the set below
				// works between two XmlString values.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.idAttribute);
				if (xmlString == null)
				{
					// The newly added node gets the same cast as the lookup result, so both
					// branches hand the set call one type.
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.idAttribute);
				}
				// The value comes from xs, while the node that stays in the store is the one found
				// or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getId returns null and isSetId returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only the unqualified id is named here, so a relationships-namespace id on the
				// same element survives this call and getId2 still returns it.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.idAttribute);
			}
		}
		
		// Returns null when type is absent. Otherwise it returns the stored enum value, cast to
		// bls.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bls getType()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.typeAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// getEnumValue supplies the stored enum, and the C# cast to bls throws
				// InvalidCastException if that value is of another type. No mapping from text to
				// enum happens in this class.
				return (bls)simpleValue.getEnumValue();
			}
		}
		
		// NameSig gives this method a name and a type descriptor, while its C# return type is
		// object. The compiler therefore checks nothing about what callers do with the result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetType", "()LschemasMicrosoftComVml.STFillType;")]
		public virtual object xgetType()
		{
			// Declared outside the lock so that the value read inside can be returned after the
			// lock is released. The caller then uses the returned node without holding the lock.
			object result;
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup result goes through DynamicCast with the named type and is then kept
				// in result, still typed as object.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.typeAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STFillType");
				result = target;
			}
			return result;
		}
		
		// Presence test for type; it says nothing about which value is stored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetType()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: setType followed by unsetType makes this false, and a second setType
				// makes it true again.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.typeAttribute) != null;
			}
		}
		
		// Find-or-add, so the type attribute exists at most once. Each call replaces its enum
		// value with stfte.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(bls stfte)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The type attribute is looked up before anything is added, so an existing value
				// is overwritten in place.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.typeAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.typeAttribute);
				}
				// Example: setType(x) then setType(y) leaves one type attribute holding y, and
				// getType returns y cast to bls.
				simpleValue.setEnumValue(stfte);
			}
		}
		
		// As with xgetType, the parameter is typed object in C# and only the NameSig descriptor
		// names the intended type. Nothing at compile time stops a caller from passing any object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetType", "(LschemasMicrosoftComVml.STFillType;)V")]
		public virtual void xsetType(object stft)
		{
			// stft goes through DynamicCast before the lock is taken, and the result is discarded.
			// The set below uses stft itself, cast to XmlObject.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stft, typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STFillType");
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.typeAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STFillType");
				// Same find-or-add as setType, but the value is written through XmlObject.set with
				// the whole typed stft instead of an enum.
				if (obj == null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.typeAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STFillType");
				}
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)stft);
			}
		}
		
		// After removal, getType returns null and isSetType returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removal goes by name only; the stored enum value plays no part.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.typeAttribute);
			}
		}
		
		// Returns null when on is absent, so a missing attribute is not the same as false. Callers
		// need a null check or isSetOn before using the value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getOn()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by onAttribute, which matches only an on attribute with no namespace.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.onAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// The cast to STTrueFalse.Enum runs inside the lock. If it throws
				// InvalidCastException, the lock statement still releases the monitor as the
				// exception leaves.
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}
		
		// Returns the stored STTrueFalse for on, or null when it is absent. Reading does not add
		// the attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetOn()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The stored node is cast to STTrueFalse, the same type the x accessors for
				// alignshape, recolor and rotate use.
				STTrueFalse trueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.onAttribute);
				return trueFalse;
			}
		}
		
		// True only when on is present, whatever its value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOn()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: an element whose on attribute holds the false value gives true here,
				// because presence is tested, not value.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.onAttribute) != null;
			}
		}
		
		// Reuses the on attribute when present and adds it only when missing. Repeated calls keep
		// one attribute holding the last value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOn(STTrueFalse.Enum sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Find step of find-or-add. An existing on attribute is reused whatever value it
				// holds.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.onAttribute);
				if (simpleValue == null)
				{
					// Runs only when on is absent. The lock keeps any other thread from adding on
					// between the lookup and this add.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.onAttribute);
				}
				// Example: setOn with the false value on an element without on adds the attribute,
				// and getOn then returns that false value instead of null.
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		// Same find-or-add as setOn, but the value is taken from the typed sttf.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOn(STTrueFalse sttf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup is cast to STTrueFalse, the type of sttf, so the set below works
				// between like nodes.
				STTrueFalse trueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.onAttribute);
				if (trueFalse == null)
				{
					trueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.onAttribute);
				}
				// The node kept in the store is the one found or added above; sttf only supplies
				// the value.
				trueFalse.set(sttf);
			}
		}
		
		// After removal, getOn returns null rather than a false value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOn()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After this, isSetOn returns false and xgetOn returns null as well.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.onAttribute);
			}
		}
		
		// The color text is returned exactly as stored. Nothing here parses it into a colour, and
		// an absent attribute gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getColor()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Plain SimpleValue lookup. The STColorType typing matters only to the x
				// accessors.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: color="red" returns "red", and another spelling of the same colour
				// comes back exactly as spelled. No two spellings are made equal here.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored STColorType for color, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STColorType xgetColor()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The cast to STColorType throws InvalidCastException if the store holds color as
				// some other node type. An absent color passes through the cast as null.
				STColorType colorType = (STColorType)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorAttribute);
				return colorType;
			}
		}
		
		// Presence test for color; an empty value still counts as set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetColor()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only color is looked up. An element that carries color2 alone gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorAttribute) != null;
			}
		}
		
		// Find-or-add, so color exists at most once and holds the last string written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColor(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorAttribute);
				}
				// Example: setColor("red") then setColor("blue") leaves one color attribute, and
				// getColor returns "blue".
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setColor, with the value taken from a typed STColorType.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetColor(STColorType stct)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Cast to STColorType, the type xsetColor receives, so the set below works between
				// like nodes.
				STColorType colorType = (STColorType)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorAttribute);
				if (colorType == null)
				{
					colorType = (STColorType)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorAttribute);
				}
				// stct only supplies the value; the node in the store is the one found or added
				// above.
				colorType.set(stct);
			}
		}
		
		// After removal, getColor returns null and isSetColor returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetColor()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// color2 is left alone, so getColor2 keeps returning whatever it held.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.colorAttribute);
			}
		}
		
		// Opacity is kept as text and never converted to a number. If the attribute holds 0.5, the
		// result is the string "0.5". Absent gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getOpacity()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified opacity name. An office-namespace opacity2 on the
				// same element is not seen here.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacityAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Text only: opacity="50%" returns "50%" and opacity=".5" returns ".5". No number
				// is computed.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for opacity, or null. Nothing is created on read.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetOpacity()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString, so the node can be handed to xsetOpacity or xsetOpacity2 of
				// any instance, since both take XmlString.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacityAttribute);
				return xmlString;
			}
		}
		
		// Presence test for opacity only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOpacity()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence only. An element that carries opacity2 alone gives false here.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacityAttribute) != null;
			}
		}
		
		// Reuses or adds the single opacity attribute, then writes the text unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOpacity(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacityAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacityAttribute);
				}
				// Example: setOpacity("0.5") stores the text 0.5. This method runs no range or
				// format check, so "2" or "abc" are written the same way.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setOpacity, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOpacity(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacityAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacityAttribute);
				}
				// xs supplies the value; the node kept is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getOpacity returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOpacity()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// opacity2 is left untouched by this removal.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.opacityAttribute);
			}
		}
		
		// color2 is read as raw text, the same as color, with null when absent. The two attributes
		// are independent, so setting one never touches the other.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getColor2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by color2Attribute only. color on the same element has no effect on
				// the result.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.color2Attribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: color2="blue" returns "blue" even when color is absent.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored STColorType for color2, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STColorType xgetColor2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Cast to STColorType, the same node type xgetColor returns.
				STColorType colorType = (STColorType)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.color2Attribute);
				return colorType;
			}
		}
		
		// Presence test for color2 only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetColor2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: an element with color but no color2 gives false here.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.color2Attribute) != null;
			}
		}
		
		// Find-or-add keeps one color2 attribute holding the last string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColor2(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.color2Attribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.color2Attribute);
				}
				// Example: setColor2("white") on an element that has only color adds color2 beside
				// it and leaves color as it was.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setColor2, with the value taken from a typed STColorType.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetColor2(STColorType stct)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STColorType colorType = (STColorType)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.color2Attribute);
				if (colorType == null)
				{
					colorType = (STColorType)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.color2Attribute);
				}
				// Same write pattern as xsetColor: the found or added color2 node takes its value
				// from stct.
				colorType.set(stct);
			}
		}
		
		// After removal, getColor2 returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetColor2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removal is by color2Attribute only; color stays in place.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.color2Attribute);
			}
		}
		
		// The src text is returned as stored; nothing here resolves or loads it. Absent gives
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSrc()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified src name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.srcAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: src="pic.png" returns "pic.png" character for character.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for src, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetSrc()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Returns the node typed as XmlString, the same type href and althref use.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.srcAttribute);
				return xmlString;
			}
		}
		
		// Presence test for src only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSrc()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: setSrc followed by unsetSrc makes this false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.srcAttribute) != null;
			}
		}
		
		// Reuses or adds the single src attribute and writes str unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSrc(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.srcAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.srcAttribute);
				}
				// Example: setSrc("a.png") then setSrc("b.png") leaves one src attribute holding
				// "b.png".
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setSrc, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSrc(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.srcAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.srcAttribute);
				}
				// xs supplies the value; the stored node is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getSrc returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSrc()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only src is removed; href and althref stay.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.srcAttribute);
			}
		}
		
		// href is looked up in the office namespace, so an unqualified href on the same element is
		// not returned here. Absent gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getHref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// hrefAttribute carries the office namespace, so the store is asked for that
				// namespace and local name together, not for the local name alone.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.hrefAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: if the document binds prefix o to the office namespace, o:href="a.png"
				// returns "a.png", while a plain href="b.png" beside it is ignored.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for the office-namespace href, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetHref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString. An absent office-namespace href yields null even when an
				// unqualified href exists.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.hrefAttribute);
				return xmlString;
			}
		}
		
		// Presence test for the office-namespace href only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: an element with only an unqualified href gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.hrefAttribute) != null;
			}
		}
		
		// Find-or-add in the office namespace. An unqualified href, if one exists, is left
		// untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHref(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.hrefAttribute);
				if (simpleValue == null)
				{
					// The added attribute carries the office namespace taken from hrefAttribute.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.hrefAttribute);
				}
				// Example: setHref("a.png") then getHref() returns "a.png".
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setHref, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetHref(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.hrefAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.hrefAttribute);
				}
				// xs supplies the value; the node kept is the office-namespace href found or added
				// above.
				xmlString.set(xs);
			}
		}
		
		// Removes only the office-namespace href.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// An unqualified href, if present, is not named here and stays.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.hrefAttribute);
			}
		}
		
		// althref is also office-qualified and is read as raw text, with null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getAlthref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the office-namespace althref, independently of href.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.althrefAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: an element with href but no althref returns null here.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for althref, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetAlthref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString, the same as xgetHref.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.althrefAttribute);
				return xmlString;
			}
		}
		
		// Presence test for althref only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAlthref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence of the office-namespace althref only; href is not considered.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.althrefAttribute) != null;
			}
		}
		
		// Reuses or adds the single althref attribute and writes str unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlthref(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.althrefAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.althrefAttribute);
				}
				// Example: setAlthref("alt.png") leaves any href unchanged.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setAlthref, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAlthref(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.althrefAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.althrefAttribute);
				}
				// xs supplies the value; the stored node is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getAlthref returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAlthref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// href stays when althref is removed.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.althrefAttribute);
			}
		}
		
		// size stays text; no units or numbers are parsed here. Absent gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified size name; focussize is a different attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.sizeAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: size="10pt,20pt" returns "10pt,20pt" as one string, and the caller
				// splits it if needed.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for size, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetSize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString; the value inside is the same text getSize returns.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.sizeAttribute);
				return xmlString;
			}
		}
		
		// Presence test for size only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence only. An element with focussize but no size gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.sizeAttribute) != null;
			}
		}
		
		// Find-or-add keeps one size attribute holding the last string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSize(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.sizeAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.sizeAttribute);
				}
				// Example: setSize("1,1") followed by setSize("2,2") leaves one size attribute
				// holding "2,2".
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setSize, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSize(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.sizeAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.sizeAttribute);
				}
				// xs supplies the value; the node kept is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getSize returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// focussize is not affected by this removal.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.sizeAttribute);
			}
		}
		
		// origin is returned as raw text, with null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getOrigin()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified origin name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.originAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: origin="-0.5,0" returns that exact text; no coordinates are parsed.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for origin, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetOrigin()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString, so the node can be passed to xsetOrigin of another instance.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.originAttribute);
				return xmlString;
			}
		}
		
		// Presence test for origin only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOrigin()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: after unsetOrigin this gives false until setOrigin or xsetOrigin runs
				// again.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.originAttribute) != null;
			}
		}
		
		// Reuses or adds the single origin attribute and writes str unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOrigin(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.originAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.originAttribute);
				}
				// Example: setOrigin("0,0") on an element without origin adds it, and getOrigin
				// then returns "0,0".
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setOrigin, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOrigin(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.originAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.originAttribute);
				}
				// xs supplies the value; the stored node is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getOrigin returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOrigin()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// position and size are not affected.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.originAttribute);
			}
		}
		
		// position is returned as raw text, with null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getPosition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified position name; focusposition is separate.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.positionAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: position="0,0" returns "0,0" as text.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for position, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetPosition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString for position, with the same text getPosition returns.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.positionAttribute);
				return xmlString;
			}
		}
		
		// Presence test for position only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPosition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence only. An element with focusposition but no position gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.positionAttribute) != null;
			}
		}
		
		// Find-or-add keeps one position attribute holding the last string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPosition(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.positionAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.positionAttribute);
				}
				// Example: setPosition("1,1") then setPosition("0,0") leaves one position
				// attribute holding "0,0".
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setPosition, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPosition(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.positionAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.positionAttribute);
				}
				// xs supplies the value; the node kept is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getPosition returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPosition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// focusposition is not affected.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.positionAttribute);
			}
		}
		
		// Returns null when aspect is absent. Otherwise it returns the stored enum value, cast to
		// blt.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual blt getAspect()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by aspectAttribute; the value is handled as an enum, not as free text.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.aspectAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// The enum is cast to blt inside the lock. A value of another type throws
				// InvalidCastException, and the lock is released as the exception leaves.
				return (blt)simpleValue.getEnumValue();
			}
		}
		
		// NameSig names a typed result, but the C# return type is object, so callers cast it
		// themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetAspect", "()LschemasMicrosoftComVml.STImageAspect;")]
		public virtual object xgetAspect()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup result goes through DynamicCast with the named type and leaves as
				// object.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.aspectAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STImageAspect");
				return target;
			}
		}
		
		// Presence test for aspect only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAspect()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence only; which enum value is stored does not matter.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.aspectAttribute) != null;
			}
		}
		
		// Find-or-add, so aspect exists once and holds the enum value last passed in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAspect(blt stiae)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.aspectAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.aspectAttribute);
				}
				// Example: two setAspect calls with different values leave one aspect attribute
				// holding the second value.
				simpleValue.setEnumValue(stiae);
			}
		}
		
		// The parameter is typed object in C#; only the NameSig descriptor names the intended
		// type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetAspect", "(LschemasMicrosoftComVml.STImageAspect;)V")]
		public virtual void xsetAspect(object stia)
		{
			// stia passes through DynamicCast before the lock, and the result is discarded. The
			// set below uses stia, cast to XmlObject.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stia, typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STImageAspect");
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.aspectAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STImageAspect");
				if (obj == null)
				{
					// The added node passes through the same DynamicCast as the lookup result, and
					// the set below then gives it stia's value.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.aspectAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STImageAspect");
				}
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)stia);
			}
		}
		
		// After removal, getAspect returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAspect()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removal is by name; the stored enum value plays no part.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.aspectAttribute);
			}
		}
		
		// colors is returned as one unsplit string, with null when absent. Any list inside it is
		// left for the caller to parse.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getColors()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified colors name; color and color2 are separate
				// attributes.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorsAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: colors="0 red;1 blue" comes back as that whole string.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for colors, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetColors()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorsAttribute);
				// Typed as XmlString, carrying the same single string getColors returns.
				return xmlString;
			}
		}
		
		// Presence test for colors only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetColors()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence only. An element with color alone gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorsAttribute) != null;
			}
		}
		
		// Find-or-add writes the whole string at once; nothing is appended to an existing value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColors(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorsAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorsAttribute);
				}
				// Example: setColors on an element that has color and color2 adds colors beside
				// them and leaves both unchanged.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setColors, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetColors(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorsAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.colorsAttribute);
				}
				// xs supplies the value; the node kept is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getColors returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetColors()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// color and color2 remain after colors is removed.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.colorsAttribute);
			}
		}
		
		// Unlike most attributes here, angle is read as a decimal rather than as text. A stored
		// 45.5 comes back as BigDecimal 45.5. Absent gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.math.BigDecimal getAngle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified angle name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.angleAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// getBigDecimalValue turns the stored text into a decimal. A stored 0.1 stays
				// exactly 0.1, which a double could not hold, and a stored 90 becomes BigDecimal
				// 90.
				return simpleValue.getBigDecimalValue();
			}
		}
		
		// Returns the stored XmlDecimal for angle, or null. Reading does not add the attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDecimal xgetAngle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Cast to XmlDecimal, the only decimal-typed node among these attributes.
				global::org.apache.xmlbeans.XmlDecimal xmlDecimal = (global::org.apache.xmlbeans.XmlDecimal)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.angleAttribute);
				return xmlDecimal;
			}
		}
		
		// Presence test for angle only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAngle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: after setAngle this is true, and after unsetAngle it is false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.angleAttribute) != null;
			}
		}
		
		// Reuses or adds the single angle attribute and stores bd as a decimal value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAngle(global::java.math.BigDecimal bd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.angleAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.angleAttribute);
				}
				// Example: setAngle with BigDecimal 30 makes getAngle return 30. This method
				// enforces no range, so 370 or -45 are written unchanged.
				simpleValue.setBigDecimalValue(bd);
			}
		}
		
		// Same find-or-add as setAngle, with the value taken from another XmlDecimal.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAngle(global::org.apache.xmlbeans.XmlDecimal xd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlDecimal xmlDecimal = (global::org.apache.xmlbeans.XmlDecimal)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.angleAttribute);
				if (xmlDecimal == null)
				{
					xmlDecimal = (global::org.apache.xmlbeans.XmlDecimal)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.angleAttribute);
				}
				// xd supplies the value; the node kept is the decimal node found or added above.
				xmlDecimal.set(xd);
			}
		}
		
		// After removal, getAngle returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAngle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removal by name only; no other attribute changes.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.angleAttribute);
			}
		}
		
		// Returns null when alignshape is absent, so a missing value is not the same as false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getAlignshape()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified alignshape name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.alignshapeAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// The stored enum is cast to STTrueFalse.Enum, the same type getOn, getRecolor and
				// getRotate return.
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}
		
		// Returns the stored STTrueFalse for alignshape, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetAlignshape()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as STTrueFalse, so the node can be handed to xsetAlignshape or xsetOn,
				// which both take that type.
				STTrueFalse trueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.alignshapeAttribute);
				return trueFalse;
			}
		}
		
		// Presence test for alignshape only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAlignshape()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: alignshape holding the false value still gives true here.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.alignshapeAttribute) != null;
			}
		}
		
		// Find-or-add keeps one alignshape attribute holding the last enum value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlignshape(STTrueFalse.Enum sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.alignshapeAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.alignshapeAttribute);
				}
				// Example: setAlignshape with the true value, then with the false value, leaves
				// one attribute holding the false value.
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		// Same find-or-add as setAlignshape, with the value taken from the typed sttf.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAlignshape(STTrueFalse sttf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STTrueFalse trueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.alignshapeAttribute);
				if (trueFalse == null)
				{
					trueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.alignshapeAttribute);
				}
				// sttf supplies the value; the node in the store is the one found or added above.
				trueFalse.set(sttf);
			}
		}
		
		// After removal, getAlignshape returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAlignshape()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only alignshape goes; on, recolor and rotate are separate names and stay.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.alignshapeAttribute);
			}
		}
		
		// focus stays text and is not converted to a number. Absent gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getFocus()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified focus name; focussize and focusposition are
				// separate.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focusAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: focus="50%" returns "50%" with the percent sign kept.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for focus, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetFocus()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString for focus, carrying the same text getFocus returns.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focusAttribute);
				return xmlString;
			}
		}
		
		// Presence test for focus only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFocus()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence only. An element with focussize but no focus gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focusAttribute) != null;
			}
		}
		
		// Reuses or adds the single focus attribute and writes str unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFocus(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focusAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focusAttribute);
				}
				// Example: setFocus("100%") on an element without focus adds it, and a later
				// setFocus("-50%") overwrites it.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setFocus, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFocus(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focusAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focusAttribute);
				}
				// xs supplies the value; the node kept is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getFocus returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFocus()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// focussize and focusposition stay.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.focusAttribute);
			}
		}
		
		// focussize is returned as raw text, with null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getFocussize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified focussize name, not by size.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focussizeAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: focussize="0,0" returns "0,0" as text.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for focussize, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetFocussize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString, so the node can go to xsetSize or xsetFocussize, which both
				// take XmlString.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focussizeAttribute);
				return xmlString;
			}
		}
		
		// Presence test for focussize only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFocussize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence only. An element with size but no focussize gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focussizeAttribute) != null;
			}
		}
		
		// Find-or-add keeps one focussize attribute holding the last string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFocussize(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focussizeAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focussizeAttribute);
				}
				// Example: setFocussize("0.5,0.5") leaves size unchanged.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setFocussize, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFocussize(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focussizeAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focussizeAttribute);
				}
				// xs supplies the value; the stored node is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getFocussize returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFocussize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// size is not affected.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.focussizeAttribute);
			}
		}
		
		// focusposition is returned as raw text, with null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getFocusposition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified focusposition name, not by position.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focuspositionAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: focusposition=".5,.5" returns ".5,.5" exactly.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for focusposition, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetFocusposition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString, with the same text getFocusposition returns.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focuspositionAttribute);
				return xmlString;
			}
		}
		
		// Presence test for focusposition only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFocusposition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence only. An element with position but no focusposition gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focuspositionAttribute) != null;
			}
		}
		
		// Reuses or adds the single focusposition attribute and writes str unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFocusposition(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focuspositionAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focuspositionAttribute);
				}
				// Example: setFocusposition("0,0") leaves position unchanged.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setFocusposition, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFocusposition(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focuspositionAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.focuspositionAttribute);
				}
				// xs supplies the value; the node kept is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getFocusposition returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFocusposition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// position is not affected.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.focuspositionAttribute);
			}
		}
		
		// Returns null when method is absent. Otherwise it returns the stored enum value, cast to
		// blu.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual blu getMethod()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by methodAttribute; the value is handled as an enum.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.methodAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// The enum is cast to blu inside the lock. A value of another type throws
				// InvalidCastException there.
				return (blu)simpleValue.getEnumValue();
			}
		}
		
		// NameSig names a typed result, but the C# return type is object, so callers cast it
		// themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetMethod", "()LschemasMicrosoftComVml.STFillMethod;")]
		public virtual object xgetMethod()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup result goes through DynamicCast with the named type and leaves as
				// object.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.methodAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STFillMethod");
				return target;
			}
		}
		
		// Presence test for method only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetMethod()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence only; which enum value is stored does not matter.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.methodAttribute) != null;
			}
		}
		
		// Find-or-add, so method exists once and holds the enum value last passed in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMethod(blu stfme)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.methodAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.methodAttribute);
				}
				// Example: two setMethod calls with different values leave one method attribute
				// holding the second value.
				simpleValue.setEnumValue(stfme);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetMethod", "(LschemasMicrosoftComVml.STFillMethod;)V")]
		public virtual void xsetMethod(object stfm)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stfm, typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STFillMethod");
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.methodAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STFillMethod");
				if (obj == null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.methodAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComVml.STFillMethod");
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.STFillMethod");
			}
		}
		
		// After removal, getMethod returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMethod()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removal by name only; the stored enum value plays no part.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.methodAttribute);
			}
		}
		
		// detectmouseclick is office-qualified. Returns null when it is absent; otherwise the
		// stored enum value, cast to ble.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.ble getDetectmouseclick()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the office-namespace detectmouseclick name, so a bare
				// detectmouseclick is not seen.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.detectmouseclickAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// The enum is cast to the office ble type. A value of another type throws
				// InvalidCastException inside the lock.
				return (global::schemasMicrosoftComOfficeOffice.ble)simpleValue.getEnumValue();
			}
		}
		
		// NameSig names a typed result, but the C# return type is object, so callers cast it
		// themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetDetectmouseclick", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetDetectmouseclick()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup result goes through DynamicCast with the named office type and leaves
				// as object.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.detectmouseclickAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
		}
		
		// Presence test for the office-namespace detectmouseclick only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDetectmouseclick()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: an element with only an unqualified detectmouseclick gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.detectmouseclickAttribute) != null;
			}
		}
		
		// Find-or-add in the office namespace, holding the last enum value passed in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDetectmouseclick(global::schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.detectmouseclickAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.detectmouseclickAttribute);
				}
				// Example: two setDetectmouseclick calls leave one office-namespace attribute
				// holding the value of the second.
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		// The parameter is typed object in C#; only the NameSig descriptor names the intended
		// office type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetDetectmouseclick", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetDetectmouseclick(object sttf)
		{
			// sttf passes through DynamicCast before the lock, and the result is discarded. The
			// set below uses sttf, cast to XmlObject.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.detectmouseclickAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (obj == null)
				{
					// The added node goes through the same DynamicCast as the lookup result, and
					// the set below then gives it sttf's value.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.detectmouseclickAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)sttf);
			}
		}
		
		// After removal, getDetectmouseclick returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDetectmouseclick()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only the office-namespace detectmouseclick is removed.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.detectmouseclickAttribute);
			}
		}
		
		// title is office-qualified and read as raw text, with null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getTitle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the office-namespace title name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.titleAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: with prefix o bound to the office namespace, o:title="Fill" returns
				// "Fill", and a bare title is ignored.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for title, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetTitle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString, carrying the same text getTitle returns.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.titleAttribute);
				return xmlString;
			}
		}
		
		// Presence test for title only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTitle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: an element with only an unqualified title gives false.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.titleAttribute) != null;
			}
		}
		
		// Find-or-add keeps one office-namespace title holding the last string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTitle(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.titleAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.titleAttribute);
				}
				// Example: setTitle("a") then setTitle("b") leaves one title attribute holding
				// "b".
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setTitle, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTitle(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.titleAttribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.titleAttribute);
				}
				// xs supplies the value; the stored node is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getTitle returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTitle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only the office-namespace title goes.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.titleAttribute);
			}
		}
		
		// opacity2 is office-qualified and kept as text, separate from the unqualified opacity.
		// Absent gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getOpacity2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the office-namespace opacity2 name, never by opacity.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacity2Attribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: an element with opacity=".5" and no opacity2 returns null here, not
				// ".5".
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored XmlString for opacity2, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetOpacity2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as XmlString, the same type xgetOpacity returns, so either node can be
				// passed to either xset method.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacity2Attribute);
				return xmlString;
			}
		}
		
		// Presence test for opacity2 only; opacity is not consulted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOpacity2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: after setOpacity2 this is true, whatever getOpacity returns.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacity2Attribute) != null;
			}
		}
		
		// Find-or-add writes opacity2 only and leaves opacity unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOpacity2(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacity2Attribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacity2Attribute);
				}
				// Example: setOpacity2("0") on an element with opacity=".5" adds opacity2 and
				// leaves ".5" in opacity.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setOpacity2, with the value taken from another XmlString.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOpacity2(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacity2Attribute);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.opacity2Attribute);
				}
				// xs supplies the value; the node kept is the one found or added above.
				xmlString.set(xs);
			}
		}
		
		// After removal, getOpacity2 returns null, while opacity, if set, remains.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOpacity2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.opacity2Attribute);
			}
		}
		
		// Returns null when recolor is absent, so a missing value is not the same as false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getRecolor()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified recolor name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.recolorAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// The stored enum is cast to STTrueFalse.Enum. A value of another type throws
				// InvalidCastException inside the lock.
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}
		
		// Returns the stored STTrueFalse for recolor, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetRecolor()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as STTrueFalse, so the node can be passed to xsetRecolor of another
				// instance.
				STTrueFalse trueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.recolorAttribute);
				return trueFalse;
			}
		}
		
		// Presence test for recolor only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRecolor()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: recolor holding the false value still gives true here.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.recolorAttribute) != null;
			}
		}
		
		// Find-or-add keeps one recolor attribute holding the last enum value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRecolor(STTrueFalse.Enum sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.recolorAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.recolorAttribute);
				}
				// Example: setRecolor on an element without recolor adds it, and getRecolor then
				// returns the value passed instead of null.
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		// Same find-or-add as setRecolor, with the value taken from the typed sttf.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRecolor(STTrueFalse sttf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STTrueFalse trueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.recolorAttribute);
				if (trueFalse == null)
				{
					trueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.recolorAttribute);
				}
				// sttf supplies the value; the node in the store is the one found or added above.
				trueFalse.set(sttf);
			}
		}
		
		// After removal, getRecolor returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRecolor()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// rotate, on and alignshape are separate names and stay.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.recolorAttribute);
			}
		}
		
		// Returns null when rotate is absent, so a missing value is not the same as false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getRotate()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the unqualified rotate name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.rotateAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// The stored enum is cast to STTrueFalse.Enum. A value of another type throws
				// InvalidCastException inside the lock.
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}
		
		// Returns the stored STTrueFalse for rotate, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetRotate()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Typed as STTrueFalse, the same type xgetRecolor and xgetOn return.
				STTrueFalse trueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.rotateAttribute);
				return trueFalse;
			}
		}
		
		// Presence test for rotate only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRotate()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: rotate holding the false value still gives true here.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.rotateAttribute) != null;
			}
		}
		
		// Find-or-add keeps one rotate attribute holding the last enum value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRotate(STTrueFalse.Enum sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.rotateAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.rotateAttribute);
				}
				// Example: setRotate with the true value, then with the false value, leaves one
				// rotate attribute holding the false value.
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		// Same find-or-add as setRotate, with the value taken from the typed sttf.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRotate(STTrueFalse sttf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				STTrueFalse trueFalse = (STTrueFalse)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.rotateAttribute);
				if (trueFalse == null)
				{
					trueFalse = (STTrueFalse)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.rotateAttribute);
				}
				// sttf supplies the value; the node in the store is the one found or added above.
				trueFalse.set(sttf);
			}
		}
		
		// After removal, getRotate returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRotate()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// recolor, on and alignshape stay.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.rotateAttribute);
			}
		}
		
		// Reads the relationships-namespace id, not the unqualified one that getId reads. Absent
		// gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// id2Attribute has local name id but the relationships namespace, so an
				// unqualified id on the same element is not matched.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.id2Attribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: with prefix r bound to the relationships namespace, r:id="rId1" returns
				// "rId1" even when an unqualified id="a" is also present.
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the stored STRelationshipId for the relationships-namespace id, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Cast to STRelationshipId from the relationships schema package, not to XmlString
				// as xgetId is.
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId relationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.id2Attribute);
				return relationshipId;
			}
		}
		
		// True only for the relationships-namespace id. An unqualified id alone does not count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetId2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Example: an element carrying only an unqualified id gives false here, while
				// isSetId gives true.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.id2Attribute) != null;
			}
		}
		
		// Find-or-add on the relationships-namespace id. The unqualified id stays as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId2(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.id2Attribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.id2Attribute);
				}
				// Example: setId2("rId2") on an element that has id="a" adds the
				// relationships-namespace id beside it, and getId still returns "a".
				simpleValue.setStringValue(str);
			}
		}
		
		// Same find-or-add as setId2, with the value taken from a typed STRelationshipId.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId2(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId relationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.id2Attribute);
				if (relationshipId == null)
				{
					relationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.id2Attribute);
				}
				// stri supplies the value; the node kept is the relationships-namespace id found
				// or added above.
				relationshipId.set(stri);
			}
		}
		
		// Removes only the relationships-namespace id. getId still returns any unqualified id.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetId2()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.id2Attribute);
			}
		}
		
		// relid is office-qualified and read as raw text, with null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getRelid()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looked up by the office-namespace relid name, unrelated to either id.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.relidAttribute);
				if (simpleValue == null)
				{
					return null;
				}
				// Example: with prefix o bound to the office namespace, o:relid="rId3" returns
				// "rId3".
				return simpleValue.getStringValue();
			}
		}
		
		// NameSig names a typed result, but the C# return type is object, so callers cast it
		// themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetRelid", "()LschemasMicrosoftComOfficeOffice.STRelationshipId;")]
		public virtual object xgetRelid()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The lookup result goes through DynamicCast with the named office type and leaves
				// as object.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.relidAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STRelationshipId");
				return target;
			}
		}
		
		// Presence test for relid only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRelid()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence of the office-namespace relid only; id and id2 are not considered.
				return this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.relidAttribute) != null;
			}
		}
		
		// Find-or-add keeps one office-namespace relid holding the last string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRelid(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.relidAttribute);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.relidAttribute);
				}
				// Example: setRelid("a") then setRelid("b") leaves one relid attribute holding
				// "b".
				simpleValue.setStringValue(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetRelid", "(LschemasMicrosoftComOfficeOffice.STRelationshipId;)V")]
		public virtual void xsetRelid(object stri)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stri, typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STRelationshipId");
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.relidAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STRelationshipId");
				if (obj == null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTFillImpl.relidAttribute), typeof(global::schemasMicrosoftComVml.impl.CTFillImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STRelationshipId");
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STRelationshipId");
			}
		}
		
		// After removal, getRelid returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRelid()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only relid is removed; id and id2 stay.
				this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTFillImpl.relidAttribute);
			}
		}
		
		// This runs once, before the first use of the class, so every name field is assigned
		// before any accessor can read it.
		static CTFillImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The fill child is in the office namespace, so a child named fill in any other
			// namespace is invisible to getFill, isSetFill and unsetFill.
			CTFillImpl.fillElement = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "fill");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// An empty namespace marks an attribute that is not namespace-qualified.
			CTFillImpl.idAttribute = new global::javax.xml.@namespace.QName("", "id");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Built with an empty namespace like id, so it matches only an unqualified type
			// attribute.
			CTFillImpl.typeAttribute = new global::javax.xml.@namespace.QName("", "type");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.onAttribute = new global::javax.xml.@namespace.QName("", "on");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.colorAttribute = new global::javax.xml.@namespace.QName("", "color");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.opacityAttribute = new global::javax.xml.@namespace.QName("", "opacity");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.color2Attribute = new global::javax.xml.@namespace.QName("", "color2");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.srcAttribute = new global::javax.xml.@namespace.QName("", "src");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// href is office-qualified, so it does not match an unqualified href attribute.
			CTFillImpl.hrefAttribute = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "href");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Office-qualified like href; a bare althref in the document does not match this name.
			CTFillImpl.althrefAttribute = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "althref");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.sizeAttribute = new global::javax.xml.@namespace.QName("", "size");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.originAttribute = new global::javax.xml.@namespace.QName("", "origin");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.positionAttribute = new global::javax.xml.@namespace.QName("", "position");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.aspectAttribute = new global::javax.xml.@namespace.QName("", "aspect");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.colorsAttribute = new global::javax.xml.@namespace.QName("", "colors");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// angle is unqualified. Its accessors, not this name, make it a decimal.
			CTFillImpl.angleAttribute = new global::javax.xml.@namespace.QName("", "angle");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.alignshapeAttribute = new global::javax.xml.@namespace.QName("", "alignshape");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.focusAttribute = new global::javax.xml.@namespace.QName("", "focus");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.focussizeAttribute = new global::javax.xml.@namespace.QName("", "focussize");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.focuspositionAttribute = new global::javax.xml.@namespace.QName("", "focusposition");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.methodAttribute = new global::javax.xml.@namespace.QName("", "method");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Example: with prefix o bound to the office namespace, o:detectmouseclick matches
			// this name, and a bare detectmouseclick does not.
			CTFillImpl.detectmouseclickAttribute = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "detectmouseclick");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.titleAttribute = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "title");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// opacity2 differs from opacity in both namespace and local name, so the two names can
			// never match the same attribute.
			CTFillImpl.opacity2Attribute = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "opacity2");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.recolorAttribute = new global::javax.xml.@namespace.QName("", "recolor");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTFillImpl.rotateAttribute = new global::javax.xml.@namespace.QName("", "rotate");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Local name id in the relationships namespace, which keeps it distinct from
			// idAttribute.
			CTFillImpl.id2Attribute = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// relid in the office namespace. Its local name differs from that of the id2 name
			// built just above, so the two never match the same attribute.
			CTFillImpl.relidAttribute = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "relid");
		}
		
		// Used when the runtime deserializes an instance. The name fields are static, so they come
		// from the static constructor, not from info.
		[global::IKVM.Attributes.HideFromJava]
		protected CTFillImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
