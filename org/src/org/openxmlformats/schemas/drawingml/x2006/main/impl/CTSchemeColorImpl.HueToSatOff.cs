/*
 * Reads and edits repeated child elements of a scheme-color XML bean, in five groups selected by
 * the keys jxe, jxf, jxg, jxh and jxi, typed as CTPositiveFixedAngle, CTAngle,
 * CTPositivePercentage and CTPercentage. Every method locks on monitor(), calls check_orphaned(),
 * and only then works on the backing store from get_store(), so each store access happens while
 * the lock is held. Indexed getters and setters turn a missing element into
 * IndexOutOfBoundsException, and whole-array setters pass their array to arraySetterHelper with
 * the group's key. The Sat and SatOff groups share the CTPercentage type but use different keys
 * (jxh and jxi), so their elements are kept apart.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTSchemeColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSchemeColor
	{
		/// <summary>
		/// Replaces every element stored under jxe with the contents of the given array, which must
		/// be a CTPositiveFixedAngle array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;)V")]
		public virtual void setHueArray(object ctpfaarr)
		{
			// The cast's result is not kept; the call only checks the argument's runtime type,
			// before the lock is taken.
			ByteCodeHelper.DynamicCast(ctpfaarr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;");
			lock (monitor())
			{
				check_orphaned();
				// A null argument stays null here and is passed to arraySetterHelper as null, but
				// a non-null value that is not an XmlObject array throws
				// IncompatibleClassChangeError.
				org.apache.xmlbeans.XmlObject[] array = ctpfaarr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctpfaarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				// The jxe key makes the helper act only on the elements of this group and leaves
				// the other groups alone.
				arraySetterHelper(array, jxe);
			}
		}

		/// <summary>
		/// Copies the value of ctpfa into the existing element at index i instead of putting ctpfa
		/// itself into the tree, so the caller's object is left unattached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;)V")]
		public virtual void setHueArray(int i, object ctpfa)
		{
			ByteCodeHelper.DynamicCast(ctpfa, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
			lock (monitor())
			{
				check_orphaned();
				// find_element_user gives null when there is no element at index i, for example
				// index 3 when only three elements (0 to 2) exist.
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(jxe, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
				// The null check comes before the set call, so an index that is out of range
				// throws IndexOutOfBoundsException rather than a null dereference.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((CTPositiveFixedAngle)target).set((org.apache.xmlbeans.XmlObject)ctpfa);
			}
		}

		/// <summary>
		/// Creates an empty element at position i in the jxe group and returns it for the caller to
		/// fill; with three elements, insertNewHue(1) puts the new one at index 1 and the old ones
		/// at 1 and 2 move to 2 and 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewHue", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;")]
		public virtual object insertNewHue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(jxe, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
			}
		}

		/// <summary>
		/// Appends a new empty element after the last one in the jxe group and returns it, so with
		/// two existing elements the new one is at index 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewHue", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;")]
		public virtual object addNewHue()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(jxe), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
			}
		}

		/// <summary>
		/// Deletes the element at index i in the jxe group, and later elements move down by one
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHue(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(jxe, i);
			}
		}

		/// <summary>
		/// Returns a new CTAngle array holding all the jxf elements in document order, and an empty
		/// array of length 0 when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHueOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;")]
		public virtual object getHueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// The store fills the list, and the lock keeps other calls from changing the
				// elements while it does.
				get_store().find_all_element_users(jxf, arrayList);
				// Sizing the target array from arrayList.size() gives an array whose length
				// matches the element count and whose runtime type is CTAngle[].
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTAngle[])arrayList.toArray(new org.openxmlformats.schemas.drawingml.x2006.main.CTAngle[arrayList.size()]);
			}
		}

		/// <summary>
		/// Returns the live jxf element at index i, so changes made to it change the document, and
		/// throws when no such element exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHueOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;")]
		public virtual object getHueOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(jxf, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
				if (obj2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		/// <summary>
		/// Counts the jxf elements; this is the bound that valid indexes for the indexed getter,
		/// setter and remover must stay below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(jxf);
			}
		}

		/// <summary>
		/// Replaces every jxf element with the contents of a CTAngle array, using the same null and
		/// type checks as setHueArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;)V")]
		public virtual void setHueOffArray(object ctaarr)
		{
			// A non-null argument of any other type is refused here, before the lock is taken.
			ByteCodeHelper.DynamicCast(ctaarr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;");
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject[] array = ctaarr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctaarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, jxf);
			}
		}

		/// <summary>
		/// Copies cta into the existing jxf element at index i; it cannot add an element, so an
		/// index equal to sizeOfHueOffArray() throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;)V")]
		public virtual void setHueOffArray(int i, object cta)
		{
			ByteCodeHelper.DynamicCast(cta, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
			lock (monitor())
			{
				check_orphaned();
				// The element is cast to CTAngle so that the type-specific set can be called on
				// it.
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(jxf, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((CTAngle)target).set((org.apache.xmlbeans.XmlObject)cta);
			}
		}

		/// <summary>
		/// Inserts an empty CTAngle at position i in the jxf group, moving the element already at i
		/// and those after it up by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewHueOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;")]
		public virtual object insertNewHueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(jxf, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
			}
		}

		/// <summary>
		/// Appends an empty CTAngle as the last jxf element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewHueOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;")]
		public virtual object addNewHueOff()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(jxf), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
			}
		}

		/// <summary>
		/// Removes the jxf element at index i, which lowers sizeOfHueOffArray() by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHueOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(jxf, i);
			}
		}

		/// <summary>
		/// Collects all jxg elements into a CTPositivePercentage array, which is empty when there
		/// are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHueModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual object getHueModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(jxg, arrayList);
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[])arrayList.toArray(new org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[arrayList.size()]);
			}
		}

		/// <summary>
		/// Returns the jxg element at index i, or throws IndexOutOfBoundsException when the store
		/// has none there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHueModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual object getHueModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(jxg, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
				if (obj2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		/// <summary>
		/// Counts only the jxg elements, not the other groups.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(jxg);
			}
		}

		/// <summary>
		/// Replaces all jxg elements with the given CTPositivePercentage array through
		/// arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;)V")]
		public virtual void setHueModArray(object ctpparr)
		{
			ByteCodeHelper.DynamicCast(ctpparr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;");
			lock (monitor())
			{
				check_orphaned();
				// Only a non-null value that is not an XmlObject array reaches the throw below;
				// null goes on to the helper.
				org.apache.xmlbeans.XmlObject[] array = ctpparr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctpparr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, jxg);
			}
		}

		/// <summary>
		/// Overwrites the contents of the jxg element at index i with ctpp, keeping that element's
		/// place among its siblings.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;)V")]
		public virtual void setHueModArray(int i, object ctpp)
		{
			ByteCodeHelper.DynamicCast(ctpp, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
			lock (monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(jxg, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((CTPositivePercentage)target).set((org.apache.xmlbeans.XmlObject)ctpp);
			}
		}

		/// <summary>
		/// Inserts an empty CTPositivePercentage at position i in the jxg group and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewHueMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual object insertNewHueMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(jxg, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
			}
		}

		/// <summary>
		/// Appends an empty jxg element at the end and returns it for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewHueMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual object addNewHueMod()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(jxg), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
			}
		}

		/// <summary>
		/// Removes the jxg element at index i, and the later ones move down one place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHueMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(jxg, i);
			}
		}

		/// <summary>
		/// Returns every jxh element as a CTPercentage array; SatOff uses the same type but the key
		/// jxi, so its elements are not included.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getSatArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(jxh, arrayList);
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[])arrayList.toArray(new org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[arrayList.size()]);
			}
		}

		/// <summary>
		/// Looks up the jxh element at index i and throws IndexOutOfBoundsException when the store
		/// returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getSatArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(jxh, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		/// <summary>
		/// Counts the jxh elements, which sets the upper bound for the indexed Sat methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(jxh);
			}
		}

		/// <summary>
		/// Replaces every jxh element with the contents of the given CTPercentage array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSatArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatArray(object ctparr)
		{
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject[] array = ctparr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctparr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, jxh);
			}
		}

		/// <summary>
		/// Copies ctp into the existing jxh element at index i; an out-of-range index throws and
		/// does not add an element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSatArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatArray(int i, object ctp)
		{
			ByteCodeHelper.DynamicCast(ctp, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			lock (monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(jxh, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				((CTPercentage)target).set((org.apache.xmlbeans.XmlObject)ctp);
			}
		}

		/// <summary>
		/// Inserts an empty CTPercentage at position i among the jxh elements and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewSat", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object insertNewSat(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(jxh, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}

		/// <summary>
		/// Appends a new CTPercentage after the last jxh element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewSat", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object addNewSat()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(jxh), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
		}

		/// <summary>
		/// Deletes the jxh element at index i, and jxi elements are not touched even though they
		/// have the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSat(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(jxh, i);
			}
		}

		/// <summary>
		/// Gathers all jxi elements into a new CTPercentage array, with length 0 when the group is
		/// empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getSatOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(jxi, arrayList);
				return (org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[])arrayList.toArray(new org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[arrayList.size()]);
			}
		}

		/// <summary>
		/// Returns the jxi element at index i, throwing when the index has no element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual object getSatOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(jxi, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				if (obj2 == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return obj2;
			}
		}

		/// <summary>
		/// Counts the jxi elements only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(jxi);
			}
		}

		/// <summary>
		/// Replaces all jxi elements with the given CTPercentage array after the same runtime type
		/// and null checks as the other array setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSatOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatOffArray(object ctparr)
		{
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject[] array = ctparr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctparr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				// Passing jxi rather than jxh here is what keeps SatOff values apart from Sat
				// values, even though both use CTPercentage.
				arraySetterHelper(array, jxi);
			}
		}
	}
}
