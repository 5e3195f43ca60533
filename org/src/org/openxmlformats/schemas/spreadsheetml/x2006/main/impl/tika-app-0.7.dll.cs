/*
 * Gives locked, typed access to the child elements of one workbook element that is held in an
 * XMLBeans store. There is one group of accessors per child element name. Each accessor takes the
 * lock object from monitor(), calls check_orphaned(), and then uses get_store() to find, count,
 * add, insert or remove children by one of the static qualified names. The static constructor
 * builds those names once. Most children are treated as single and read at index 0, so a read sees
 * the first match. fileRecoveryPr is a repeatable list handled by index. Reads never create
 * elements, and the addNew methods always add one.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Adds no instance fields of its own. Every child element it exposes lives in the store
	/// reached through get_store(), so two wrappers over the same store see the same children. Each
	/// public accessor locks the monitor() object for its whole body, so calls from different
	/// threads on the same data run one after another.
	/// </summary>
	[System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTWorkbookImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTWorkbook
	{
		// Qualified name that the FileVersion accessors use to look up children in the store. Like
		// every name field here, it is assigned once in the static constructor, before any
		// instance can exist.
		private static readonly javax.xml.@namespace.QName FILEVERSION;
		// Qualified name for the FileSharing accessors. Lookups match the whole qualified name, so
		// only children with this exact namespace and local part are counted or returned.
		private static readonly javax.xml.@namespace.QName FILESHARING;
		// Qualified name for the WorkbookPr accessors, whose getter and setter work with the typed
		// CTWorkbookPr interface rather than plain object.
		private static readonly javax.xml.@namespace.QName WORKBOOKPR;
		// Qualified name for the WorkbookProtection accessors, which cast store results directly
		// to CTWorkbookProtection.
		private static readonly javax.xml.@namespace.QName WORKBOOKPROTECTION;
		// Qualified name for the BookViews accessors, which cast store results directly to
		// CTBookViews.
		private static readonly javax.xml.@namespace.QName BOOKVIEWS;
		// Qualified name for the Sheets accessors. Unlike most names here, no isSet or unset
		// method uses it, so this class can read, set or add sheets but has no way to test for or
		// remove them.
		private static readonly javax.xml.@namespace.QName SHEETS;
		// Qualified name for the FunctionGroups accessors, which return plain object values.
		private static readonly javax.xml.@namespace.QName FUNCTIONGROUPS;
		// Qualified name for the ExternalReferences accessors.
		private static readonly javax.xml.@namespace.QName EXTERNALREFERENCES;
		// Qualified name for the DefinedNames accessors, which are typed to CTDefinedNames.
		private static readonly javax.xml.@namespace.QName DEFINEDNAMES;
		// Qualified name for the CalcPr accessors.
		private static readonly javax.xml.@namespace.QName CALCPR;
		// Qualified name for the OleSize accessors.
		private static readonly javax.xml.@namespace.QName OLESIZE;
		// Qualified name for the CustomWorkbookViews accessors.
		private static readonly javax.xml.@namespace.QName CUSTOMWORKBOOKVIEWS;
		// Qualified name for the PivotCaches accessors.
		private static readonly javax.xml.@namespace.QName PIVOTCACHES;
		// Qualified name for the SmartTagPr accessors.
		private static readonly javax.xml.@namespace.QName SMARTTAGPR;
		// Qualified name for the SmartTagTypes accessors.
		private static readonly javax.xml.@namespace.QName SMARTTAGTYPES;
		// Qualified name for the WebPublishing accessors.
		private static readonly javax.xml.@namespace.QName WEBPUBLISHING;
		// Qualified name for the fileRecoveryPr children. It is the only name used with
		// caller-supplied indexes and with whole-array replacement, so any number of these
		// children can exist.
		private static readonly javax.xml.@namespace.QName FILERECOVERYPR;
		// Qualified name for the WebPublishObjects accessors.
		private static readonly javax.xml.@namespace.QName WEBPUBLISHOBJECTS;
		// Qualified name for the ExtLst accessors, whose setter also works on the stored element
		// through the XmlObject interface.
		private static readonly javax.xml.@namespace.QName EXTLST;
		
		// Passes the schema type straight to the XMLBeans base class. No other set-up is needed,
		// because the element data lives in the store and the lookup names are static.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTWorkbookImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Returns the first fileVersion child, or null when there is none. It never creates the
		// element, so calling it on an empty workbook element leaves the store unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getFileVersion", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion;")]
		public virtual object getFileVersion()
		{
			// Every accessor locks this same object, so a read here cannot interleave with an add
			// or remove in another accessor on the same data.
			object lockObject = monitor();
			// Monitor.Enter comes before the try, so the finally block only runs Exit once the
			// lock is actually held.
			global::System.Threading.Monitor.Enter(lockObject);
			// Anything thrown by check_orphaned or the store still reaches the finally block and
			// releases the lock.
			try
			{
				// Called first in every accessor, after the lock is taken and before the store is
				// touched, so the check and the store access happen under one hold of the lock.
				check_orphaned();
				// Index 0 selects the first child with this name. A second fileVersion child, for
				// example one created by two addNew calls, is never seen by this getter.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(FILEVERSION, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion");
				// Absence is reported as null, not as an exception. Callers that need the element
				// must test the result or call isSetFileVersion first.
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Reports whether at least one fileVersion child exists, by comparing the store's count
		// with zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFileVersion()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Any count above zero gives true. A count of 0 gives false, and a count of 2
				// still gives true, so one unset call after two addNew calls leaves this returning
				// true.
				return get_store().count_elements(FILEVERSION) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setFileVersion", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion;)V")]
		public virtual void setFileVersion(object ctfv)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfv, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(FILEVERSION, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(FILEVERSION), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Always adds a new fileVersion child and returns it. There is no check for an existing
		// one, so calling this twice leaves two children, and getFileVersion keeps returning the
		// first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewFileVersion", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion;")]
		public virtual object addNewFileVersion()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The element comes from add_element_user, so the returned object is already part
				// of the store, and later changes to it show up through getFileVersion.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(FILEVERSION), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the fileVersion child at index 0, which is the same element getFileVersion
		// returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFileVersion()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Only the first match goes. After two addNew calls, one unset leaves one child,
				// and isSetFileVersion still returns true.
				get_store().remove_element(FILEVERSION, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first fileSharing child or null. Like the other single-element getters, it
		// never adds an element to the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getFileSharing", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing;")]
		public virtual object getFileSharing()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The result is cast to the type named in the string, and reads always use index
				// 0.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(FILESHARING, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFileSharing()
		{
			// This shows whether a fileSharing child is present without reading it, and the lock
			// is held only for the count.
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Compares the count with zero. A count of 3, for example, still gives true.
				return get_store().count_elements(FILESHARING) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setFileSharing", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing;)V")]
		public virtual void setFileSharing(object ctfs)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfs, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(FILESHARING, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(FILESHARING), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends another fileSharing child and returns it. It does not replace an existing one,
		// so a caller that wants exactly one should check isSetFileSharing first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewFileSharing", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing;")]
		public virtual object addNewFileSharing()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The new element is created by the store under this instance's lock, so another
				// thread's call to getFileSharing sees either the old state or the state with this
				// element fully added.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(FILESHARING), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Deletes the first fileSharing child only. Any later duplicates move up, so the old
		// second child becomes the one getFileSharing returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFileSharing()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Index 0 matches the index used by the getter and the setters for this element.
				get_store().remove_element(FILESHARING, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first workbookPr child as CTWorkbookPr, or null when there is none. The cast
		// is a plain C# cast, so a store entry of another type would raise InvalidCastException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTWorkbookPr getWorkbookPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// A null store result passes the cast unchanged, which is how the null return
				// below is reached.
				CTWorkbookPr target = (CTWorkbookPr)get_store().find_element_user(WORKBOOKPR, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Compares the store's workbookPr count with zero, so the answer does not depend on how
		// many duplicates exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWorkbookPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(WORKBOOKPR) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Finds or creates the workbookPr child and then calls set on it with the argument.
		// Calling it twice therefore leaves one element rather than adding a second.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkbookPr(CTWorkbookPr ctwp)
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The lookup comes first, so an existing element is reused. Only when the store
				// returns null is a new child added.
				CTWorkbookPr target = (CTWorkbookPr)get_store().find_element_user(WORKBOOKPR, 0);
				if (target == null)
				{
					// This branch runs only for an absent element. The new child is added first so
					// that the set call below always has a target.
					target = (CTWorkbookPr)get_store().add_element_user(WORKBOOKPR);
				}
				// The argument is passed to the stored element's set method, so the stored child
				// is what changes. With no child present, the element is created first and then
				// set, in one hold of the lock.
				target.set(ctwp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Adds a workbookPr child without looking for one first. This differs from setWorkbookPr,
		// which reuses the existing child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTWorkbookPr addNewWorkbookPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The cast to CTWorkbookPr happens inside the lock, so an InvalidCastException
				// still releases it through the finally block.
				CTWorkbookPr target = (CTWorkbookPr)get_store().add_element_user(WORKBOOKPR);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first workbookPr child, the one that getWorkbookPr and setWorkbookPr work
		// on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWorkbookPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(WORKBOOKPR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first workbookProtection child as CTWorkbookProtection, or null if there is
		// none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTWorkbookProtection getWorkbookProtection()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The plain cast lets null through. Any non-null entry must implement
				// CTWorkbookProtection.
				CTWorkbookProtection target = (CTWorkbookProtection)get_store().find_element_user(WORKBOOKPROTECTION, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Tests for presence of workbookProtection by count alone, so it never triggers the
		// creation that the setter performs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWorkbookProtection()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(WORKBOOKPROTECTION) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Reuses the first workbookProtection child if one exists, adds one otherwise, and then
		// passes the argument to set on it. Repeated calls keep a single element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWorkbookProtection(CTWorkbookProtection ctwp)
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Looking up index 0 first keeps this setter aligned with the getter. The getter
				// returns exactly the element this setter updates.
				CTWorkbookProtection target = (CTWorkbookProtection)get_store().find_element_user(WORKBOOKPROTECTION, 0);
				if (target == null)
				{
					// Reached only when no workbookProtection child exists, so the set call below
					// always has a non-null target.
					target = (CTWorkbookProtection)get_store().add_element_user(WORKBOOKPROTECTION);
				}
				// The update goes through the stored element, so references obtained earlier from
				// getWorkbookProtection see the new content.
				target.set(ctwp);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Adds a workbookProtection child even if one already exists. The getter continues to
		// return the earliest one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTWorkbookProtection addNewWorkbookProtection()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				CTWorkbookProtection target = (CTWorkbookProtection)get_store().add_element_user(WORKBOOKPROTECTION);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Drops the first workbookProtection child. If none exists, the outcome is up to the
		// store's remove_element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWorkbookProtection()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(WORKBOOKPROTECTION, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first bookViews child as CTBookViews, or null. This is a read under the
		// shared lock and adds nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookViews getBookViews()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				CTBookViews target = (CTBookViews)get_store().find_element_user(BOOKVIEWS, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Checks whether at least one bookViews child exists, by comparing the count with zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBookViews()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(BOOKVIEWS) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Sets bookViews through a find-or-create step, so after the call exactly the first
		// bookViews child holds the given content and no duplicate is added.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookViews(CTBookViews ctbv)
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Index 0 is the element the getter returns. Changing this index would make the
				// setter and getter work on different children.
				CTBookViews target = (CTBookViews)get_store().find_element_user(BOOKVIEWS, 0);
				if (target == null)
				{
					// A new child is added only when the lookup came back empty.
					target = (CTBookViews)get_store().add_element_user(BOOKVIEWS);
				}
				// The content is applied with set on the element in the store, not by replacing
				// the element.
				target.set(ctbv);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Always appends a bookViews child and returns it for the caller to fill. It does not look
		// for an existing one first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTBookViews addNewBookViews()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				CTBookViews target = (CTBookViews)get_store().add_element_user(BOOKVIEWS);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first bookViews child while holding the shared lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBookViews()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(BOOKVIEWS, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first sheets child as CTSheets, or null when the workbook element has none.
		// Nothing is created here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSheets getSheets()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The plain cast passes a null result through to the null check below.
				CTSheets target = (CTSheets)get_store().find_element_user(SHEETS, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Updates the sheets child, creating it first if it is missing. Because sheets has no
		// unset accessor here, an element created this way stays in place for the life of this
		// wrapper's data.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSheets(CTSheets cts)
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The lookup comes first so that an existing sheets child is reused.
				CTSheets target = (CTSheets)get_store().find_element_user(SHEETS, 0);
				if (target == null)
				{
					// Runs only for a workbook element with no sheets child yet.
					target = (CTSheets)get_store().add_element_user(SHEETS);
				}
				// The caller's CTSheets value is applied to the stored element through its set
				// method.
				target.set(cts);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends a sheets child without checking for one. A second call would leave two, and only
		// the first is visible through getSheets.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSheets addNewSheets()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The store creates the element inside the lock, and the result is cast to
				// CTSheets.
				CTSheets target = (CTSheets)get_store().add_element_user(SHEETS);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first functionGroups child or null. As with the other object-typed getters,
		// callers receive it as object and must cast it themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getFunctionGroups", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups;")]
		public virtual object getFunctionGroups()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Reads index 0 and casts the result to the type named in the string before
				// returning it.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(FUNCTIONGROUPS, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Shows whether a functionGroups child exists, without returning it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFunctionGroups()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Compares the count with zero. With no children the result is false.
				return get_store().count_elements(FUNCTIONGROUPS) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setFunctionGroups", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups;)V")]
		public virtual void setFunctionGroups(object ctfg)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfg, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(FUNCTIONGROUPS, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(FUNCTIONGROUPS), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Adds a new functionGroups child each time it is called, and returns it as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewFunctionGroups", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups;")]
		public virtual object addNewFunctionGroups()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(FUNCTIONGROUPS), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first functionGroups child, the same one the getter returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFunctionGroups()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(FUNCTIONGROUPS, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first externalReferences child, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getExternalReferences", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences;")]
		public virtual object getExternalReferences()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Only index 0 is read, so a second externalReferences child stays hidden from
				// this getter.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(EXTERNALREFERENCES, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Reports whether an externalReferences child exists, by count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExternalReferences()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(EXTERNALREFERENCES) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setExternalReferences", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences;)V")]
		public virtual void setExternalReferences(object cter)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cter, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(EXTERNALREFERENCES, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(EXTERNALREFERENCES), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends an externalReferences child and returns it, with no check for an existing one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewExternalReferences", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences;")]
		public virtual object addNewExternalReferences()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(EXTERNALREFERENCES), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first externalReferences child under the shared lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExternalReferences()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(EXTERNALREFERENCES, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first definedNames child as CTDefinedNames, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDefinedNames getDefinedNames()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The plain cast turns an unexpected entry type into an InvalidCastException, and
				// the finally block still releases the lock.
				CTDefinedNames target = (CTDefinedNames)get_store().find_element_user(DEFINEDNAMES, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Presence test for definedNames by count. It does not distinguish one child from several.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDefinedNames()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(DEFINEDNAMES) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Finds or adds the definedNames child and then applies the argument to it through set.
		// Two calls leave a single element holding the second value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDefinedNames(CTDefinedNames ctdn)
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Existing children are reused. Only a null lookup leads to adding one.
				CTDefinedNames target = (CTDefinedNames)get_store().find_element_user(DEFINEDNAMES, 0);
				if (target == null)
				{
					target = (CTDefinedNames)get_store().add_element_user(DEFINEDNAMES);
				}
				// The stored element is updated in place through set, while this accessor still
				// holds the lock.
				target.set(ctdn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Adds a definedNames child and returns it. Calling it when one exists produces a
		// duplicate that getDefinedNames will not return.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTDefinedNames addNewDefinedNames()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				CTDefinedNames target = (CTDefinedNames)get_store().add_element_user(DEFINEDNAMES);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first definedNames child, which is the one getDefinedNames and
		// setDefinedNames act on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDefinedNames()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(DEFINEDNAMES, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first calcPr child, or null if there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getCalcPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr;")]
		public virtual object getCalcPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Reads index 0 under the lock, with the cast checked against the named type.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CALCPR, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Reports whether a calcPr child is present, by testing the count against zero.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCalcPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(CALCPR) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setCalcPr", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr;)V")]
		public virtual void setCalcPr(object ctcp)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcp, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CALCPR, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CALCPR), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends a calcPr child each time and returns it to the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewCalcPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr;")]
		public virtual object addNewCalcPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CALCPR), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first calcPr child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCalcPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(CALCPR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first oleSize child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getOleSize", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize;")]
		public virtual object getOleSize()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Index 0 lookup under the lock. It never creates the element.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(OLESIZE, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Gives true when the store holds one or more oleSize children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOleSize()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(OLESIZE) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setOleSize", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize;)V")]
		public virtual void setOleSize(object ctos)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctos, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(OLESIZE, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(OLESIZE), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Adds an oleSize child and returns it. Repeated calls add repeated children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewOleSize", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize;")]
		public virtual object addNewOleSize()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(OLESIZE), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first oleSize child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOleSize()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(OLESIZE, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first customWorkbookViews child, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getCustomWorkbookViews", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews;")]
		public virtual object getCustomWorkbookViews()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Reads only the first match, so any later customWorkbookViews children are
				// ignored here.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CUSTOMWORKBOOKVIEWS, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Presence test for customWorkbookViews, by count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCustomWorkbookViews()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(CUSTOMWORKBOOKVIEWS) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setCustomWorkbookViews", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews;)V")]
		public virtual void setCustomWorkbookViews(object ctcwv)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcwv, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CUSTOMWORKBOOKVIEWS, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CUSTOMWORKBOOKVIEWS), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends a customWorkbookViews child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewCustomWorkbookViews", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews;")]
		public virtual object addNewCustomWorkbookViews()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CUSTOMWORKBOOKVIEWS), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first customWorkbookViews child, under the shared lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCustomWorkbookViews()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(CUSTOMWORKBOOKVIEWS, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first pivotCaches child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getPivotCaches", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches;")]
		public virtual object getPivotCaches()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Looks up index 0 and casts the result to the type named in the string.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PIVOTCACHES, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// True when the store has at least one pivotCaches child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPivotCaches()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(PIVOTCACHES) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setPivotCaches", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches;)V")]
		public virtual void setPivotCaches(object ctpc)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpc, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PIVOTCACHES, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PIVOTCACHES), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Adds a pivotCaches child without checking for an existing one, and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewPivotCaches", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches;")]
		public virtual object addNewPivotCaches()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PIVOTCACHES), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first pivotCaches child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPivotCaches()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(PIVOTCACHES, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first smartTagPr child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getSmartTagPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr;")]
		public virtual object getSmartTagPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Index 0 lookup. A missing element yields null, not a new element.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SMARTTAGPR, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Reports whether any smartTagPr child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSmartTagPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(SMARTTAGPR) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setSmartTagPr", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr;)V")]
		public virtual void setSmartTagPr(object ctstp)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstp, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SMARTTAGPR, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SMARTTAGPR), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends a smartTagPr child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewSmartTagPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr;")]
		public virtual object addNewSmartTagPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SMARTTAGPR), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first smartTagPr child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSmartTagPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(SMARTTAGPR, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first smartTagTypes child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getSmartTagTypes", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes;")]
		public virtual object getSmartTagTypes()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Reads the first match only, under the shared lock.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SMARTTAGTYPES, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Presence test for smartTagTypes, by count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSmartTagTypes()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(SMARTTAGTYPES) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setSmartTagTypes", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes;)V")]
		public virtual void setSmartTagTypes(object ctstt)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstt, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(SMARTTAGTYPES, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SMARTTAGTYPES), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Adds a smartTagTypes child on every call and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewSmartTagTypes", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes;")]
		public virtual object addNewSmartTagTypes()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(SMARTTAGTYPES), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first smartTagTypes child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSmartTagTypes()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(SMARTTAGTYPES, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first webPublishing child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getWebPublishing", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing;")]
		public virtual object getWebPublishing()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Index 0 lookup with the cast checked against the named type.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(WEBPUBLISHING, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// True when at least one webPublishing child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWebPublishing()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(WEBPUBLISHING) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setWebPublishing", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing;)V")]
		public virtual void setWebPublishing(object ctwp)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwp, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(WEBPUBLISHING, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(WEBPUBLISHING), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends a webPublishing child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewWebPublishing", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing;")]
		public virtual object addNewWebPublishing()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(WEBPUBLISHING), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first webPublishing child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWebPublishing()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(WEBPUBLISHING, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getFileRecoveryPrArray", "()[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;")]
		public virtual object getFileRecoveryPrArray()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				global::java.util.ArrayList targets = new global::java.util.ArrayList();
				get_store().find_all_element_users(FILERECOVERYPR, (global::java.util.List)targets);
				((global::java.util.List)targets).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the fileRecoveryPr child at index i. Unlike the single-element getters, absence
		// is an error here: with two children, i = 0 and i = 1 succeed, but i = 2 finds nothing
		// and throws IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getFileRecoveryPrArray", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;")]
		public virtual object getFileRecoveryPrArray(int i)
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The caller's index goes straight to the store. Indexes count from 0 among
				// children with this name only.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(FILERECOVERYPR, i), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr");
				if (target == null)
				{
					// A null lookup is turned into an exception, so this getter never returns
					// null.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the number of fileRecoveryPr children. Valid indexes for the indexed getter run
		// from 0 to this value minus one, so a count of 3 allows 0, 1 and 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFileRecoveryPrArray()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The raw count is returned, not compared with zero as in the isSet methods.
				return get_store().count_elements(FILERECOVERYPR);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Replaces the whole list of fileRecoveryPr children with the given array in one locked
		// call. The base-class helper does the work.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setFileRecoveryPrArray", "([Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;)V")]
		public virtual void setFileRecoveryPrArray(object ctfrparr)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfrparr, typeof(CTWorkbookImpl).TypeHandle, "[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The "as" cast turns a non-matching argument into null, so the next test can tell
				// a null argument apart from one of the wrong type.
				global::org.apache.xmlbeans.XmlObject[] values = ctfrparr as global::org.apache.xmlbeans.XmlObject[];
				// A null argument passes this test and reaches the helper as a null array. A
				// non-null argument that is not an XmlObject array throws
				// IncompatibleClassChangeError before the store is touched.
				if (values == null && ctfrparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The helper receives the values and the element name. The whole replacement
				// happens inside this accessor's hold of the lock.
				arraySetterHelper(values, FILERECOVERYPR);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setFileRecoveryPrArray", "(ILorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;)V")]
		public virtual void setFileRecoveryPrArray(int i, object ctfrp)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfrp, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(FILERECOVERYPR, i), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Creates a new fileRecoveryPr child at position i and returns it. With children A and B,
		// inserting at 1 gives A, new, B, and B moves to index 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewFileRecoveryPr", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;")]
		public virtual object insertNewFileRecoveryPr(int i)
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The store performs the insert and the later children shift, all while the lock
				// is held. The result is then cast to the type named in the string.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(FILERECOVERYPR, i), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends a fileRecoveryPr child after any existing ones. After the call,
		// sizeOfFileRecoveryPrArray is one higher, and the new child sits at the old count as its
		// index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewFileRecoveryPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;")]
		public virtual object addNewFileRecoveryPr()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Uses add_element_user rather than insert, so no index is needed and the new
				// child goes last among its name.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(FILERECOVERYPR), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the fileRecoveryPr child at index i. The later ones shift down, so removing
		// index 0 from A, B makes B index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFileRecoveryPr(int i)
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// The index goes to the store unchecked. This accessor has no bounds test of its
				// own.
				get_store().remove_element(FILERECOVERYPR, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first webPublishObjects child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getWebPublishObjects", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects;")]
		public virtual object getWebPublishObjects()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Index 0 lookup under the lock. It never creates the element.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(WEBPUBLISHOBJECTS, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Reports whether at least one webPublishObjects child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWebPublishObjects()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(WEBPUBLISHOBJECTS) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setWebPublishObjects", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects;)V")]
		public virtual void setWebPublishObjects(object ctwpo)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwpo, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(WEBPUBLISHOBJECTS, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects");
				if (target == null)
				{
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(WEBPUBLISHOBJECTS), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends a webPublishObjects child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewWebPublishObjects", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects;")]
		public virtual object addNewWebPublishObjects()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(WEBPUBLISHOBJECTS), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first webPublishObjects child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWebPublishObjects()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(WEBPUBLISHOBJECTS, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Returns the first extLst child, or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object getExtLst()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Reads index 0 and casts the result to the type named in the string.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(EXTLST, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Presence test for extLst, by count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				return get_store().count_elements(EXTLST) != 0;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Finds or creates the extLst child, then casts both it and the argument to XmlObject and
		// calls set on the stored child with the argument. Repeated calls therefore keep one
		// extLst element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		public virtual void setExtLst(object ctel)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				// Looks for an existing extLst child first so that it is reused rather than
				// duplicated.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(EXTLST, 0), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				if (target == null)
				{
					// Adds a child only when none was found, so the set call that follows always
					// has a non-null target.
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(EXTLST), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctel);
			}
			finally
			{
				// The lock is released here even if the XmlObject casts or set throw.
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Appends an extLst child without checking for an existing one, and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object addNewExtLst()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(EXTLST), typeof(CTWorkbookImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Removes the first extLst child, the one the getter and setter act on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object lockObject = monitor();
			global::System.Threading.Monitor.Enter(lockObject);
			try
			{
				check_orphaned();
				get_store().remove_element(EXTLST, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(lockObject);
			}
		}
		
		// Builds every element name in one shared namespace before any instance exists. The store
		// matches children by the full qualified name, so a wrong local part here would make the
		// matching accessors see no elements of that kind.
		static CTWorkbookImpl()
		{
			// All nineteen names share this namespace string. Only the local part differs from
			// name to name.
			FILEVERSION = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "fileVersion");
			FILESHARING = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "fileSharing");
			WORKBOOKPR = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "workbookPr");
			WORKBOOKPROTECTION = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "workbookProtection");
			BOOKVIEWS = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "bookViews");
			SHEETS = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheets");
			FUNCTIONGROUPS = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "functionGroups");
			EXTERNALREFERENCES = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "externalReferences");
			DEFINEDNAMES = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "definedNames");
			CALCPR = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "calcPr");
			OLESIZE = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "oleSize");
			CUSTOMWORKBOOKVIEWS = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "customWorkbookViews");
			PIVOTCACHES = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pivotCaches");
			SMARTTAGPR = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "smartTagPr");
			SMARTTAGTYPES = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "smartTagTypes");
			WEBPUBLISHING = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "webPublishing");
			// fileRecoveryPr is the one name used with caller-supplied indexes and with
			// whole-array replacement elsewhere in the class.
			FILERECOVERYPR = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "fileRecoveryPr");
			WEBPUBLISHOBJECTS = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "webPublishObjects");
			EXTLST = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
		}
		
		// Constructor for .NET deserialization, which the Serializable attribute on the class
		// makes usable. It passes both arguments to the base class and restores nothing itself,
		// because this class has no instance fields.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTWorkbookImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}
	}
}
