/*
 * Gives typed access to the children of one worksheet element held in an XMLBeans store. For most
 * sections there is a getter, a presence test, a setter, an add method and a removal; the
 * repeating cols and conditionalFormatting sections also get indexed get, set, insert, remove and
 * size calls. Each accessor takes monitor(), calls check_orphaned, then finds, counts, adds or
 * removes children in get_store() by one of the QName fields the static constructor fills. Getters
 * of single-valued sections read index 0 and return null when it is absent, and their setters
 * reuse index 0 before adding a new element. Sections whose type is named only by string travel as
 * object and are checked with DynamicCast at run time.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Wraps one worksheet element and keeps no instance fields of its own. Every accessor reaches
	/// the children through get_store() while holding monitor(), so the class's only state is the
	/// set of static element names. Single-valued sections always work on index 0. Only the cols
	/// and conditionalFormatting accessors take an index from the caller.
	/// </summary>
	[System.Serializable]
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet"
	})]
	public class CTWorksheetImpl : XmlComplexContentImpl, CTWorksheet
	{
		// Element name for the sheetPr child. Like each QName field in this class, it is assigned
		// once by the static constructor and then used as the lookup key for every find, count,
		// add and remove call on that section.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SHEETPR;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DIMENSION;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SHEETVIEWS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SHEETFORMATPR;

		// Name of a repeating child. The cols accessors pass a caller-supplied index with it,
		// instead of the fixed 0 that the single-valued accessors use, and count_elements with
		// this name gives the number of cols children.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName COLS;

		// Used only by a getter, a setter and an add method. No call in this class counts or
		// removes elements under this name, so sheetData has no presence test and no removal here.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SHEETDATA;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SHEETCALCPR;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SHEETPROTECTION;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PROTECTEDRANGES;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SCENARIOS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName AUTOFILTER;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SORTSTATE;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DATACONSOLIDATE;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMSHEETVIEWS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName MERGECELLS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PHONETICPR;

		// The other repeating child besides COLS. Its accessors take an index in the same way and
		// use count_elements with this name as the size.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CONDITIONALFORMATTING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DATAVALIDATIONS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName HYPERLINKS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PRINTOPTIONS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PAGEMARGINS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PAGESETUP;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName HEADERFOOTER;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ROWBREAKS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName COLBREAKS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CUSTOMPROPERTIES;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CELLWATCHES;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName IGNOREDERRORS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SMARTTAGS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DRAWING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName LEGACYDRAWING;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName LEGACYDRAWINGHF;

		// Element name for the background picture section. Its accessors check the element against
		// CTSheetBackgroundPicture, so the local name and the checked type differ.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PICTURE;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName OLEOBJECTS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CONTROLS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName WEBPUBLISHITEMS;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TABLEPARTS;

		// Element name for extLst. Its accessors check against CTExtensionList, and setExtLst
		// copies the argument into the stored element after a find-or-create on index 0.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName EXTLST;

		// Deserialization constructor. It only forwards to the base class, which restores the
		// stored state.
		[HideFromJava]
		protected CTWorksheetImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// The schema type passed here fixes which element content this instance represents. All
		// element lookups go through the store the base class attaches.
		public CTWorksheetImpl(SchemaType st) : base(st)
		{
		}

		// Read-only lookup that never creates sheetPr. On a sheet without one it leaves the tree
		// unchanged and returns null, so create the section with setSheetPr or addNewSheetPr
		// before writing to it.
		public virtual CTSheetPr getSheetPr()
		{
			// The monitor is shared with the rest of the XML tree this object belongs to. Holding
			// it makes the find-then-add or find-then-set sequence atomic with respect to other
			// accessors on the same document.
			lock (monitor())
			{
				// check_orphaned runs before the store is touched. This way, an object whose
				// element has been removed or replaced fails at once instead of reading a detached
				// node.
				check_orphaned();
				// find_element_user returns the first child with this name, or null when there is
				// none. The getter therefore returns null, not an empty object, when the section
				// is absent.
				CTSheetPr ctSheetPr = (CTSheetPr)(object)get_store().find_element_user(SHEETPR, 0);
				if (ctSheetPr == null)
				{
					return null;
				}
				CTSheetPr result = ctSheetPr;
				return result;
			}
		}

		// Returns false when no sheetPr child exists and true once setSheetPr or addNewSheetPr has
		// run on this element. Because it counts rather than fetches, it gives the same answer for
		// one sheetPr or several.
		public virtual bool isSetSheetPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// This counts children rather than fetching one. The result is true for one
				// occurrence or several.
				bool result = get_store().count_elements(SHEETPR) != 0;
				return result;
			}
		}

		// Example: calling setSheetPr twice with different values leaves one sheetPr holding the
		// second value. The second call finds the element the first call created and overwrites
		// its content instead of adding another.
		public virtual void setSheetPr(CTSheetPr ctsp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create keeps setSheetPr from adding a second sheetPr when one already
				// exists; only the first occurrence is overwritten. If the lookup is removed,
				// every set call appends a new element.
				CTSheetPr ctSheetPr = (CTSheetPr)(object)get_store().find_element_user(SHEETPR, 0);
				if (ctSheetPr == null)
				{
					// A new element is created only when none exists. The new element lands in its
					// schema position, not necessarily at the end.
					ctSheetPr = (CTSheetPr)(object)get_store().add_element_user(SHEETPR);
				}
				((XmlObject)ctSheetPr).set(ctsp);
			}
		}

		public virtual CTSheetPr addNewSheetPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user always creates a new element, even when one already exists.
				// Calling addNewSheetPr twice leaves two sheetPr children, and the getter and
				// setter only ever see the first. Use isSetSheetPr first if at most one is wanted.
				CTSheetPr result = (CTSheetPr)(object)get_store().add_element_user(SHEETPR);
				return result;
			}
		}

		public virtual void unsetSheetPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first occurrence. If add was called twice, one call leaves the
				// second element in place, and isSet still reports true.
				get_store().remove_element(SHEETPR, 0);
			}
		}

		// Unlike the indexed cols getter, a missing dimension is not an error here. Callers must
		// check the result for null or call isSetDimension first.
		public virtual CTSheetDimension getDimension()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetDimension ctSheetDimension = (CTSheetDimension)(object)get_store().find_element_user(DIMENSION, 0);
				if (ctSheetDimension == null)
				{
					return null;
				}
				CTSheetDimension result = ctSheetDimension;
				return result;
			}
		}

		// Example: after addNewDimension twice the count is 2 and this returns true. One
		// unsetDimension leaves a count of 1, so it still returns true until a second unset.
		public virtual bool isSetDimension()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(DIMENSION) != 0;
				return result;
			}
		}

		public virtual void setDimension(CTSheetDimension ctsd)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-create pattern as setSheetPr. An existing dimension element is
				// overwritten, and only the first one.
				CTSheetDimension ctSheetDimension = (CTSheetDimension)(object)get_store().find_element_user(DIMENSION, 0);
				if (ctSheetDimension == null)
				{
					ctSheetDimension = (CTSheetDimension)(object)get_store().add_element_user(DIMENSION);
				}
				((XmlObject)ctSheetDimension).set(ctsd);
			}
		}

		public virtual CTSheetDimension addNewDimension()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally. Check isSetDimension first to avoid a duplicate.
				CTSheetDimension result = (CTSheetDimension)(object)get_store().add_element_user(DIMENSION);
				return result;
			}
		}

		// Removes index 0 only. To clear every dimension child, repeat the call while
		// isSetDimension returns true; getDimension then returns null.
		public virtual void unsetDimension()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DIMENSION, 0);
			}
		}

		// Takes the same monitor as the add and set methods. Among callers that all go through
		// these accessors, it therefore cannot see a sheetViews in the middle of being added or
		// replaced.
		public virtual CTSheetViews getSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetViews ctSheetViews = (CTSheetViews)(object)get_store().find_element_user(SHEETVIEWS, 0);
				if (ctSheetViews == null)
				{
					return null;
				}
				CTSheetViews result = ctSheetViews;
				return result;
			}
		}

		// Presence test for sheetViews. A count of 0 gives false, and any positive count gives
		// true.
		public virtual bool isSetSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(SHEETVIEWS) != 0;
				return result;
			}
		}

		public virtual void setSheetViews(CTSheetViews ctsv)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create. The argument's content is written into the element held by this
				// store. The caller's object does not become the stored child.
				CTSheetViews ctSheetViews = (CTSheetViews)(object)get_store().find_element_user(SHEETVIEWS, 0);
				if (ctSheetViews == null)
				{
					ctSheetViews = (CTSheetViews)(object)get_store().add_element_user(SHEETVIEWS);
				}
				((XmlObject)ctSheetViews).set(ctsv);
			}
		}

		public virtual CTSheetViews addNewSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally, even if sheetViews already exists.
				CTSheetViews result = (CTSheetViews)(object)get_store().add_element_user(SHEETVIEWS);
				return result;
			}
		}

		// After one call, getSheetViews returns null only if there was exactly one sheetViews.
		// With two children, it returns what used to be the second one.
		public virtual void unsetSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SHEETVIEWS, 0);
			}
		}

		// Returns the first sheetFormatPr or null; nothing is created on this read path, so a null
		// result leaves the tree as it was.
		public virtual CTSheetFormatPr getSheetFormatPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetFormatPr ctSheetFormatPr = (CTSheetFormatPr)(object)get_store().find_element_user(SHEETFORMATPR, 0);
				if (ctSheetFormatPr == null)
				{
					return null;
				}
				CTSheetFormatPr result = ctSheetFormatPr;
				return result;
			}
		}

		// Counts sheetFormatPr children and compares the count with zero. Example: counts of 1 and
		// 3 both give true, and only 0 gives false.
		public virtual bool isSetSheetFormatPr()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(SHEETFORMATPR) != 0;
				return result;
			}
		}

		public virtual void setSheetFormatPr(CTSheetFormatPr ctsfp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create, so repeated set calls leave a single sheetFormatPr.
				CTSheetFormatPr ctSheetFormatPr = (CTSheetFormatPr)(object)get_store().find_element_user(SHEETFORMATPR, 0);
				if (ctSheetFormatPr == null)
				{
					ctSheetFormatPr = (CTSheetFormatPr)(object)get_store().add_element_user(SHEETFORMATPR);
				}
				((XmlObject)ctSheetFormatPr).set(ctsfp);
			}
		}

		// Creates an empty sheetFormatPr for the caller to fill. There is no lookup first, so on a
		// sheet that already has one the count becomes 2 and getSheetFormatPr still returns the
		// older element.
		public virtual CTSheetFormatPr addNewSheetFormatPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetFormatPr result = (CTSheetFormatPr)(object)get_store().add_element_user(SHEETFORMATPR);
				return result;
			}
		}

		// Takes away the element getSheetFormatPr would have returned. If a later sheetFormatPr
		// exists, it moves to index 0 and becomes the one the getter and setter use.
		public virtual void unsetSheetFormatPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SHEETFORMATPR, 0);
			}
		}

		// Returns every cols element in document order. The result is an empty array, never null,
		// when there are none.
		public virtual CTCols[] getColsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// A new list is made per call. The array built from it is separate from the
				// store's child list, so later adds or removals do not change the length of an
				// array already returned.
				ArrayList arrayList = new ArrayList();
				// find_all_element_users fills the list in document order. The array is sized from
				// the list after it is filled, so its length equals the element count at the
				// moment the lock is held.
				get_store().find_all_element_users(COLS, arrayList);
				CTCols[] array = new CTCols[arrayList.size()];
				arrayList.toArray(array);
				CTCols[] result = array;
				return result;
			}
		}

		// Looping i from 0 to sizeOfColsArray() - 1 stays in range only while nothing else adds or
		// removes cols between the calls. Each call takes the monitor on its own, so the lock does
		// not span the loop.
		public virtual CTCols getColsArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index i counts only cols elements, starting at 0. Example: with three cols
				// children, i = 2 is the last and i = 3 finds nothing.
				CTCols ctCols = (CTCols)(object)get_store().find_element_user(COLS, i);
				// A missing index is reported as IndexOutOfBoundsException rather than null. This
				// also covers negative i and any i at or past sizeOfColsArray.
				if (ctCols == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTCols result = ctCols;
				return result;
			}
		}

		// Example: with two cols children this returns 2, and getColsArray() returns an array of
		// length 2, because both count the same element name in the same store.
		public virtual int sizeOfColsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// This count is the exclusive upper bound for the index-based cols methods.
				int result = get_store().count_elements(COLS);
				return result;
			}
		}

		// Example: with cols [a, b, c], passing a one-element array leaves a single cols child,
		// and passing three elements leaves three. The whole replacement happens while the monitor
		// is held.
		public virtual void setColsArray(CTCols[] ctcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole set of cols children with the given array. Existing cols not
				// matched by the array are dropped, and an empty array removes them all.
				arraySetterHelper(ctcarr, COLS);
			}
		}

		// Overwrites the content of the i-th cols in place, so its position and the cols count
		// stay the same. Example: with two cols, i = 1 changes the second one and i = 2 throws
		// IndexOutOfBoundsException.
		public virtual void setColsArray(int i, CTCols ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Only an existing index can be overwritten; this never appends. Use addNewCols or
				// insertNewCols to grow the list.
				CTCols ctCols = (CTCols)(object)get_store().find_element_user(COLS, i);
				if (ctCols == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)ctCols).set(ctc);
			}
		}

		public virtual CTCols insertNewCols(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts before the current element at index i, so later cols shift up by one.
				// Example: inserting at 1 into [a, b] gives [a, new, b].
				CTCols result = (CTCols)(object)get_store().insert_element_user(COLS, i);
				return result;
			}
		}

		// Returns the new, empty cols for the caller to fill. sizeOfColsArray rises by one, and
		// the new element becomes the last among the cols children.
		public virtual CTCols addNewCols()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the last cols element.
				CTCols result = (CTCols)(object)get_store().add_element_user(COLS);
				return result;
			}
		}

		// Example: removeCols(0) on [a, b, c] leaves [b, c], and getColsArray(0) then returns b.
		// sizeOfColsArray drops from 3 to 2.
		public virtual void removeCols(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later cols shift down by one after removal, so indices held from before the call
				// are off by one past i.
				get_store().remove_element(COLS, i);
			}
		}

		// sheetData has a getter, a setter and an add method but no is-set or unset here, so it
		// cannot be removed through this class.
		public virtual CTSheetData getSheetData()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 only. A second sheetData made by addNewSheetData can be reached through
				// no method of this class, since there is no indexed or array accessor for
				// sheetData.
				CTSheetData ctSheetData = (CTSheetData)(object)get_store().find_element_user(SHEETDATA, 0);
				if (ctSheetData == null)
				{
					return null;
				}
				CTSheetData result = ctSheetData;
				return result;
			}
		}

		// With no is-set or unset method for sheetData, this method and addNewSheetData are the
		// only ways this class changes that section. Test for presence with getSheetData() !=
		// null.
		public virtual void setSheetData(CTSheetData ctsd)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create, so setSheetData overwrites the first sheetData and never adds a
				// second.
				CTSheetData ctSheetData = (CTSheetData)(object)get_store().find_element_user(SHEETDATA, 0);
				if (ctSheetData == null)
				{
					ctSheetData = (CTSheetData)(object)get_store().add_element_user(SHEETDATA);
				}
				((XmlObject)ctSheetData).set(ctsd);
			}
		}

		public virtual CTSheetData addNewSheetData()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new sheetData even if one exists; getSheetData keeps returning the
				// first.
				CTSheetData result = (CTSheetData)(object)get_store().add_element_user(SHEETDATA);
				return result;
			}
		}

		// NameSig records the Java-side signature. The C# return type is object because the
		// declared element type is only named by string here.
		[NameSig("getSheetCalcPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetCalcPr;")]
		public virtual object getSheetCalcPr()
		{
			// The declared return type is object, so callers cast the result to the named type
			// before use; the compiler gives no help with that cast.
			lock (monitor())
			{
				check_orphaned();
				// DynamicCast checks the stored element against the named type at run time. A null
				// result passes through, and the getter returns null when the section is absent.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SHEETCALCPR, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetCalcPr");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Presence of sheetCalcPr is decided by count alone, with no type check on the element: 0
		// gives false, and 1 or more gives true.
		public virtual bool isSetSheetCalcPr()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(SHEETCALCPR) != 0;
				return result;
			}
		}

		[NameSig("setSheetCalcPr", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetCalcPr;)V")]
		public virtual void setSheetCalcPr(object ctscp)
		{
			ByteCodeHelper.DynamicCast(ctscp, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetCalcPr");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SHEETCALCPR, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetCalcPr");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SHEETCALCPR), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetCalcPr");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetCalcPr");
			}
		}

		// Usual order of calls: isSetSheetCalcPr first, then this method when it returned false,
		// then cast the result to fill in the new element.
		[NameSig("addNewSheetCalcPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetCalcPr;")]
		public virtual object addNewSheetCalcPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// The new element is returned cast to the named type. The caller works with it as
				// object.
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SHEETCALCPR), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetCalcPr");
				return result;
			}
		}

		public virtual void unsetSheetCalcPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first sheetCalcPr.
				get_store().remove_element(SHEETCALCPR, 0);
			}
		}

		// Typed section. The first sheetProtection child is returned as CTSheetProtection through
		// a plain cast, with no DynamicCast, because the interface type is named directly here.
		public virtual CTSheetProtection getSheetProtection()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSheetProtection ctSheetProtection = (CTSheetProtection)(object)get_store().find_element_user(SHEETPROTECTION, 0);
				if (ctSheetProtection == null)
				{
					return null;
				}
				CTSheetProtection result = ctSheetProtection;
				return result;
			}
		}

		// Example: with one sheetProtection the count is 1 and the result is true. After
		// unsetSheetProtection the count is 0 and the result is false.
		public virtual bool isSetSheetProtection()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(SHEETPROTECTION) != 0;
				return result;
			}
		}

		public virtual void setSheetProtection(CTSheetProtection ctsp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create; overwrites the first sheetProtection in place.
				CTSheetProtection ctSheetProtection = (CTSheetProtection)(object)get_store().find_element_user(SHEETPROTECTION, 0);
				if (ctSheetProtection == null)
				{
					ctSheetProtection = (CTSheetProtection)(object)get_store().add_element_user(SHEETPROTECTION);
				}
				((XmlObject)ctSheetProtection).set(ctsp);
			}
		}

		public virtual CTSheetProtection addNewSheetProtection()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally. A second sheetProtection is invisible to the getter.
				CTSheetProtection result = (CTSheetProtection)(object)get_store().add_element_user(SHEETPROTECTION);
				return result;
			}
		}

		// Drops index 0. Because setSheetProtection does find-or-create, a later set call then
		// creates the section anew instead of overwriting.
		public virtual void unsetSheetProtection()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SHEETPROTECTION, 0);
			}
		}

		// One of the object-typed sections. Its get, set and add methods take and return object
		// and check the element against the named type with DynamicCast, while the is-set and
		// unset methods need no cast.
		[NameSig("getProtectedRanges", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges;")]
		public virtual object getProtectedRanges()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns null when absent. Otherwise it returns the first protectedRanges,
				// checked against the named type.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PROTECTEDRANGES, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Counts protectedRanges children. Example: 0 gives false and 2 gives true.
		public virtual bool isSetProtectedRanges()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(PROTECTEDRANGES) != 0;
				return result;
			}
		}

		[NameSig("setProtectedRanges", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges;)V")]
		public virtual void setProtectedRanges(object ctpr)
		{
			ByteCodeHelper.DynamicCast(ctpr, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PROTECTEDRANGES, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PROTECTEDRANGES), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges");
			}
		}

		[NameSig("addNewProtectedRanges", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges;")]
		public virtual object addNewProtectedRanges()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a protectedRanges even if one exists.
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PROTECTEDRANGES), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTProtectedRanges");
				return result;
			}
		}

		// Removes only the element getProtectedRanges would return. A second protectedRanges, if
		// present, becomes index 0.
		public virtual void unsetProtectedRanges()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PROTECTEDRANGES, 0);
			}
		}

		[NameSig("getScenarios", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios;")]
		public virtual object getScenarios()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same pattern as the other object-typed getters: the first occurrence or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SCENARIOS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Presence test by count. Example: a single scenarios child gives true.
		public virtual bool isSetScenarios()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(SCENARIOS) != 0;
				return result;
			}
		}

		[NameSig("setScenarios", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios;)V")]
		public virtual void setScenarios(object cts)
		{
			ByteCodeHelper.DynamicCast(cts, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SCENARIOS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SCENARIOS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios");
			}
		}

		// Appends a scenarios element even when one exists, and returns it as object for the
		// caller to cast and fill.
		[NameSig("addNewScenarios", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios;")]
		public virtual object addNewScenarios()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SCENARIOS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTScenarios");
				return result;
			}
		}

		// Removes index 0. With two scenarios children, the second becomes index 0 and
		// isSetScenarios stays true.
		public virtual void unsetScenarios()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SCENARIOS, 0);
			}
		}

		[NameSig("getAutoFilter", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter;")]
		public virtual object getAutoFilter()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first autoFilter or null. The result must be cast by the caller.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(AUTOFILTER, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Example: on a sheet with no autoFilter the count is 0 and this returns false; after
		// addNewAutoFilter or setAutoFilter it returns true.
		public virtual bool isSetAutoFilter()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(AUTOFILTER) != 0;
				return result;
			}
		}

		// Find-or-create on index 0, then the argument's content is copied into the stored element
		// through XmlObject.set. The caller's object stays separate from the tree.
		[NameSig("setAutoFilter", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter;)V")]
		public virtual void setAutoFilter(object ctaf)
		{
			// The argument is checked against the named type before the lock is taken. A
			// mismatched argument therefore fails before the store is read or changed.
			ByteCodeHelper.DynamicCast(ctaf, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter");
			lock (monitor())
			{
				check_orphaned();
				// Lookup first. An existing autoFilter is reused, so repeated setAutoFilter calls
				// leave one element.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(AUTOFILTER, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter");
				if (obj == null)
				{
					// Reached only when no autoFilter exists. The new, empty element is then
					// overwritten by the copy that follows.
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(AUTOFILTER), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter");
				}
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctaf);
			}
		}

		[NameSig("addNewAutoFilter", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter;")]
		public virtual object addNewAutoFilter()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally.
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(AUTOFILTER), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter");
				return result;
			}
		}

		// Removes the first autoFilter only; getAutoFilter returns null afterwards if that was the
		// only one.
		public virtual void unsetAutoFilter()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(AUTOFILTER, 0);
			}
		}

		// sortState follows the same object-typed pattern as autoFilter, including a setter that
		// copies the argument into the stored element.
		[NameSig("getSortState", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState;")]
		public virtual object getSortState()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first sortState or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SORTSTATE, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Example: 0 sortState children gives false, and 1 gives true.
		public virtual bool isSetSortState()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(SORTSTATE) != 0;
				return result;
			}
		}

		// Same steps as setAutoFilter: the type check runs outside the lock, then find-or-create
		// on index 0, then XmlObject.set copies the content.
		[NameSig("setSortState", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState;)V")]
		public virtual void setSortState(object ctss)
		{
			ByteCodeHelper.DynamicCast(ctss, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");
			lock (monitor())
			{
				check_orphaned();
				// Reusing index 0 keeps a second sortState from appearing when the setter is
				// called again.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SORTSTATE, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SORTSTATE), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");
				}
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctss);
			}
		}

		// Appends a new sortState even if one exists. The setter and getter then keep working on
		// the first, and the new one is reachable only through the returned reference.
		[NameSig("addNewSortState", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState;")]
		public virtual object addNewSortState()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SORTSTATE), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");
				return result;
			}
		}

		// Removes index 0 only.
		public virtual void unsetSortState()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SORTSTATE, 0);
			}
		}

		[NameSig("getDataConsolidate", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate;")]
		public virtual object getDataConsolidate()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first dataConsolidate or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DATACONSOLIDATE, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Count-based presence test for dataConsolidate, with no type check on the counted
		// elements.
		public virtual bool isSetDataConsolidate()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(DATACONSOLIDATE) != 0;
				return result;
			}
		}

		[NameSig("setDataConsolidate", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate;)V")]
		public virtual void setDataConsolidate(object ctdc)
		{
			ByteCodeHelper.DynamicCast(ctdc, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DATACONSOLIDATE, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(DATACONSOLIDATE), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate");
			}
		}

		// Appends a dataConsolidate and returns it as object; the caller casts it to the named
		// type to fill it.
		[NameSig("addNewDataConsolidate", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate;")]
		public virtual object addNewDataConsolidate()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(DATACONSOLIDATE), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataConsolidate");
				return result;
			}
		}

		// Removes the first dataConsolidate. A second one, if present, becomes what
		// getDataConsolidate returns.
		public virtual void unsetDataConsolidate()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DATACONSOLIDATE, 0);
			}
		}

		[NameSig("getCustomSheetViews", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews;")]
		public virtual object getCustomSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first customSheetViews or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CUSTOMSHEETVIEWS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Returns true for one or more customSheetViews children and false for none.
		public virtual bool isSetCustomSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(CUSTOMSHEETVIEWS) != 0;
				return result;
			}
		}

		[NameSig("setCustomSheetViews", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews;)V")]
		public virtual void setCustomSheetViews(object ctcsv)
		{
			ByteCodeHelper.DynamicCast(ctcsv, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CUSTOMSHEETVIEWS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CUSTOMSHEETVIEWS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
			}
		}

		// Appends unconditionally. Guard the call with isSetCustomSheetViews to keep a single
		// element.
		[NameSig("addNewCustomSheetViews", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews;")]
		public virtual object addNewCustomSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CUSTOMSHEETVIEWS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
				return result;
			}
		}

		// Removes index 0 only.
		public virtual void unsetCustomSheetViews()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CUSTOMSHEETVIEWS, 0);
			}
		}

		// Typed section. The first mergeCells child is returned as CTMergeCells without a
		// DynamicCast.
		public virtual CTMergeCells getMergeCells()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first mergeCells or null.
				CTMergeCells ctMergeCells = (CTMergeCells)(object)get_store().find_element_user(MERGECELLS, 0);
				if (ctMergeCells == null)
				{
					return null;
				}
				CTMergeCells result = ctMergeCells;
				return result;
			}
		}

		// Example: on a sheet whose mergeCells was added and then unset the count is 0, so this
		// returns false.
		public virtual bool isSetMergeCells()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(MERGECELLS) != 0;
				return result;
			}
		}

		public virtual void setMergeCells(CTMergeCells ctmc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create; overwrites the first mergeCells.
				CTMergeCells ctMergeCells = (CTMergeCells)(object)get_store().find_element_user(MERGECELLS, 0);
				if (ctMergeCells == null)
				{
					ctMergeCells = (CTMergeCells)(object)get_store().add_element_user(MERGECELLS);
				}
				((XmlObject)ctMergeCells).set(ctmc);
			}
		}

		public virtual CTMergeCells addNewMergeCells()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a mergeCells even if one exists.
				CTMergeCells result = (CTMergeCells)(object)get_store().add_element_user(MERGECELLS);
				return result;
			}
		}

		// Removes the element getMergeCells returns. If it was the only one, getMergeCells then
		// gives null and isSetMergeCells false.
		public virtual void unsetMergeCells()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(MERGECELLS, 0);
			}
		}

		[NameSig("getPhoneticPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr;")]
		public virtual object getPhoneticPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first phoneticPr or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PHONETICPR, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Count-based presence test. Example: one phoneticPr child gives true.
		public virtual bool isSetPhoneticPr()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(PHONETICPR) != 0;
				return result;
			}
		}

		[NameSig("setPhoneticPr", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr;)V")]
		public virtual void setPhoneticPr(object ctpp)
		{
			ByteCodeHelper.DynamicCast(ctpp, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PHONETICPR, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PHONETICPR), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
			}
		}

		// Appends a phoneticPr and returns it as object, whether or not one already exists.
		[NameSig("addNewPhoneticPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr;")]
		public virtual object addNewPhoneticPr()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PHONETICPR), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
				return result;
			}
		}

		// Removes index 0 only.
		public virtual void unsetPhoneticPr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PHONETICPR, 0);
			}
		}

		[NameSig("getConditionalFormattingArray", "()[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting;")]
		public virtual object getConditionalFormattingArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CONDITIONALFORMATTING, arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting");
			}
		}

		// Uses sizeOfConditionalFormattingArray as the bound. Example: with two elements, i = 0
		// and i = 1 succeed and i = 2 throws IndexOutOfBoundsException.
		[NameSig("getConditionalFormattingArray", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting;")]
		public virtual object getConditionalFormattingArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index-based lookup over the conditionalFormatting elements only, starting at 0.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CONDITIONALFORMATTING, i), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting");
				// Out-of-range or negative i throws IndexOutOfBoundsException rather than
				// returning null.
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				object result = obj;
				return result;
			}
		}

		// Example: after two addNewConditionalFormatting calls on a sheet with none, this returns
		// 2.
		public virtual int sizeOfConditionalFormattingArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Exclusive upper bound for the conditionalFormatting index methods.
				int result = get_store().count_elements(CONDITIONALFORMATTING);
				return result;
			}
		}

		// Accepts the array as object, so both the element type and the array shape are checked at
		// run time before arraySetterHelper receives it.
		[NameSig("setConditionalFormattingArray", "([Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting;)V")]
		public virtual void setConditionalFormattingArray(object ctcfarr)
		{
			// Fails fast with a cast error before the lock when the argument is not an array of
			// the named element type. A null argument passes this check.
			ByteCodeHelper.DynamicCast(ctcfarr, typeof(CTWorksheetImpl).TypeHandle, "[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting;");
			lock (monitor())
			{
				check_orphaned();
				// A null argument reaches arraySetterHelper as a null array. Any non-null value
				// that is not an XmlObject[] is rejected on the next line.
				XmlObject[] array = ctcfarr as XmlObject[];
				// Passes for null and for any XmlObject[]. A non-null argument of another shape
				// stops here, before the existing conditionalFormatting children are touched.
				if (!(ctcfarr is XmlObject[]) && ctcfarr != null)
				{
					throw new IncompatibleClassChangeError();
				}
				// Replaces all conditionalFormatting children with the given array.
				arraySetterHelper(array, CONDITIONALFORMATTING);
			}
		}

		[NameSig("setConditionalFormattingArray", "(ILorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting;)V")]
		public virtual void setConditionalFormattingArray(int i, object ctcf)
		{
			ByteCodeHelper.DynamicCast(ctcf, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CONDITIONALFORMATTING, i), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting");
			}
		}

		// Example: insertNewConditionalFormatting(0) on [a, b] gives [new, a, b], and the indexed
		// getter at 0 then returns the new element.
		[NameSig("insertNewConditionalFormatting", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting;")]
		public virtual object insertNewConditionalFormatting(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts at i, shifting later conditionalFormatting elements up by one.
				object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(CONDITIONALFORMATTING, i), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting");
				return result;
			}
		}

		// Example: on [a, b] this gives [a, b, new], and sizeOfConditionalFormattingArray becomes
		// 3.
		[NameSig("addNewConditionalFormatting", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting;")]
		public virtual object addNewConditionalFormatting()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the last conditionalFormatting.
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CONDITIONALFORMATTING), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTConditionalFormatting");
				return result;
			}
		}

		// Example: removeConditionalFormatting(1) on [a, b, c] leaves [a, c], so index 1 now
		// refers to what was c.
		public virtual void removeConditionalFormatting(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later conditionalFormatting elements shift down by one.
				get_store().remove_element(CONDITIONALFORMATTING, i);
			}
		}

		[NameSig("getDataValidations", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidations;")]
		public virtual object getDataValidations()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first dataValidations or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DATAVALIDATIONS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidations");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Count-based presence test for dataValidations.
		public virtual bool isSetDataValidations()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(DATAVALIDATIONS) != 0;
				return result;
			}
		}

		[NameSig("setDataValidations", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidations;)V")]
		public virtual void setDataValidations(object ctdv)
		{
			ByteCodeHelper.DynamicCast(ctdv, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidations");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DATAVALIDATIONS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidations");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(DATAVALIDATIONS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidations");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidations");
			}
		}

		[NameSig("addNewDataValidations", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidations;")]
		public virtual object addNewDataValidations()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally.
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(DATAVALIDATIONS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidations");
				return result;
			}
		}

		// Removes index 0 only. Repeat while isSetDataValidations returns true to clear all of
		// them.
		public virtual void unsetDataValidations()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DATAVALIDATIONS, 0);
			}
		}

		// Typed section. Returns the first hyperlinks child or null, and never creates one.
		public virtual CTHyperlinks getHyperlinks()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first hyperlinks or null.
				CTHyperlinks ctHyperlinks = (CTHyperlinks)(object)get_store().find_element_user(HYPERLINKS, 0);
				if (ctHyperlinks == null)
				{
					return null;
				}
				CTHyperlinks result = ctHyperlinks;
				return result;
			}
		}

		// Example: after addNewHyperlinks the count is 1 and this returns true.
		public virtual bool isSetHyperlinks()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(HYPERLINKS) != 0;
				return result;
			}
		}

		public virtual void setHyperlinks(CTHyperlinks cth)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create; overwrites the first hyperlinks.
				CTHyperlinks ctHyperlinks = (CTHyperlinks)(object)get_store().find_element_user(HYPERLINKS, 0);
				if (ctHyperlinks == null)
				{
					ctHyperlinks = (CTHyperlinks)(object)get_store().add_element_user(HYPERLINKS);
				}
				((XmlObject)ctHyperlinks).set(cth);
			}
		}

		public virtual CTHyperlinks addNewHyperlinks()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a hyperlinks element even if one exists.
				CTHyperlinks result = (CTHyperlinks)(object)get_store().add_element_user(HYPERLINKS);
				return result;
			}
		}

		// Removes the element getHyperlinks returns.
		public virtual void unsetHyperlinks()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(HYPERLINKS, 0);
			}
		}

		public virtual CTPrintOptions getPrintOptions()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first printOptions or null.
				CTPrintOptions ctPrintOptions = (CTPrintOptions)(object)get_store().find_element_user(PRINTOPTIONS, 0);
				if (ctPrintOptions == null)
				{
					return null;
				}
				CTPrintOptions result = ctPrintOptions;
				return result;
			}
		}

		// Count-based test. Example: no printOptions child gives false.
		public virtual bool isSetPrintOptions()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(PRINTOPTIONS) != 0;
				return result;
			}
		}

		public virtual void setPrintOptions(CTPrintOptions ctpo)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create; overwrites the first printOptions.
				CTPrintOptions ctPrintOptions = (CTPrintOptions)(object)get_store().find_element_user(PRINTOPTIONS, 0);
				if (ctPrintOptions == null)
				{
					ctPrintOptions = (CTPrintOptions)(object)get_store().add_element_user(PRINTOPTIONS);
				}
				((XmlObject)ctPrintOptions).set(ctpo);
			}
		}

		// Creates an empty printOptions without checking for an existing one. setPrintOptions is
		// the call that keeps a single element.
		public virtual CTPrintOptions addNewPrintOptions()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPrintOptions result = (CTPrintOptions)(object)get_store().add_element_user(PRINTOPTIONS);
				return result;
			}
		}

		// Removes index 0 only.
		public virtual void unsetPrintOptions()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PRINTOPTIONS, 0);
			}
		}

		// Typed section. Returns the first pageMargins as CTPageMargins, or null when the sheet
		// has none.
		public virtual CTPageMargins getPageMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first pageMargins or null.
				CTPageMargins ctPageMargins = (CTPageMargins)(object)get_store().find_element_user(PAGEMARGINS, 0);
				if (ctPageMargins == null)
				{
					return null;
				}
				CTPageMargins result = ctPageMargins;
				return result;
			}
		}

		// True for one or more pageMargins children.
		public virtual bool isSetPageMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(PAGEMARGINS) != 0;
				return result;
			}
		}

		public virtual void setPageMargins(CTPageMargins ctpm)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create; overwrites the first pageMargins.
				CTPageMargins ctPageMargins = (CTPageMargins)(object)get_store().find_element_user(PAGEMARGINS, 0);
				if (ctPageMargins == null)
				{
					ctPageMargins = (CTPageMargins)(object)get_store().add_element_user(PAGEMARGINS);
				}
				((XmlObject)ctPageMargins).set(ctpm);
			}
		}

		// Appends unconditionally. With two pageMargins, the getter and setter both see only the
		// first.
		public virtual CTPageMargins addNewPageMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageMargins result = (CTPageMargins)(object)get_store().add_element_user(PAGEMARGINS);
				return result;
			}
		}

		// Removes the first pageMargins.
		public virtual void unsetPageMargins()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PAGEMARGINS, 0);
			}
		}

		// Typed section. Returns the first pageSetup or null, and creates nothing.
		public virtual CTPageSetup getPageSetup()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first pageSetup or null.
				CTPageSetup ctPageSetup = (CTPageSetup)(object)get_store().find_element_user(PAGESETUP, 0);
				if (ctPageSetup == null)
				{
					return null;
				}
				CTPageSetup result = ctPageSetup;
				return result;
			}
		}

		// Count-based presence test for pageSetup.
		public virtual bool isSetPageSetup()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(PAGESETUP) != 0;
				return result;
			}
		}

		public virtual void setPageSetup(CTPageSetup ctps)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create; overwrites the first pageSetup.
				CTPageSetup ctPageSetup = (CTPageSetup)(object)get_store().find_element_user(PAGESETUP, 0);
				if (ctPageSetup == null)
				{
					ctPageSetup = (CTPageSetup)(object)get_store().add_element_user(PAGESETUP);
				}
				((XmlObject)ctPageSetup).set(ctps);
			}
		}

		// Appends even when a pageSetup exists. Guard the call with isSetPageSetup to keep one.
		public virtual CTPageSetup addNewPageSetup()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageSetup result = (CTPageSetup)(object)get_store().add_element_user(PAGESETUP);
				return result;
			}
		}

		// Removes index 0. getPageSetup returns null afterwards if that was the only one.
		public virtual void unsetPageSetup()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PAGESETUP, 0);
			}
		}

		public virtual CTHeaderFooter getHeaderFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first headerFooter or null.
				CTHeaderFooter ctHeaderFooter = (CTHeaderFooter)(object)get_store().find_element_user(HEADERFOOTER, 0);
				if (ctHeaderFooter == null)
				{
					return null;
				}
				CTHeaderFooter result = ctHeaderFooter;
				return result;
			}
		}

		// Example: 0 headerFooter children gives false, and 1 gives true.
		public virtual bool isSetHeaderFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(HEADERFOOTER) != 0;
				return result;
			}
		}

		public virtual void setHeaderFooter(CTHeaderFooter cthf)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create; overwrites the first headerFooter.
				CTHeaderFooter ctHeaderFooter = (CTHeaderFooter)(object)get_store().find_element_user(HEADERFOOTER, 0);
				if (ctHeaderFooter == null)
				{
					ctHeaderFooter = (CTHeaderFooter)(object)get_store().add_element_user(HEADERFOOTER);
				}
				((XmlObject)ctHeaderFooter).set(cthf);
			}
		}

		// Appends unconditionally and returns the new, empty element for the caller to fill.
		public virtual CTHeaderFooter addNewHeaderFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHeaderFooter result = (CTHeaderFooter)(object)get_store().add_element_user(HEADERFOOTER);
				return result;
			}
		}

		// Removes the first headerFooter only.
		public virtual void unsetHeaderFooter()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(HEADERFOOTER, 0);
			}
		}

		// Row and column breaks share the CTPageBreak type. Only the QName tells them apart, so
		// mixing ROWBREAKS and COLBREAKS reads or writes the wrong section without any error.
		public virtual CTPageBreak getRowBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up by ROWBREAKS only, so a sheet that has colBreaks but no rowBreaks
				// returns null here.
				CTPageBreak ctPageBreak = (CTPageBreak)(object)get_store().find_element_user(ROWBREAKS, 0);
				if (ctPageBreak == null)
				{
					return null;
				}
				CTPageBreak result = ctPageBreak;
				return result;
			}
		}

		// Counts rowBreaks only; colBreaks children do not affect the result.
		public virtual bool isSetRowBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(ROWBREAKS) != 0;
				return result;
			}
		}

		public virtual void setRowBreaks(CTPageBreak ctpb)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create under rowBreaks.
				CTPageBreak ctPageBreak = (CTPageBreak)(object)get_store().find_element_user(ROWBREAKS, 0);
				if (ctPageBreak == null)
				{
					ctPageBreak = (CTPageBreak)(object)get_store().add_element_user(ROWBREAKS);
				}
				((XmlObject)ctPageBreak).set(ctpb);
			}
		}

		// Appends a rowBreaks element even if one exists. setRowBreaks would then keep writing to
		// the first.
		public virtual CTPageBreak addNewRowBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageBreak result = (CTPageBreak)(object)get_store().add_element_user(ROWBREAKS);
				return result;
			}
		}

		// Removes the first rowBreaks; colBreaks are untouched.
		public virtual void unsetRowBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ROWBREAKS, 0);
			}
		}

		public virtual CTPageBreak getColBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				// Example: a sheet with only rowBreaks returns null here, because this lookup uses
				// COLBREAKS.
				CTPageBreak ctPageBreak = (CTPageBreak)(object)get_store().find_element_user(COLBREAKS, 0);
				if (ctPageBreak == null)
				{
					return null;
				}
				CTPageBreak result = ctPageBreak;
				return result;
			}
		}

		// Counts colBreaks only; rowBreaks children do not affect the result.
		public virtual bool isSetColBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(COLBREAKS) != 0;
				return result;
			}
		}

		public virtual void setColBreaks(CTPageBreak ctpb)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create under colBreaks, which is a separate element from rowBreaks.
				CTPageBreak ctPageBreak = (CTPageBreak)(object)get_store().find_element_user(COLBREAKS, 0);
				if (ctPageBreak == null)
				{
					ctPageBreak = (CTPageBreak)(object)get_store().add_element_user(COLBREAKS);
				}
				((XmlObject)ctPageBreak).set(ctpb);
			}
		}

		// Appends a colBreaks element unconditionally.
		public virtual CTPageBreak addNewColBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPageBreak result = (CTPageBreak)(object)get_store().add_element_user(COLBREAKS);
				return result;
			}
		}

		// Removes index 0 under colBreaks only.
		public virtual void unsetColBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(COLBREAKS, 0);
			}
		}

		[NameSig("getCustomProperties", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties;")]
		public virtual object getCustomProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first customProperties or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CUSTOMPROPERTIES, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Count-based test. One or more customProperties children give true.
		public virtual bool isSetCustomProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(CUSTOMPROPERTIES) != 0;
				return result;
			}
		}

		[NameSig("setCustomProperties", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties;)V")]
		public virtual void setCustomProperties(object ctcp)
		{
			ByteCodeHelper.DynamicCast(ctcp, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CUSTOMPROPERTIES, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CUSTOMPROPERTIES), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties");
			}
		}

		// Appends a customProperties and returns it as object for the caller to cast.
		[NameSig("addNewCustomProperties", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties;")]
		public virtual object addNewCustomProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CUSTOMPROPERTIES), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomProperties");
				return result;
			}
		}

		// Removes the first customProperties.
		public virtual void unsetCustomProperties()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CUSTOMPROPERTIES, 0);
			}
		}

		[NameSig("getCellWatches", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches;")]
		public virtual object getCellWatches()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first cellWatches or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CELLWATCHES, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// True for one or more cellWatches children.
		public virtual bool isSetCellWatches()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(CELLWATCHES) != 0;
				return result;
			}
		}

		[NameSig("setCellWatches", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches;)V")]
		public virtual void setCellWatches(object ctcw)
		{
			ByteCodeHelper.DynamicCast(ctcw, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CELLWATCHES, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CELLWATCHES), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches");
			}
		}

		// Appends unconditionally. Guard the call with isSetCellWatches to keep one element.
		[NameSig("addNewCellWatches", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches;")]
		public virtual object addNewCellWatches()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CELLWATCHES), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellWatches");
				return result;
			}
		}

		// Removes index 0 only.
		public virtual void unsetCellWatches()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CELLWATCHES, 0);
			}
		}

		[NameSig("getIgnoredErrors", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredErrors;")]
		public virtual object getIgnoredErrors()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first ignoredErrors or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(IGNOREDERRORS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredErrors");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Count-based presence test for ignoredErrors. Example: 0 gives false.
		public virtual bool isSetIgnoredErrors()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(IGNOREDERRORS) != 0;
				return result;
			}
		}

		[NameSig("setIgnoredErrors", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredErrors;)V")]
		public virtual void setIgnoredErrors(object ctie)
		{
			ByteCodeHelper.DynamicCast(ctie, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredErrors");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(IGNOREDERRORS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredErrors");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(IGNOREDERRORS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredErrors");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredErrors");
			}
		}

		// Appends an ignoredErrors and returns it as object, whether or not one exists.
		[NameSig("addNewIgnoredErrors", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredErrors;")]
		public virtual object addNewIgnoredErrors()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(IGNOREDERRORS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIgnoredErrors");
				return result;
			}
		}

		// Removes the first ignoredErrors; a later one, if present, becomes index 0.
		public virtual void unsetIgnoredErrors()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(IGNOREDERRORS, 0);
			}
		}

		[NameSig("getSmartTags", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags;")]
		public virtual object getSmartTags()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first smartTags or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SMARTTAGS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// True for one or more smartTags children.
		public virtual bool isSetSmartTags()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(SMARTTAGS) != 0;
				return result;
			}
		}

		[NameSig("setSmartTags", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags;)V")]
		public virtual void setSmartTags(object ctst)
		{
			ByteCodeHelper.DynamicCast(ctst, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SMARTTAGS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SMARTTAGS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags");
			}
		}

		// Appends unconditionally and returns the new element as object.
		[NameSig("addNewSmartTags", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags;")]
		public virtual object addNewSmartTags()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SMARTTAGS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTags");
				return result;
			}
		}

		// Removes index 0 only.
		public virtual void unsetSmartTags()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SMARTTAGS, 0);
			}
		}

		// Typed section. The first drawing is returned as CTDrawing without a DynamicCast.
		public virtual CTDrawing getDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first drawing or null.
				CTDrawing ctDrawing = (CTDrawing)(object)get_store().find_element_user(DRAWING, 0);
				if (ctDrawing == null)
				{
					return null;
				}
				CTDrawing result = ctDrawing;
				return result;
			}
		}

		// Example: after addNewDrawing on a sheet with no drawing, the count is 1 and this returns
		// true.
		public virtual bool isSetDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(DRAWING) != 0;
				return result;
			}
		}

		public virtual void setDrawing(CTDrawing ctd)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create; overwrites the first drawing.
				CTDrawing ctDrawing = (CTDrawing)(object)get_store().find_element_user(DRAWING, 0);
				if (ctDrawing == null)
				{
					ctDrawing = (CTDrawing)(object)get_store().add_element_user(DRAWING);
				}
				((XmlObject)ctDrawing).set(ctd);
			}
		}

		public virtual CTDrawing addNewDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a drawing even if one exists.
				CTDrawing result = (CTDrawing)(object)get_store().add_element_user(DRAWING);
				return result;
			}
		}

		// Removes the first drawing. getDrawing returns null afterwards if it was the only one.
		public virtual void unsetDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DRAWING, 0);
			}
		}

		// legacyDrawing and legacyDrawingHF share the CTLegacyDrawing type. Each method pair is
		// bound to its own QName.
		public virtual CTLegacyDrawing getLegacyDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up by LEGACYDRAWING, so a sheet that has only legacyDrawingHF returns null
				// here.
				CTLegacyDrawing ctLegacyDrawing = (CTLegacyDrawing)(object)get_store().find_element_user(LEGACYDRAWING, 0);
				if (ctLegacyDrawing == null)
				{
					return null;
				}
				CTLegacyDrawing result = ctLegacyDrawing;
				return result;
			}
		}

		// Counts legacyDrawing only; legacyDrawingHF children are counted separately.
		public virtual bool isSetLegacyDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(LEGACYDRAWING) != 0;
				return result;
			}
		}

		public virtual void setLegacyDrawing(CTLegacyDrawing ctld)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create under legacyDrawing.
				CTLegacyDrawing ctLegacyDrawing = (CTLegacyDrawing)(object)get_store().find_element_user(LEGACYDRAWING, 0);
				if (ctLegacyDrawing == null)
				{
					ctLegacyDrawing = (CTLegacyDrawing)(object)get_store().add_element_user(LEGACYDRAWING);
				}
				((XmlObject)ctLegacyDrawing).set(ctld);
			}
		}

		// Appends a legacyDrawing unconditionally.
		public virtual CTLegacyDrawing addNewLegacyDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				CTLegacyDrawing result = (CTLegacyDrawing)(object)get_store().add_element_user(LEGACYDRAWING);
				return result;
			}
		}

		// Removes the first legacyDrawing and leaves any legacyDrawingHF in place.
		public virtual void unsetLegacyDrawing()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LEGACYDRAWING, 0);
			}
		}

		// Reads legacyDrawingHF, not legacyDrawing, despite the shared return type.
		public virtual CTLegacyDrawing getLegacyDrawingHF()
		{
			lock (monitor())
			{
				check_orphaned();
				CTLegacyDrawing ctLegacyDrawing = (CTLegacyDrawing)(object)get_store().find_element_user(LEGACYDRAWINGHF, 0);
				if (ctLegacyDrawing == null)
				{
					return null;
				}
				CTLegacyDrawing result = ctLegacyDrawing;
				return result;
			}
		}

		// Counts legacyDrawingHF only. Example: a sheet with one legacyDrawing and no
		// legacyDrawingHF gives false.
		public virtual bool isSetLegacyDrawingHF()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(LEGACYDRAWINGHF) != 0;
				return result;
			}
		}

		public virtual void setLegacyDrawingHF(CTLegacyDrawing ctld)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-create under legacyDrawingHF.
				CTLegacyDrawing ctLegacyDrawing = (CTLegacyDrawing)(object)get_store().find_element_user(LEGACYDRAWINGHF, 0);
				if (ctLegacyDrawing == null)
				{
					ctLegacyDrawing = (CTLegacyDrawing)(object)get_store().add_element_user(LEGACYDRAWINGHF);
				}
				((XmlObject)ctLegacyDrawing).set(ctld);
			}
		}

		// Appends a legacyDrawingHF unconditionally.
		public virtual CTLegacyDrawing addNewLegacyDrawingHF()
		{
			lock (monitor())
			{
				check_orphaned();
				CTLegacyDrawing result = (CTLegacyDrawing)(object)get_store().add_element_user(LEGACYDRAWINGHF);
				return result;
			}
		}

		// Removes the first legacyDrawingHF and leaves any legacyDrawing in place.
		public virtual void unsetLegacyDrawingHF()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LEGACYDRAWINGHF, 0);
			}
		}

		[NameSig("getPicture", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture;")]
		public virtual object getPicture()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first picture element, checked against the background-picture type, or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PICTURE, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Count-based presence test for picture; the count does not depend on the type check the
		// getter applies.
		public virtual bool isSetPicture()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(PICTURE) != 0;
				return result;
			}
		}

		[NameSig("setPicture", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture;)V")]
		public virtual void setPicture(object ctsbp)
		{
			ByteCodeHelper.DynamicCast(ctsbp, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PICTURE, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PICTURE), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture");
			}
		}

		// Appends a picture element and returns it as object for the caller to cast to the
		// background picture type.
		[NameSig("addNewPicture", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture;")]
		public virtual object addNewPicture()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PICTURE), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetBackgroundPicture");
				return result;
			}
		}

		// Removes index 0 only.
		public virtual void unsetPicture()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PICTURE, 0);
			}
		}

		[NameSig("getOleObjects", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects;")]
		public virtual object getOleObjects()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first oleObjects or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(OLEOBJECTS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// True for one or more oleObjects children.
		public virtual bool isSetOleObjects()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(OLEOBJECTS) != 0;
				return result;
			}
		}

		[NameSig("setOleObjects", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects;)V")]
		public virtual void setOleObjects(object ctoo)
		{
			ByteCodeHelper.DynamicCast(ctoo, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(OLEOBJECTS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(OLEOBJECTS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
			}
		}

		// Appends unconditionally. Guard the call with isSetOleObjects to keep one element.
		[NameSig("addNewOleObjects", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects;")]
		public virtual object addNewOleObjects()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(OLEOBJECTS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
				return result;
			}
		}

		// Removes the first oleObjects.
		public virtual void unsetOleObjects()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(OLEOBJECTS, 0);
			}
		}

		[NameSig("getControls", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls;")]
		public virtual object getControls()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first controls or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CONTROLS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Count-based presence test for controls. Example: 0 gives false.
		public virtual bool isSetControls()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(CONTROLS) != 0;
				return result;
			}
		}

		[NameSig("setControls", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls;)V")]
		public virtual void setControls(object ctc)
		{
			ByteCodeHelper.DynamicCast(ctc, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CONTROLS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CONTROLS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls");
			}
		}

		// Appends a controls element and returns it as object, whether or not one already exists.
		[NameSig("addNewControls", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls;")]
		public virtual object addNewControls()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CONTROLS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTControls");
				return result;
			}
		}

		// Removes index 0 only.
		public virtual void unsetControls()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CONTROLS, 0);
			}
		}

		[NameSig("getWebPublishItems", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems;")]
		public virtual object getWebPublishItems()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first webPublishItems or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(WEBPUBLISHITEMS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// True for one or more webPublishItems children.
		public virtual bool isSetWebPublishItems()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(WEBPUBLISHITEMS) != 0;
				return result;
			}
		}

		[NameSig("setWebPublishItems", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems;)V")]
		public virtual void setWebPublishItems(object ctwpi)
		{
			ByteCodeHelper.DynamicCast(ctwpi, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(WEBPUBLISHITEMS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(WEBPUBLISHITEMS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems");
			}
		}

		// Appends unconditionally and returns the new element as object.
		[NameSig("addNewWebPublishItems", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems;")]
		public virtual object addNewWebPublishItems()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(WEBPUBLISHITEMS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishItems");
				return result;
			}
		}

		// Removes the first webPublishItems.
		public virtual void unsetWebPublishItems()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(WEBPUBLISHITEMS, 0);
			}
		}

		[NameSig("getTableParts", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts;")]
		public virtual object getTableParts()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first tableParts or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(TABLEPARTS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Count-based presence test for tableParts.
		public virtual bool isSetTableParts()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(TABLEPARTS) != 0;
				return result;
			}
		}

		[NameSig("setTableParts", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts;)V")]
		public virtual void setTableParts(object cttp)
		{
			ByteCodeHelper.DynamicCast(cttp, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts");
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(TABLEPARTS, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts");
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(TABLEPARTS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts");
			}
		}

		// Appends a tableParts even if one exists. getTableParts then still returns the first.
		[NameSig("addNewTableParts", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts;")]
		public virtual object addNewTableParts()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(TABLEPARTS), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableParts");
				return result;
			}
		}

		// Removes index 0 only; getTableParts returns null afterwards if it was the only one.
		public virtual void unsetTableParts()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TABLEPARTS, 0);
			}
		}

		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first extLst or null.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(EXTLST, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				if (obj == null)
				{
					return null;
				}
				object result = obj;
				return result;
			}
		}

		// Example: 0 extLst children gives false, and 1 gives true.
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				bool result = get_store().count_elements(EXTLST) != 0;
				return result;
			}
		}

		// Same steps as setAutoFilter: the type check runs outside the lock, then find-or-create
		// on index 0, then the argument's content is copied into the stored extLst.
		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		public virtual void setExtLst(object ctel)
		{
			// Checks the argument against CTExtensionList before any store access, so a wrong type
			// fails with the tree unchanged.
			ByteCodeHelper.DynamicCast(ctel, typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
			lock (monitor())
			{
				check_orphaned();
				// Reusing index 0 means repeated setExtLst calls leave one extLst.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(EXTLST, 0), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				if (obj == null)
				{
					// Reached only when the sheet has no extLst. The new element is then filled by
					// the copy that follows.
					obj = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(EXTLST), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				}
				((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctel);
			}
		}

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an extLst even if one exists.
				object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(EXTLST), typeof(CTWorksheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				return result;
			}
		}

		// Removes the first extLst only.
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(EXTLST, 0);
			}
		}

		// Builds every element name the accessors look up. All share the spreadsheetml main
		// namespace, and each local name must match the schema spelling exactly (case included). A
		// misspelt name gives no error: lookups find nothing, is-set reports false, and add
		// methods create an element the schema does not expect.
		static CTWorksheetImpl()
		{
			// The static constructor runs before the class is first used, so every name field is
			// non-null by the time any accessor reads it.
			SHEETPR = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetPr");
			DIMENSION = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dimension");
			SHEETVIEWS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetViews");
			SHEETFORMATPR = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetFormatPr");
			// cols and conditionalFormatting are the two names used with a caller-supplied index;
			// every other name is used with index 0 or with a count.
			COLS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cols");
			// sheetData is the only name here never passed to count_elements or remove_element.
			SHEETDATA = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetData");
			SHEETCALCPR = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetCalcPr");
			SHEETPROTECTION = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetProtection");
			PROTECTEDRANGES = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "protectedRanges");
			SCENARIOS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "scenarios");
			AUTOFILTER = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "autoFilter");
			SORTSTATE = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sortState");
			DATACONSOLIDATE = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dataConsolidate");
			CUSTOMSHEETVIEWS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "customSheetViews");
			MERGECELLS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "mergeCells");
			PHONETICPR = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "phoneticPr");
			CONDITIONALFORMATTING = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "conditionalFormatting");
			DATAVALIDATIONS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dataValidations");
			HYPERLINKS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "hyperlinks");
			PRINTOPTIONS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "printOptions");
			PAGEMARGINS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pageMargins");
			PAGESETUP = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pageSetup");
			HEADERFOOTER = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "headerFooter");
			ROWBREAKS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "rowBreaks");
			COLBREAKS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "colBreaks");
			CUSTOMPROPERTIES = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "customProperties");
			CELLWATCHES = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cellWatches");
			IGNOREDERRORS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "ignoredErrors");
			SMARTTAGS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "smartTags");
			DRAWING = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "drawing");
			LEGACYDRAWING = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "legacyDrawing");
			LEGACYDRAWINGHF = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "legacyDrawingHF");
			// The local name is picture, while its accessors check the element against
			// CTSheetBackgroundPicture.
			PICTURE = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "picture");
			OLEOBJECTS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "oleObjects");
			CONTROLS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "controls");
			WEBPUBLISHITEMS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "webPublishItems");
			TABLEPARTS = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "tableParts");
			EXTLST = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
		}
	}
}
