/*
 * Gives a CTSRgbColorImpl list-style access to repeated CTPercentage child elements in its
 * XmlBeans store. Each group of children is picked by one key field: jwm for the green add/remove
 * pair, and jwn, jwo, jwp and jwq for the GreenOff, GreenMod, Blue and BlueOff groups. Every
 * method takes the lock from monitor(), calls check_orphaned() before touching get_store(), does
 * one store operation, and releases the lock in a finally block. Indexed reads and writes turn a
 * missing child into IndexOutOfBoundsException. Whole-array getters copy the matching children
 * into a new typed array, and array setters hand the work to arraySetterHelper.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    public partial class CTSRgbColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSRgbColor
    {
        #region $AddNewGreen
		/// <summary>
		/// Creates a new child under the jwm key and returns it as the store hands it back.
		/// removeGreen below uses the same key, so the two operate on the same group of children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewGreen", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object addNewGreen()
        {
            // The lock object is captured once, so the finally block exits exactly the monitor
            // that was entered, whatever the body does.
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	// Runs inside the lock and before get_store(), so a detached object fails here
            	// rather than partway through a store change.
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp;
                // The cast gives the caller a CTPercentage, which is what the NameSig descriptor
                // promises, while the C# signature stays object.
                ctp = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(jwm)));
                return ctp;
            }
            finally
            {
                // Runs on normal return and on exception alike, so a failing check_orphaned,
                // lookup or cast never leaves the monitor held.
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $RemoveGreen
        /// <summary>
        /// Deletes the i-th child under jwm. The index counts only jwm children, not every child of
        /// this element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeGreen(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                get_store().remove_element(jwm, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $GetGreenOffArray1
        /// <summary>
        /// Takes a snapshot of every jwn child. The store fills a list, which is copied into an
        /// array of exactly that size, so later adds or removals do not change the returned array.
        /// With no matching children the result is a zero-length array, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getGreenOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getGreenOffArray()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                // A fresh list per call, so nothing from an earlier call can leak into this
                // result.
                java.util.ArrayList arr_list = (new java.util.ArrayList());
                get_store().find_all_element_users(jwn, arr_list);
                // Sized from the list, so the copy has no spare null slots at the end.
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] arr = new org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[arr_list.size()];
                // Because the array length equals the list size, toArray fills arr itself instead
                // of allocating another array, so returning arr returns the copied children.
                arr_list.toArray(arr);
                return arr;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $GetGreenOffArray
        /// <summary>
        /// Returns the i-th jwn child. For example, with two GreenOff children, i = 0 and i = 1
        /// succeed, and i = 2 makes find_element_user return null, which becomes
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getGreenOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getGreenOffArray(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage retval = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(jwn, i)));
                // A null lookup means there is no child at that position. Throwing here keeps
                // callers from ever receiving null from this getter.
                if (retval == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return retval;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SizeOfGreenOffArray
        /// <summary>
        /// Counts only jwn children. Valid indexes for the indexed getter and setter run from 0 to
        /// this count minus one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfGreenOffArray()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                // The finally block still runs after the count is taken, so the monitor is
                // released before the caller sees the number.
                return get_store().count_elements(jwn);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SetGreenOffArray
        /// <summary>
        /// Replaces the whole jwn group with the contents of ctparr. arraySetterHelper from the
        /// XmlBeans base class does the work while this method holds the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setGreenOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setGreenOffArray(object ctparr)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                // The parameter is typed object, so an argument that is not an XmlObject array
                // fails with InvalidCastException here, after check_orphaned has already run.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, jwn);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SetGreenOffArray1
        /// <summary>
        /// Overwrites the content of an existing jwn child in place rather than adding one. The
        /// index must already exist, so to grow the group call insertNewGreenOff or addNewGreenOff
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setGreenOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setGreenOffArray(int i, object ctp)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // Looking the child up first is what provides the range check. When i has no
                // element, the method throws before the store is changed.
                object tmp = get_store().find_element_user(jwn, i);
                if (tmp == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)tmp).set((org.apache.xmlbeans.XmlObject)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $InsertNewGreenOff
        /// <summary>
        /// Creates an empty jwn child at position i among the jwn children and moves later ones up
        /// by one. For example, with children A and B, inserting at 1 gives A, new, B.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewGreenOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object insertNewGreenOff(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp;
                // The returned object is the new element itself, ready for the caller to fill in
                // its value.
                ctp = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(jwn, i)));
                return ctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $AddNewGreenOff
        /// <summary>
        /// Appends rather than inserts, so after the call the new child sits at index
        /// sizeOfGreenOffArray() minus one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewGreenOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object addNewGreenOff()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp;
                ctp = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(jwn)));
                return ctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $RemoveGreenOff
        /// <summary>
        /// Removes the i-th jwn child, and the indexes of later GreenOff children drop by one. A
        /// loop that removes several children should therefore go from the highest index down.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeGreenOff(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                get_store().remove_element(jwn, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $GetGreenModArray1
        /// <summary>
        /// Same snapshot steps as getGreenOffArray but keyed by jwo, so GreenMod and GreenOff
        /// children never mix in one result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getGreenModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getGreenModArray()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                java.util.ArrayList arr_list = (new java.util.ArrayList());
                get_store().find_all_element_users(jwo, arr_list);
                // The length matches the list, which lets toArray fill this array directly.
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] arr = new org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[arr_list.size()];
                arr_list.toArray(arr);
                return arr;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $GetGreenModArray
        /// <summary>
        /// Indexed read for the jwo group. A position with no child throws
        /// IndexOutOfBoundsException instead of returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getGreenModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getGreenModArray(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage retval = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(jwo, i)));
                if (retval == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return retval;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SizeOfGreenModArray
        /// <summary>
        /// Counts jwo children only. The result does not depend on the jwn or jwp counts, even
        /// though all these children share one store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfGreenModArray()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                return get_store().count_elements(jwo);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SetGreenModArray
        /// <summary>
        /// Passes the cast array and the jwo key to arraySetterHelper, so the whole GreenMod group
        /// is rewritten under a single lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setGreenModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setGreenModArray(object ctparr)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, jwo);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SetGreenModArray1
        /// <summary>
        /// Copies ctp's content into the existing jwo child at i through set(). The object that
        /// earlier getters returned for that index is the one that receives the new value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setGreenModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setGreenModArray(int i, object ctp)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                // For an index past the end the lookup yields null, and the method throws before
                // ctp is read.
                object tmp = get_store().find_element_user(jwo, i);
                if (tmp == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)tmp).set((org.apache.xmlbeans.XmlObject)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $InsertNewGreenMod
        /// <summary>
        /// Inserts before the current i-th jwo child. Any index a caller saved before this call
        /// that is at or past i must be increased by one afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewGreenMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object insertNewGreenMod(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp;
                ctp = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(jwo, i)));
                return ctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $AddNewGreenMod
        /// <summary>
        /// Appends a jwo child. Use insertNewGreenMod instead when the position among GreenMod
        /// children matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewGreenMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object addNewGreenMod()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp;
                ctp = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(jwo)));
                return ctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $RemoveGreenMod
        /// <summary>
        /// Removes one jwo child. GreenOff and Blue children are not renumbered, because each key
        /// is counted on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeGreenMod(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                get_store().remove_element(jwo, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $GetBlueArray1
        /// <summary>
        /// Collects every jwp child into a fresh CTPercentage array, using the same steps as the
        /// GreenOff and GreenMod getters with a different key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getBlueArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getBlueArray()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                java.util.ArrayList arr_list = (new java.util.ArrayList());
                get_store().find_all_element_users(jwp, arr_list);
                // Sized from the list, so an element with no jwp children gives an empty array.
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] arr = new org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[arr_list.size()];
                arr_list.toArray(arr);
                return arr;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $GetBlueArray
        /// <summary>
        /// Returns the jwp child at i, or throws IndexOutOfBoundsException when find_element_user
        /// finds nothing there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getBlueArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getBlueArray(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage retval = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(jwp, i)));
                if (retval == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return retval;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SizeOfBlueArray
        /// <summary>
        /// Number of jwp children. It is the upper bound, exclusive, for getBlueArray(int) and
        /// setBlueArray(int, object).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBlueArray()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                return get_store().count_elements(jwp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SetBlueArray
        /// <summary>
        /// Replaces all jwp children with the elements of ctparr. The cast happens inside the lock,
        /// so a bad argument still releases the monitor through finally.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setBlueArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setBlueArray(object ctparr)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, jwp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SetBlueArray1
        /// <summary>
        /// Updates one existing jwp child in place. It throws for a missing index instead of
        /// appending, so the group's size never changes here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setBlueArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setBlueArray(int i, object ctp)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                object tmp = get_store().find_element_user(jwp, i);
                if (tmp == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)tmp).set((org.apache.xmlbeans.XmlObject)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $InsertNewBlue
        /// <summary>
        /// Adds an empty jwp child at position i. For example, with three Blue children, inserting
        /// at 0 makes the old first child index 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewBlue", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object insertNewBlue(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp;
                ctp = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(jwp, i)));
                return ctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $AddNewBlue
        /// <summary>
        /// Appends a jwp child, which becomes the last Blue child, and returns it so its value can
        /// be set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewBlue", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object addNewBlue()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp;
                ctp = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(jwp)));
                return ctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $RemoveBlue
        /// <summary>
        /// Removes the i-th jwp child. The Blue children after it shift down by one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBlue(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                get_store().remove_element(jwp, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $GetBlueOffArray1
        /// <summary>
        /// Snapshot getter for the jwq group. Changing the returned array does not add or remove
        /// children in the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getBlueOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getBlueOffArray()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                java.util.ArrayList arr_list = (new java.util.ArrayList());
                get_store().find_all_element_users(jwq, arr_list);
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[] arr = new org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage[arr_list.size()];
                // The target array already has the right length, so toArray fills it in place.
                arr_list.toArray(arr);
                return arr;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $GetBlueOffArray
        /// <summary>
        /// Indexed read for jwq children, with the same null-to-IndexOutOfBoundsException rule as
        /// the other indexed getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getBlueOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getBlueOffArray(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage retval = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().find_element_user(jwq, i)));
                if (retval == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                
                return retval;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SizeOfBlueOffArray
        /// <summary>
        /// Counts jwq children under the lock, so the number is consistent with the store at the
        /// moment of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBlueOffArray()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                return get_store().count_elements(jwq);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SetBlueOffArray
        /// <summary>
        /// Bulk replacement of the BlueOff group through arraySetterHelper with the jwq key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setBlueOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setBlueOffArray(object ctparr)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, jwq);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $SetBlueOffArray1
        /// <summary>
        /// Sets the content of the existing jwq child at i from ctp. An out-of-range i throws
        /// before ctp is cast or read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setBlueOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setBlueOffArray(int i, object ctp)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
                check_orphaned();
                object tmp = get_store().find_element_user(jwq, i);
                if (tmp == null) {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)tmp).set((org.apache.xmlbeans.XmlObject)ctp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $InsertNewBlueOff
        /// <summary>
        /// Inserts an empty jwq child before the current i-th one and returns it for the caller to
        /// fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewBlueOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object insertNewBlueOff(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp;
                ctp = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().insert_element_user(jwq, i)));
                return ctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $AddNewBlueOff
        /// <summary>
        /// Appends an empty jwq child. After the call, sizeOfBlueOffArray() is one higher and the
        /// new child is at the last index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewBlueOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object addNewBlueOff()
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage ctp;
                ctp = (((org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage)get_store().add_element_user(jwq)));
                return ctp;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
		#region $RemoveBlueOff
        /// <summary>
        /// Removes the i-th jwq child under the lock. It is the last store operation in this group
        /// of accessors, and each one follows the same lock, check and store sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBlueOff(int i)
        {
            object obj;
            System.Threading.Monitor.Enter(obj = monitor());
            try {
            	check_orphaned();
                get_store().remove_element(jwq, i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj);
            }
        }
		#endregion
	}
}
