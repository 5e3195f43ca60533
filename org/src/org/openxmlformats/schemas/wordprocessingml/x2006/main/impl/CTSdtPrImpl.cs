/*
 * Maps the child elements of one WordprocessingML element onto 21 repeatable properties, each
 * keyed by a static QName and each offering get-all, get-at-index, count, set-all, set-at-index,
 * insert, append and remove operations. No element data lives in fields here: every operation
 * works on the store returned by get_store(), selecting children by QName and counting indexes
 * only among children of that name. Each accessor holds the lock from monitor() and calls
 * check_orphaned() before using the store, so callers sharing that monitor run one at a time.
 * Seven properties are typed as object and are checked at run time against a type name through
 * ByteCodeHelper.DynamicCast.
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


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// The Implements attribute records the Java name of the CTSdtPr interface, so the Java view
	/// sees the same contract the C# interface list declares. Instances keep no per-element state
	/// of their own; the inherited XmlComplexContentImpl base supplies the store, the monitor and
	/// the orphan check used by every accessor below.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtPr" })]
	[Serializable]
	public class CTSdtPrImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSdtPr
	{
		// A static constructor runs once before the class is first used, so each QName below is
		// assigned before any accessor can hand it to the store. No other code in this class
		// assigns these fields.
		static CTSdtPrImpl()
		{
			// Each QName pairs the WordprocessingML main namespace with a local name, and QName
			// equality compares both parts, so an element whose local name is rPr but whose
			// namespace differs is not matched by the rPr methods.
			RPR = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rPr");
			ALIAS = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "alias");
			LOCK = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lock");
			PLACEHOLDER = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "placeholder");
			SHOWINGPLCHDR = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "showingPlcHdr");
			DATABINDING = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "dataBinding");
			TEMPORARY = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "temporary");
			ID = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "id");
			TAG = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tag");
			EQUATION = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "equation");
			COMBOBOX = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "comboBox");
			DATE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "date");
			DOCPARTOBJ = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docPartObj");
			DOCPARTLIST = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docPartList");
			DROPDOWNLIST = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "dropDownList");
			PICTURE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "picture");
			RICHTEXT = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "richText");
			TEXT = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "text");
			CITATION = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "citation");
			GROUP = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "group");
			BIBLIOGRAPHY = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bibliography");
		}

		// One static QName per child kind, private to this class and shared by all instances. The
		// Modifiers attribute marks them final for the Java view, but C# does not enforce that
		// here because the fields are not readonly.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName RPR;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ALIAS;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName LOCK;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PLACEHOLDER;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SHOWINGPLCHDR;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DATABINDING;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TEMPORARY;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ID;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TAG;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName EQUATION;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName COMBOBOX;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DATE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DOCPARTOBJ;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DOCPARTLIST;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName DROPDOWNLIST;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PICTURE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName RICHTEXT;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TEXT;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CITATION;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName GROUP;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName BIBLIOGRAPHY;

		// The SchemaType goes straight to the base class. Nothing else is set up here because all
		// element content is reached through get_store(), not through fields.
		public CTSdtPrImpl(SchemaType st) : base(st)
		{
		}

		// Lets .NET serialization rebuild an instance through the base class's matching
		// constructor; HideFromJava keeps this constructor out of the Java-visible API.
		[HideFromJava]
		protected CTSdtPrImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		// Collects all rPr children into a new typed array sized from the list the store fills.
		// With three rPr children the list gets three entries and the result has length 3; with
		// none the result is an empty array, not null. Because the array is freshly built,
		// replacing its slots adds or removes no children.
		public virtual CTRPr[] getRPrArray()
		{
			// Holding the monitor across both the search and the copy keeps the array consistent
			// if another thread changes the same store between those two steps.
			lock (monitor())
			{
				// The orphan check comes before any store call, so an object whose element is no
				// longer attached is reported before it reads anything.
				check_orphaned();
				// The store fills this list; toArray then copies the entries into the typed array,
				// which is already the exact size, so no second array is allocated.
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(RPR, arrayList);
				CTRPr[] result = new CTRPr[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		// The index counts only rPr children, not all children. With children alias, rPr, tag,
		// rPr, index 1 returns the second rPr.
		public virtual CTRPr getRPrArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRPr ctrPr = (CTRPr)get_store().find_element_user(RPR, index);
				// The store gives null when no rPr exists at that position, for example index 3
				// when only three exist; turning that into IndexOutOfBoundsException means this
				// getter does not return null.
				if (ctrPr == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctrPr;
			}
		}

		// Counts children under the rPr QName only. The lock covers just this call, so the number
		// can be stale by the time a later indexed call runs if another thread changes the store
		// in between.
		public virtual int sizeOfRPrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(RPR);
			}
		}

		// Sets the rPr children from the given array through the inherited arraySetterHelper, with
		// the RPR QName choosing which children are addressed.
		public virtual void setRPrArray(CTRPr[] rPrs)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to XmlObject[] is a reference conversion of the same array, so a null
				// argument reaches the helper as null.
				arraySetterHelper((XmlObject[])rPrs, RPR);
			}
		}

		// Writes into the rPr element that already sits at the index instead of adding a new one,
		// so the element keeps its position among its siblings.
		public virtual void setRPrArray(int index, CTRPr rPr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRPr ctrPr = (CTRPr)get_store().find_element_user(RPR, index);
				if (ctrPr == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// This runs only after the null check, so an index past the end throws before
				// anything is written and the existing rPr children are left as they were.
				ctrPr.set(rPr);
			}
		}

		// Creates a new rPr child at the given position among rPr children and returns it for the
		// caller to fill. With two rPr children, index 0 puts the new one first and the former two
		// move to 1 and 2.
		public virtual CTRPr insertNewRPr(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTRPr)get_store().insert_element_user(RPR, index);
			}
		}

		// Appends after the existing rPr children and takes no index; with two rPr children the
		// new one ends up at index 2.
		public virtual CTRPr addNewRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTRPr)get_store().add_element_user(RPR);
			}
		}

		// Later rPr children shift down by one: removing index 0 of three leaves the former 1 and
		// 2 at 0 and 1, so indexes saved before the call no longer point at the same elements.
		public virtual void removeRPr(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(RPR, index);
			}
		}

		// Alias and tag children are both CTString, so only the ALIAS QName decides what comes
		// back: with two alias children and one tag child this returns two items.
		public virtual CTString[] getAliasArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(ALIAS, arrayList);
				CTString[] result = new CTString[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTString getAliasArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTString ctString = (CTString)get_store().find_element_user(ALIAS, index);
				if (ctString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctString;
			}
		}

		public virtual int sizeOfAliasArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ALIAS);
			}
		}

		// The ALIAS QName passed to the helper is what keeps this call apart from tag children,
		// even though both kinds share CTString.
		public virtual void setAliasArray(CTString[] aliass)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])aliass, ALIAS);
			}
		}

		// A null from the store stops the method before set() runs, so a bad index leaves every
		// alias child unchanged.
		public virtual void setAliasArray(int index, CTString alias)
		{
			lock (monitor())
			{
				check_orphaned();
				CTString ctString = (CTString)get_store().find_element_user(ALIAS, index);
				if (ctString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctString.set(alias);
			}
		}

		public virtual CTString insertNewAlias(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTString)get_store().insert_element_user(ALIAS, index);
			}
		}

		public virtual CTString addNewAlias()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTString)get_store().add_element_user(ALIAS);
			}
		}

		// The index counts alias children only; if a tag child comes first in the element,
		// removeAlias(0) still removes the first alias.
		public virtual void removeAlias(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ALIAS, index);
			}
		}

		// NameSig keeps the Java name and signature, whose return type is a CTLock array, while
		// the C# signature uses object because that type is resolved only by name here.
		[NameSig("getLockArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock;")]
		public virtual object getLockArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(LOCK, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock");
			}
		}

		// The store result is checked against the CTLock type name; the null check comes after
		// that cast, so a position with no lock child still ends in IndexOutOfBoundsException as
		// in the typed getters.
		[NameSig("getLockArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock;")]
		public virtual object getLockArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(LOCK, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		// No cast or NameSig is needed: the count depends only on the LOCK QName and the signature
		// does not mention the CTLock type.
		public virtual int sizeOfLockArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(LOCK);
			}
		}

		// The argument is checked against the CTLock array type before the monitor is taken, so a
		// wrongly typed argument fails without holding the lock.
		[NameSig("setLockArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock;)V")]
		public virtual void setLockArray(object array)
		{
			ByteCodeHelper.DynamicCast(array, typeof(CTSdtPrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock;");
			lock (monitor())
			{
				check_orphaned();
				// The argument must also be an XmlObject[] for arraySetterHelper: a non-null
				// object that is not one raises IncompatibleClassChangeError, while null passes on
				// to the helper unchanged.
				XmlObject[] items = array as XmlObject[];
				if (items == null && array != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(items, LOCK);
			}
		}

		// The new value is type-checked before locking and the index is checked inside the lock,
		// so a wrong type fails before the store is read and a missing position fails as
		// IndexOutOfBoundsException.
		[NameSig("setLockArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock;)V")]
		public virtual void setLockArray(int index, object obj)
		{
			ByteCodeHelper.DynamicCast(obj, typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock");
			lock (monitor())
			{
				check_orphaned();
				object existing = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(LOCK, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock");
				if (existing == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock");
			}
		}

		// Places the new lock child the same way insertNewRPr places rPr, then checks the result
		// against the CTLock type name; callers receive it typed as object and must cast it
		// themselves.
		[NameSig("insertNewLock", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock;")]
		public virtual object insertNewLock(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(LOCK, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock");
			}
		}

		// Appends a lock child after the existing ones; the returned object is the new element,
		// already checked against the CTLock type name.
		[NameSig("addNewLock", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock;")]
		public virtual object addNewLock()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(LOCK), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLock");
			}
		}

		// Removal uses only the QName and the index, so it keeps a plain signature and needs no
		// type check.
		public virtual void removeLock(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LOCK, index);
			}
		}

		// Placeholder children follow the same object-typed pattern as lock, with CTPlaceholder as
		// the type name in each cast and NameSig.
		[NameSig("getPlaceholderArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder;")]
		public virtual object getPlaceholderArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(PLACEHOLDER, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder");
			}
		}

		[NameSig("getPlaceholderArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder;")]
		public virtual object getPlaceholderArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				// The type check runs on whatever the store returns, including null, and only then
				// is null turned into IndexOutOfBoundsException.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PLACEHOLDER, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		public virtual int sizeOfPlaceholderArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(PLACEHOLDER);
			}
		}

		// Two separate checks apply: DynamicCast tests the argument against the CTPlaceholder
		// array type by name, while the as-cast below tests that it is an XmlObject[], the
		// parameter type arraySetterHelper takes.
		[NameSig("setPlaceholderArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder;)V")]
		public virtual void setPlaceholderArray(object array)
		{
			ByteCodeHelper.DynamicCast(array, typeof(CTSdtPrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] items = array as XmlObject[];
				if (items == null && array != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(items, PLACEHOLDER);
			}
		}

		[NameSig("setPlaceholderArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder;)V")]
		public virtual void setPlaceholderArray(int index, object obj)
		{
			ByteCodeHelper.DynamicCast(obj, typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder");
			lock (monitor())
			{
				check_orphaned();
				object existing = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PLACEHOLDER, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder");
				if (existing == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder");
			}
		}

		// Returns the newly inserted placeholder child at the given position among placeholder
		// children; with one placeholder, index 1 adds the new one after it.
		[NameSig("insertNewPlaceholder", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder;")]
		public virtual object insertNewPlaceholder(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(PLACEHOLDER, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder");
			}
		}

		[NameSig("addNewPlaceholder", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder;")]
		public virtual object addNewPlaceholder()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PLACEHOLDER), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPlaceholder");
			}
		}

		// Index 0 removes the first placeholder child even when other kinds of children come
		// before it in the element.
		public virtual void removePlaceholder(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PLACEHOLDER, index);
			}
		}

		// ShowingPlcHdr and temporary children are both CTOnOff; this array holds only those under
		// the showingPlcHdr QName and is empty, not null, when there are none.
		public virtual CTOnOff[] getShowingPlcHdrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(SHOWINGPLCHDR, arrayList);
				CTOnOff[] result = new CTOnOff[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTOnOff getShowingPlcHdrArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff ctOnOff = (CTOnOff)get_store().find_element_user(SHOWINGPLCHDR, index);
				if (ctOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctOnOff;
			}
		}

		public virtual int sizeOfShowingPlcHdrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SHOWINGPLCHDR);
			}
		}

		// Passes only the showingPlcHdr QName to the helper, so temporary children, though the
		// same CTOnOff type, are outside this call.
		public virtual void setShowingPlcHdrArray(CTOnOff[] showingPlcHdrs)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])showingPlcHdrs, SHOWINGPLCHDR);
			}
		}

		// Reuses the CTOnOff already at the index and writes the argument into it with set(), so
		// no new showingPlcHdr child is created.
		public virtual void setShowingPlcHdrArray(int index, CTOnOff showingPlcHdr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff ctOnOff = (CTOnOff)get_store().find_element_user(SHOWINGPLCHDR, index);
				if (ctOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctOnOff.set(showingPlcHdr);
			}
		}

		public virtual CTOnOff insertNewShowingPlcHdr(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTOnOff)get_store().insert_element_user(SHOWINGPLCHDR, index);
			}
		}

		// Appends a new showingPlcHdr child; a caller that needs it at a specific position uses
		// insertNewShowingPlcHdr instead.
		public virtual CTOnOff addNewShowingPlcHdr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTOnOff)get_store().add_element_user(SHOWINGPLCHDR);
			}
		}

		public virtual void removeShowingPlcHdr(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SHOWINGPLCHDR, index);
			}
		}

		// DataBinding children use the object-typed pattern with the CTDataBinding type name in
		// each NameSig and cast.
		[NameSig("getDataBindingArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding;")]
		public virtual object getDataBindingArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(DATABINDING, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding");
			}
		}

		[NameSig("getDataBindingArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding;")]
		public virtual object getDataBindingArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same order as the other object-typed getters: type check first, then the null
				// check that reports a missing index.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DATABINDING, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		public virtual int sizeOfDataBindingArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(DATABINDING);
			}
		}

		// The DynamicCast result is discarded; the call is there for its type check, which fails
		// before the monitor is taken when the argument is not a CTDataBinding array.
		[NameSig("setDataBindingArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding;)V")]
		public virtual void setDataBindingArray(object array)
		{
			ByteCodeHelper.DynamicCast(array, typeof(CTSdtPrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] items = array as XmlObject[];
				if (items == null && array != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(items, DATABINDING);
			}
		}

		// Both the value and the existing element at the index are checked against the
		// CTDataBinding type name, the value outside the lock and the existing element inside it.
		[NameSig("setDataBindingArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding;)V")]
		public virtual void setDataBindingArray(int index, object obj)
		{
			ByteCodeHelper.DynamicCast(obj, typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding");
			lock (monitor())
			{
				check_orphaned();
				object existing = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DATABINDING, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding");
				if (existing == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding");
			}
		}

		// Inserts at the given position among dataBinding children only; with no dataBinding
		// children, index 0 creates the first one.
		[NameSig("insertNewDataBinding", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding;")]
		public virtual object insertNewDataBinding(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(DATABINDING, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding");
			}
		}

		[NameSig("addNewDataBinding", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding;")]
		public virtual object addNewDataBinding()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(DATABINDING), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDataBinding");
			}
		}

		// Removing shifts the following dataBinding children down by one, so a loop removing
		// several should run from the highest index down.
		public virtual void removeDataBinding(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DATABINDING, index);
			}
		}

		// Returns the temporary children as CTOnOff, separated from the showingPlcHdr children of
		// the same type only by the TEMPORARY QName.
		public virtual CTOnOff[] getTemporaryArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(TEMPORARY, arrayList);
				CTOnOff[] result = new CTOnOff[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTOnOff getTemporaryArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff ctOnOff = (CTOnOff)get_store().find_element_user(TEMPORARY, index);
				if (ctOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctOnOff;
			}
		}

		public virtual int sizeOfTemporaryArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TEMPORARY);
			}
		}

		// The parameter name does not affect behaviour; what is written depends on the array
		// contents and the TEMPORARY QName.
		public virtual void setTemporaryArray(CTOnOff[] temporaries)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])temporaries, TEMPORARY);
			}
		}

		// A missing temporary child at the index raises IndexOutOfBoundsException before set() is
		// called, so nothing is written.
		public virtual void setTemporaryArray(int index, CTOnOff temporary)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff ctOnOff = (CTOnOff)get_store().find_element_user(TEMPORARY, index);
				if (ctOnOff == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctOnOff.set(temporary);
			}
		}

		public virtual CTOnOff insertNewTemporary(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTOnOff)get_store().insert_element_user(TEMPORARY, index);
			}
		}

		public virtual CTOnOff addNewTemporary()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTOnOff)get_store().add_element_user(TEMPORARY);
			}
		}

		// With two temporary children, removeTemporary(1) removes the last and leaves
		// sizeOfTemporaryArray at 1.
		public virtual void removeTemporary(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TEMPORARY, index);
			}
		}

		// Id children are CTDecimalNumber; reading them as one array avoids a count followed by
		// indexed calls, between which another thread could change the store.
		public virtual CTDecimalNumber[] getIdArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(ID, arrayList);
				CTDecimalNumber[] result = new CTDecimalNumber[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		// Position 0 is the first id child regardless of any other children placed before it.
		public virtual CTDecimalNumber getIdArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber ctDecimalNumber = (CTDecimalNumber)get_store().find_element_user(ID, index);
				if (ctDecimalNumber == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctDecimalNumber;
			}
		}

		public virtual int sizeOfIdArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ID);
			}
		}

		public virtual void setIdArray(CTDecimalNumber[] ids)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])ids, ID);
			}
		}

		// Updates the id element already at the index through set(), so the number of id children
		// does not change.
		public virtual void setIdArray(int index, CTDecimalNumber id)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber ctDecimalNumber = (CTDecimalNumber)get_store().find_element_user(ID, index);
				if (ctDecimalNumber == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctDecimalNumber.set(id);
			}
		}

		// Inserting at index 1 with two id children makes the new one second and moves the former
		// second one to index 2.
		public virtual CTDecimalNumber insertNewId(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTDecimalNumber)get_store().insert_element_user(ID, index);
			}
		}

		public virtual CTDecimalNumber addNewId()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTDecimalNumber)get_store().add_element_user(ID);
			}
		}

		// After removal the count drops by one, and every id child after the removed one moves
		// down one position.
		public virtual void removeId(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ID, index);
			}
		}

		// Tag children share CTString with alias, so this array holds only what the store finds
		// under the TAG QName.
		public virtual CTString[] getTagArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(TAG, arrayList);
				CTString[] result = new CTString[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTString getTagArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTString ctString = (CTString)get_store().find_element_user(TAG, index);
				if (ctString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctString;
			}
		}

		public virtual int sizeOfTagArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TAG);
			}
		}

		public virtual void setTagArray(CTString[] tags)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])tags, TAG);
			}
		}

		// Writes the new tag value into the existing CTString at the index; an index equal to the
		// count is past the end and throws.
		public virtual void setTagArray(int index, CTString tag)
		{
			lock (monitor())
			{
				check_orphaned();
				CTString ctString = (CTString)get_store().find_element_user(TAG, index);
				if (ctString == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctString.set(tag);
			}
		}

		public virtual CTString insertNewTag(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTString)get_store().insert_element_user(TAG, index);
			}
		}

		public virtual CTString addNewTag()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTString)get_store().add_element_user(TAG);
			}
		}

		// Index 0 removes the first tag child even if alias children, which share the same type,
		// come before it.
		public virtual void removeTag(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TAG, index);
			}
		}

		// Equation is one of six kinds returned as CTEmpty, with picture, richText, citation,
		// group and bibliography; the type carries no difference, so the QName passed to the store
		// is the only thing that tells them apart.
		public virtual CTEmpty[] getEquationArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(EQUATION, arrayList);
				CTEmpty[] result = new CTEmpty[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTEmpty getEquationArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(EQUATION, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctEmpty;
			}
		}

		public virtual int sizeOfEquationArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(EQUATION);
			}
		}

		public virtual void setEquationArray(CTEmpty[] equations)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])equations, EQUATION);
			}
		}

		// Sets through the existing element at the index; passing a CTEmpty read from another
		// kind, such as picture, still writes into the equation child here.
		public virtual void setEquationArray(int index, CTEmpty equation)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(EQUATION, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctEmpty.set(equation);
			}
		}

		// The new child is created under the EQUATION QName, so it is counted by
		// sizeOfEquationArray and not by any of the other CTEmpty kinds.
		public virtual CTEmpty insertNewEquation(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().insert_element_user(EQUATION, index);
			}
		}

		public virtual CTEmpty addNewEquation()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().add_element_user(EQUATION);
			}
		}

		// Removes by position among equation children; the other CTEmpty kinds keep their own
		// counts and indexes.
		public virtual void removeEquation(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(EQUATION, index);
			}
		}

		// ComboBox children follow the object-typed pattern with the CTSdtComboBox type name.
		[NameSig("getComboBoxArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox;")]
		public virtual object getComboBoxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(COMBOBOX, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox");
			}
		}

		// Checks the store result against the CTSdtComboBox type name and turns a null result into
		// IndexOutOfBoundsException.
		[NameSig("getComboBoxArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox;")]
		public virtual object getComboBoxArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(COMBOBOX, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		public virtual int sizeOfComboBoxArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(COMBOBOX);
			}
		}

		// An argument that passes the name-based array check must also be an XmlObject[];
		// otherwise IncompatibleClassChangeError is raised inside the lock.
		[NameSig("setComboBoxArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox;)V")]
		public virtual void setComboBoxArray(object array)
		{
			ByteCodeHelper.DynamicCast(array, typeof(CTSdtPrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] items = array as XmlObject[];
				if (items == null && array != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(items, COMBOBOX);
			}
		}

		// The value's type is checked before the lock and the index inside it, so the two failures
		// are distinguishable: a type error for a wrong value, IndexOutOfBoundsException for a
		// missing position.
		[NameSig("setComboBoxArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox;)V")]
		public virtual void setComboBoxArray(int index, object obj)
		{
			ByteCodeHelper.DynamicCast(obj, typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox");
			lock (monitor())
			{
				check_orphaned();
				object existing = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(COMBOBOX, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox");
				if (existing == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox");
			}
		}

		[NameSig("insertNewComboBox", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox;")]
		public virtual object insertNewComboBox(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(COMBOBOX, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox");
			}
		}

		[NameSig("addNewComboBox", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox;")]
		public virtual object addNewComboBox()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(COMBOBOX), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtComboBox");
			}
		}

		// Only comboBox children are counted for the index, so removing index 0 leaves
		// dropDownList and other children untouched.
		public virtual void removeComboBox(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(COMBOBOX, index);
			}
		}

		// Date children use the object-typed pattern with the CTSdtDate type name.
		[NameSig("getDateArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate;")]
		public virtual object getDateArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(DATE, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate");
			}
		}

		[NameSig("getDateArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate;")]
		public virtual object getDateArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				// A missing date at the index passes the type check as null and is then reported
				// as IndexOutOfBoundsException.
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DATE, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		public virtual int sizeOfDateArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(DATE);
			}
		}

		[NameSig("setDateArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate;)V")]
		public virtual void setDateArray(object array)
		{
			ByteCodeHelper.DynamicCast(array, typeof(CTSdtPrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] items = array as XmlObject[];
				if (items == null && array != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(items, DATE);
			}
		}

		// The type check on the value runs before the monitor is taken; the existing date at the
		// index is looked up and checked only under the monitor.
		[NameSig("setDateArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate;)V")]
		public virtual void setDateArray(int index, object obj)
		{
			ByteCodeHelper.DynamicCast(obj, typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate");
			lock (monitor())
			{
				check_orphaned();
				object existing = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DATE, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate");
				if (existing == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate");
			}
		}

		[NameSig("insertNewDate", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate;")]
		public virtual object insertNewDate(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new date child at the index among date children and returns it as
				// object after the type check.
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(DATE, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate");
			}
		}

		[NameSig("addNewDate", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate;")]
		public virtual object addNewDate()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(DATE), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDate");
			}
		}

		// Removing a date shifts later date children down by one position.
		public virtual void removeDate(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DATE, index);
			}
		}

		// DocPartObj and docPartList children share CTSdtDocPart; this array holds only those
		// under the docPartObj QName, empty when there are none.
		public virtual CTSdtDocPart[] getDocPartObjArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(DOCPARTOBJ, arrayList);
				CTSdtDocPart[] result = new CTSdtDocPart[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTSdtDocPart getDocPartObjArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSdtDocPart ctSdtDocPart = (CTSdtDocPart)get_store().find_element_user(DOCPARTOBJ, index);
				if (ctSdtDocPart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctSdtDocPart;
			}
		}

		public virtual int sizeOfDocPartObjArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(DOCPARTOBJ);
			}
		}

		public virtual void setDocPartObjArray(CTSdtDocPart[] docPartObjs)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])docPartObjs, DOCPARTOBJ);
			}
		}

		// Writes into the existing docPartObj at the index through set(); a docPartList child at
		// the same position is not affected because the index counts docPartObj children only.
		public virtual void setDocPartObjArray(int index, CTSdtDocPart docPartObj)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSdtDocPart ctSdtDocPart = (CTSdtDocPart)get_store().find_element_user(DOCPARTOBJ, index);
				if (ctSdtDocPart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctSdtDocPart.set(docPartObj);
			}
		}

		public virtual CTSdtDocPart insertNewDocPartObj(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSdtDocPart)get_store().insert_element_user(DOCPARTOBJ, index);
			}
		}

		// The appended element is a docPartObj child and counts toward sizeOfDocPartObjArray, not
		// sizeOfDocPartListArray, although both return the same type.
		public virtual CTSdtDocPart addNewDocPartObj()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSdtDocPart)get_store().add_element_user(DOCPARTOBJ);
			}
		}

		// Later docPartObj children move down one position after the removal.
		public virtual void removeDocPartObj(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DOCPARTOBJ, index);
			}
		}

		// Returns only docPartList children, separated from docPartObj children of the same type
		// by the DOCPARTLIST QName.
		public virtual CTSdtDocPart[] getDocPartListArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(DOCPARTLIST, arrayList);
				CTSdtDocPart[] result = new CTSdtDocPart[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTSdtDocPart getDocPartListArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSdtDocPart ctSdtDocPart = (CTSdtDocPart)get_store().find_element_user(DOCPARTLIST, index);
				if (ctSdtDocPart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctSdtDocPart;
			}
		}

		public virtual int sizeOfDocPartListArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(DOCPARTLIST);
			}
		}

		public virtual void setDocPartListArray(CTSdtDocPart[] docPartLists)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])docPartLists, DOCPARTLIST);
			}
		}

		// An index beyond the docPartList children throws even when enough docPartObj children
		// exist, since the two kinds are counted separately.
		public virtual void setDocPartListArray(int index, CTSdtDocPart docPartList)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSdtDocPart ctSdtDocPart = (CTSdtDocPart)get_store().find_element_user(DOCPARTLIST, index);
				if (ctSdtDocPart == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctSdtDocPart.set(docPartList);
			}
		}

		// With one docPartList child, index 0 places the new one before it and the former one
		// moves to index 1.
		public virtual CTSdtDocPart insertNewDocPartList(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSdtDocPart)get_store().insert_element_user(DOCPARTLIST, index);
			}
		}

		public virtual CTSdtDocPart addNewDocPartList()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSdtDocPart)get_store().add_element_user(DOCPARTLIST);
			}
		}

		// Removal affects docPartList children only; docPartObj indexes stay the same.
		public virtual void removeDocPartList(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DOCPARTLIST, index);
			}
		}

		// DropDownList children use the object-typed pattern with the CTSdtDropDownList type name.
		[NameSig("getDropDownListArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList;")]
		public virtual object getDropDownListArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(DROPDOWNLIST, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList");
			}
		}

		[NameSig("getDropDownListArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList;")]
		public virtual object getDropDownListArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DROPDOWNLIST, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		public virtual int sizeOfDropDownListArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(DROPDOWNLIST);
			}
		}

		// Null is allowed through both checks and reaches arraySetterHelper unchanged; a non-null
		// value must pass the name-based array check and also be an XmlObject[].
		[NameSig("setDropDownListArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList;)V")]
		public virtual void setDropDownListArray(object array)
		{
			ByteCodeHelper.DynamicCast(array, typeof(CTSdtPrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] items = array as XmlObject[];
				if (items == null && array != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(items, DROPDOWNLIST);
			}
		}

		// The type of obj is checked before the lock is taken, and an index with no dropDownList
		// child raises IndexOutOfBoundsException under the lock.
		[NameSig("setDropDownListArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList;)V")]
		public virtual void setDropDownListArray(int index, object obj)
		{
			ByteCodeHelper.DynamicCast(obj, typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList");
			lock (monitor())
			{
				check_orphaned();
				object existing = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DROPDOWNLIST, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList");
				if (existing == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList");
			}
		}

		// Returns the inserted element after the CTSdtDropDownList type check, typed as object for
		// the caller.
		[NameSig("insertNewDropDownList", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList;")]
		public virtual object insertNewDropDownList(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(DROPDOWNLIST, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList");
			}
		}

		[NameSig("addNewDropDownList", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList;")]
		public virtual object addNewDropDownList()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(DROPDOWNLIST), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDropDownList");
			}
		}

		// Uses only the QName and index, so no type check or NameSig is involved.
		public virtual void removeDropDownList(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DROPDOWNLIST, index);
			}
		}

		// Picture children come back as CTEmpty; only the PICTURE QName separates them from the
		// other five CTEmpty kinds.
		public virtual CTEmpty[] getPictureArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(PICTURE, arrayList);
				CTEmpty[] result = new CTEmpty[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTEmpty getPictureArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(PICTURE, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctEmpty;
			}
		}

		public virtual int sizeOfPictureArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(PICTURE);
			}
		}

		public virtual void setPictureArray(CTEmpty[] pictures)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])pictures, PICTURE);
			}
		}

		// Writes into the existing picture element at the index; with no picture children, index 0
		// throws IndexOutOfBoundsException.
		public virtual void setPictureArray(int index, CTEmpty picture)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(PICTURE, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctEmpty.set(picture);
			}
		}

		// Inserts a picture child at the index, counted only among picture children.
		public virtual CTEmpty insertNewPicture(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().insert_element_user(PICTURE, index);
			}
		}

		public virtual CTEmpty addNewPicture()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().add_element_user(PICTURE);
			}
		}

		// Removing a picture child leaves equation, richText and the other CTEmpty kinds with
		// their indexes unchanged.
		public virtual void removePicture(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PICTURE, index);
			}
		}

		// RichText children come back as CTEmpty; the array is built fresh on each call, so it
		// does not follow later changes to the store.
		public virtual CTEmpty[] getRichTextArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(RICHTEXT, arrayList);
				CTEmpty[] result = new CTEmpty[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTEmpty getRichTextArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(RICHTEXT, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctEmpty;
			}
		}

		public virtual int sizeOfRichTextArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(RICHTEXT);
			}
		}

		// Hands the array to arraySetterHelper under the RICHTEXT QName; the cast keeps null as
		// null.
		public virtual void setRichTextArray(CTEmpty[] richTexts)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])richTexts, RICHTEXT);
			}
		}

		public virtual void setRichTextArray(int index, CTEmpty richText)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(RICHTEXT, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctEmpty.set(richText);
			}
		}

		// Inserting at index 1 with one richText child appends the new one after it.
		public virtual CTEmpty insertNewRichText(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().insert_element_user(RICHTEXT, index);
			}
		}

		public virtual CTEmpty addNewRichText()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().add_element_user(RICHTEXT);
			}
		}

		// After removal sizeOfRichTextArray drops by one.
		public virtual void removeRichText(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(RICHTEXT, index);
			}
		}

		// Text children follow the object-typed pattern with the CTSdtText type name, kept
		// separate from richText children by their own QName.
		[NameSig("getTextArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText;")]
		public virtual object getTextArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(TEXT, arrayList);
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText");
			}
		}

		[NameSig("getTextArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText;")]
		public virtual object getTextArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(TEXT, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText");
				if (obj == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return obj;
			}
		}

		public virtual int sizeOfTextArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TEXT);
			}
		}

		// The name-based array check runs outside the lock and the XmlObject[] test inside it;
		// both must pass for a non-null argument.
		[NameSig("setTextArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText;)V")]
		public virtual void setTextArray(object array)
		{
			ByteCodeHelper.DynamicCast(array, typeof(CTSdtPrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] items = array as XmlObject[];
				if (items == null && array != null)
				{
					throw new IncompatibleClassChangeError();
				}
				arraySetterHelper(items, TEXT);
			}
		}

		// Both the new value and the text element already at the index are checked against the
		// CTSdtText type name.
		[NameSig("setTextArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText;)V")]
		public virtual void setTextArray(int index, object obj)
		{
			ByteCodeHelper.DynamicCast(obj, typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText");
			lock (monitor())
			{
				check_orphaned();
				object existing = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(TEXT, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText");
				if (existing == null)
				{
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText");
			}
		}

		// Inserts a text child at the given position among text children and returns it as object.
		[NameSig("insertNewText", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText;")]
		public virtual object insertNewText(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(TEXT, index), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText");
			}
		}

		// Appends a text child and returns it after the CTSdtText type check.
		[NameSig("addNewText", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText;")]
		public virtual object addNewText()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(TEXT), typeof(CTSdtPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtText");
			}
		}

		// The index counts text children only, so richText children are unaffected.
		public virtual void removeText(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TEXT, index);
			}
		}

		// Citation children come back as CTEmpty and are empty in the result, not null, when none
		// exist.
		public virtual CTEmpty[] getCitationArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(CITATION, arrayList);
				CTEmpty[] result = new CTEmpty[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTEmpty getCitationArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(CITATION, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctEmpty;
			}
		}

		public virtual int sizeOfCitationArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CITATION);
			}
		}

		public virtual void setCitationArray(CTEmpty[] citations)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])citations, CITATION);
			}
		}

		// The null check on the existing citation comes before set(), so a bad index changes
		// nothing.
		public virtual void setCitationArray(int index, CTEmpty citation)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(CITATION, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctEmpty.set(citation);
			}
		}

		public virtual CTEmpty insertNewCitation(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().insert_element_user(CITATION, index);
			}
		}

		// The new citation child is appended after the existing ones; with two citations it
		// becomes index 2.
		public virtual CTEmpty addNewCitation()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().add_element_user(CITATION);
			}
		}

		public virtual void removeCitation(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CITATION, index);
			}
		}

		// Group children come back as CTEmpty, told apart from the other CTEmpty kinds only by the
		// GROUP QName.
		public virtual CTEmpty[] getGroupArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(GROUP, arrayList);
				CTEmpty[] result = new CTEmpty[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTEmpty getGroupArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(GROUP, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctEmpty;
			}
		}

		public virtual int sizeOfGroupArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(GROUP);
			}
		}

		public virtual void setGroupArray(CTEmpty[] groups)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])groups, GROUP);
			}
		}

		// Reuses the group element at the index; the count of group children is unchanged by this
		// call.
		public virtual void setGroupArray(int index, CTEmpty group)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(GROUP, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctEmpty.set(group);
			}
		}

		public virtual CTEmpty insertNewGroup(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().insert_element_user(GROUP, index);
			}
		}

		public virtual CTEmpty addNewGroup()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().add_element_user(GROUP);
			}
		}

		// Later group children shift down by one position after the removal.
		public virtual void removeGroup(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(GROUP, index);
			}
		}

		// Bibliography children come back as CTEmpty; the result is sized from the list the store
		// fills, so it has exactly as many entries as there are bibliography children.
		public virtual CTEmpty[] getBibliographyArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(BIBLIOGRAPHY, arrayList);
				CTEmpty[] result = new CTEmpty[arrayList.size()];
				arrayList.toArray(result);
				return result;
			}
		}

		public virtual CTEmpty getBibliographyArray(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(BIBLIOGRAPHY, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				return ctEmpty;
			}
		}

		public virtual int sizeOfBibliographyArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BIBLIOGRAPHY);
			}
		}

		// Passes the BIBLIOGRAPHY QName with the array, so other CTEmpty kinds are not addressed
		// by this call.
		public virtual void setBibliographyArray(CTEmpty[] bibliographys)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])bibliographys, BIBLIOGRAPHY);
			}
		}

		// With one bibliography child, index 1 throws IndexOutOfBoundsException before set() is
		// reached.
		public virtual void setBibliographyArray(int index, CTEmpty bibliography)
		{
			lock (monitor())
			{
				check_orphaned();
				CTEmpty ctEmpty = (CTEmpty)get_store().find_element_user(BIBLIOGRAPHY, index);
				if (ctEmpty == null)
				{
					throw new IndexOutOfBoundsException();
				}
				ctEmpty.set(bibliography);
			}
		}

		// Inserts a bibliography child at the index among bibliography children only.
		public virtual CTEmpty insertNewBibliography(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().insert_element_user(BIBLIOGRAPHY, index);
			}
		}

		// Appends a bibliography child; the returned element is already part of the tree under the
		// BIBLIOGRAPHY QName.
		public virtual CTEmpty addNewBibliography()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTEmpty)get_store().add_element_user(BIBLIOGRAPHY);
			}
		}

		// Removing index 0 of two bibliography children leaves the former second one at index 0.
		public virtual void removeBibliography(int index)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BIBLIOGRAPHY, index);
			}
		}
	}
}
