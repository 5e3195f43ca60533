/*
 * Gives a shape element list-style access to several groups of repeated child elements: border
 * children, client data children and textdata children, each group picked out in the backing store
 * by one static field (oko, okp, okq, okr, oks, okt). Every accessor here follows the same
 * sequence: take the lock returned by monitor(), call check_orphaned, query or change the store
 * from get_store(), and release the lock in a finally block so an exception from either call
 * cannot leave it held. Border and textdata members return object and carry a NameSig attribute
 * giving their typed signature, with ByteCodeHelper.DynamicCast doing the type checks, while
 * client data members use plain C# types and casts.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using schemasMicrosoftComOfficeExcel;
using schemasMicrosoftComOfficePowerpoint;
using schemasMicrosoftComOfficeWord;

namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapeImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTShape
	{
		/// <summary>
		/// Appends a new, empty oko element after any existing ones and returns it so the caller
		/// can fill it in; there is no position argument, unlike the insertNew methods further
		/// down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("addNewBordertop", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object addNewBordertop()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().add_element_user(CTShapeImpl.oko), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the oko element at position i, counting only oko elements; the index goes
		/// straight to remove_element with no check of its own here, so range handling is left to
		/// the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBordertop(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTShapeImpl.oko, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns every okp element as a new array, so a later add or remove does not change an
		/// array already handed out; with no matches the result is a zero-length array, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("getBorderbottomArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderbottomArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// The store fills a java.util.ArrayList, which is then copied into a CTBorder
				// array sized exactly to its count, leaving no spare null slots; for example three
				// okp elements give a length-3 array.
				ArrayList targetList = new ArrayList();
				get_store().find_all_element_users(CTShapeImpl.okp, targetList);
				CTBorder[] result = new CTBorder[targetList.size()];
				targetList.toArray(result);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Fetches a single okp element by position. find_element_user yields null when position i
		/// holds no element, and that null becomes a java.lang.IndexOutOfBoundsException; with two
		/// okp elements present, i = 1 returns the second one while i = 2 finds nothing and throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("getBorderbottomArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderbottomArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapeImpl.okp, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts okp elements directly in the store without building an array; valid positions for
		/// the indexed get, set and remove run from zero to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderbottomArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTShapeImpl.okp);
				return num;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the whole group of okp elements with the contents of ctbarr through
		/// arraySetterHelper, which receives the array as XmlObject[].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("setBorderbottomArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderbottomArray(object ctbarr)
		{
			// The cast result is discarded; the call only checks that ctbarr is a CTBorder array,
			// so an argument of the wrong type fails here, before the lock is taken and before any
			// element changes.
			ByteCodeHelper.DynamicCast(ctbarr, typeof(CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])ctbarr, CTShapeImpl.okp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Updates the existing okp element at position i from ctb through set; unlike
		/// insertNewBorderbottom it leaves the number of okp elements unchanged, and a missing
		/// position throws before anything is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("setBorderbottomArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderbottomArray(int i, object ctb)
		{
			// As in the whole-array setter, this checks ctb's type before locking and ignores the
			// result.
			ByteCodeHelper.DynamicCast(ctb, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapeImpl.okp, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((CTBorder)target).set((CTBorder)ctb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a new, empty okp element at position i, so the element previously at i and those
		/// after it each move up one place; inserting at 0 into two elements makes the old first
		/// one index 1. The new element is returned for the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("insertNewBorderbottom", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object insertNewBorderbottom(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTShapeImpl.okp, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Like insertNewBorderbottom but at the end of the group: the new okp element follows all
		/// existing ones, so its index equals the count before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("addNewBorderbottom", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object addNewBorderbottom()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().add_element_user(CTShapeImpl.okp), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the okp element at position i; the ones after it shift down one place, so an
		/// index obtained earlier can refer to a different element afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBorderbottom(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTShapeImpl.okp, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The okq members below repeat the okp members one for one, differing only in the static
		/// field passed to the store, so a change in one group's behaviour needs the same change in
		/// each group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("getBorderleftArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderleftArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList targetList = new ArrayList();
				get_store().find_all_element_users(CTShapeImpl.okq, targetList);
				CTBorder[] result = new CTBorder[targetList.size()];
				targetList.toArray(result);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Throws for a position with no okq element instead of returning the store's null, so a
		/// caller never receives null from this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("getBorderleftArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderleftArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapeImpl.okq, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Gives the number of okq elements, which bounds the positions the indexed okq members
		/// accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderleftArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTShapeImpl.okq);
				return num;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces every okq element with the entries of ctbarr; the type check on ctbarr runs
		/// before the lock, the replacement inside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("setBorderleftArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderleftArray(object ctbarr)
		{
			ByteCodeHelper.DynamicCast(ctbarr, typeof(CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])ctbarr, CTShapeImpl.okq);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Updates the okq element at i in place, keeping its position and the group's size;
		/// position i must already hold an element or IndexOutOfBoundsException is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("setBorderleftArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderleftArray(int i, object ctb)
		{
			ByteCodeHelper.DynamicCast(ctb, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapeImpl.okq, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((CTBorder)target).set((CTBorder)ctb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts an empty okq element at position i, pushing the current occupant and later ones
		/// up by one, and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("insertNewBorderleft", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object insertNewBorderleft(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTShapeImpl.okq, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty okq element after the last one and returns it; its index is the
		/// previous count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("addNewBorderleft", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object addNewBorderleft()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().add_element_user(CTShapeImpl.okq), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the okq element at position i, shifting later okq elements down by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBorderleft(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTShapeImpl.okq, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The okr members follow the same pattern again, with okr as the selector; only elements
		/// matching okr are counted, returned or changed, even though all groups share one store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("getBorderrightArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderrightArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList targetList = new ArrayList();
				get_store().find_all_element_users(CTShapeImpl.okr, targetList);
				CTBorder[] result = new CTBorder[targetList.size()];
				targetList.toArray(result);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Looks up the okr element at i and throws when there is none, so any value returned is
		/// non-null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("getBorderrightArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderrightArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapeImpl.okr, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts okr elements only; elements of the other groups do not add to this number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderrightArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTShapeImpl.okr);
				return num;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the okr group with ctbarr's entries after checking the argument's type outside
		/// the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("setBorderrightArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderrightArray(object ctbarr)
		{
			ByteCodeHelper.DynamicCast(ctbarr, typeof(CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])ctbarr, CTShapeImpl.okr);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Updates the existing okr element at i from ctb; the group keeps its size, and a missing
		/// position throws before set is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("setBorderrightArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderrightArray(int i, object ctb)
		{
			ByteCodeHelper.DynamicCast(ctb, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapeImpl.okr, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((CTBorder)target).set((CTBorder)ctb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts an empty okr element at position i and returns it; the elements from i onward
		/// move up one place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("insertNewBorderright", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object insertNewBorderright(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTShapeImpl.okr, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty okr element at the end of the group and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("addNewBorderright", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object addNewBorderright()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().add_element_user(CTShapeImpl.okr), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the okr element at i; later okr elements shift down one place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBorderright(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTShapeImpl.okr, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The client data group uses typed signatures instead of object returns: the array is
		/// built as CTClientData[] directly and indexed results use an ordinary C# cast, so neither
		/// NameSig nor DynamicCast is involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTClientData[] getClientDataArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList targetList = new ArrayList();
				get_store().find_all_element_users(CTShapeImpl.oks, targetList);
				CTClientData[] result = new CTClientData[targetList.size()];
				targetList.toArray(result);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTClientData getClientDataArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// A null from the store passes this cast and is caught by the check below; the
				// cast itself only fails for a non-null element of another type.
				CTClientData target = (CTClientData)get_store().find_element_user(CTShapeImpl.oks, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfClientDataArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTShapeImpl.oks);
				return num;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Passes ctcdarr straight to arraySetterHelper, since a CTClientData[] already converts to
		/// XmlObject[] and needs no separate type check first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(CTClientData[] ctcdarr)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				arraySetterHelper(ctcdarr, CTShapeImpl.oks);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Updates the existing oks element at position i from ctcd through set; the group keeps
		/// its size, and a position with no element throws before set is reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(int i, CTClientData ctcd)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTClientData target = (CTClientData)get_store().find_element_user(CTShapeImpl.oks, i);
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				target.set(ctcd);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts an empty oks element at position i, moving the current one and later ones up one
		/// place, and returns the new element typed as CTClientData.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTClientData insertNewClientData(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTClientData target = (CTClientData)get_store().insert_element_user(CTShapeImpl.oks, i);
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends an empty oks element after all existing ones and returns it for the caller to
		/// fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTClientData addNewClientData()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTClientData target = (CTClientData)get_store().add_element_user(CTShapeImpl.oks);
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the oks element at i; later oks elements shift down by one, so earlier indices
		/// may no longer match.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeClientData(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(CTShapeImpl.oks, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns every okt element as a CTRel array built from a list, in the same way as the
		/// border groups.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("getTextdataArray", "()[LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		public virtual object getTextdataArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				ArrayList targetList = new ArrayList();
				get_store().find_all_element_users(CTShapeImpl.okt, targetList);
				// Sized from the list count, so no okt elements produce an empty array rather than
				// null.
				CTRel[] result = new CTRel[targetList.size()];
				targetList.toArray(result);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Fetches one okt element by position, checked against CTRel by name, and throws
		/// IndexOutOfBoundsException when position i holds nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), NameSig("getTextdataArray", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		public virtual object getTextdataArray(int i)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(CTShapeImpl.okt, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
				if (target == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts okt elements in the store; together with getTextdataArray(int) it allows indexed
		/// iteration from zero to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextdataArray()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTShapeImpl.okt);
				return num;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
