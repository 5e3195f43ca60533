/*
 * Reads and writes a VML shape's three repeated child-element lists (Textdata as CTRel, Ink as
 * CTInk, Iscomment as CTEmpty) and its Id, Style and Href string attributes, all through the
 * XmlBeans store returned by get_store(). Each method takes the object's monitor lock and calls
 * check_orphaned before touching the store, so calls on the same document are serialized. Elements
 * are addressed by zero-based index within the list named by okt, oku or okv, while attributes are
 * looked up by okw, okx or oky and created on first set. Whole lists are replaced with
 * arraySetterHelper; single entries are overwritten in place with set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using schemasMicrosoftComOfficeOffice;
using schemasMicrosoftComOfficePowerpoint;

namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapeImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTShape
	{
		[NameSig("setTextdataArray", "([LschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextdataArray(object ctrarr)
		{
			// The lock guards the whole call, and check_orphaned runs first so a detached object
			// is rejected before the store is read.
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the okt children match the given array, and the cast
				// fails with InvalidCastException if the argument is not a CTRel array.
				arraySetterHelper((CTRel[])ctrarr, okt);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setTextdataArray", "(ILschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
		public virtual void setTextdataArray(int i, object ctr)
		{
			// The cast happens before the lock, so an argument of the wrong type fails without
			// touching the store.
			CTRel source = (CTRel)ctr;
			lock (monitor())
			{
				check_orphaned();
				// find_element_user returns null when no okt child exists at i, and no element is
				// appended. With two Textdata children, i = 2 throws instead of adding a third.
				CTRel target = (CTRel)get_store().find_element_user(okt, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set copies the source's content into the existing element, so the target keeps
				// its position in the list and the source object stays separate.
				target.set(source);
			}
		}

		[NameSig("insertNewTextdata", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewTextdata(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new empty element is placed at i and later ones shift up. Calling this with
				// i = 0 and three existing children makes it first, with the old ones moving to 1
				// through 3. The caller fills in the returned object.
				return (CTRel)get_store().insert_element_user(okt, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewTextdata", "()LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		public virtual object addNewTextdata()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user places the new element after the last okt child.
				return (CTRel)get_store().add_element_user(okt);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTextdata(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing index i shifts every later Textdata child down by one, so indices held
				// from before the call can point at a different element.
				get_store().remove_element(okt, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getInkArray", "()[LschemasMicrosoftComOfficeOffice.CTInk;")]
		public virtual object getInkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// All oku children are gathered into a list and then copied into a typed array.
				// The array's length is fixed at the count found now, and it is empty when there
				// is no Ink child.
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(oku, targetList);
				CTInk[] result = new CTInk[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getInkArray", "(I)LschemasMicrosoftComOfficeOffice.CTInk;")]
		public virtual object getInkArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A missing index becomes a Java IndexOutOfBoundsException rather than a null
				// return.
				CTInk target = (CTInk)get_store().find_element_user(oku, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfInkArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count is taken from the store on each call, so it reflects inserts and
				// removals made since the last call.
				return get_store().count_elements(oku);
			}
		}

		[NameSig("setInkArray", "([LschemasMicrosoftComOfficeOffice.CTInk;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInkArray(object ctiarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast requires a CTInk array; the existing oku children are then made to
				// match it.
				arraySetterHelper((CTInk[])ctiarr, oku);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setInkArray", "(ILschemasMicrosoftComOfficeOffice.CTInk;)V")]
		public virtual void setInkArray(int i, object cti)
		{
			CTInk source = (CTInk)cti;
			lock (monitor())
			{
				check_orphaned();
				// As with Textdata, a missing element at i throws and nothing is added at that
				// position.
				CTInk target = (CTInk)get_store().find_element_user(oku, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(source);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewInk", "(I)LschemasMicrosoftComOfficeOffice.CTInk;")]
		public virtual object insertNewInk(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later Ink children shift up by one to make room at i.
				return (CTInk)get_store().insert_element_user(oku, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewInk", "()LschemasMicrosoftComOfficeOffice.CTInk;")]
		public virtual object addNewInk()
		{
			lock (monitor())
			{
				check_orphaned();
				// The returned element is new and empty, placed after the last oku child.
				return (CTInk)get_store().add_element_user(oku);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeInk(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, sizeOfInkArray drops by one and later indices shift down.
				get_store().remove_element(oku, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getIscommentArray", "()[LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
		public virtual object getIscommentArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// The okv children are copied into a CTEmpty array sized to the number found,
				// which is empty when there are none.
				get_store().find_all_element_users(okv, targetList);
				CTEmpty[] result = new CTEmpty[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getIscommentArray", "(I)LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
		public virtual object getIscommentArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Throws when i is at or beyond the current Iscomment count.
				CTEmpty target = (CTEmpty)get_store().find_element_user(okv, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfIscommentArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The result is the number of okv children currently in the store.
				return get_store().count_elements(okv);
			}
		}

		[NameSig("setIscommentArray", "([LschemasMicrosoftComOfficePowerpoint.CTEmpty;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIscommentArray(object ctearr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The whole Iscomment list is set from the array, which must be a CTEmpty array or
				// the cast fails.
				arraySetterHelper((CTEmpty[])ctearr, okv);
			}
		}

		[NameSig("setIscommentArray", "(ILschemasMicrosoftComOfficePowerpoint.CTEmpty;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIscommentArray(int i, object cte)
		{
			CTEmpty source = (CTEmpty)cte;
			lock (monitor())
			{
				check_orphaned();
				// Only an existing entry can be overwritten; set copies the source into it in
				// place.
				CTEmpty target = (CTEmpty)get_store().find_element_user(okv, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(source);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewIscomment", "(I)LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
		public virtual object insertNewIscomment(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserting at i pushes the element previously at i to i + 1.
				return (CTEmpty)get_store().insert_element_user(okv, i);
			}
		}

		[NameSig("addNewIscomment", "()LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewIscomment()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user places the new CTEmpty after the last existing one.
				return (CTEmpty)get_store().add_element_user(okv);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeIscomment(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later Iscomment indices shift down by one after removal.
				get_store().remove_element(okv, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			lock (monitor())
			{
				check_orphaned();
				// An absent attribute gives null rather than an empty string, so callers can tell
				// a missing Id from an empty one.
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(okw);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetId()
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed view is returned directly and is null when the attribute is absent.
				return (XmlString)get_store().find_attribute_user(okw);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence alone decides the result, so an Id set to an empty string still counts
				// as set.
				return get_store().find_attribute_user(okw) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// This is a find-or-create step: the first call adds the attribute and later calls
				// overwrite the same one, so okw never appears twice.
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(okw);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(okw);
				}
				target.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				// Uses the same find-or-create step as setId, then set copies the value of xs into
				// the stored attribute.
				XmlString target = (XmlString)get_store().find_attribute_user(okw);
				if (target == null)
				{
					target = (XmlString)get_store().add_attribute_user(okw);
				}
				((XmlObject)target).set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getId returns null and isSetId returns false.
				get_store().remove_attribute(okw);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// Follows the same pattern as Id under the okx key and returns null when Style is
				// absent.
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(okx);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns null when Style is absent.
				return (XmlString)get_store().find_attribute_user(okx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// True whenever the attribute exists, even if its value is empty.
				return get_store().find_attribute_user(okx) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyle(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Adds the Style attribute on the first call and overwrites it in place
				// afterwards.
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(okx);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(okx);
				}
				target.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStyle(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates the attribute if needed, then copies the value of xs into it.
				XmlString target = (XmlString)get_store().find_attribute_user(okx);
				if (target == null)
				{
					target = (XmlString)get_store().add_attribute_user(okx);
				}
				((XmlObject)target).set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// After this, getStyle returns null.
				get_store().remove_attribute(okx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getHref()
		{
			lock (monitor())
			{
				check_orphaned();
				// Href is read under oky, and null means the attribute is absent.
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(oky);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetHref()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed attribute object, or null when Href is missing.
				return (XmlString)get_store().find_attribute_user(oky);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHref()
		{
			lock (monitor())
			{
				check_orphaned();
				// True whenever the Href attribute exists, whatever its value.
				return get_store().find_attribute_user(oky) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHref(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates the Href attribute on the first call, then writes the string into it.
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(oky);
				if (target == null)
				{
					target = (SimpleValue)get_store().add_attribute_user(oky);
				}
				target.setStringValue(str);
			}
		}
	}
}
