/*
 * Gives the CTShapetypeImpl XML bean list-style access to five repeated child element groups, each
 * picked out in the underlying store by one of the fields onw, onx, ony, onz and ooa. Every
 * accessor takes the lock from monitor() and calls check_orphaned(), so a bean detached from its
 * document is rejected before the store is touched. Each accessor then makes one TypeStore call:
 * find_element_user for indexed reads, count_elements for sizes, insert_element_user or
 * add_element_user for creation, remove_element for deletion, and arraySetterHelper for
 * whole-array replacement. CTBorder and CTRel children are passed around as object and checked by
 * type name with ByteCodeHelper.DynamicCast, while CTClientData children use ordinary C# casts.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using schemasMicrosoftComOfficeExcel;

namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapetypeImpl : XmlComplexContentImpl, CTShapetype
	{
		/// <summary>
		/// NameSig records the Java method name and descriptor, because the C# signature uses
		/// object where the Java one uses a CTBorder array.
		/// </summary>
		[NameSig("getBorderbottomArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBorderbottomArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// find_all_element_users appends every child matched by onw to the list in
				// document order.
				get_store().find_all_element_users(onw, (List)arrayList);
				int num = ((List)arrayList).size();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}

		/// <summary>
		/// Looks up the zero-based i-th child matched by onw. With two such children, i = 2 makes
		/// find_element_user return null, and that becomes IndexOutOfBoundsException rather than a
		/// null result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getBorderbottomArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderbottomArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// DynamicCast checks the stored element against the CTBorder type by name before
				// it is returned as object.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(onw, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		/// <summary>
		/// Counts the children matched by onw at call time, so the value changes after insert, add
		/// or remove calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderbottomArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(onw);
			}
		}

		/// <summary>
		/// Replaces the whole set of onw children with the given array.
		/// </summary>
		[NameSig("setBorderbottomArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomArray(object ctbarr)
		{
			// The type check runs before the lock is taken, so a wrongly typed argument fails
			// without touching the store.
			ByteCodeHelper.DynamicCast(ctbarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array = ctbarr as XmlObject[];
				// A null argument gets past this check and reaches arraySetterHelper as null. Only
				// a non-null value that is not an XmlObject array raises
				// IncompatibleClassChangeError.
				if (array == null && ctbarr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// arraySetterHelper makes the onw children match the array, adding or removing
				// elements as needed.
				arraySetterHelper(array, onw);
			}
		}

		/// <summary>
		/// Writes into the existing i-th onw child, so i must already be a valid position.
		/// </summary>
		[NameSig("setBorderbottomArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderbottomArray(int i, object ctb)
		{
			ByteCodeHelper.DynamicCast(ctb, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			lock (monitor())
			{
				check_orphaned();
				// The lookup comes first so that an out-of-range i raises
				// IndexOutOfBoundsException before anything else happens.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(onw, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}

		/// <summary>
		/// Creates a new empty child at position i among the onw siblings. Existing siblings at i
		/// and later move up by one, so inserting at 0 makes the new element first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewBorderbottom", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object insertNewBorderbottom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(onw, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return result;
			}
		}

		/// <summary>
		/// Appends a new empty child after the last onw sibling and returns it so the caller can
		/// fill it in.
		/// </summary>
		[NameSig("addNewBorderbottom", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBorderbottom()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(onw), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return result;
			}
		}

		/// <summary>
		/// Deletes the i-th onw child, and later siblings move down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBorderbottom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(onw, i);
			}
		}

		/// <summary>
		/// Follows the same pattern as getBorderbottomArray(), but over the children matched by
		/// onx.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getBorderleftArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderleftArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Collects the onx children in document order.
				get_store().find_all_element_users(onx, (List)arrayList);
				int num = ((List)arrayList).size();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}

		/// <summary>
		/// Zero-based lookup among the onx children. A null from the store becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[NameSig("getBorderleftArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getBorderleftArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(onx, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		/// <summary>
		/// Counts the onx children at call time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderleftArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(onx);
			}
		}

		/// <summary>
		/// Replaces the onx children. Null is passed through, and a non-null argument that is not
		/// an XmlObject array is rejected.
		/// </summary>
		[NameSig("setBorderleftArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderleftArray(object ctbarr)
		{
			ByteCodeHelper.DynamicCast(ctbarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array = ctbarr as XmlObject[];
				if (array == null && ctbarr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(array, onx);
			}
		}

		/// <summary>
		/// Checks that index i exists among the onx children before writing to it.
		/// </summary>
		[NameSig("setBorderleftArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderleftArray(int i, object ctb)
		{
			ByteCodeHelper.DynamicCast(ctb, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(onx, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}

		/// <summary>
		/// Inserts an empty onx child at i and shifts later siblings up by one.
		/// </summary>
		[NameSig("insertNewBorderleft", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewBorderleft(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(onx, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return result;
			}
		}

		/// <summary>
		/// Appends an empty onx child at the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewBorderleft", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object addNewBorderleft()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(onx), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return result;
			}
		}

		/// <summary>
		/// Removes the i-th onx child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBorderleft(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(onx, i);
			}
		}

		/// <summary>
		/// Works the same way as the bottom and left accessors, over the children matched by ony.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getBorderrightArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderrightArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(ony, (List)arrayList);
				int num = ((List)arrayList).size();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}

		/// <summary>
		/// Zero-based lookup among the ony children. A missing index raises
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getBorderrightArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderrightArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(ony, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		/// <summary>
		/// Counts the ony children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderrightArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ony);
			}
		}

		/// <summary>
		/// Replaces the ony children with the given array, with the same null and type rules as the
		/// other array setters.
		/// </summary>
		[NameSig("setBorderrightArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderrightArray(object ctbarr)
		{
			ByteCodeHelper.DynamicCast(ctbarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] array = ctbarr as XmlObject[];
				if (array == null && ctbarr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(array, ony);
			}
		}

		/// <summary>
		/// Validates index i among the ony children before writing to it.
		/// </summary>
		[NameSig("setBorderrightArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBorderrightArray(int i, object ctb)
		{
			ByteCodeHelper.DynamicCast(ctb, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(ony, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}

		/// <summary>
		/// Inserts an empty ony child at i.
		/// </summary>
		[NameSig("insertNewBorderright", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewBorderright(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(ony, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return result;
			}
		}

		/// <summary>
		/// Appends an empty ony child.
		/// </summary>
		[NameSig("addNewBorderright", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewBorderright()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(ony), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return result;
			}
		}

		/// <summary>
		/// Removes the i-th ony child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBorderright(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ony, i);
			}
		}

		/// <summary>
		/// Returns a snapshot of the onz children as a typed array. When there are none, the result
		/// is an empty array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTClientData[] getClientDataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(onz, (List)arrayList);
				// The array is sized from the list first, so toArray fills it in place instead of
				// allocating another one.
				CTClientData[] array = new CTClientData[((List)arrayList).size()];
				((List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTClientData getClientDataArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A plain cast is used here because CTClientData is a type the code can reference
				// directly.
				CTClientData cTClientData = (CTClientData)get_store().find_element_user(onz, i);
				if (cTClientData == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return cTClientData;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfClientDataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts the onz children.
				return get_store().count_elements(onz);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(CTClientData[] ctcdarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The array cast relies on CTClientData elements being XmlObjects. A null array
				// reaches arraySetterHelper unchanged.
				arraySetterHelper((XmlObject[])ctcdarr, onz);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(int i, CTClientData ctcd)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup confirms that index i exists before the write.
				CTClientData cTClientData = (CTClientData)get_store().find_element_user(onz, i);
				if (cTClientData == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// set copies the content of ctcd into the element already in the document. ctcd
				// itself is not inserted, so later changes to ctcd do not show up in the document.
				cTClientData.set(ctcd);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTClientData insertNewClientData(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates an empty onz child at position i, shifts later siblings up, and returns
				// the new element for filling in.
				CTClientData cTClientData = (CTClientData)get_store().insert_element_user(onz, i);
				return cTClientData;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTClientData addNewClientData()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty onz child at the end and returns it.
				CTClientData cTClientData = (CTClientData)get_store().add_element_user(onz);
				return cTClientData;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeClientData(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the i-th onz child, and later indices move down by one.
				get_store().remove_element(onz, i);
			}
		}

		/// <summary>
		/// Works on the children matched by ooa, which are typed as CTRel.
		/// </summary>
		[NameSig("getTextdataArray", "()[LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getTextdataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Collects the ooa children in document order.
				get_store().find_all_element_users(ooa, (List)arrayList);
				int num = ((List)arrayList).size();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficePowerpoint.CTRel");
			}
		}

		/// <summary>
		/// Zero-based lookup among the ooa children. A null from the store becomes
		/// IndexOutOfBoundsException, and DynamicCast checks the result against CTRel.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getTextdataArray", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		public virtual object getTextdataArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(ooa, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		/// <summary>
		/// Counts the ooa children at call time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextdataArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ooa);
			}
		}

		/// <summary>
		/// Replaces the ooa children with the given array after a CTRel array type check.
		/// </summary>
		[NameSig("setTextdataArray", "([LschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextdataArray(object ctrarr)
		{
			ByteCodeHelper.DynamicCast(ctrarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficePowerpoint.CTRel;");
			lock (monitor())
			{
				check_orphaned();
				// A null argument passes through to arraySetterHelper, and a non-null value that
				// is not an XmlObject array raises IncompatibleClassChangeError.
				XmlObject[] array = ctrarr as XmlObject[];
				if (array == null && ctrarr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(array, ooa);
			}
		}
	}
}
