/*
 * Binds a SpreadsheetML dialogsheet element to an XMLBeans store and exposes fourteen optional
 * child elements, each with a getter, an existence test, a setter, an appender and a remover.
 * Every operation takes the store's monitor, calls check_orphaned, makes one or two store calls
 * keyed by a static QName, and releases the lock either inside the try or in the finally, guarded
 * by a local flag. The QNames are built once in the static constructor and are the only link
 * between each group of accessors and the element name it reads or writes. Accessors for
 * customSheetViews, oleObjects and extLst check values against a type named by a string and pass
 * them as object rather than as a typed interface. Their setters check the argument before the
 * lock is taken.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Threading;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// An XML dialogsheet(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	///
	/// This is a complex type.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDialogsheet"})]
	public  class CTDialogsheetImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTDialogsheet
	{
		// Each QName below is assigned once in the static constructor and afterwards only read.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sheetPrQName;
		// Key for the sheetViews child; the five sheetViews accessors pass it to every store call,
		// and CTSheetViews is the type they cast the store's results to.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sheetViewsQName;
		// Key for the sheetFormatPr child, used by the sheetFormatPr accessors for finding,
		// counting, appending and removing, with results cast to CTSheetFormatPr.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sheetFormatPrQName;
		// Key for the sheetProtection child; each sheetProtection accessor reads only this field
		// to decide which children it touches.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sheetProtectionQName;
		// Key for the customSheetViews child; its accessors check results by a type name string
		// instead of a compile-time cast, so this QName is all that ties them to the element.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName customSheetViewsQName;
		// Key for the printOptions child, shared by the five printOptions accessors and by nothing
		// else in this class.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName printOptionsQName;
		// Key for the pageMargins child; a child with the same local name in another namespace
		// would not match it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName pageMarginsQName;
		// Key for the pageSetup child, used by the pageSetup accessors with results cast to
		// CTPageSetup.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName pageSetupQName;
		// Key for the headerFooter child; the headerFooter accessors cast what the store returns
		// for it to CTHeaderFooter.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName headerFooterQName;
		// Key for the drawing child; distinct from both legacy drawing keys, so drawing accessors
		// never see those elements.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName drawingQName;
		// Key for the legacyDrawing child; it shares the CTLegacyDrawing type with
		// legacyDrawingHF, so this QName alone keeps the two groups of accessors apart.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName legacyDrawingQName;
		// Key for the legacyDrawingHF child; swapping it with legacyDrawingQName would make each
		// group of accessors read and write the other element, with no type error to show it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName legacyDrawingHFQName;
		// Key for the oleObjects child, whose accessors pass values as object and check them
		// against a type named by a string.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName oleObjectsQName;
		// Key for the extLst child, used by the extLst accessors, whose setter and adder check
		// values against the CTExtensionList type name.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName extLstQName;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)][global::System.Runtime.CompilerServices.SpecialName()]
        public static void lis()
        {
        }
        
        // The schema type passed in is handed to XMLBeans, which binds this object to its store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTDialogsheetImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        
        /// <summary>
        /// Gets the "sheetPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSheetPr getSheetPr()
        {
            // Holds the exact object that was locked, so both release paths exit that same monitor
            // instead of calling monitor() a second time.
            object obj;
            // The monitor comes from the XMLBeans store, so every accessor on this object and on
            // others sharing that store serialises on the same lock.
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            // Starts false, so an exception from check_orphaned, the store lookup or the cast
            // leaves the release to the finally block.
            bool flag = false;
            // Assigned only inside the try; the return below can be reached only when the try
            // finished normally, so the compiler treats it as definitely assigned there.
            CTSheetPr target;
            try
            {
                // Runs before any store access so an object detached from its document fails here
                // instead of reading a stale store.
                this.check_orphaned();
                // Index 0 takes the first "sheetPr" child; when there is none the store gives
                // null, which is what this method returns.
                target = (CTSheetPr)this.get_store().find_element_user(sheetPrQName, 0);
                // The lock is released inside the try and the flag then set, so the finally
                // releases it only when an exception left the lock still held; it is never
                // released twice.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                // With flag still false here, an exception is on its way out; the lock is released
                // and the exception then continues to the caller unchanged.
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Returned after the lock has been released, so whatever the caller then does with the
            // element happens outside this object's monitor.
            return target;
        }
        
        /// <summary>True if has "sheetPr" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSheetPr()
        {
            // Same locking shape as getSheetPr: the locked object is kept in obj so the release
            // targets it exactly.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            // If the count call throws, flag stays false and the finally releases the lock before
            // the exception leaves this method.
            bool flag = false;
            // Carries the 0 or 1 out of the try; the bool is formed only after the lock has been
            // released.
            int num;
            try
            {
                // A detached object fails here, before the count, so the method never reports
                // presence for a store it no longer belongs to.
                this.check_orphaned();
                // Any count above zero counts as set, so a duplicated element still reads as a
                // single true.
                int hasElement = this.get_store().count_elements(sheetPrQName) == 0 ? 0 : 1;
                // Released before num is assigned; hasElement was computed while locked, so the
                // order of these two lines does not change the result.
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                // Reached with flag false only when check_orphaned or count_elements threw.
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: with three sheetPr children the count is 3, hasElement and num become 1,
            // and true is returned; with none the count is 0 and false is returned.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "sheetPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSheetPr(CTSheetPr ctsp)
        {
            // Enter is outside the try, so if monitor() or Enter throws, the finally never runs
            // and no Exit is attempted on a lock that was not taken.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                // An orphaned object fails here before anything is found or appended, so the store
                // is left unchanged in that case.
                this.check_orphaned();
                // Find-then-add means a second "sheetPr" is never created here; an existing first
                // element is overwritten in place.
                CTSheetPr ctSheetPr = (CTSheetPr)this.get_store().find_element_user(sheetPrQName, 0);
                // A null lookup means no sheetPr child exists; the one appended then sits at index
                // 0, so a later getSheetPr finds it.
                if (ctSheetPr == null)
                    ctSheetPr = (CTSheetPr)this.get_store().add_element_user(sheetPrQName);
                ((org.apache.xmlbeans.XmlObject)ctSheetPr).@set((org.apache.xmlbeans.XmlObject)ctsp);
                // Reached only after set returned; if set throws, a child appended just above
                // stays in the store while the finally releases the lock.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                // Covers failures from the lookup, the append, either cast and set alike.
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "sheetPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSheetPr addNewSheetPr()
        {
            // The locking pattern matches the other accessors; only the single store call inside
            // differs.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTSheetPr target;
            // target and result hold the same reference; result is the variable read after the
            // finally.
            CTSheetPr result;
            try
            {
                // Checked before the append so a detached object never gains a child.
                this.check_orphaned();
                // Appends unconditionally, so calling this when "sheetPr" already exists leaves
                // two such children; use the setter to replace.
                target = (CTSheetPr)this.get_store().add_element_user(sheetPrQName);
                // The lock is released before the new element reaches the caller, who can fill it
                // in without holding this monitor.
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // The element returned was added to this object's store by add_element_user, so
            // filling it in needs no setter call afterwards.
            return result;
        }
        
        /// <summary>
        /// Unsets the "sheetPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSheetPr()
        {
            // The remove below runs while this monitor is held, so it cannot interleave with
            // another accessor taking the same monitor.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                // A detached object fails here, so no removal is attempted on a store it no longer
                // belongs to.
                this.check_orphaned();
                // Removes only the first matching child, at index 0; further duplicates stay.
                this.get_store().remove_element(sheetPrQName, 0);
                // With no sheetPr child present, how remove_element treats index 0 is up to the
                // store; isSetSheetPr can be checked first when that matters.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                // Releases the lock if check_orphaned or remove_element threw before the Exit
                // inside the try.
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "sheetViews" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSheetViews getSheetViews()
        {
            // Same structure as getSheetPr with sheetViewsQName and CTSheetViews in place of the
            // sheetPr key and type.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTSheetViews target;
            try
            {
                this.check_orphaned();
                // Only the first sheetViews child is returned; any later ones are not reachable
                // through this accessor.
                target = (CTSheetViews)this.get_store().find_element_user(sheetViewsQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                // Runs the release only when the try did not reach its own Exit.
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // null tells the caller no sheetViews child exists, the same fact isSetSheetViews
            // reports as false.
            return target;
        }
        
        /// <summary>True if has "sheetViews" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSheetViews()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Counts only children whose QName equals sheetViewsQName, namespace included.
                int hasElement = this.get_store().count_elements(sheetViewsQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: one sheetViews child gives a count of 1, num 1 and true; after
            // unsetSheetViews removes it, the count is 0 and the result is false.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "sheetViews" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSheetViews(CTSheetViews ctsv)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // The lookup is by QName alone, so an existing child is reused whatever its
                // current content is.
                CTSheetViews ctSheetViews = (CTSheetViews)this.get_store().find_element_user(sheetViewsQName, 0);
                // Example: with no sheetViews child the lookup gives null, one is appended and set
                // is applied to it; with one present, nothing is appended.
                if (ctSheetViews == null)
                    ctSheetViews = (CTSheetViews)this.get_store().add_element_user(sheetViewsQName);
                ((org.apache.xmlbeans.XmlObject)ctSheetViews).@set((org.apache.xmlbeans.XmlObject)ctsv);
                // Released only after set has run, so find, append and set happen as one step for
                // all code sharing this monitor.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "sheetViews" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSheetViews addNewSheetViews()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTSheetViews target;
            CTSheetViews result;
            try
            {
                this.check_orphaned();
                // Calling this twice leaves two sheetViews children; getSheetViews still returns
                // the first of them.
                target = (CTSheetViews)this.get_store().add_element_user(sheetViewsQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // The returned child can be filled in directly; it is the same object the store added.
            return result;
        }
        
        /// <summary>
        /// Unsets the "sheetViews" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSheetViews()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // isSetSheetViews afterwards reports false only when at most one sheetViews child
                // existed beforehand.
                this.get_store().remove_element(sheetViewsQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "sheetFormatPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSheetFormatPr getSheetFormatPr()
        {
            // Same structure as the other getters, keyed by sheetFormatPrQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTSheetFormatPr target;
            try
            {
                this.check_orphaned();
                // The cast to CTSheetFormatPr throws if the store returns an object of another
                // type; flag is still false then, so the finally releases the lock.
                target = (CTSheetFormatPr)this.get_store().find_element_user(sheetFormatPrQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // The element or null, read after the lock has been released.
            return target;
        }
        
        /// <summary>True if has "sheetFormatPr" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSheetFormatPr()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Only presence is kept: counts of 1 and 5 both give hasElement 1.
                int hasElement = this.get_store().count_elements(sheetFormatPrQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // num is only 0 or 1 here, so this comparison is the whole conversion to bool.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "sheetFormatPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSheetFormatPr(CTSheetFormatPr ctsfp)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // check_orphaned on the line above has already run, so a detached object never
                // reaches this lookup.
                CTSheetFormatPr ctSheetFormatPr = (CTSheetFormatPr)this.get_store().find_element_user(sheetFormatPrQName, 0);
                // Append happens only on a null lookup, so repeated calls keep the count of
                // sheetFormatPr children at whatever it was, or 1 if it was 0.
                if (ctSheetFormatPr == null)
                    ctSheetFormatPr = (CTSheetFormatPr)this.get_store().add_element_user(sheetFormatPrQName);
                ((org.apache.xmlbeans.XmlObject)ctSheetFormatPr).@set((org.apache.xmlbeans.XmlObject)ctsfp);
                // Exit after set means a failing set leaves release to the finally instead.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "sheetFormatPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSheetFormatPr addNewSheetFormatPr()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTSheetFormatPr target;
            CTSheetFormatPr result;
            try
            {
                this.check_orphaned();
                // Unlike setSheetFormatPr there is no lookup first, so the store gains one
                // sheetFormatPr child on every call.
                target = (CTSheetFormatPr)this.get_store().add_element_user(sheetFormatPrQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // result is the new child itself, not a copy made by this method.
            return result;
        }
        
        /// <summary>
        /// Unsets the "sheetFormatPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSheetFormatPr()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Removing index 0 leaves any second sheetFormatPr child as the new first, which
                // getSheetFormatPr will return next.
                this.get_store().remove_element(sheetFormatPrQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "sheetProtection" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSheetProtection getSheetProtection()
        {
            // The lookup below is keyed by sheetProtectionQName and runs entirely under the lock.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTSheetProtection target;
            try
            {
                this.check_orphaned();
                // Because the lookup runs under the lock, an unsetSheetProtection on another
                // thread sharing this monitor cannot remove the child partway through it.
                target = (CTSheetProtection)this.get_store().find_element_user(sheetProtectionQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // null when the sheet has no sheetProtection child.
            return target;
        }
        
        /// <summary>True if has "sheetProtection" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSheetProtection()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Zero maps to 0 and any positive count to 1.
                int hasElement = this.get_store().count_elements(sheetProtectionQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: a store with no sheetProtection child gives a count of 0, hasElement 0 and
            // false.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "sheetProtection" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSheetProtection(CTSheetProtection ctsp)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Repeated calls to this setter keep working on the child at index 0 rather than
                // adding more sheetProtection children.
                CTSheetProtection ctSheetProtection = (CTSheetProtection)this.get_store().find_element_user(sheetProtectionQName, 0);
                // Only on a null lookup is a new sheetProtection child appended; the set below
                // then targets it.
                if (ctSheetProtection == null)
                    ctSheetProtection = (CTSheetProtection)this.get_store().add_element_user(sheetProtectionQName);
                ((org.apache.xmlbeans.XmlObject)ctSheetProtection).@set((org.apache.xmlbeans.XmlObject)ctsp);
                // The lock is held across lookup, append and set, so readers taking this monitor
                // see either the old state or the finished one.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "sheetProtection" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSheetProtection addNewSheetProtection()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTSheetProtection target;
            CTSheetProtection result;
            try
            {
                this.check_orphaned();
                // The new child is appended under the same lock check_orphaned ran under, so code
                // taking this monitor cannot detach the object between the check and the append.
                target = (CTSheetProtection)this.get_store().add_element_user(sheetProtectionQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Returned outside the lock, ready to be filled in.
            return result;
        }
        
        /// <summary>
        /// Unsets the "sheetProtection" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSheetProtection()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Removes the first sheetProtection child only; isSetSheetProtection may still be
                // true afterwards if there were more.
                this.get_store().remove_element(sheetProtectionQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "customSheetViews" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getCustomSheetViews", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews;")]
		public virtual object getCustomSheetViews()
        {
            // The lock protects the lookup and the named-type check together.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            object target;
            try
            {
                this.check_orphaned();
                // The store's result is checked against the CTCustomSheetViews type named by the
                // string and handed back typed as object, so callers cast it themselves.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(customSheetViewsQName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Typed as object, as the NameSig attribute above names the interface type callers
            // should expect.
            return target;
        }
        
        /// <summary>True if has "customSheetViews" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCustomSheetViews()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // A plain presence test; it does not perform the named-type check that the getter
                // and adder apply.
                int hasElement = this.get_store().count_elements(customSheetViewsQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: one customSheetViews child gives a count of 1 and true.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "customSheetViews" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setCustomSheetViews", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews;)V")]
		public virtual void setCustomSheetViews(object ctcsv)
        {
            // The argument's type is checked before the lock is taken, so a wrong type fails
            // without touching the store.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcsv, typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Same find-or-add order as the other setters: the first existing
                // "customSheetViews" child is reused, otherwise one is appended.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(customSheetViewsQName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
                if (target == null)
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(customSheetViewsQName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "customSheetViews" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewCustomSheetViews", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews;")]
		public virtual object addNewCustomSheetViews()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            object target;
            object result;
            try
            {
                this.check_orphaned();
                // Appends even if a "customSheetViews" child already exists.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(customSheetViewsQName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomSheetViews");
                // The appended child is checked inside the lock; if that check fails, flag stays
                // false and the finally releases the lock.
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Returned as object; the caller casts it to the interface named in the NameSig
            // attribute.
            return result;
        }
        
        /// <summary>
        /// Unsets the "customSheetViews" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCustomSheetViews()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Removal goes by QName only, with no type check, unlike the getter and adder for
                // this element.
                this.get_store().remove_element(customSheetViewsQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                // Releases the lock if the removal or the orphan check threw.
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "printOptions" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPrintOptions getPrintOptions()
        {
            // Same getter pattern, keyed by printOptionsQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTPrintOptions target;
            try
            {
                this.check_orphaned();
                // A plain cast to the CTPrintOptions interface, unlike the string-named check used
                // for customSheetViews.
                target = (CTPrintOptions)this.get_store().find_element_user(printOptionsQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // This getter never creates a child; setPrintOptions or addNewPrintOptions do that.
            return target;
        }
        
        /// <summary>True if has "printOptions" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPrintOptions()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Counts printOptions children only, in the SpreadsheetML main namespace.
                int hasElement = this.get_store().count_elements(printOptionsQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: with two printOptions children the count is 2, num is 1 and the result is
            // true.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "printOptions" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPrintOptions(CTPrintOptions ctpo)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Reading index 0 under the lock stops two threads sharing this monitor from both
                // seeing null and both appending.
                CTPrintOptions ctPrintOptions = (CTPrintOptions)this.get_store().find_element_user(printOptionsQName, 0);
                // If a printOptions child already exists, this branch is skipped and nothing is
                // added.
                if (ctPrintOptions == null)
                    ctPrintOptions = (CTPrintOptions)this.get_store().add_element_user(printOptionsQName);
                ((org.apache.xmlbeans.XmlObject)ctPrintOptions).@set((org.apache.xmlbeans.XmlObject)ctpo);
                // Reached only after set has returned normally.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "printOptions" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPrintOptions addNewPrintOptions()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTPrintOptions target;
            CTPrintOptions result;
            try
            {
                this.check_orphaned();
                // Nothing is looked up first, so an existing printOptions child is left as it is
                // alongside the new one.
                target = (CTPrintOptions)this.get_store().add_element_user(printOptionsQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // The caller receives the appended child and can fill it in directly.
            return result;
        }
        
        /// <summary>
        /// Unsets the "printOptions" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPrintOptions()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // No value reports whether anything was removed; isSetPrintOptions is the way to
                // check.
                this.get_store().remove_element(printOptionsQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "pageMargins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPageMargins getPageMargins()
        {
            // Same getter pattern, keyed by pageMarginsQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTPageMargins target;
            try
            {
                this.check_orphaned();
                // pageMarginsQName is already set here, because a static constructor runs before
                // any instance of its class exists.
                target = (CTPageMargins)this.get_store().find_element_user(pageMarginsQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // null when no pageMargins child exists.
            return target;
        }
        
        /// <summary>True if has "pageMargins" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPageMargins()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Counts pageMargins children under the lock.
                int hasElement = this.get_store().count_elements(pageMarginsQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // num holds 0 or 1 only, so comparing with 0 is the whole conversion.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "pageMargins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPageMargins(CTPageMargins ctpm)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // The lookup sees only the first pageMargins child; later duplicates are never
                // reused by this setter.
                CTPageMargins ctPageMargins = (CTPageMargins)this.get_store().find_element_user(pageMarginsQName, 0);
                // The cast to CTPageMargins throws if the store returns an object of another type,
                // and the finally then releases the lock.
                if (ctPageMargins == null)
                    ctPageMargins = (CTPageMargins)this.get_store().add_element_user(pageMarginsQName);
                ((org.apache.xmlbeans.XmlObject)ctPageMargins).@set((org.apache.xmlbeans.XmlObject)ctpm);
                // set has already been applied to the child found or appended above.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "pageMargins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPageMargins addNewPageMargins()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTPageMargins target;
            CTPageMargins result;
            try
            {
                this.check_orphaned();
                // Appends even when a pageMargins child exists.
                target = (CTPageMargins)this.get_store().add_element_user(pageMarginsQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // The new pageMargins child, returned after the lock has been released.
            return result;
        }
        
        /// <summary>
        /// Unsets the "pageMargins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPageMargins()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // The lock covers only this removal; a later get takes the lock again and sees the
                // store as changed here.
                this.get_store().remove_element(pageMarginsQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "pageSetup" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPageSetup getPageSetup()
        {
            // Same getter pattern, keyed by pageSetupQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTPageSetup target;
            try
            {
                this.check_orphaned();
                // Lookup and cast happen in one lock hold, so the element returned existed at that
                // moment even if another thread removes it afterwards.
                target = (CTPageSetup)this.get_store().find_element_user(pageSetupQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // null when no pageSetup child exists.
            return target;
        }
        
        /// <summary>True if has "pageSetup" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPageSetup()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Counts pageSetup children; any positive count becomes 1.
                int hasElement = this.get_store().count_elements(pageSetupQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: no pageSetup child gives a count of 0, num 0 and false.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "pageSetup" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPageSetup(CTPageSetup ctps)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // ctps itself is not inserted: the stored child is the one found or appended here,
                // and ctps is only the argument to its set.
                CTPageSetup ctPageSetup = (CTPageSetup)this.get_store().find_element_user(pageSetupQName, 0);
                // A new child is appended only when the lookup found none.
                if (ctPageSetup == null)
                    ctPageSetup = (CTPageSetup)this.get_store().add_element_user(pageSetupQName);
                ((org.apache.xmlbeans.XmlObject)ctPageSetup).@set((org.apache.xmlbeans.XmlObject)ctps);
                // The Exit after set keeps the whole replacement under one lock hold.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "pageSetup" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPageSetup addNewPageSetup()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTPageSetup target;
            CTPageSetup result;
            try
            {
                this.check_orphaned();
                // Appends one pageSetup child per call, with no lookup first.
                target = (CTPageSetup)this.get_store().add_element_user(pageSetupQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Returned outside the lock; later getPageSetup calls find it if it is the first
            // pageSetup child.
            return result;
        }
        
        /// <summary>
        /// Unsets the "pageSetup" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPageSetup()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Removes the first pageSetup child only.
                this.get_store().remove_element(pageSetupQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "headerFooter" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHeaderFooter getHeaderFooter()
        {
            // Same getter pattern, keyed by headerFooterQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTHeaderFooter target;
            try
            {
                this.check_orphaned();
                // The store's result is cast to CTHeaderFooter; a mismatched type throws inside
                // the try.
                target = (CTHeaderFooter)this.get_store().find_element_user(headerFooterQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // null when no headerFooter child exists.
            return target;
        }
        
        /// <summary>True if has "headerFooter" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHeaderFooter()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // The count covers every headerFooter child, not just the first one
                // getHeaderFooter returns.
                int hasElement = this.get_store().count_elements(headerFooterQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // num is 0 or 1, so this is the full presence test.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "headerFooter" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHeaderFooter(CTHeaderFooter cthf)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // The first headerFooter child is the only candidate for reuse.
                CTHeaderFooter ctHeaderFooter = (CTHeaderFooter)this.get_store().find_element_user(headerFooterQName, 0);
                // Example: the first call on an empty sheet appends one headerFooter child; a
                // second call finds it at index 0 and appends nothing, so the count stays 1.
                if (ctHeaderFooter == null)
                    ctHeaderFooter = (CTHeaderFooter)this.get_store().add_element_user(headerFooterQName);
                ((org.apache.xmlbeans.XmlObject)ctHeaderFooter).@set((org.apache.xmlbeans.XmlObject)cthf);
                // Released after set, within the try.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "headerFooter" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHeaderFooter addNewHeaderFooter()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTHeaderFooter target;
            CTHeaderFooter result;
            try
            {
                this.check_orphaned();
                // Example: on a sheet that already has one headerFooter child this leaves two, and
                // isSetHeaderFooter still gives true after one unsetHeaderFooter.
                target = (CTHeaderFooter)this.get_store().add_element_user(headerFooterQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // The new child, already held by the store.
            return result;
        }
        
        /// <summary>
        /// Unsets the "headerFooter" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHeaderFooter()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Removes only the first headerFooter child.
                this.get_store().remove_element(headerFooterQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "drawing" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTDrawing getDrawing()
        {
            // Same getter pattern, keyed by drawingQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTDrawing target;
            try
            {
                this.check_orphaned();
                // drawingQName differs from legacyDrawingQName and legacyDrawingHFQName, so this
                // lookup never returns either of those elements.
                target = (CTDrawing)this.get_store().find_element_user(drawingQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // null when the sheet has no drawing child.
            return target;
        }
        
        /// <summary>True if has "drawing" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDrawing()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Only drawing children are counted; legacy drawing children are not.
                int hasElement = this.get_store().count_elements(drawingQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: one drawing child gives a count of 1 and true.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "drawing" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDrawing(CTDrawing ctd)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Looks up the first drawing child under the lock.
                CTDrawing ctDrawing = (CTDrawing)this.get_store().find_element_user(drawingQName, 0);
                // Appends a drawing child only when none was found.
                if (ctDrawing == null)
                    ctDrawing = (CTDrawing)this.get_store().add_element_user(drawingQName);
                ((org.apache.xmlbeans.XmlObject)ctDrawing).@set((org.apache.xmlbeans.XmlObject)ctd);
                // Exit comes after set so that find, append and set form one step for all code
                // taking this monitor.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "drawing" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTDrawing addNewDrawing()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTDrawing target;
            CTDrawing result;
            try
            {
                this.check_orphaned();
                // Adds a drawing child on every call, whether or not one exists.
                target = (CTDrawing)this.get_store().add_element_user(drawingQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Returned after release, ready to be filled in.
            return result;
        }
        
        /// <summary>
        /// Unsets the "drawing" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDrawing()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Only a child named drawing is removed; legacyDrawing and legacyDrawingHF
                // children are untouched.
                this.get_store().remove_element(drawingQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "legacyDrawing" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLegacyDrawing getLegacyDrawing()
        {
            // Same getter pattern, keyed by legacyDrawingQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTLegacyDrawing target;
            try
            {
                this.check_orphaned();
                // Searches by legacyDrawingQName only; a legacyDrawingHF child, though typed
                // CTLegacyDrawing too, is not found here.
                target = (CTLegacyDrawing)this.get_store().find_element_user(legacyDrawingQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // null when no legacyDrawing child exists.
            return target;
        }
        
        /// <summary>True if has "legacyDrawing" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLegacyDrawing()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // A legacyDrawingHF child does not count here, since its QName differs.
                int hasElement = this.get_store().count_elements(legacyDrawingQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // num is 0 or 1.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "legacyDrawing" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLegacyDrawing(CTLegacyDrawing ctld)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // The lookup is by legacyDrawingQName, so an existing legacyDrawingHF child is
                // never reused by this setter.
                CTLegacyDrawing ctLegacyDrawing = (CTLegacyDrawing)this.get_store().find_element_user(legacyDrawingQName, 0);
                // Appends a legacyDrawing child only on a null lookup.
                if (ctLegacyDrawing == null)
                    ctLegacyDrawing = (CTLegacyDrawing)this.get_store().add_element_user(legacyDrawingQName);
                ((org.apache.xmlbeans.XmlObject)ctLegacyDrawing).@set((org.apache.xmlbeans.XmlObject)ctld);
                // Released after set returns.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "legacyDrawing" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLegacyDrawing addNewLegacyDrawing()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTLegacyDrawing target;
            CTLegacyDrawing result;
            try
            {
                this.check_orphaned();
                // The appended element is typed CTLegacyDrawing, the same type
                // addNewLegacyDrawingHF returns; which element it becomes depends only on the
                // QName passed.
                target = (CTLegacyDrawing)this.get_store().add_element_user(legacyDrawingQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // The new legacyDrawing child.
            return result;
        }
        
        /// <summary>
        /// Unsets the "legacyDrawing" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLegacyDrawing()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Removes only the first legacyDrawing child and leaves legacyDrawingHF children
                // alone.
                this.get_store().remove_element(legacyDrawingQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "legacyDrawingHF" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLegacyDrawing getLegacyDrawingHF()
        {
            // Same getter pattern, keyed by legacyDrawingHFQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTLegacyDrawing target;
            try
            {
                this.check_orphaned();
                // "legacyDrawingHF" uses the same CTLegacyDrawing type as "legacyDrawing" but its
                // own QName, so the two elements are stored and found separately.
                target = (CTLegacyDrawing)this.get_store().find_element_user(legacyDrawingHFQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // null when no legacyDrawingHF child exists, even if a legacyDrawing child does.
            return target;
        }
        
        /// <summary>True if has "legacyDrawingHF" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLegacyDrawingHF()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Counts legacyDrawingHF children only; a sheet with a legacyDrawing child but no
                // legacyDrawingHF child gives false.
                int hasElement = this.get_store().count_elements(legacyDrawingHFQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: one legacyDrawingHF child gives a count of 1 and true.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "legacyDrawingHF" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLegacyDrawingHF(CTLegacyDrawing ctld)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Looks up by the HF QName only; an existing "legacyDrawing" element is never
                // reused here.
                CTLegacyDrawing ctLegacyDrawing = (CTLegacyDrawing)this.get_store().find_element_user(legacyDrawingHFQName, 0);
                // Appends a legacyDrawingHF child only when none was found.
                if (ctLegacyDrawing == null)
                    ctLegacyDrawing = (CTLegacyDrawing)this.get_store().add_element_user(legacyDrawingHFQName);
                ((org.apache.xmlbeans.XmlObject)ctLegacyDrawing).@set((org.apache.xmlbeans.XmlObject)ctld);
                // Exit after set, so the replacement is one locked step.
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "legacyDrawingHF" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLegacyDrawing addNewLegacyDrawingHF()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            CTLegacyDrawing target;
            CTLegacyDrawing result;
            try
            {
                this.check_orphaned();
                // Appends under legacyDrawingHFQName; the returned object has the same type as a
                // legacyDrawing child, so only its origin tells which element it is.
                target = (CTLegacyDrawing)this.get_store().add_element_user(legacyDrawingHFQName);
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // The new legacyDrawingHF child.
            return result;
        }
        
        /// <summary>
        /// Unsets the "legacyDrawingHF" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLegacyDrawingHF()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Any legacyDrawing child stays in place even though it has the same type.
                this.get_store().remove_element(legacyDrawingHFQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "oleObjects" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getOleObjects", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects;")]
		public virtual object getOleObjects()
        {
            // Same getter pattern, keyed by oleObjectsQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            object target;
            try
            {
                this.check_orphaned();
                // The store's result is checked against the CTOleObjects type by name and returned
                // as object.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(oleObjectsQName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Typed only by the string-named check above; callers cast it to use it.
            return target;
        }
        
        /// <summary>True if has "oleObjects" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOleObjects()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Presence only; the named-type check used by the getter is not applied here.
                int hasElement = this.get_store().count_elements(oleObjectsQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: no oleObjects child gives a count of 0 and false.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "oleObjects" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setOleObjects", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects;)V")]
		public virtual void setOleObjects(object ctoo)
        {
            // The argument's type is checked before the lock is taken, so a wrong type fails
            // without touching the store.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoo, typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(oleObjectsQName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
                if (target == null)
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(oleObjectsQName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "oleObjects" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewOleObjects", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects;")]
		public virtual object addNewOleObjects()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            object target;
            object result;
            try
            {
                this.check_orphaned();
                // Appends and checks against the CTOleObjects type name in one lock hold.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(oleObjectsQName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleObjects");
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Returned as object, as the NameSig attribute above names the expected interface.
            return result;
        }
        
        /// <summary>
        /// Unsets the "oleObjects" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOleObjects()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Removes the first oleObjects child by QName, with no type check.
                this.get_store().remove_element(oleObjectsQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Gets the "extLst" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object getExtLst()
        {
            // Same getter pattern, keyed by extLstQName.
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            object target;
            try
            {
                this.check_orphaned();
                // The store's result is checked against the CTExtensionList type by name and
                // returned as object.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(extLstQName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Typed as object; callers cast it to the CTExtensionList interface.
            return target;
        }
        
        /// <summary>True if has "extLst" element</summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            int num;
            try
            {
                this.check_orphaned();
                // Counts extLst children without any type check.
                int hasElement = this.get_store().count_elements(extLstQName) == 0 ? 0 : 1;
                global::System.Threading.Monitor.Exit(obj);
                num = hasElement;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // Example: one extLst child gives a count of 1, num 1 and true.
            return num != 0;
        }
        
        /// <summary>
        /// Sets the "extLst" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		public virtual void setExtLst(object ctel)
        {
            // The argument's type is checked before the lock is taken, so a wrong type fails
            // without touching the store.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Find-or-append as in the typed setters, with both results passing the
                // CTExtensionList name check before set is applied.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(extLstQName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                // An extLst child is appended only when the lookup found none.
                if (target == null)
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(extLstQName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctel);
            }
            finally
            {
                // flag is never set in this method, so every path, normal or exceptional, releases
                // the lock here rather than inside the try.
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "extLst" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object addNewExtLst()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            object target;
            object result;
            try
            {
                this.check_orphaned();
                // Appends an extLst child on every call and checks it against the CTExtensionList
                // type name.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(extLstQName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDialogsheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                global::System.Threading.Monitor.Exit(obj);
                result = target;
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
            // The new extLst child, returned outside the lock.
            return result;
        }
        
        /// <summary>
        /// Unsets the "extLst" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = (object)this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Removes only the first "extLst" child; the lock makes the
                // check-orphaned-then-remove sequence atomic for this store.
                this.get_store().remove_element(extLstQName, 0);
                global::System.Threading.Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                    global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        // All element QNames are built once here, before any instance accessor can look one up;
        // each uses the SpreadsheetML main namespace and the exact local name of its child
        // element.
        static CTDialogsheetImpl()
        {
            // Runs before the QNames are created; keep this call first.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            // Each QName below is preceded by a call to this same method; that call-then-construct
            // pairing repeats for all fourteen fields.
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Used by every sheetPr accessor; a different local name here would make them miss
            // sheetPr children entirely.
            CTDialogsheetImpl.sheetPrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetPr");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the five sheetViews accessors.
            CTDialogsheetImpl.sheetViewsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetViews");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the five sheetFormatPr accessors.
            CTDialogsheetImpl.sheetFormatPrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetFormatPr");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the five sheetProtection accessors.
            CTDialogsheetImpl.sheetProtectionQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sheetProtection");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the customSheetViews accessors, which type their results by name.
            CTDialogsheetImpl.customSheetViewsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "customSheetViews");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the five printOptions accessors.
            CTDialogsheetImpl.printOptionsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "printOptions");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the five pageMargins accessors.
            CTDialogsheetImpl.pageMarginsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pageMargins");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the five pageSetup accessors.
            CTDialogsheetImpl.pageSetupQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pageSetup");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the five headerFooter accessors.
            CTDialogsheetImpl.headerFooterQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "headerFooter");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the five drawing accessors; its local name differs from both legacy drawing
            // names.
            CTDialogsheetImpl.drawingQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "drawing");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The local name legacyDrawing is what separates these accessors from the
            // legacyDrawingHF ones, as both share the CTLegacyDrawing type.
            CTDialogsheetImpl.legacyDrawingQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "legacyDrawing");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Distinct local name legacyDrawingHF, so its accessors never touch legacyDrawing
            // children.
            CTDialogsheetImpl.legacyDrawingHFQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "legacyDrawingHF");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Read by the oleObjects accessors, which pass values as object.
            CTDialogsheetImpl.oleObjectsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "oleObjects");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The last key built; once it is assigned, every accessor in the class has the QName
            // it needs.
            CTDialogsheetImpl.extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
        }
        
        // Restores an instance from .NET serialization data; all state is carried by the base
        // class.
        [global::IKVM.Attributes.HideFromJava()]
        protected CTDialogsheetImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b)
        {
        }
    }
}
