/*
 * Exposes the children of a SpreadsheetML font element as fifteen indexed, repeatable lists, one
 * per child name such as name, charset, b, color, sz, u or scheme. Each list has the same eight
 * operations: read all, read one, count, replace all, replace one, insert, append and remove. No
 * element data is cached here; every call looks the children up afresh in the XmlBeans store from
 * get_store(), keyed by one of the static QName fields. Each call takes the monitor() lock, runs
 * check_orphaned(), works on the store and releases the lock once, whether it returns or throws.
 * An index counts only children that carry the chosen name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Implements CTFont on top of XmlComplexContentImpl. Every public accessor follows one locking
	/// pattern and differs only in the QName it passes to the store and the element type it casts
	/// the result to.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont" })]
	public class CTFontImpl : XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTFont
	{
		// The body is empty. Because the type has an explicit static constructor, the first call
		// to this method runs that constructor, which fills the QName fields before any accessor
		// can use them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		// Hands the schema type to XmlComplexContentImpl and stores nothing else. Every accessor
		// below reads its children from get_store() at call time, so there is no per-instance
		// state to set up here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTFontImpl(SchemaType st)
			: base(st)
		{
		}

		// Returns a new array holding every name child, in the order the store lists them. A font
		// with no name child yields a zero-length array, not null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontName[] getNameArray()
		{
			object obj;
			// monitor() supplies the lock object. Holding it keeps the store from changing between
			// the search and the copy into the typed array.
			Monitor.Enter(obj = monitor());
			// flag becomes true only after the lock has been released on the success path. The
			// finally block releases the lock only if an exception escaped before that point, so
			// Monitor.Exit runs once for the single Enter.
			bool flag = false;
			CTFontName[] array2;
			try
			{
				// Runs under the lock and before any store access, so this object's attachment to
				// its store is checked before the store is read.
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// The store adds to the java.util.ArrayList each child whose QName equals
				// NAME_QNAME and skips children with any other name.
				get_store().find_all_element_users(CTFontImpl.NAME_QNAME, arrayList);
				// The typed array is sized from the list so that toArray fills it in place. With
				// three name children the result has length 3, and later inserts or removals do
				// not change the length of an array already returned.
				CTFontName[] array = new CTFontName[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns the existing name child at position i, counted among name children only. It
		// never creates one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontName getNameArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontName ctfontName2;
			try
			{
				check_orphaned();
				// find_element_user yields null when fewer than i + 1 name children exist. The
				// cast to CTFontName throws InvalidCastException if the store returns an object of
				// another type.
				CTFontName ctfontName = (CTFontName)get_store().find_element_user(CTFontImpl.NAME_QNAME, i);
				// A missing element is reported as java.lang.IndexOutOfBoundsException rather than
				// returned as null. With two name children, i = 2 ends here, and the finally block
				// then releases the lock because flag is still false.
				if (ctfontName == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctfontName2 = ctfontName;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctfontName2;
		}

		// Counts the name children under the lock. The value is a snapshot and serves as the
		// exclusive upper bound for i in getNameArray(int), setNameArray(int, ...) and removeName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfNameArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.NAME_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces the name children with the contents of ctfnarr. Passing NAME_QNAME confines
		// arraySetterHelper to children of that name, so the other fourteen lists are not touched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNameArray(CTFontName[] ctfnarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The helper receives the whole array in one call made inside one hold of the
				// lock. Other callers that take the same monitor therefore never see a
				// half-replaced list.
				arraySetterHelper(ctfnarr, CTFontImpl.NAME_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Overwrites the content of the name child already at index i with ctfn. It never adds an
		// element, so i must be below sizeOfNameArray().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNameArray(int i, CTFontName ctfn)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The target is looked up before anything is written, so an index past the end
				// throws with the document unchanged.
				CTFontName ctfontName = (CTFontName)get_store().find_element_user(CTFontImpl.NAME_QNAME, i);
				if (ctfontName == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// set copies ctfn's content into the element that is already in the tree. That
				// element keeps its position, and the caller's ctfn object is not placed into the
				// document.
				ctfontName.set(ctfn);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Creates an empty name child at index i among name children, moves later name children up
		// by one, and returns the new child to be filled in. With children at 0 and 1, i = 1 puts
		// the new child between them, and the old index 1 becomes index 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontName insertNewName(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontName ctfontName2;
			try
			{
				check_orphaned();
				// The returned object is the element now in the tree, so values set on it change
				// the document directly without a further set call.
				CTFontName ctfontName = (CTFontName)get_store().insert_element_user(CTFontImpl.NAME_QNAME, i);
				Monitor.Exit(obj);
				ctfontName2 = ctfontName;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctfontName2;
		}

		// Appends an empty name child after the existing ones and returns it. With n name
		// children, the new child ends up at index n.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontName addNewName()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontName ctfontName2;
			try
			{
				check_orphaned();
				CTFontName ctfontName = (CTFontName)get_store().add_element_user(CTFontImpl.NAME_QNAME);
				Monitor.Exit(obj);
				ctfontName2 = ctfontName;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctfontName2;
		}

		// Deletes the name child at index i, and the name children after it move down by one.
		// Removing index 0 from three children leaves the old 1 and 2 at indexes 0 and 1, so a
		// loop that removes by rising index skips every second element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeName(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.NAME_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Gathers the charset children into a new CTIntProperty array sized from the collected
		// list. With zero charset children the result is empty, not null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIntProperty[] getCharsetArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTIntProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Only children matching CHARSET_QNAME are collected. The family list holds the
				// same CTIntProperty type, so the QName alone keeps the two lists apart.
				get_store().find_all_element_users(CTFontImpl.CHARSET_QNAME, arrayList);
				CTIntProperty[] array = new CTIntProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns charset child i, counted among charset children only. When i equals
		// sizeOfCharsetArray(), the lookup yields null and the method throws
		// IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIntProperty getCharsetArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTIntProperty ctintProperty2;
			try
			{
				check_orphaned();
				CTIntProperty ctintProperty = (CTIntProperty)get_store().find_element_user(CTFontImpl.CHARSET_QNAME, i);
				if (ctintProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctintProperty2 = ctintProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctintProperty2;
		}

		// Reports how many charset children exist at this moment, read under the same lock that
		// the other charset operations take.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCharsetArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.CHARSET_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces the whole charset list with the elements of ctiparr in one locked call to
		// arraySetterHelper, keyed by CHARSET_QNAME.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharsetArray(CTIntProperty[] ctiparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctiparr, CTFontImpl.CHARSET_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Overwrites charset child i in place with ctip's content. An index with no existing child
		// throws before anything is written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCharsetArray(int i, CTIntProperty ctip)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTIntProperty ctintProperty = (CTIntProperty)get_store().find_element_user(CTFontImpl.CHARSET_QNAME, i);
				if (ctintProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctintProperty.set(ctip);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts an empty charset child at index i and returns it. With one charset child, i = 0
		// places the new child first, and the old child moves to index 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIntProperty insertNewCharset(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTIntProperty ctintProperty2;
			try
			{
				check_orphaned();
				CTIntProperty ctintProperty = (CTIntProperty)get_store().insert_element_user(CTFontImpl.CHARSET_QNAME, i);
				Monitor.Exit(obj);
				ctintProperty2 = ctintProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctintProperty2;
		}

		// Appends an empty charset child after the current ones and returns the element that was
		// added, ready for the caller to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIntProperty addNewCharset()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTIntProperty ctintProperty2;
			try
			{
				check_orphaned();
				CTIntProperty ctintProperty = (CTIntProperty)get_store().add_element_user(CTFontImpl.CHARSET_QNAME);
				Monitor.Exit(obj);
				ctintProperty2 = ctintProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctintProperty2;
		}

		// Removes charset child i. The charset count drops by one, and later charset children
		// shift down one index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCharset(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.CHARSET_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns every family child in a new CTIntProperty array. The array's length equals the
		// count at the moment of the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIntProperty[] getFamilyArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTIntProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Searches by FAMILY_QNAME. Charset children share the element type, so mixing up
				// the two QNames here would read the other list with no type error.
				get_store().find_all_element_users(CTFontImpl.FAMILY_QNAME, arrayList);
				CTIntProperty[] array = new CTIntProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns family child i. A null lookup, such as i = 1 when only one family child exists,
		// becomes IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIntProperty getFamilyArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTIntProperty ctintProperty2;
			try
			{
				check_orphaned();
				CTIntProperty ctintProperty = (CTIntProperty)get_store().find_element_user(CTFontImpl.FAMILY_QNAME, i);
				if (ctintProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctintProperty2 = ctintProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctintProperty2;
		}

		// Returns the current number of family children. Valid indexes for the indexed family
		// methods run from 0 to this value minus one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFamilyArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.FAMILY_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces all family children with the contents of ctiparr through arraySetterHelper,
		// while the lock is held.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFamilyArray(CTIntProperty[] ctiparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctiparr, CTFontImpl.FAMILY_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Copies ctip's content into the family child already at index i. An index with no
		// existing child throws IndexOutOfBoundsException instead of appending.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFamilyArray(int i, CTIntProperty ctip)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTIntProperty ctintProperty = (CTIntProperty)get_store().find_element_user(CTFontImpl.FAMILY_QNAME, i);
				if (ctintProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctintProperty.set(ctip);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts a new, empty family child at index i among family children and returns it.
		// Family children at index i and above move up by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIntProperty insertNewFamily(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTIntProperty ctintProperty2;
			try
			{
				check_orphaned();
				CTIntProperty ctintProperty = (CTIntProperty)get_store().insert_element_user(CTFontImpl.FAMILY_QNAME, i);
				Monitor.Exit(obj);
				ctintProperty2 = ctintProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctintProperty2;
		}

		// Adds an empty family child after the existing family children and returns it for the
		// caller to populate.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTIntProperty addNewFamily()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTIntProperty ctintProperty2;
			try
			{
				check_orphaned();
				CTIntProperty ctintProperty = (CTIntProperty)get_store().add_element_user(CTFontImpl.FAMILY_QNAME);
				Monitor.Exit(obj);
				ctintProperty2 = ctintProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctintProperty2;
		}

		// Deletes family child i, and later family children move down one place. Call
		// sizeOfFamilyArray() again afterwards rather than reusing an earlier count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeFamily(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.FAMILY_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns all b children as CTBooleanProperty objects in a new array, which is empty when
		// there are none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty[] getBArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Seven lists in this class (b, i, strike, outline, shadow, condense, extend)
				// share CTBooleanProperty. Only B_QNAME here separates the b list from the others.
				get_store().find_all_element_users(CTFontImpl.B_QNAME, arrayList);
				CTBooleanProperty[] array = new CTBooleanProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns b child i or throws IndexOutOfBoundsException when the store finds none at that
		// index. For example, with no b children, i = 0 throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty getBArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.B_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Counts the b children under the lock and returns that snapshot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.B_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces the b list with the elements of ctbparr in one arraySetterHelper call, made
		// while the lock is held.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBArray(CTBooleanProperty[] ctbparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctbparr, CTFontImpl.B_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Overwrites the content of b child i with ctbp's content. The element's position in the b
		// list stays the same.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBArray(int i, CTBooleanProperty ctbp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.B_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctbooleanProperty.set(ctbp);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts an empty b child at index i and returns it. B children at index i and above move
		// up by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty insertNewB(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().insert_element_user(CTFontImpl.B_QNAME, i);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Appends an empty b child after the existing b children and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty addNewB()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().add_element_user(CTFontImpl.B_QNAME);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Removes b child i, and later b children shift down by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeB(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.B_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns every i child in a new CTBooleanProperty array. The element's local name is the
		// single letter i, distinct from the index parameter used by the other i-list methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty[] getIArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// I_QNAME is the only thing that separates this list from the b list, because both
				// lists return CTBooleanProperty.
				get_store().find_all_element_users(CTFontImpl.I_QNAME, arrayList);
				CTBooleanProperty[] array = new CTBooleanProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns i child number i, counted among i children only. A null result from the store
		// becomes IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty getIArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.I_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Returns how many i children exist, read under the instance lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfIArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.I_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces the i list wholesale with ctbparr through arraySetterHelper keyed by I_QNAME.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIArray(CTBooleanProperty[] ctbparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctbparr, CTFontImpl.I_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Copies ctbp's content into the existing i child at the given index. A missing child
		// throws before the copy is made.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIArray(int i, CTBooleanProperty ctbp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.I_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctbooleanProperty.set(ctbp);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Creates an empty i child at the given index, moves later i children up, and returns the
		// new child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty insertNewI(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().insert_element_user(CTFontImpl.I_QNAME, i);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Appends an empty i child after the current ones and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty addNewI()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().add_element_user(CTFontImpl.I_QNAME);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Deletes the i child at the given index. The i children after it move down by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeI(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.I_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the strike children as a new CTBooleanProperty array, or a zero-length array
		// when there are none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty[] getStrikeArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTFontImpl.STRIKE_QNAME, arrayList);
				CTBooleanProperty[] array = new CTBooleanProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns strike child i. With two strike children, i = 2 finds nothing and throws
		// IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty getStrikeArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				// The lookup is keyed by STRIKE_QNAME, so children of the other boolean lists are
				// never returned here, even though they share the element type.
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.STRIKE_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Returns the current count of strike children. A later insert or remove by another caller
		// changes it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfStrikeArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.STRIKE_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces all strike children with the contents of ctbparr in one locked
		// arraySetterHelper call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStrikeArray(CTBooleanProperty[] ctbparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctbparr, CTFontImpl.STRIKE_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Overwrites strike child i in place with ctbp's content. The index must refer to an
		// existing strike child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStrikeArray(int i, CTBooleanProperty ctbp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.STRIKE_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctbooleanProperty.set(ctbp);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts a new, empty strike child at index i and returns it for the caller to set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty insertNewStrike(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().insert_element_user(CTFontImpl.STRIKE_QNAME, i);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Appends an empty strike child after the existing ones and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty addNewStrike()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().add_element_user(CTFontImpl.STRIKE_QNAME);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Removes strike child i and shifts later strike children down by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeStrike(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.STRIKE_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Copies the outline children into a new CTBooleanProperty array sized to their count at
		// the time of the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty[] getOutlineArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTFontImpl.OUTLINE_QNAME, arrayList);
				CTBooleanProperty[] array = new CTBooleanProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns outline child i. An index with no child becomes IndexOutOfBoundsException
		// instead of a null return.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty getOutlineArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.OUTLINE_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Counts outline children under the lock and returns that snapshot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOutlineArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.OUTLINE_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Swaps the outline list for the elements of ctbparr through arraySetterHelper, keyed by
		// OUTLINE_QNAME.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOutlineArray(CTBooleanProperty[] ctbparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctbparr, CTFontImpl.OUTLINE_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Writes ctbp's content into the outline child already at index i. No element is created.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOutlineArray(int i, CTBooleanProperty ctbp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// The existence check comes before set, so an out-of-range i throws
				// IndexOutOfBoundsException with the tree unchanged.
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.OUTLINE_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctbooleanProperty.set(ctbp);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts an empty outline child at index i, moves later outline children up by one, and
		// returns the new child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty insertNewOutline(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().insert_element_user(CTFontImpl.OUTLINE_QNAME, i);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Adds an empty outline child after the current outline children and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty addNewOutline()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().add_element_user(CTFontImpl.OUTLINE_QNAME);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Deletes outline child i. The outline count drops by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOutline(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.OUTLINE_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns all shadow children in a new CTBooleanProperty array. When there are none, the
		// array has length 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty[] getShadowArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTFontImpl.SHADOW_QNAME, arrayList);
				CTBooleanProperty[] array = new CTBooleanProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns shadow child i or throws IndexOutOfBoundsException when the store has no shadow
		// child at that index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty getShadowArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.SHADOW_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Reports the number of shadow children at this moment, read under the instance lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfShadowArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.SHADOW_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces the shadow list with ctbparr through arraySetterHelper, while holding the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(CTBooleanProperty[] ctbparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctbparr, CTFontImpl.SHADOW_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Overwrites the content of shadow child i with ctbp's. The child stays at index i.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(int i, CTBooleanProperty ctbp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.SHADOW_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctbooleanProperty.set(ctbp);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Creates an empty shadow child at index i and returns it. Earlier shadow children keep
		// their indexes, and later ones move up one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty insertNewShadow(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().insert_element_user(CTFontImpl.SHADOW_QNAME, i);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Appends an empty shadow child after the existing ones and returns it for the caller to
		// fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty addNewShadow()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().add_element_user(CTFontImpl.SHADOW_QNAME);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Removes shadow child i. Shadow children after it take the indexes one lower.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeShadow(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.SHADOW_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the condense children as a new CTBooleanProperty array sized from the collected
		// list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty[] getCondenseArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTFontImpl.CONDENSE_QNAME, arrayList);
				CTBooleanProperty[] array = new CTBooleanProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns condense child i. A null lookup becomes IndexOutOfBoundsException, and the
		// finally block releases the lock on the way out.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty getCondenseArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.CONDENSE_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Returns how many condense children exist now.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCondenseArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.CONDENSE_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces all condense children with the elements of ctbparr through arraySetterHelper
		// keyed by CONDENSE_QNAME.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCondenseArray(CTBooleanProperty[] ctbparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctbparr, CTFontImpl.CONDENSE_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Copies ctbp's content into condense child i. An index with no existing child throws
		// before anything is written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCondenseArray(int i, CTBooleanProperty ctbp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.CONDENSE_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctbooleanProperty.set(ctbp);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts a new, empty condense child at index i and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty insertNewCondense(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().insert_element_user(CTFontImpl.CONDENSE_QNAME, i);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Appends an empty condense child after the existing ones and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty addNewCondense()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().add_element_user(CTFontImpl.CONDENSE_QNAME);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Deletes condense child i, and later condense children shift down by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCondense(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.CONDENSE_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns every extend child in a new CTBooleanProperty array, which is empty when none
		// exist.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty[] getExtendArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTFontImpl.EXTEND_QNAME, arrayList);
				CTBooleanProperty[] array = new CTBooleanProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns extend child i. With zero extend children, any index throws
		// IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty getExtendArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.EXTEND_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Counts the extend children under the lock and returns the number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtendArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.EXTEND_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces the extend list wholesale with ctbparr, in one locked arraySetterHelper call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtendArray(CTBooleanProperty[] ctbparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctbparr, CTFontImpl.EXTEND_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Overwrites extend child i in place with ctbp's content. The list length is unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtendArray(int i, CTBooleanProperty ctbp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().find_element_user(CTFontImpl.EXTEND_QNAME, i);
				if (ctbooleanProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctbooleanProperty.set(ctbp);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts an empty extend child at index i, moves later extend children up by one, and
		// returns the new child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty insertNewExtend(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().insert_element_user(CTFontImpl.EXTEND_QNAME, i);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Appends an empty extend child after the current ones and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBooleanProperty addNewExtend()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTBooleanProperty ctbooleanProperty2;
			try
			{
				check_orphaned();
				CTBooleanProperty ctbooleanProperty = (CTBooleanProperty)get_store().add_element_user(CTFontImpl.EXTEND_QNAME);
				Monitor.Exit(obj);
				ctbooleanProperty2 = ctbooleanProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctbooleanProperty2;
		}

		// Removes extend child i. The extend count drops by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeExtend(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.EXTEND_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns all color children as a new CTColor array sized to their count when the call is
		// made.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTColor[] getColorArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTColor[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Only children matching COLOR_QNAME are collected, and each one comes back typed
				// as CTColor.
				get_store().find_all_element_users(CTFontImpl.COLOR_QNAME, arrayList);
				CTColor[] array = new CTColor[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns color child i. With three color children, valid indexes are 0 to 2, and i = 3
		// throws IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTColor getColorArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTColor ctcolor2;
			try
			{
				check_orphaned();
				CTColor ctcolor = (CTColor)get_store().find_element_user(CTFontImpl.COLOR_QNAME, i);
				if (ctcolor == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctcolor2 = ctcolor;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctcolor2;
		}

		// Returns the current number of color children, read under the lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfColorArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.COLOR_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces the color children with the contents of ctcarr through arraySetterHelper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColorArray(CTColor[] ctcarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctcarr, CTFontImpl.COLOR_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Copies ctc's content into the color child already at index i. The caller's ctc object is
		// not placed in the tree.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColorArray(int i, CTColor ctc)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTColor ctcolor = (CTColor)get_store().find_element_user(CTFontImpl.COLOR_QNAME, i);
				if (ctcolor == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctcolor.set(ctc);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Creates an empty color child at index i among color children and returns it for the
		// caller to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTColor insertNewColor(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTColor ctcolor2;
			try
			{
				check_orphaned();
				CTColor ctcolor = (CTColor)get_store().insert_element_user(CTFontImpl.COLOR_QNAME, i);
				Monitor.Exit(obj);
				ctcolor2 = ctcolor;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctcolor2;
		}

		// Appends an empty color child after the existing ones and returns it. With n color
		// children, it lands at index n.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTColor addNewColor()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTColor ctcolor2;
			try
			{
				check_orphaned();
				CTColor ctcolor = (CTColor)get_store().add_element_user(CTFontImpl.COLOR_QNAME);
				Monitor.Exit(obj);
				ctcolor2 = ctcolor;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctcolor2;
		}

		// Deletes color child i. Later color children move down one index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeColor(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.COLOR_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns every sz child in a new CTFontSize array, or an empty array when there are none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontSize[] getSzArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontSize[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTFontImpl.SZ_QNAME, arrayList);
				CTFontSize[] array = new CTFontSize[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns sz child i, cast to CTFontSize. A null lookup becomes IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontSize getSzArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontSize ctfontSize2;
			try
			{
				check_orphaned();
				CTFontSize ctfontSize = (CTFontSize)get_store().find_element_user(CTFontImpl.SZ_QNAME, i);
				if (ctfontSize == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctfontSize2 = ctfontSize;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctfontSize2;
		}

		// Counts the sz children under the lock. The value is the exclusive upper bound for the
		// indexed sz methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSzArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.SZ_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces all sz children with the elements of ctfsarr in one locked arraySetterHelper
		// call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSzArray(CTFontSize[] ctfsarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctfsarr, CTFontImpl.SZ_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Overwrites the content of sz child i with ctfs. The child must already exist.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSzArray(int i, CTFontSize ctfs)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTFontSize ctfontSize = (CTFontSize)get_store().find_element_user(CTFontImpl.SZ_QNAME, i);
				if (ctfontSize == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctfontSize.set(ctfs);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts an empty sz child at index i, moves later sz children up by one, and returns the
		// new child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontSize insertNewSz(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontSize ctfontSize2;
			try
			{
				check_orphaned();
				CTFontSize ctfontSize = (CTFontSize)get_store().insert_element_user(CTFontImpl.SZ_QNAME, i);
				Monitor.Exit(obj);
				ctfontSize2 = ctfontSize;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctfontSize2;
		}

		// Appends an empty sz child after the current ones and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontSize addNewSz()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontSize ctfontSize2;
			try
			{
				check_orphaned();
				CTFontSize ctfontSize = (CTFontSize)get_store().add_element_user(CTFontImpl.SZ_QNAME);
				Monitor.Exit(obj);
				ctfontSize2 = ctfontSize;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctfontSize2;
		}

		// Removes sz child i. The sz count drops by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSz(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.SZ_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the u children as a new CTUnderlineProperty array sized from the collected list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnderlineProperty[] getUArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTUnderlineProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTFontImpl.U_QNAME, arrayList);
				CTUnderlineProperty[] array = new CTUnderlineProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns u child i. With one u child, only i = 0 succeeds, and any other index throws
		// IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnderlineProperty getUArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTUnderlineProperty ctunderlineProperty2;
			try
			{
				check_orphaned();
				CTUnderlineProperty ctunderlineProperty = (CTUnderlineProperty)get_store().find_element_user(CTFontImpl.U_QNAME, i);
				if (ctunderlineProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctunderlineProperty2 = ctunderlineProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctunderlineProperty2;
		}

		// Returns how many u children exist at this moment.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfUArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.U_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Swaps the u list for the elements of ctuparr through arraySetterHelper keyed by U_QNAME.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUArray(CTUnderlineProperty[] ctuparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctuparr, CTFontImpl.U_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Copies ctup's content into u child i. A missing child throws before anything is written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUArray(int i, CTUnderlineProperty ctup)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTUnderlineProperty ctunderlineProperty = (CTUnderlineProperty)get_store().find_element_user(CTFontImpl.U_QNAME, i);
				if (ctunderlineProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctunderlineProperty.set(ctup);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts an empty u child at index i and returns it. U children at index i and above move
		// up one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnderlineProperty insertNewU(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTUnderlineProperty ctunderlineProperty2;
			try
			{
				check_orphaned();
				CTUnderlineProperty ctunderlineProperty = (CTUnderlineProperty)get_store().insert_element_user(CTFontImpl.U_QNAME, i);
				Monitor.Exit(obj);
				ctunderlineProperty2 = ctunderlineProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctunderlineProperty2;
		}

		// Adds an empty u child after the existing u children and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTUnderlineProperty addNewU()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTUnderlineProperty ctunderlineProperty2;
			try
			{
				check_orphaned();
				CTUnderlineProperty ctunderlineProperty = (CTUnderlineProperty)get_store().add_element_user(CTFontImpl.U_QNAME);
				Monitor.Exit(obj);
				ctunderlineProperty2 = ctunderlineProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctunderlineProperty2;
		}

		// Deletes u child i, and later u children shift down by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeU(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.U_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns all vertAlign children as a new CTVerticalAlignFontProperty array, which is
		// empty when there are none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTVerticalAlignFontProperty[] getVertAlignArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTVerticalAlignFontProperty[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTFontImpl.VERTALIGN_QNAME, arrayList);
				CTVerticalAlignFontProperty[] array = new CTVerticalAlignFontProperty[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns vertAlign child i or throws IndexOutOfBoundsException when no child exists at
		// that index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTVerticalAlignFontProperty getVertAlignArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTVerticalAlignFontProperty ctverticalAlignFontProperty2;
			try
			{
				check_orphaned();
				CTVerticalAlignFontProperty ctverticalAlignFontProperty = (CTVerticalAlignFontProperty)get_store().find_element_user(CTFontImpl.VERTALIGN_QNAME, i);
				if (ctverticalAlignFontProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctverticalAlignFontProperty2 = ctverticalAlignFontProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctverticalAlignFontProperty2;
		}

		// Counts vertAlign children under the lock and returns that snapshot.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfVertAlignArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.VERTALIGN_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces the vertAlign list with ctvafparr through arraySetterHelper, while the lock is
		// held.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVertAlignArray(CTVerticalAlignFontProperty[] ctvafparr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctvafparr, CTFontImpl.VERTALIGN_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Overwrites vertAlign child i in place with ctvafp's content. The child keeps its index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVertAlignArray(int i, CTVerticalAlignFontProperty ctvafp)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTVerticalAlignFontProperty ctverticalAlignFontProperty = (CTVerticalAlignFontProperty)get_store().find_element_user(CTFontImpl.VERTALIGN_QNAME, i);
				if (ctverticalAlignFontProperty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctverticalAlignFontProperty.set(ctvafp);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Creates an empty vertAlign child at index i, moves later ones up by one, and returns the
		// new child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTVerticalAlignFontProperty insertNewVertAlign(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTVerticalAlignFontProperty ctverticalAlignFontProperty2;
			try
			{
				check_orphaned();
				CTVerticalAlignFontProperty ctverticalAlignFontProperty = (CTVerticalAlignFontProperty)get_store().insert_element_user(CTFontImpl.VERTALIGN_QNAME, i);
				Monitor.Exit(obj);
				ctverticalAlignFontProperty2 = ctverticalAlignFontProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctverticalAlignFontProperty2;
		}

		// Appends an empty vertAlign child after the existing ones and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTVerticalAlignFontProperty addNewVertAlign()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTVerticalAlignFontProperty ctverticalAlignFontProperty2;
			try
			{
				check_orphaned();
				CTVerticalAlignFontProperty ctverticalAlignFontProperty = (CTVerticalAlignFontProperty)get_store().add_element_user(CTFontImpl.VERTALIGN_QNAME);
				Monitor.Exit(obj);
				ctverticalAlignFontProperty2 = ctverticalAlignFontProperty;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctverticalAlignFontProperty2;
		}

		// Removes vertAlign child i. The vertAlign count drops by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeVertAlign(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.VERTALIGN_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Returns every scheme child in a new CTFontScheme array sized to their count when the
		// call is made.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontScheme[] getSchemeArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontScheme[] array2;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CTFontImpl.SCHEME_QNAME, arrayList);
				CTFontScheme[] array = new CTFontScheme[arrayList.size()];
				arrayList.toArray(array);
				Monitor.Exit(obj);
				array2 = array;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return array2;
		}

		// Returns scheme child i. With no scheme children, i = 0 throws IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontScheme getSchemeArray(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontScheme ctfontScheme2;
			try
			{
				check_orphaned();
				CTFontScheme ctfontScheme = (CTFontScheme)get_store().find_element_user(CTFontImpl.SCHEME_QNAME, i);
				if (ctfontScheme == null)
				{
					throw new IndexOutOfBoundsException();
				}
				Monitor.Exit(obj);
				ctfontScheme2 = ctfontScheme;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctfontScheme2;
		}

		// Reports the current number of scheme children, read under the instance lock.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSchemeArray()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			int num2;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTFontImpl.SCHEME_QNAME);
				Monitor.Exit(obj);
				num2 = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return num2;
		}

		// Replaces all scheme children with the elements of ctfsarr in one locked
		// arraySetterHelper call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSchemeArray(CTFontScheme[] ctfsarr)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper(ctfsarr, CTFontImpl.SCHEME_QNAME);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Copies ctfs's content into the existing scheme child at index i. No child is added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSchemeArray(int i, CTFontScheme ctfs)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTFontScheme ctfontScheme = (CTFontScheme)get_store().find_element_user(CTFontImpl.SCHEME_QNAME, i);
				if (ctfontScheme == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctfontScheme.set(ctfs);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts a new, empty scheme child at index i and returns it for the caller to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontScheme insertNewScheme(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontScheme ctfontScheme2;
			try
			{
				check_orphaned();
				CTFontScheme ctfontScheme = (CTFontScheme)get_store().insert_element_user(CTFontImpl.SCHEME_QNAME, i);
				Monitor.Exit(obj);
				ctfontScheme2 = ctfontScheme;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctfontScheme2;
		}

		// Appends an empty scheme child after the existing ones and returns it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFontScheme addNewScheme()
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			CTFontScheme ctfontScheme2;
			try
			{
				check_orphaned();
				CTFontScheme ctfontScheme = (CTFontScheme)get_store().add_element_user(CTFontImpl.SCHEME_QNAME);
				Monitor.Exit(obj);
				ctfontScheme2 = ctfontScheme;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return ctfontScheme2;
		}

		// Removes scheme child i. Scheme children after it move down by one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeScheme(int i)
		{
			object obj;
			Monitor.Enter(obj = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTFontImpl.SCHEME_QNAME, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Key that the name operations pass to the store. Children match only when both namespace
		// and local name are equal.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NAME_QNAME;

		// Store key for the charset list, kept separate from FAMILY_QNAME even though both lists
		// use CTIntProperty.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CHARSET_QNAME;

		// Store key for the family list. It is the only thing separating that list from the
		// charset list.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FAMILY_QNAME;

		// Store key for the b list, one of seven keys whose elements are typed CTBooleanProperty.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName B_QNAME;

		// Store key for the i list, which also returns CTBooleanProperty.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName I_QNAME;

		// Store key for the strike list.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName STRIKE_QNAME;

		// Store key for the outline list.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OUTLINE_QNAME;

		// Store key for the shadow list.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SHADOW_QNAME;

		// Store key for the condense list.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CONDENSE_QNAME;

		// Store key for the extend list, the last of the seven boolean-property keys.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EXTEND_QNAME;

		// Store key for the color list, whose elements are cast to CTColor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName COLOR_QNAME;

		// Store key for the sz list, whose elements are cast to CTFontSize.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SZ_QNAME;

		// Store key for the u list, whose elements are cast to CTUnderlineProperty.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName U_QNAME;

		// Store key for the vertAlign list. Its local name is mixed-case, and matching on it is
		// case-sensitive.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VERTALIGN_QNAME;

		// Store key for the scheme list, whose elements are cast to CTFontScheme.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SCHEME_QNAME;

		// Sets each QName field to the SpreadsheetML main namespace plus one local name. The
		// runtime runs this before the type is first used, so no accessor can pass a null key to
		// the store.
		static CTFontImpl()
		{
			NAME_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "name");
			CHARSET_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "charset");
			FAMILY_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "family");
			B_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "b");
			I_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "i");
			STRIKE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "strike");
			OUTLINE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "outline");
			SHADOW_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "shadow");
			CONDENSE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "condense");
			EXTEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extend");
			COLOR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "color");
			SZ_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sz");
			U_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "u");
			VERTALIGN_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "vertAlign");
			SCHEME_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "scheme");
		}

		// Lets .NET serialization rebuild an instance, as the Serializable attribute allows. All
		// work is passed to the base constructor.
		[HideFromJava]
		protected CTFontImpl(SerializationInfo serializationInfo, StreamingContext streamingContext)
			: base(serializationInfo, streamingContext)
		{
		}
	}
}
