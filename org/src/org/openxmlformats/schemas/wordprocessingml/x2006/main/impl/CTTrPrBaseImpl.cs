/*
 * Gives index-based access to twelve kinds of repeated child elements of one table-row property
 * element, held in an XmlBeans XML store. Each kind is keyed by a static QName built in the static
 * constructor. Each kind has the same eight-method family: read all, read one, count, replace all,
 * replace one, insert, append and remove. Every accessor takes the lock from monitor(), calls
 * check_orphaned(), and then reads or changes only the children with that QName. Indexes therefore
 * count only siblings with the same name. The element objects handed back belong to the tree
 * itself, so changes made through them show up in the document.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Storage, the lock from monitor(), check_orphaned() and arraySetterHelper all come from the
	/// XmlComplexContentImpl base class. This class adds only the per-element routing by QName.
	/// Implements names the schema interface whose methods these accessors fill in.
	/// </summary>
	[Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase"})]
	[Serializable]
	[SourceFile(null)]
	public class CTTrPrBaseImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTrPrBase
	{
		// Every QName below uses this namespace URI. Changing it would point all twelve accessor
		// families at different elements at once.
		private const string WordprocessingNamespace = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";

		// These fields are written once, in the static constructor, and are then only read. Each
		// accessor uses its field as the key that picks out its children in the store. Reassigning
		// one at run time would make that accessor family work on a different element kind.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName CnfStyleQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName DivIdQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName GridBeforeQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName GridAfterQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName WBeforeQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName WAfterQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName CantSplitQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName TrHeightQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName TblHeaderQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName TblCellSpacingQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName JcQName;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName HiddenQName;

		// The runtime runs this before any static member is used, so no accessor can see a null
		// QName. The local names must match the schema's element names exactly. A misspelt name
		// would not throw; its accessors would just find nothing, so counts would be 0 and
		// read-all calls would return empty arrays.
		static CTTrPrBaseImpl()
		{
			CnfStyleQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "cnfStyle");
			DivIdQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "divId");
			GridBeforeQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "gridBefore");
			GridAfterQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "gridAfter");
			WBeforeQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "wBefore");
			WAfterQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "wAfter");
			CantSplitQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "cantSplit");
			TrHeightQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "trHeight");
			TblHeaderQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "tblHeader");
			TblCellSpacingQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "tblCellSpacing");
			JcQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "jc");
			HiddenQName = new javax.xml.@namespace.QName(WordprocessingNamespace, "hidden");
		}

		// The schema type is passed straight to the base class, which uses it to know which
		// element type this instance stands for.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTrPrBaseImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getCnfStyleArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		public virtual object getCnfStyleArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(CnfStyleQName, arrayList);
				int num = arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
			}
		}

		// Returns the i-th cnfStyle child in document order. With one cnfStyle child, i = 0
		// returns it, while i = 1 gets null from the store and throws IndexOutOfBoundsException.
		[NameSig("getCnfStyleArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCnfStyleArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The declared return type is object, so DynamicCast checks the found element
				// against the named cnfStyle element type at run time before it is handed back.
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(CnfStyleQName, i), typeof(CTTrPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		// Counts only cnfStyle children; the other row-property children are not included. A
		// result of 0 means every index-based cnfStyle read will throw.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCnfStyleArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CnfStyleQName);
			}
		}

		// Replaces the whole run of cnfStyle children with the entries of the given array.
		[NameSig("setCnfStyleArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCnfStyleArray(object ctcarr)
		{
			// This cast checks the argument against the array type before the lock is taken. Its
			// result is thrown away; a wrong type fails here, before the tree has been touched.
			ByteCodeHelper.DynamicCast(ctcarr, typeof(CTTrPrBaseImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;");
			lock (monitor())
			{
				check_orphaned();
				CTTrPrBaseImpl cTTrPrBaseImpl = this;
				object obj = ctcarr;
				javax.xml.@namespace.QName name = CnfStyleQName;
				object obj2 = obj;
				// A null argument passes through unchanged. Any other value that is not an
				// XmlObject[] raises IncompatibleClassChangeError rather than reaching
				// arraySetterHelper.
				cTTrPrBaseImpl.arraySetterHelper((org.apache.xmlbeans.XmlObject[])((obj2 is org.apache.xmlbeans.XmlObject[] || obj2 == null) ? obj2 : throw new IncompatibleClassChangeError()), name);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setCnfStyleArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
		public virtual void setCnfStyleArray(int i, object ctc)
		{
			ByteCodeHelper.DynamicCast(ctc, typeof(CTTrPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(get_store().find_element_user(CnfStyleQName, i), typeof(CTTrPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
			}
		}

		// Creates an empty cnfStyle element so that it becomes the i-th one of its name. Later
		// cnfStyle siblings move up by one: with three present, i = 1 puts the new one at 1 and
		// shifts the old 1 and 2 to 2 and 3.
		[NameSig("insertNewCnfStyle", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewCnfStyle(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(CnfStyleQName, i), typeof(CTTrPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				return result;
			}
		}

		// Appends an empty cnfStyle after the existing ones. Its index equals what
		// sizeOfCnfStyleArray returned just before the call.
		[NameSig("addNewCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(CnfStyleQName), typeof(CTTrPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				return result;
			}
		}

		// Deletes the i-th cnfStyle. Later cnfStyle children shift down by one, so any index saved
		// by a caller is stale after this call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCnfStyle(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CnfStyleQName, i);
			}
		}

		// find_all_element_users collects every divId child in document order into the list, under
		// the lock. No other thread using the same monitor can change the set of elements between
		// the count and the copy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber[] getDivIdArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(DivIdQName, arrayList);
				// The array is sized to the exact count, so toArray fills it in place. With no
				// divId children the result is a zero-length array, not null.
				CTDecimalNumber[] array = new CTDecimalNumber[arrayList.size()];
				arrayList.toArray((object[])array);
				CTDecimalNumber[] result = array;
				return result;
			}
		}

		// Returns the live i-th divId element. With two divId children, indexes 0 and 1 succeed,
		// while 2 or -1 get null from the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getDivIdArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber cTDecimalNumber = (CTDecimalNumber)get_store().find_element_user(DivIdQName, i);
				// The store reports a missing position as null, and it is turned into
				// IndexOutOfBoundsException here. Callers never receive a null element from this
				// getter.
				if (cTDecimalNumber == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTDecimalNumber result = cTDecimalNumber;
				return result;
			}
		}

		// The count is read under the same lock as the other accessors, but a later call can still
		// see a different count if the lock is released in between.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDivIdArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(DivIdQName);
			}
		}

		// Hands the whole array to arraySetterHelper, which makes the divId children match the
		// array's entries. Neighbouring children with other names are left alone.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDivIdArray(CTDecimalNumber[] ctdnarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctdnarr, DivIdQName);
			}
		}

		// Changes an existing divId only; it cannot grow the list. With two divId children, index
		// 2 throws IndexOutOfBoundsException, so callers must use addNewDivId or insertNewDivId to
		// add one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDivIdArray(int i, CTDecimalNumber ctdn)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber cTDecimalNumber = (CTDecimalNumber)get_store().find_element_user(DivIdQName, i);
				if (cTDecimalNumber == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// The element already in the tree is updated through set rather than swapped out,
				// so it keeps its position among its siblings.
				cTDecimalNumber.set(ctdn);
			}
		}

		// The new divId is placed so that it becomes the i-th of its name. Existing divId children
		// at i and above shift up by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber insertNewDivId(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber result = (CTDecimalNumber)get_store().insert_element_user(DivIdQName, i);
				return result;
			}
		}

		// The appended divId lands after the current last divId. If sizeOfDivIdArray was 2, the
		// new element is reached at index 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewDivId()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber result = (CTDecimalNumber)get_store().add_element_user(DivIdQName);
				return result;
			}
		}

		// Removing shifts later divId children down. Removing index 0 twice from a list of three
		// leaves only the element that was first at index 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDivId(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DivIdQName, i);
			}
		}

		// Gathers every gridBefore child in document order. It returns an empty array rather than
		// null when the row has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber[] getGridBeforeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(GridBeforeQName, arrayList);
				// The array has exactly the list's length, so toArray writes into it and no extra
				// slots are left as null.
				CTDecimalNumber[] array = new CTDecimalNumber[arrayList.size()];
				arrayList.toArray((object[])array);
				CTDecimalNumber[] result = array;
				return result;
			}
		}

		// An index that matches no gridBefore child gets null from the store. That null becomes an
		// IndexOutOfBoundsException, so a valid index is 0 up to sizeOfGridBeforeArray minus 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getGridBeforeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber cTDecimalNumber = (CTDecimalNumber)get_store().find_element_user(GridBeforeQName, i);
				if (cTDecimalNumber == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTDecimalNumber result = cTDecimalNumber;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGridBeforeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(GridBeforeQName);
			}
		}

		// The given array becomes the complete set of gridBefore children. Passing an empty array
		// leaves none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGridBeforeArray(CTDecimalNumber[] ctdnarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctdnarr, GridBeforeQName);
			}
		}

		// The existing i-th gridBefore takes the new value in place. The element count stays the
		// same, and an index at or past the count throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGridBeforeArray(int i, CTDecimalNumber ctdn)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber cTDecimalNumber = (CTDecimalNumber)get_store().find_element_user(GridBeforeQName, i);
				if (cTDecimalNumber == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTDecimalNumber.set(ctdn);
			}
		}

		// With gridBefore children at indexes 0 and 1, inserting at 0 makes the new element index
		// 0 and moves the old ones to 1 and 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber insertNewGridBefore(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber result = (CTDecimalNumber)get_store().insert_element_user(GridBeforeQName, i);
				return result;
			}
		}

		// Appending returns the new, empty element. Its index is the count from before the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewGridBefore()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber result = (CTDecimalNumber)get_store().add_element_user(GridBeforeQName);
				return result;
			}
		}

		// Later gridBefore children move down one position after the removal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeGridBefore(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(GridBeforeQName, i);
			}
		}

		// Returns every gridAfter child in document order, sized exactly, so it is never null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber[] getGridAfterArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(GridAfterQName, arrayList);
				CTDecimalNumber[] array = new CTDecimalNumber[arrayList.size()];
				arrayList.toArray((object[])array);
				CTDecimalNumber[] result = array;
				return result;
			}
		}

		// A missing index gets null from the store, which becomes IndexOutOfBoundsException. With
		// no gridAfter children, every index throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getGridAfterArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber cTDecimalNumber = (CTDecimalNumber)get_store().find_element_user(GridAfterQName, i);
				if (cTDecimalNumber == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTDecimalNumber result = cTDecimalNumber;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfGridAfterArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(GridAfterQName);
			}
		}

		// arraySetterHelper makes the gridAfter run match the given array entry for entry.
		// Children with other names are untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGridAfterArray(CTDecimalNumber[] ctdnarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctdnarr, GridAfterQName);
			}
		}

		// Only positions that already exist can be set. To extend the list, use addNewGridAfter or
		// insertNewGridAfter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGridAfterArray(int i, CTDecimalNumber ctdn)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber cTDecimalNumber = (CTDecimalNumber)get_store().find_element_user(GridAfterQName, i);
				if (cTDecimalNumber == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTDecimalNumber.set(ctdn);
			}
		}

		// The new element takes position i among gridAfter siblings, and the elements from i
		// onward shift up by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber insertNewGridAfter(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber result = (CTDecimalNumber)get_store().insert_element_user(GridAfterQName, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewGridAfter()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber result = (CTDecimalNumber)get_store().add_element_user(GridAfterQName);
				return result;
			}
		}

		// Removing index i shifts every later gridAfter child down by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeGridAfter(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(GridAfterQName, i);
			}
		}

		// Same read-all pattern, typed as table-width elements. The returned array reflects the
		// wBefore children present when the lock was held.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth[] getWBeforeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(WBeforeQName, arrayList);
				CTTblWidth[] array = new CTTblWidth[arrayList.size()];
				arrayList.toArray((object[])array);
				CTTblWidth[] result = array;
				return result;
			}
		}

		// Index-based read of wBefore. A position with no element throws
		// IndexOutOfBoundsException, so the result is never null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth getWBeforeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth cTTblWidth = (CTTblWidth)get_store().find_element_user(WBeforeQName, i);
				if (cTTblWidth == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTTblWidth result = cTTblWidth;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfWBeforeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(WBeforeQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWBeforeArray(CTTblWidth[] cttwarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttwarr, WBeforeQName);
			}
		}

		// Writes the new width value into the existing i-th wBefore, which keeps its place in the
		// tree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWBeforeArray(int i, CTTblWidth cttw)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth cTTblWidth = (CTTblWidth)get_store().find_element_user(WBeforeQName, i);
				if (cTTblWidth == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTTblWidth.set(cttw);
			}
		}

		// Inserts a new wBefore at position i. With one wBefore present, i = 0 puts the new one
		// first and moves the old one to index 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth insertNewWBefore(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth result = (CTTblWidth)get_store().insert_element_user(WBeforeQName, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth addNewWBefore()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth result = (CTTblWidth)get_store().add_element_user(WBeforeQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeWBefore(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(WBeforeQName, i);
			}
		}

		// Collects the wAfter children in document order. An empty row yields a zero-length array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth[] getWAfterArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(WAfterQName, arrayList);
				CTTblWidth[] array = new CTTblWidth[arrayList.size()];
				arrayList.toArray((object[])array);
				CTTblWidth[] result = array;
				return result;
			}
		}

		// With three wAfter children, indexes 0 to 2 are valid and index 3 throws
		// IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth getWAfterArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth cTTblWidth = (CTTblWidth)get_store().find_element_user(WAfterQName, i);
				if (cTTblWidth == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTTblWidth result = cTTblWidth;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfWAfterArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(WAfterQName);
			}
		}

		// Replaces all wAfter children with the array's entries; only wAfter children are
		// affected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWAfterArray(CTTblWidth[] cttwarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttwarr, WAfterQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWAfterArray(int i, CTTblWidth cttw)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth cTTblWidth = (CTTblWidth)get_store().find_element_user(WAfterQName, i);
				if (cTTblWidth == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTTblWidth.set(cttw);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth insertNewWAfter(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth result = (CTTblWidth)get_store().insert_element_user(WAfterQName, i);
				return result;
			}
		}

		// The appended wAfter sits after the existing ones, so its index equals the previous
		// count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth addNewWAfter()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth result = (CTTblWidth)get_store().add_element_user(WAfterQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeWAfter(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(WAfterQName, i);
			}
		}

		// Returns every cantSplit child as an on/off element. No children gives an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff[] getCantSplitArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(CantSplitQName, arrayList);
				CTOnOff[] array = new CTOnOff[arrayList.size()];
				arrayList.toArray((object[])array);
				CTOnOff[] result = array;
				return result;
			}
		}

		// Returns the i-th cantSplit, or throws IndexOutOfBoundsException when the store finds
		// nothing at that position.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getCantSplitArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)get_store().find_element_user(CantSplitQName, i);
				if (cTOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTOnOff result = cTOnOff;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCantSplitArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CantSplitQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCantSplitArray(CTOnOff[] ctooarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctooarr, CantSplitQName);
			}
		}

		// Updates the existing i-th cantSplit in place; it never adds an element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCantSplitArray(int i, CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)get_store().find_element_user(CantSplitQName, i);
				if (cTOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTOnOff.set(ctoo);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff insertNewCantSplit(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff result = (CTOnOff)get_store().insert_element_user(CantSplitQName, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewCantSplit()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff result = (CTOnOff)get_store().add_element_user(CantSplitQName);
				return result;
			}
		}

		// Removal shifts later cantSplit children down by one index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCantSplit(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CantSplitQName, i);
			}
		}

		// Returns every trHeight child in document order, typed as height elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHeight[] getTrHeightArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(TrHeightQName, arrayList);
				CTHeight[] array = new CTHeight[arrayList.size()];
				arrayList.toArray((object[])array);
				CTHeight[] result = array;
				return result;
			}
		}

		// A trHeight index past the last child gets null from the store, which is turned into
		// IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHeight getTrHeightArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHeight cTHeight = (CTHeight)get_store().find_element_user(TrHeightQName, i);
				if (cTHeight == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTHeight result = cTHeight;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTrHeightArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TrHeightQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTrHeightArray(CTHeight[] ctharr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctharr, TrHeightQName);
			}
		}

		// The i-th trHeight must already exist; its value is updated without changing its
		// position.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTrHeightArray(int i, CTHeight cth)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHeight cTHeight = (CTHeight)get_store().find_element_user(TrHeightQName, i);
				if (cTHeight == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTHeight.set(cth);
			}
		}

		// With two trHeight children, inserting at 2 lands after both and makes the count 3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHeight insertNewTrHeight(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTHeight result = (CTHeight)get_store().insert_element_user(TrHeightQName, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTHeight addNewTrHeight()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHeight result = (CTHeight)get_store().add_element_user(TrHeightQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTrHeight(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TrHeightQName, i);
			}
		}

		// Collects all tblHeader on/off children. An empty array means the row has none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff[] getTblHeaderArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(TblHeaderQName, arrayList);
				CTOnOff[] array = new CTOnOff[arrayList.size()];
				arrayList.toArray((object[])array);
				CTOnOff[] result = array;
				return result;
			}
		}

		// Same bounds rule as the other index reads: the valid range is 0 up to
		// sizeOfTblHeaderArray minus 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getTblHeaderArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)get_store().find_element_user(TblHeaderQName, i);
				if (cTOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTOnOff result = cTOnOff;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblHeaderArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TblHeaderQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblHeaderArray(CTOnOff[] ctooarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctooarr, TblHeaderQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblHeaderArray(int i, CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)get_store().find_element_user(TblHeaderQName, i);
				if (cTOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTOnOff.set(ctoo);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff insertNewTblHeader(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff result = (CTOnOff)get_store().insert_element_user(TblHeaderQName, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewTblHeader()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff result = (CTOnOff)get_store().add_element_user(TblHeaderQName);
				return result;
			}
		}

		// Removing a tblHeader moves later ones down one index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTblHeader(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TblHeaderQName, i);
			}
		}

		// Returns every tblCellSpacing child as a table-width element, sized exactly to the count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth[] getTblCellSpacingArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(TblCellSpacingQName, arrayList);
				CTTblWidth[] array = new CTTblWidth[arrayList.size()];
				arrayList.toArray((object[])array);
				CTTblWidth[] result = array;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth getTblCellSpacingArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth cTTblWidth = (CTTblWidth)get_store().find_element_user(TblCellSpacingQName, i);
				if (cTTblWidth == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTTblWidth result = cTTblWidth;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblCellSpacingArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TblCellSpacingQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblCellSpacingArray(CTTblWidth[] cttwarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttwarr, TblCellSpacingQName);
			}
		}

		// Only an existing tblCellSpacing position can be set; an index past the end throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblCellSpacingArray(int i, CTTblWidth cttw)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth cTTblWidth = (CTTblWidth)get_store().find_element_user(TblCellSpacingQName, i);
				if (cTTblWidth == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTTblWidth.set(cttw);
			}
		}

		// Places a new tblCellSpacing at position i among its siblings, shifting later ones up.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth insertNewTblCellSpacing(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth result = (CTTblWidth)get_store().insert_element_user(TblCellSpacingQName, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth addNewTblCellSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth result = (CTTblWidth)get_store().add_element_user(TblCellSpacingQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTblCellSpacing(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TblCellSpacingQName, i);
			}
		}

		// Returns every jc child in document order. A row with none gives a zero-length array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTJc[] getJcArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(JcQName, arrayList);
				CTJc[] array = new CTJc[arrayList.size()];
				arrayList.toArray((object[])array);
				CTJc[] result = array;
				return result;
			}
		}

		// A jc index with no element throws IndexOutOfBoundsException instead of returning null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTJc getJcArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTJc cTJc = (CTJc)get_store().find_element_user(JcQName, i);
				if (cTJc == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTJc result = cTJc;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfJcArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(JcQName);
			}
		}

		// Makes the jc children match the given array exactly; other children are untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setJcArray(CTJc[] ctjarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctjarr, JcQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setJcArray(int i, CTJc ctj)
		{
			lock (monitor())
			{
				check_orphaned();
				CTJc cTJc = (CTJc)get_store().find_element_user(JcQName, i);
				if (cTJc == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTJc.set(ctj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTJc insertNewJc(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTJc result = (CTJc)get_store().insert_element_user(JcQName, i);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTJc addNewJc()
		{
			lock (monitor())
			{
				check_orphaned();
				CTJc result = (CTJc)get_store().add_element_user(JcQName);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeJc(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(JcQName, i);
			}
		}

		// Collects every hidden on/off child in document order into an exactly sized array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff[] getHiddenArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(HiddenQName, arrayList);
				CTOnOff[] array = new CTOnOff[arrayList.size()];
				arrayList.toArray((object[])array);
				CTOnOff[] result = array;
				return result;
			}
		}

		// With no hidden children, every index throws IndexOutOfBoundsException, since the store
		// returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getHiddenArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)get_store().find_element_user(HiddenQName, i);
				if (cTOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTOnOff result = cTOnOff;
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHiddenArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(HiddenQName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHiddenArray(CTOnOff[] ctooarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctooarr, HiddenQName);
			}
		}

		// The existing i-th hidden element is updated in place and keeps its position.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHiddenArray(int i, CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff cTOnOff = (CTOnOff)get_store().find_element_user(HiddenQName, i);
				if (cTOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				cTOnOff.set(ctoo);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff insertNewHidden(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff result = (CTOnOff)get_store().insert_element_user(HiddenQName, i);
				return result;
			}
		}

		// The appended hidden element's index equals sizeOfHiddenArray from just before the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff result = (CTOnOff)get_store().add_element_user(HiddenQName);
				return result;
			}
		}

		// Later hidden children shift down by one after the removal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHidden(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(HiddenQName, i);
			}
		}

		// This constructor is used by .NET serialization and passes the serialization data
		// straight to the base class; HideFromJava keeps it out of the Java-facing view.
		[HideFromJava]
		protected CTTrPrBaseImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
