/*
 * Gives typed read and write access to the child elements of a WordprocessingML table element held
 * in an XmlBeans store. Each child kind is identified by a static QName built once in the static
 * constructor. Every accessor takes the lock from monitor(), calls check_orphaned(), then calls
 * get_store() with that QName, so all element state lives in the store and none in this class.
 * Repeating kinds get get-all, get-at, size, set-all, set-at, insert, add and remove members,
 * while tblPr and tblGrid get single-element get, set and addNew members. Members whose element
 * type appears only as a string return or take object and check types at runtime.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {

	/// <summary>
	/// Names the CTTbl interface this class implements for the XmlBeans runtime. The class declares
	/// only static fields, so every instance keeps its content in the store reached through
	/// get_store().
	/// </summary>
	[Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl"})]
	[Serializable]
	public class CTTblImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTbl {

		// Receives the schema type from the XmlBeans type system and passes it to the base class.
		// Nothing else needs setting up per instance, because the element names are static.
		public CTTblImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns a snapshot of every bookmarkStart child. The store fills a Java ArrayList, and
		// an array of exactly that size is then filled in place by toArray. With no such children
		// the result is a zero-length array, never null. The returned array does not grow or
		// shrink when the table changes later.
		public virtual CTBookmark[] getBookmarkStartArray()
		{
			// Every store access in this class happens inside this lock, so a lookup and the edit
			// that follows it cannot interleave with another thread working through the same
			// monitor.
			lock (monitor())
			{
				// Called first in each accessor, before get_store() is touched, so the base class
				// can check the object's attachment before any read or edit starts.
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(BookmarkStartName, arrayList);
				// Sizing the array to arrayList.size() lets toArray fill it directly; for 3
				// elements found, a 3-slot array is filled and returned, and toArray's own return
				// value is not needed.
				CTBookmark[] array = new CTBookmark[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		// Fetches the i-th bookmarkStart, counting only elements of that name, so rows or other
		// child kinds between bookmarks do not change which one index i picks.
		public virtual CTBookmark getBookmarkStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBookmark ctBookmark = (CTBookmark)get_store().find_element_user(BookmarkStartName, i);
				// When the store finds nothing at position i, the null is turned into
				// IndexOutOfBoundsException, so this getter either returns an element or throws;
				// it never returns null.
				if (ctBookmark == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctBookmark;
			}
		}

		// Counts bookmarkStart children only; the indexed members of this kind work with positions
		// from 0 up to this count minus one.
		public virtual int sizeOfBookmarkStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BookmarkStartName);
			}
		}

		// Replaces the whole bookmarkStart sequence with the given array through the inherited
		// arraySetterHelper. The QName limits the change to bookmarkStart elements; other child
		// kinds are not part of the call.
		public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbarr, BookmarkStartName);
			}
		}

		// Updates the existing element at i in place with set() instead of putting the argument
		// object into the table, so the element keeps its position among its siblings. The lookup
		// must succeed first, so this member cannot append.
		public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBookmark ctBookmark = (CTBookmark)get_store().find_element_user(BookmarkStartName, i);
				if (ctBookmark == null)
				{
					// Thrown before set() is called, so a bad index leaves the table unchanged.
					throw new IndexOutOfBoundsException();
				}
				ctBookmark.set(ctb);
			}
		}

		// Creates a new empty bookmarkStart at position i among the bookmarkStart elements and
		// returns it for the caller to fill in; the index is counted the same way as in the
		// getter.
		public virtual CTBookmark insertNewBookmarkStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBookmark)get_store().insert_element_user(BookmarkStartName, i);
			}
		}

		// Appends a new empty bookmarkStart after the existing ones and returns it; no index is
		// needed, unlike insertNewBookmarkStart.
		public virtual CTBookmark addNewBookmarkStart()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTBookmark)get_store().add_element_user(BookmarkStartName);
			}
		}

		// Deletes the bookmarkStart at index i. Later bookmarkStart elements each move down one
		// position, so removing several by index is simplest from the highest index downward;
		// removing index 1 of 3 turns old index 2 into index 1.
		public virtual void removeBookmarkStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BookmarkStartName, i);
			}
		}

		// Same snapshot pattern as getBookmarkStartArray, over bookmarkEnd children typed as
		// CTMarkupRange; an empty table section gives a zero-length array.
		public virtual CTMarkupRange[] getBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(BookmarkEndName, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTMarkupRange getBookmarkEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Position i is counted among bookmarkEnd elements only.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(BookmarkEndName, i);
				// A missing position is reported as IndexOutOfBoundsException rather than a null
				// result.
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}

		// Count of bookmarkEnd children; it is independent of the bookmarkStart count, and nothing
		// in this class keeps the two equal.
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BookmarkEndName);
			}
		}

		// Whole-sequence replacement for bookmarkEnd, handed to arraySetterHelper under the
		// bookmarkEnd name.
		public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctmrarr, BookmarkEndName);
			}
		}

		public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element must already exist at i; this member never creates one.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(BookmarkEndName, i);
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// The stored element takes the argument's content through set(), and the element
				// already in the table is the one that remains in place.
				ctMarkupRange.set(ctmr);
			}
		}

		public virtual CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the newly created bookmarkEnd so the caller can fill it in straight
				// away.
				return (CTMarkupRange)get_store().insert_element_user(BookmarkEndName, i);
			}
		}

		public virtual CTMarkupRange addNewBookmarkEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the existing bookmarkEnd elements and returns the new, empty one.
				return (CTMarkupRange)get_store().add_element_user(BookmarkEndName);
			}
		}

		public virtual void removeBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later bookmarkEnd elements each shift down one index after this removal.
				get_store().remove_element(BookmarkEndName, i);
			}
		}

		// NameSig records the Java name and signature this member answers to. The element type is
		// named only as a string, so the C# return type is object.
		[NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				// Orphan check comes before the store is queried, as in the typed getters.
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(MoveFromRangeStartName, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		// Fetches the i-th moveFromRangeStart child and returns it as object after a runtime type
		// check, so callers cast the result themselves.
		[NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// DynamicCast checks the store's element against the type named in the string,
				// with CTTblImpl's type handle passed as the context for that lookup.
				object ctMoveBookmark = ByteCodeHelper.DynamicCast(get_store().find_element_user(MoveFromRangeStartName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				// Nothing found at position i gives IndexOutOfBoundsException instead of a null
				// return.
				if (ctMoveBookmark == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMoveBookmark;
			}
		}

		// Counting needs no element type, so this member keeps a plain int result like the typed
		// groups.
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(MoveFromRangeStartName);
			}
		}

		// Takes the whole replacement array as object; its type is checked against the array type
		// named in the string before anything is locked.
		[NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(object ctmbarr)
		{
			// The cast result is discarded; the call runs only for its type check on the argument,
			// ahead of taking the lock.
			ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTTblImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			lock (monitor())
			{
				check_orphaned();
				// Passed on as XmlObject[] because arraySetterHelper works on the base XmlBeans
				// element type, keyed here by the moveFromRangeStart name.
				arraySetterHelper((XmlObject[])ctmbarr, MoveFromRangeStartName);
			}
		}

		[NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(int i, object ctmb)
		{
			// Checks the argument's type before the lock is taken, as the array setter does.
			ByteCodeHelper.DynamicCast(ctmb, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing element at i and checks its type before the null test
				// below.
				object ctMoveBookmark = ByteCodeHelper.DynamicCast(get_store().find_element_user(MoveFromRangeStartName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				// A missing position raises IndexOutOfBoundsException before anything else
				// happens.
				if (ctMoveBookmark == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		[NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new element from insert_element_user is type-checked and returned as object
				// for the caller to cast and fill in.
				return ByteCodeHelper.DynamicCast(get_store().insert_element_user(MoveFromRangeStartName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		[NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new moveFromRangeStart after the existing ones and returns it as
				// object after the runtime type check.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(MoveFromRangeStartName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal needs no type check, since nothing is returned; later moveFromRangeStart
				// elements shift down one index.
				get_store().remove_element(MoveFromRangeStartName, i);
			}
		}

		// Snapshot of moveFromRangeEnd children as CTMarkupRange; an empty result is a zero-length
		// array.
		public virtual CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(MoveFromRangeEndName, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index i counts only moveFromRangeEnd elements, not the matching start elements.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(MoveFromRangeEndName, i);
				// A miss throws IndexOutOfBoundsException, so callers should check
				// sizeOfMoveFromRangeEndArray first when unsure.
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}

		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Independent of sizeOfMoveFromRangeStartArray; nothing here pairs starts with
				// ends.
				return get_store().count_elements(MoveFromRangeEndName);
			}
		}

		public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all moveFromRangeEnd children in one call through arraySetterHelper.
				arraySetterHelper(ctmrarr, MoveFromRangeEndName);
			}
		}

		public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Requires an existing element at i; this member edits and never creates.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(MoveFromRangeEndName, i);
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Content of the argument goes onto the element already in the table, keeping that
				// element's position.
				ctMarkupRange.set(ctmr);
			}
		}

		public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty moveFromRangeEnd at index i and hands it back to be filled.
				return (CTMarkupRange)get_store().insert_element_user(MoveFromRangeEndName, i);
			}
		}

		public virtual CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty moveFromRangeEnd and returns it.
				return (CTMarkupRange)get_store().add_element_user(MoveFromRangeEndName);
			}
		}

		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the element at i; indexes above it each drop by one.
				get_store().remove_element(MoveFromRangeEndName, i);
			}
		}

		// Object-typed like the moveFromRangeStart members; NameSig carries the Java signature
		// that names the element type.
		[NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(MoveToRangeStartName, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		// Returns the i-th moveToRangeStart as object after checking it against the type named in
		// the string.
		[NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Type check and lookup happen together, inside the lock, before the null test.
				object ctMoveBookmark = ByteCodeHelper.DynamicCast(get_store().find_element_user(MoveToRangeStartName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				// A missing position becomes IndexOutOfBoundsException rather than a null result.
				if (ctMoveBookmark == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMoveBookmark;
			}
		}

		public virtual int sizeOfMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Plain int count of moveToRangeStart children, with no type check needed.
				return get_store().count_elements(MoveToRangeStartName);
			}
		}

		// Whole-array replacement for moveToRangeStart, with the array typed as object.
		[NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(object ctmbarr)
		{
			// Runs outside the lock and only to check the argument's type; its result is not kept.
			ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTTblImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
			lock (monitor())
			{
				check_orphaned();
				// The argument is passed on as XmlObject[] to the inherited helper under the
				// moveToRangeStart name.
				arraySetterHelper((XmlObject[])ctmbarr, MoveToRangeStartName);
			}
		}

		[NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(int i, object ctmb)
		{
			// Argument type check comes first, before the lock and the lookup.
			ByteCodeHelper.DynamicCast(ctmb, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			lock (monitor())
			{
				check_orphaned();
				// Finds the element currently at i among moveToRangeStart children.
				object ctMoveBookmark = ByteCodeHelper.DynamicCast(get_store().find_element_user(MoveToRangeStartName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
				if (ctMoveBookmark == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		[NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// New element is inserted at i, type-checked, and returned as object.
				return ByteCodeHelper.DynamicCast(get_store().insert_element_user(MoveToRangeStartName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		[NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends and returns the new element as object; callers cast it to use it.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(MoveToRangeStartName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}

		public virtual void removeMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later moveToRangeStart elements shift down one index after removal.
				get_store().remove_element(MoveToRangeStartName, i);
			}
		}

		// Snapshot of moveToRangeEnd children, sized to the store's count, empty when there are
		// none.
		public virtual CTMarkupRange[] getMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(MoveToRangeEndName, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTMarkupRange getMoveToRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Position i is counted among moveToRangeEnd elements only.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(MoveToRangeEndName, i);
				// Unmatched index throws instead of returning null.
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}

		public virtual int sizeOfMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count used to bound the indexed moveToRangeEnd members.
				return get_store().count_elements(MoveToRangeEndName);
			}
		}

		public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Sequence replacement for moveToRangeEnd through arraySetterHelper.
				arraySetterHelper(ctmrarr, MoveToRangeEndName);
			}
		}

		public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The target must already exist; a missing one stops the call before any change.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(MoveToRangeEndName, i);
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Stored element takes the new content; its place in the table is unchanged.
				ctMarkupRange.set(ctmr);
			}
		}

		public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates an empty moveToRangeEnd at i and returns it.
				return (CTMarkupRange)get_store().insert_element_user(MoveToRangeEndName, i);
			}
		}

		public virtual CTMarkupRange addNewMoveToRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty moveToRangeEnd after the existing ones.
				return (CTMarkupRange)get_store().add_element_user(MoveToRangeEndName);
			}
		}

		public virtual void removeMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one moveToRangeEnd; indexes above i each drop by one.
				get_store().remove_element(MoveToRangeEndName, i);
			}
		}

		// Snapshot of commentRangeStart children as CTMarkupRange, empty array when none exist.
		public virtual CTMarkupRange[] getCommentRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CommentRangeStartName, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTMarkupRange getCommentRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the i-th commentRangeStart only.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(CommentRangeStartName, i);
				// A null from the store means no such position and is reported as
				// IndexOutOfBoundsException.
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}

		public virtual int sizeOfCommentRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Number of commentRangeStart children; valid indexes run from 0 to this value
				// minus one.
				return get_store().count_elements(CommentRangeStartName);
			}
		}

		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every commentRangeStart child in one call.
				arraySetterHelper(ctmrarr, CommentRangeStartName);
			}
		}

		public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Edits only an existing element; there is no append fallback.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(CommentRangeStartName, i);
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// The existing element receives the argument's content through set().
				ctMarkupRange.set(ctmr);
			}
		}

		public virtual CTMarkupRange insertNewCommentRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts and returns an empty commentRangeStart at index i.
				return (CTMarkupRange)get_store().insert_element_user(CommentRangeStartName, i);
			}
		}

		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends and returns an empty commentRangeStart.
				return (CTMarkupRange)get_store().add_element_user(CommentRangeStartName);
			}
		}

		public virtual void removeCommentRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes the commentRangeStart at i; later ones move down one place.
				get_store().remove_element(CommentRangeStartName, i);
			}
		}

		// Snapshot of commentRangeEnd children; nothing found gives a zero-length array.
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CommentRangeEndName, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index counted among commentRangeEnd elements only.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(CommentRangeEndName, i);
				// Missing index throws IndexOutOfBoundsException.
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}

		public virtual int sizeOfCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of commentRangeEnd children, kept separately from the start count.
				return get_store().count_elements(CommentRangeEndName);
			}
		}

		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Whole-sequence replacement for commentRangeEnd.
				arraySetterHelper(ctmrarr, CommentRangeEndName);
			}
		}

		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Requires an existing commentRangeEnd at i.
				CTMarkupRange ctMarkupRange = (CTMarkupRange)get_store().find_element_user(CommentRangeEndName, i);
				if (ctMarkupRange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Overwrites the stored element's content, keeping its position.
				ctMarkupRange.set(ctmr);
			}
		}

		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// New empty commentRangeEnd at position i, returned to the caller.
				return (CTMarkupRange)get_store().insert_element_user(CommentRangeEndName, i);
			}
		}

		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// New empty commentRangeEnd appended and returned.
				return (CTMarkupRange)get_store().add_element_user(CommentRangeEndName);
			}
		}

		public virtual void removeCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one commentRangeEnd; indexes above i drop by one.
				get_store().remove_element(CommentRangeEndName, i);
			}
		}

		// Snapshot of customXmlInsRangeStart children, typed CTTrackChange, unlike the matching
		// end elements, which are CTMarkup.
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CustomXmlInsRangeStartName, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index i counts customXmlInsRangeStart elements only.
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CustomXmlInsRangeStartName, i);
				// A miss is reported by exception, never by a null result.
				if (ctTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctTrackChange;
			}
		}

		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of customXmlInsRangeStart children.
				return get_store().count_elements(CustomXmlInsRangeStartName);
			}
		}

		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all customXmlInsRangeStart children through arraySetterHelper.
				arraySetterHelper(cttcarr, CustomXmlInsRangeStartName);
			}
		}

		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element at i must already exist before its content can be replaced.
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CustomXmlInsRangeStartName, i);
				if (ctTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// The tracked-change element in the table takes on the argument's content and
				// keeps its place.
				ctTrackChange.set(cttc);
			}
		}

		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty customXmlInsRangeStart at i and returns it.
				return (CTTrackChange)get_store().insert_element_user(CustomXmlInsRangeStartName, i);
			}
		}

		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty customXmlInsRangeStart and returns it.
				return (CTTrackChange)get_store().add_element_user(CustomXmlInsRangeStartName);
			}
		}

		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one customXmlInsRangeStart; later ones shift down.
				get_store().remove_element(CustomXmlInsRangeStartName, i);
			}
		}

		// Snapshot of customXmlInsRangeEnd children as CTMarkup; empty array when none.
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CustomXmlInsRangeEndName, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index counts customXmlInsRangeEnd elements only.
				CTMarkup ctMarkup = (CTMarkup)get_store().find_element_user(CustomXmlInsRangeEndName, i);
				// Missing position throws rather than returning null.
				if (ctMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMarkup;
			}
		}

		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of customXmlInsRangeEnd children, not tied to the start count.
				return get_store().count_elements(CustomXmlInsRangeEndName);
			}
		}

		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every customXmlInsRangeEnd child in one call.
				arraySetterHelper(ctmarr, CustomXmlInsRangeEndName);
			}
		}

		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				// Requires an existing element at i.
				CTMarkup ctMarkup = (CTMarkup)get_store().find_element_user(CustomXmlInsRangeEndName, i);
				if (ctMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Replaces the stored element's content in place.
				ctMarkup.set(ctm);
			}
		}

		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty customXmlInsRangeEnd at index i.
				return (CTMarkup)get_store().insert_element_user(CustomXmlInsRangeEndName, i);
			}
		}

		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty customXmlInsRangeEnd.
				return (CTMarkup)get_store().add_element_user(CustomXmlInsRangeEndName);
			}
		}

		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later customXmlInsRangeEnd elements move down one index.
				get_store().remove_element(CustomXmlInsRangeEndName, i);
			}
		}

		// Snapshot of customXmlDelRangeStart children typed CTTrackChange.
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CustomXmlDelRangeStartName, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Position i among customXmlDelRangeStart elements only.
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CustomXmlDelRangeStartName, i);
				// A null lookup becomes IndexOutOfBoundsException.
				if (ctTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctTrackChange;
			}
		}

		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count bounding the indexed customXmlDelRangeStart members.
				return get_store().count_elements(CustomXmlDelRangeStartName);
			}
		}

		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Whole-sequence replacement for customXmlDelRangeStart.
				arraySetterHelper(cttcarr, CustomXmlDelRangeStartName);
			}
		}

		public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				// No element at i stops the call before any change.
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CustomXmlDelRangeStartName, i);
				if (ctTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Existing element takes the argument's content.
				ctTrackChange.set(cttc);
			}
		}

		public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts and returns an empty customXmlDelRangeStart.
				return (CTTrackChange)get_store().insert_element_user(CustomXmlDelRangeStartName, i);
			}
		}

		public virtual CTTrackChange addNewCustomXmlDelRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends and returns an empty customXmlDelRangeStart.
				return (CTTrackChange)get_store().add_element_user(CustomXmlDelRangeStartName);
			}
		}

		public virtual void removeCustomXmlDelRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one; indexes above i each drop by one.
				get_store().remove_element(CustomXmlDelRangeStartName, i);
			}
		}

		// Snapshot of customXmlDelRangeEnd children as CTMarkup.
		public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CustomXmlDelRangeEndName, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index counts customXmlDelRangeEnd elements only.
				CTMarkup ctMarkup = (CTMarkup)get_store().find_element_user(CustomXmlDelRangeEndName, i);
				// Missing index throws IndexOutOfBoundsException.
				if (ctMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMarkup;
			}
		}

		public virtual int sizeOfCustomXmlDelRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of customXmlDelRangeEnd children.
				return get_store().count_elements(CustomXmlDelRangeEndName);
			}
		}

		public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all customXmlDelRangeEnd children.
				arraySetterHelper(ctmarr, CustomXmlDelRangeEndName);
			}
		}

		public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				// The target element must exist already.
				CTMarkup ctMarkup = (CTMarkup)get_store().find_element_user(CustomXmlDelRangeEndName, i);
				if (ctMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Overwrites content while the element keeps its position.
				ctMarkup.set(ctm);
			}
		}

		public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// New empty customXmlDelRangeEnd at index i.
				return (CTMarkup)get_store().insert_element_user(CustomXmlDelRangeEndName, i);
			}
		}

		public virtual CTMarkup addNewCustomXmlDelRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// New empty customXmlDelRangeEnd at the end of that sequence.
				return (CTMarkup)get_store().add_element_user(CustomXmlDelRangeEndName);
			}
		}

		public virtual void removeCustomXmlDelRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one customXmlDelRangeEnd; later ones shift down.
				get_store().remove_element(CustomXmlDelRangeEndName, i);
			}
		}

		// Snapshot of customXmlMoveFromRangeStart children typed CTTrackChange.
		public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CustomXmlMoveFromRangeStartName, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Position i among customXmlMoveFromRangeStart elements only.
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CustomXmlMoveFromRangeStartName, i);
				// Not found at i means IndexOutOfBoundsException.
				if (ctTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctTrackChange;
			}
		}

		public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of customXmlMoveFromRangeStart children.
				return get_store().count_elements(CustomXmlMoveFromRangeStartName);
			}
		}

		public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Whole-sequence replacement through arraySetterHelper.
				arraySetterHelper(cttcarr, CustomXmlMoveFromRangeStartName);
			}
		}

		public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Edits only an element that is already present.
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CustomXmlMoveFromRangeStartName, i);
				if (ctTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Stored element receives the argument's content.
				ctTrackChange.set(cttc);
			}
		}

		public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts and returns an empty element at i.
				return (CTTrackChange)get_store().insert_element_user(CustomXmlMoveFromRangeStartName, i);
			}
		}

		public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends and returns an empty element.
				return (CTTrackChange)get_store().add_element_user(CustomXmlMoveFromRangeStartName);
			}
		}

		public virtual void removeCustomXmlMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one; later indexes drop by one.
				get_store().remove_element(CustomXmlMoveFromRangeStartName, i);
			}
		}

		// Snapshot of customXmlMoveFromRangeEnd children as CTMarkup.
		public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CustomXmlMoveFromRangeEndName, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index counted among customXmlMoveFromRangeEnd elements only.
				CTMarkup ctMarkup = (CTMarkup)get_store().find_element_user(CustomXmlMoveFromRangeEndName, i);
				// Missing element throws instead of returning null.
				if (ctMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMarkup;
			}
		}

		public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of customXmlMoveFromRangeEnd children.
				return get_store().count_elements(CustomXmlMoveFromRangeEndName);
			}
		}

		public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every customXmlMoveFromRangeEnd child.
				arraySetterHelper(ctmarr, CustomXmlMoveFromRangeEndName);
			}
		}

		public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element at i must exist before it can be overwritten.
				CTMarkup ctMarkup = (CTMarkup)get_store().find_element_user(CustomXmlMoveFromRangeEndName, i);
				if (ctMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Content replaced in place, position kept.
				ctMarkup.set(ctm);
			}
		}

		public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty customXmlMoveFromRangeEnd at i.
				return (CTMarkup)get_store().insert_element_user(CustomXmlMoveFromRangeEndName, i);
			}
		}

		public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty customXmlMoveFromRangeEnd.
				return (CTMarkup)get_store().add_element_user(CustomXmlMoveFromRangeEndName);
			}
		}

		public virtual void removeCustomXmlMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one; those after it move down.
				get_store().remove_element(CustomXmlMoveFromRangeEndName, i);
			}
		}

		// Snapshot of customXmlMoveToRangeStart children typed CTTrackChange.
		public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CustomXmlMoveToRangeStartName, arrayList);
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Position i among customXmlMoveToRangeStart elements only.
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CustomXmlMoveToRangeStartName, i);
				// A null lookup is reported by exception.
				if (ctTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctTrackChange;
			}
		}

		public virtual int sizeOfCustomXmlMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of customXmlMoveToRangeStart children.
				return get_store().count_elements(CustomXmlMoveToRangeStartName);
			}
		}

		public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Whole-sequence replacement for customXmlMoveToRangeStart.
				arraySetterHelper(cttcarr, CustomXmlMoveToRangeStartName);
			}
		}

		public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Requires an existing element at i.
				CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(CustomXmlMoveToRangeStartName, i);
				if (ctTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Existing element takes the new content.
				ctTrackChange.set(cttc);
			}
		}

		public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty element at index i and returns it.
				return (CTTrackChange)get_store().insert_element_user(CustomXmlMoveToRangeStartName, i);
			}
		}

		public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty element and returns it.
				return (CTTrackChange)get_store().add_element_user(CustomXmlMoveToRangeStartName);
			}
		}

		public virtual void removeCustomXmlMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one; later indexes drop by one.
				get_store().remove_element(CustomXmlMoveToRangeStartName, i);
			}
		}

		// Snapshot of customXmlMoveToRangeEnd children as CTMarkup.
		public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CustomXmlMoveToRangeEndName, arrayList);
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index counts customXmlMoveToRangeEnd elements only.
				CTMarkup ctMarkup = (CTMarkup)get_store().find_element_user(CustomXmlMoveToRangeEndName, i);
				// Missing index throws IndexOutOfBoundsException.
				if (ctMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctMarkup;
			}
		}

		public virtual int sizeOfCustomXmlMoveToRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of customXmlMoveToRangeEnd children.
				return get_store().count_elements(CustomXmlMoveToRangeEndName);
			}
		}

		public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every customXmlMoveToRangeEnd child.
				arraySetterHelper(ctmarr, CustomXmlMoveToRangeEndName);
			}
		}

		public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element must already exist at i.
				CTMarkup ctMarkup = (CTMarkup)get_store().find_element_user(CustomXmlMoveToRangeEndName, i);
				if (ctMarkup == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Overwrites content, keeping the element in place.
				ctMarkup.set(ctm);
			}
		}

		public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty customXmlMoveToRangeEnd at i.
				return (CTMarkup)get_store().insert_element_user(CustomXmlMoveToRangeEndName, i);
			}
		}

		public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty customXmlMoveToRangeEnd.
				return (CTMarkup)get_store().add_element_user(CustomXmlMoveToRangeEndName);
			}
		}

		public virtual void removeCustomXmlMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one; later ones shift down.
				get_store().remove_element(CustomXmlMoveToRangeEndName, i);
			}
		}

		// Returns the first tblPr child, position 0, or null when the table has none. Unlike the
		// indexed getters of repeating kinds, absence here is not an error.
		public virtual CTTblPr getTblPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblPr cttbl = (CTTblPr)get_store().find_element_user(TblPrName, 0);
				// With no tblPr present the method returns null, so callers must handle a missing
				// properties element themselves.
				if (cttbl == null)
				{
					return null;
				}
				return cttbl;
			}
		}

		// Get-or-create: takes the first tblPr, appends one if none exists, then gives it the
		// argument's content. Calling it twice still leaves a single tblPr, because the second
		// call finds the one made by the first.
		public virtual void setTblPr(CTTblPr cttp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblPr cttbl = (CTTblPr)get_store().find_element_user(TblPrName, 0);
				// No tblPr yet, so one is appended before set() is applied to it.
				if (cttbl == null)
				{
					cttbl = (CTTblPr)get_store().add_element_user(TblPrName);
				}
				// Runs on either the found or the newly added element, so both paths end with the
				// same content.
				cttbl.set(cttp);
			}
		}

		// Appends a new, empty tblPr and returns it without looking for an existing one; setTblPr
		// is the member that reuses the first tblPr.
		public virtual CTTblPr addNewTblPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTTblPr)get_store().add_element_user(TblPrName);
			}
		}

		// Object-typed single-element getter; NameSig carries the Java signature that names the
		// grid type.
		[NameSig("getTblGrid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid;")]
		public virtual object getTblGrid()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reads the first tblGrid at position 0 and checks it against the named type.
				object cttblGrid = ByteCodeHelper.DynamicCast(get_store().find_element_user(TblGridName, 0), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid");
				// Absent grid gives null, matching getTblPr rather than the throwing indexed
				// getters.
				if (cttblGrid == null)
				{
					return null;
				}
				return cttblGrid;
			}
		}

		[NameSig("setTblGrid", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid;)V")]
		public virtual void setTblGrid(object cttg)
		{
			// Type check on the argument only; the result is discarded and the lock is taken
			// afterwards.
			ByteCodeHelper.DynamicCast(cttg, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid");
			lock (monitor())
			{
				check_orphaned();
				// Looks for an existing tblGrid first, the same get-or-create order used by
				// setTblPr.
				object cttblGrid = ByteCodeHelper.DynamicCast(get_store().find_element_user(TblGridName, 0), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid");
				if (cttblGrid == null)
				{
					// Appends a tblGrid when none exists, so a table without a grid gains one
					// here.
					cttblGrid = ByteCodeHelper.DynamicCast(get_store().add_element_user(TblGridName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid");
			}
		}

		// Appends a new tblGrid and returns it as object without checking for an existing one.
		[NameSig("addNewTblGrid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid;")]
		public virtual object addNewTblGrid()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(TblGridName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid");
			}
		}

		// Snapshot of the table's tr row children as CTRow; a table with no rows gives a
		// zero-length array.
		public virtual CTRow[] getTrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(TrName, arrayList);
				CTRow[] array = new CTRow[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTRow getTrArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index i counts rows only, so a bookmark or comment marker between rows does not
				// shift it.
				CTRow ctRow = (CTRow)get_store().find_element_user(TrName, i);
				// Row i not found means IndexOutOfBoundsException; e.g. a loop from 0 to
				// sizeOfTrArray() minus one stays within range.
				if (ctRow == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctRow;
			}
		}

		public virtual int sizeOfTrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Number of tr children; other row-level children such as customXml or sdt are
				// counted by their own size members.
				return get_store().count_elements(TrName);
			}
		}

		public virtual void setTrArray(CTRow[] ctrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all rows in one call through arraySetterHelper; only tr elements are
				// keyed by this call.
				arraySetterHelper(ctrarr, TrName);
			}
		}

		public virtual void setTrArray(int i, CTRow ctr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The row at i must exist; this member edits a row and never adds one.
				CTRow ctRow = (CTRow)get_store().find_element_user(TrName, i);
				if (ctRow == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// The existing row takes the argument's content, so references already held to
				// this row object stay attached to the table.
				ctRow.set(ctr);
			}
		}

		public virtual CTRow insertNewTr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Creates an empty row at row index i and returns it for cells to be added.
				return (CTRow)get_store().insert_element_user(TrName, i);
			}
		}

		public virtual CTRow addNewTr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty row after the existing rows and returns it.
				return (CTRow)get_store().add_element_user(TrName);
			}
		}

		public virtual void removeTr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes row i; rows after it each move up one index, so removing rows 1 and 2 of
				// a 4-row table is done as 2 then 1.
				get_store().remove_element(TrName, i);
			}
		}

		// Object-typed group for row-level customXml children; NameSig gives the Java signature
		// with the element type.
		[NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;")]
		public virtual object getCustomXmlArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CustomXmlName, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow");
			}
		}

		// Returns the i-th customXml child as object after the runtime type check.
		[NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;")]
		public virtual object getCustomXmlArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index i counts customXml children only, independent of tr rows.
				object ctCustomXmlRow = ByteCodeHelper.DynamicCast(get_store().find_element_user(CustomXmlName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow");
				// A miss raises IndexOutOfBoundsException.
				if (ctCustomXmlRow == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctCustomXmlRow;
			}
		}

		public virtual int sizeOfCustomXmlArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of customXml children, separate from the tr row count.
				return get_store().count_elements(CustomXmlName);
			}
		}

		[NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;)V")]
		public virtual void setCustomXmlArray(object ctcxrarr)
		{
			// Checks the argument array type before locking; the cast result is unused.
			ByteCodeHelper.DynamicCast(ctcxrarr, typeof(CTTblImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;");
			lock (monitor())
			{
				check_orphaned();
				// Handed on as XmlObject[] so the inherited helper can replace all customXml
				// children.
				arraySetterHelper((XmlObject[])ctcxrarr, CustomXmlName);
			}
		}

		[NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;)V")]
		public virtual void setCustomXmlArray(int i, object ctcxr)
		{
			// Argument type checked ahead of the lock.
			ByteCodeHelper.DynamicCast(ctcxr, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow");
			lock (monitor())
			{
				check_orphaned();
				// Finds the existing customXml at i and checks its type.
				object ctCustomXmlRow = ByteCodeHelper.DynamicCast(get_store().find_element_user(CustomXmlName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow");
				if (ctCustomXmlRow == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow");
			}
		}

		[NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;")]
		public virtual object insertNewCustomXml(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts at i and returns the new element as object.
				return ByteCodeHelper.DynamicCast(get_store().insert_element_user(CustomXmlName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow");
			}
		}

		[NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;")]
		public virtual object addNewCustomXml()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends and returns the new element as object.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(CustomXmlName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow");
			}
		}

		public virtual void removeCustomXml(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one customXml; later ones shift down one index.
				get_store().remove_element(CustomXmlName, i);
			}
		}

		// Object-typed group for row-level sdt children; NameSig carries the Java signature.
		[NameSig("getSdtArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;")]
		public virtual object getSdtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(SdtName, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow");
			}
		}

		[NameSig("getSdtArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;")]
		public virtual object getSdtArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Lookup and type check of the i-th sdt child in one step.
				object ctSdtRow = ByteCodeHelper.DynamicCast(get_store().find_element_user(SdtName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow");
				// Not found at i gives IndexOutOfBoundsException.
				if (ctSdtRow == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctSdtRow;
			}
		}

		public virtual int sizeOfSdtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of sdt children only.
				return get_store().count_elements(SdtName);
			}
		}

		[NameSig("setSdtArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;)V")]
		public virtual void setSdtArray(object ctsrarr)
		{
			// Argument array type checked before the lock; the result is discarded.
			ByteCodeHelper.DynamicCast(ctsrarr, typeof(CTTblImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;");
			lock (monitor())
			{
				check_orphaned();
				// Replaces all sdt children through arraySetterHelper.
				arraySetterHelper((XmlObject[])ctsrarr, SdtName);
			}
		}

		[NameSig("setSdtArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;)V")]
		public virtual void setSdtArray(int i, object ctsr)
		{
			// Checks the single element argument's type before locking.
			ByteCodeHelper.DynamicCast(ctsr, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow");
			lock (monitor())
			{
				check_orphaned();
				// Finds the existing sdt at i.
				object ctSdtRow = ByteCodeHelper.DynamicCast(get_store().find_element_user(SdtName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow");
				if (ctSdtRow == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow");
			}
		}

		[NameSig("insertNewSdt", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;")]
		public virtual object insertNewSdt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// New sdt inserted at i, type-checked and returned as object.
				return ByteCodeHelper.DynamicCast(get_store().insert_element_user(SdtName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow");
			}
		}

		[NameSig("addNewSdt", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;")]
		public virtual object addNewSdt()
		{
			lock (monitor())
			{
				check_orphaned();
				// New sdt appended and returned as object.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(SdtName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow");
			}
		}

		public virtual void removeSdt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one sdt; later indexes drop by one.
				get_store().remove_element(SdtName, i);
			}
		}

		// Object-typed group for proofErr children; NameSig names the Java element type.
		[NameSig("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(ProofErrName, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			}
		}

		[NameSig("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the i-th proofErr after checking it against the named type.
				object ctProofErr = ByteCodeHelper.DynamicCast(get_store().find_element_user(ProofErrName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				// Missing position is reported by exception rather than null.
				if (ctProofErr == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctProofErr;
			}
		}

		public virtual int sizeOfProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of proofErr children.
				return get_store().count_elements(ProofErrName);
			}
		}

		[NameSig("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(object ctpearr)
		{
			// Checks the array argument's type before locking.
			ByteCodeHelper.DynamicCast(ctpearr, typeof(CTTblImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;");
			lock (monitor())
			{
				check_orphaned();
				// Replaces every proofErr child through the inherited helper.
				arraySetterHelper((XmlObject[])ctpearr, ProofErrName);
			}
		}

		// After the type checks and lookup, the found element takes the argument's content through
		// XmlObject.set, with both sides cast to the XmlBeans base interface because they are held
		// as object.
		[NameSig("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(int i, object ctpe)
		{
			// The argument must match the named type; the check runs before the lock.
			ByteCodeHelper.DynamicCast(ctpe, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			lock (monitor())
			{
				check_orphaned();
				// The element at i must exist and pass the same type check.
				object ctProofErr = ByteCodeHelper.DynamicCast(get_store().find_element_user(ProofErrName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				if (ctProofErr == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)ctProofErr).set((org.apache.xmlbeans.XmlObject)ctpe);
			}
		}

		[NameSig("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object insertNewProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty proofErr at i and returns it as object.
				return ByteCodeHelper.DynamicCast(get_store().insert_element_user(ProofErrName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			}
		}

		[NameSig("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object addNewProofErr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty proofErr and returns it as object.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(ProofErrName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			}
		}

		public virtual void removeProofErr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one proofErr; later ones move down.
				get_store().remove_element(ProofErrName, i);
			}
		}

		// Object-typed group for permStart children; NameSig records the Java signature.
		[NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(PermStartName, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			}
		}

		[NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the i-th permStart after the runtime type check.
				object ctPermStart = ByteCodeHelper.DynamicCast(get_store().find_element_user(PermStartName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				// A miss throws IndexOutOfBoundsException.
				if (ctPermStart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctPermStart;
			}
		}

		public virtual int sizeOfPermStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of permStart children, not paired with permEnd.
				return get_store().count_elements(PermStartName);
			}
		}

		[NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(object ctpsarr)
		{
			// Array argument type check before the lock.
			ByteCodeHelper.DynamicCast(ctpsarr, typeof(CTTblImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
			lock (monitor())
			{
				check_orphaned();
				// Replaces all permStart children.
				arraySetterHelper((XmlObject[])ctpsarr, PermStartName);
			}
		}

		// Type-checks both argument and existing element, then sets the existing element's content
		// through the XmlObject base interface.
		[NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(int i, object ctps)
		{
			ByteCodeHelper.DynamicCast(ctps, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			lock (monitor())
			{
				check_orphaned();
				// The target permStart must already exist at i.
				object ctPermStart = ByteCodeHelper.DynamicCast(get_store().find_element_user(PermStartName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (ctPermStart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)ctPermStart).set((org.apache.xmlbeans.XmlObject)ctps);
			}
		}

		[NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object insertNewPermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts and returns an empty permStart as object.
				return ByteCodeHelper.DynamicCast(get_store().insert_element_user(PermStartName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			}
		}

		[NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object addNewPermStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends and returns an empty permStart as object.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(PermStartName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			}
		}

		public virtual void removePermStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one permStart; later indexes drop by one.
				get_store().remove_element(PermStartName, i);
			}
		}

		// Object-typed group for permEnd children; NameSig records the Java signature.
		[NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(PermEndName, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			}
		}

		[NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Lookup and type check of the i-th permEnd.
				object ctPerm = ByteCodeHelper.DynamicCast(get_store().find_element_user(PermEndName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				// Not found at i means IndexOutOfBoundsException.
				if (ctPerm == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctPerm;
			}
		}

		public virtual int sizeOfPermEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of permEnd children.
				return get_store().count_elements(PermEndName);
			}
		}

		[NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(object ctparr)
		{
			// Array argument type check, result discarded, before the lock.
			ByteCodeHelper.DynamicCast(ctparr, typeof(CTTblImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
			lock (monitor())
			{
				check_orphaned();
				// Replaces all permEnd children.
				arraySetterHelper((XmlObject[])ctparr, PermEndName);
			}
		}

		// Checks types, finds the existing permEnd at i, then gives it the argument's content
		// through XmlObject.set.
		[NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(int i, object ctp)
		{
			ByteCodeHelper.DynamicCast(ctp, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			lock (monitor())
			{
				check_orphaned();
				object ctPerm = ByteCodeHelper.DynamicCast(get_store().find_element_user(PermEndName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (ctPerm == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)ctPerm).set((org.apache.xmlbeans.XmlObject)ctp);
			}
		}

		[NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object insertNewPermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty permEnd at i and returns it as object.
				return ByteCodeHelper.DynamicCast(get_store().insert_element_user(PermEndName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			}
		}

		[NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object addNewPermEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty permEnd and returns it as object.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(PermEndName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			}
		}

		public virtual void removePermEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one permEnd; later ones move down.
				get_store().remove_element(PermEndName, i);
			}
		}

		// Snapshot of ins children as CTRunTrackChange; the same element type serves del, moveFrom
		// and moveTo.
		public virtual CTRunTrackChange[] getInsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(InsName, arrayList);
				CTRunTrackChange[] array = new CTRunTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTRunTrackChange getInsArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index counts ins elements only.
				CTRunTrackChange ctRunTrackChange = (CTRunTrackChange)get_store().find_element_user(InsName, i);
				// Missing index throws rather than returning null.
				if (ctRunTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctRunTrackChange;
			}
		}

		public virtual int sizeOfInsArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of ins children.
				return get_store().count_elements(InsName);
			}
		}

		public virtual void setInsArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every ins child through arraySetterHelper.
				arraySetterHelper(ctrtcarr, InsName);
			}
		}

		public virtual void setInsArray(int i, CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The ins element at i must exist before it is overwritten.
				CTRunTrackChange ctRunTrackChange = (CTRunTrackChange)get_store().find_element_user(InsName, i);
				if (ctRunTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Existing element takes the argument's content in place.
				ctRunTrackChange.set(ctrtc);
			}
		}

		public virtual CTRunTrackChange insertNewIns(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty ins at i and returns it.
				return (CTRunTrackChange)get_store().insert_element_user(InsName, i);
			}
		}

		public virtual CTRunTrackChange addNewIns()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty ins and returns it.
				return (CTRunTrackChange)get_store().add_element_user(InsName);
			}
		}

		public virtual void removeIns(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one ins; later indexes drop by one.
				get_store().remove_element(InsName, i);
			}
		}

		// Snapshot of del children as CTRunTrackChange.
		public virtual CTRunTrackChange[] getDelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(DelName, arrayList);
				CTRunTrackChange[] array = new CTRunTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTRunTrackChange getDelArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index counts del elements only.
				CTRunTrackChange ctRunTrackChange = (CTRunTrackChange)get_store().find_element_user(DelName, i);
				// Missing position throws IndexOutOfBoundsException.
				if (ctRunTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctRunTrackChange;
			}
		}

		public virtual int sizeOfDelArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of del children.
				return get_store().count_elements(DelName);
			}
		}

		public virtual void setDelArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all del children.
				arraySetterHelper(ctrtcarr, DelName);
			}
		}

		public virtual void setDelArray(int i, CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Requires an existing del at i.
				CTRunTrackChange ctRunTrackChange = (CTRunTrackChange)get_store().find_element_user(DelName, i);
				if (ctRunTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Overwrites the stored element's content, keeping its position.
				ctRunTrackChange.set(ctrtc);
			}
		}

		public virtual CTRunTrackChange insertNewDel(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty del at i.
				return (CTRunTrackChange)get_store().insert_element_user(DelName, i);
			}
		}

		public virtual CTRunTrackChange addNewDel()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty del.
				return (CTRunTrackChange)get_store().add_element_user(DelName);
			}
		}

		public virtual void removeDel(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one del; later ones shift down.
				get_store().remove_element(DelName, i);
			}
		}

		// Snapshot of moveFrom children as CTRunTrackChange.
		public virtual CTRunTrackChange[] getMoveFromArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(MoveFromName, arrayList);
				CTRunTrackChange[] array = new CTRunTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTRunTrackChange getMoveFromArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index counts moveFrom elements only.
				CTRunTrackChange ctRunTrackChange = (CTRunTrackChange)get_store().find_element_user(MoveFromName, i);
				// A miss is reported by exception.
				if (ctRunTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctRunTrackChange;
			}
		}

		public virtual int sizeOfMoveFromArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of moveFrom children, not linked to the moveTo count.
				return get_store().count_elements(MoveFromName);
			}
		}

		public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all moveFrom children.
				arraySetterHelper(ctrtcarr, MoveFromName);
			}
		}

		public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element at i must already be present.
				CTRunTrackChange ctRunTrackChange = (CTRunTrackChange)get_store().find_element_user(MoveFromName, i);
				if (ctRunTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Content replaced in place.
				ctRunTrackChange.set(ctrtc);
			}
		}

		public virtual CTRunTrackChange insertNewMoveFrom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty moveFrom at i.
				return (CTRunTrackChange)get_store().insert_element_user(MoveFromName, i);
			}
		}

		public virtual CTRunTrackChange addNewMoveFrom()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty moveFrom.
				return (CTRunTrackChange)get_store().add_element_user(MoveFromName);
			}
		}

		public virtual void removeMoveFrom(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one moveFrom; later indexes drop by one.
				get_store().remove_element(MoveFromName, i);
			}
		}

		// Snapshot of moveTo children as CTRunTrackChange.
		public virtual CTRunTrackChange[] getMoveToArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(MoveToName, arrayList);
				CTRunTrackChange[] array = new CTRunTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		public virtual CTRunTrackChange getMoveToArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Index counts moveTo elements only.
				CTRunTrackChange ctRunTrackChange = (CTRunTrackChange)get_store().find_element_user(MoveToName, i);
				// Missing index throws IndexOutOfBoundsException.
				if (ctRunTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctRunTrackChange;
			}
		}

		public virtual int sizeOfMoveToArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of moveTo children.
				return get_store().count_elements(MoveToName);
			}
		}

		public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces all moveTo children.
				arraySetterHelper(ctrtcarr, MoveToName);
			}
		}

		public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Requires an existing moveTo at i.
				CTRunTrackChange ctRunTrackChange = (CTRunTrackChange)get_store().find_element_user(MoveToName, i);
				if (ctRunTrackChange == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Existing element takes the argument's content.
				ctRunTrackChange.set(ctrtc);
			}
		}

		public virtual CTRunTrackChange insertNewMoveTo(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty moveTo at i.
				return (CTRunTrackChange)get_store().insert_element_user(MoveToName, i);
			}
		}

		public virtual CTRunTrackChange addNewMoveTo()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty moveTo.
				return (CTRunTrackChange)get_store().add_element_user(MoveToName);
			}
		}

		public virtual void removeMoveTo(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one moveTo; later ones shift down.
				get_store().remove_element(MoveToName, i);
			}
		}

		// Object-typed group for oMathPara children, whose type lives in the office math
		// namespace; NameSig records the Java signature.
		[NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(OMathParaName, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
		}

		[NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the i-th oMathPara after checking it against the named math type.
				object ctOMathPara = ByteCodeHelper.DynamicCast(get_store().find_element_user(OMathParaName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				// Not found at i gives IndexOutOfBoundsException.
				if (ctOMathPara == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctOMathPara;
			}
		}

		public virtual int sizeOfOMathParaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of oMathPara children, keyed by the math-namespace name.
				return get_store().count_elements(OMathParaName);
			}
		}

		[NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(object ctomparr)
		{
			// Array argument type check before the lock; the cast result is unused.
			ByteCodeHelper.DynamicCast(ctomparr, typeof(CTTblImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;");
			lock (monitor())
			{
				check_orphaned();
				// Replaces all oMathPara children through the inherited helper.
				arraySetterHelper((XmlObject[])ctomparr, OMathParaName);
			}
		}

		// Type-checks the argument and the existing element, then gives the existing oMathPara the
		// argument's content through XmlObject.set.
		[NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			ByteCodeHelper.DynamicCast(ctomp, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			lock (monitor())
			{
				check_orphaned();
				// The oMathPara at i must already exist.
				object ctOMathPara = ByteCodeHelper.DynamicCast(get_store().find_element_user(OMathParaName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				if (ctOMathPara == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)ctOMathPara).set((org.apache.xmlbeans.XmlObject)ctomp);
			}
		}

		[NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object insertNewOMathPara(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty oMathPara at i and returns it as object.
				return ByteCodeHelper.DynamicCast(get_store().insert_element_user(OMathParaName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
		}

		[NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object addNewOMathPara()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty oMathPara and returns it as object.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(OMathParaName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
		}

		public virtual void removeOMathPara(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one oMathPara; later indexes drop by one.
				get_store().remove_element(OMathParaName, i);
			}
		}

		// Object-typed group for oMath children in the office math namespace.
		[NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(OMathName, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
		}

		[NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Lookup and type check of the i-th oMath.
				object ctoMath = ByteCodeHelper.DynamicCast(get_store().find_element_user(OMathName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				// A miss throws rather than returning null.
				if (ctoMath == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctoMath;
			}
		}

		public virtual int sizeOfOMathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count of oMath children, separate from oMathPara.
				return get_store().count_elements(OMathName);
			}
		}

		[NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(object ctomarr)
		{
			// Array argument type check, result discarded, before the lock.
			ByteCodeHelper.DynamicCast(ctomarr, typeof(CTTblImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;");
			lock (monitor())
			{
				check_orphaned();
				// Replaces every oMath child.
				arraySetterHelper((XmlObject[])ctomarr, OMathName);
			}
		}

		// Checks types, finds the existing oMath at i, then sets its content through the XmlObject
		// base interface.
		[NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(int i, object ctom)
		{
			ByteCodeHelper.DynamicCast(ctom, typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			lock (monitor())
			{
				check_orphaned();
				object ctoMath = ByteCodeHelper.DynamicCast(get_store().find_element_user(OMathName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				if (ctoMath == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)ctoMath).set((org.apache.xmlbeans.XmlObject)ctom);
			}
		}

		[NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object insertNewOMath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts an empty oMath at i and returns it as object.
				return ByteCodeHelper.DynamicCast(get_store().insert_element_user(OMathName, i), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
		}

		[NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object addNewOMath()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends an empty oMath and returns it as object.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(OMathName), typeof(CTTblImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
		}

		public virtual void removeOMath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes one oMath; later ones shift down.
				get_store().remove_element(OMathName, i);
			}
		}

		// Builds every element name once for the type, before any accessor can run, by pairing a
		// namespace with a local name. Each accessor relies on its QName being set, and the store
		// matches children by both parts of the name.
		static CTTblImpl()
		{
			// The first twenty-eight names use the WordprocessingML main namespace.
			BookmarkStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
			BookmarkEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
			MoveFromRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
			MoveFromRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
			MoveToRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
			MoveToRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
			CommentRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
			CommentRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
			CustomXmlInsRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
			CustomXmlInsRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
			CustomXmlDelRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
			CustomXmlDelRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
			CustomXmlMoveFromRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
			CustomXmlMoveFromRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
			CustomXmlMoveToRangeStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
			CustomXmlMoveToRangeEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
			TblPrName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tblPr");
			TblGridName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tblGrid");
			TrName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tr");
			CustomXmlName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
			SdtName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
			ProofErrName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
			PermStartName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
			PermEndName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
			InsName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
			DelName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
			MoveFromName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
			MoveToName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
			// oMathPara and oMath use the office math namespace, so a math element under the main
			// namespace would not match these names.
			OMathParaName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
			OMathName = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
		}

		// Constructor used by .NET serialization, passing the stored data to the base class;
		// HideFromJava keeps it out of the Java-facing view of the class.
		[HideFromJava]
		protected CTTblImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Element names shared by all instances and fixed once the static constructor has run;
		// each one keys one family of accessors into the store.
		private static readonly QName BookmarkStartName;

		private static readonly QName BookmarkEndName;

		private static readonly QName MoveFromRangeStartName;

		private static readonly QName MoveFromRangeEndName;

		private static readonly QName MoveToRangeStartName;

		private static readonly QName MoveToRangeEndName;

		private static readonly QName CommentRangeStartName;

		private static readonly QName CommentRangeEndName;

		private static readonly QName CustomXmlInsRangeStartName;

		private static readonly QName CustomXmlInsRangeEndName;

		private static readonly QName CustomXmlDelRangeStartName;

		private static readonly QName CustomXmlDelRangeEndName;

		private static readonly QName CustomXmlMoveFromRangeStartName;

		private static readonly QName CustomXmlMoveFromRangeEndName;

		private static readonly QName CustomXmlMoveToRangeStartName;

		private static readonly QName CustomXmlMoveToRangeEndName;

		// Key for the single-element tblPr accessors, which read position 0 only.
		private static readonly QName TblPrName;

		// Key for the single-element tblGrid accessors, which also read position 0 only.
		private static readonly QName TblGridName;

		// Key for the row accessors; only tr children match it.
		private static readonly QName TrName;

		private static readonly QName CustomXmlName;

		private static readonly QName SdtName;

		private static readonly QName ProofErrName;

		private static readonly QName PermStartName;

		private static readonly QName PermEndName;

		private static readonly QName InsName;

		private static readonly QName DelName;

		private static readonly QName MoveFromName;

		private static readonly QName MoveToName;

		// Math-namespace key used by the oMathPara group.
		private static readonly QName OMathParaName;

		// Math-namespace key used by the oMath group, distinct from the oMathPara name.
		private static readonly QName OMathName;
	}
}
