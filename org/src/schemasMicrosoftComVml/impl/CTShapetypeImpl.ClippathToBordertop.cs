/*
 * Gives a VML shape type element list-style access to five groups of repeated child elements: clip
 * paths, signature lines, wraps, anchor locks and top borders. Every method takes the lock
 * returned by monitor() and calls check_orphaned() before touching the backing store from
 * get_store(). Each group has its own element key (onr, ons, ont, onu or onv), so counts and
 * positions are kept per group and never mix across groups. Positions are zero-based among the
 * children that share a key. Elements the store returns are checked by type name against the
 * expected element type before they are handed back as plain objects.
 */
namespace schemasMicrosoftComVml.impl {
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Threading;
    using global::ikvm.@internal;


    public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComVml.CTShapetype
    {
        /// <summary>
        /// Creates a new clip path child at position i among the existing clip path children and
        /// returns it. The element that was at i, and every later one, moves up by one position.
        /// For example, with clip paths at 0 and 1, insertNewClippath(1) puts the new element at 1
        /// and the old second element at 2.
        /// </summary>
        [IKVM.Attributes.NameSig("insertNewClippath", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewClippath(int i) {
            // The lock from monitor() is held across the orphan check and the store call. Another
            // thread using the same monitor therefore cannot change the children between those two
            // steps.
            lock (monitor())
            {
                // check_orphaned runs before get_store, so an object that has been detached from
                // its document fails here instead of acting on a store it no longer belongs to.
                check_orphaned();
                // onr selects the clip path children within the store. The new element is checked
                // against the clip path type by name before it is returned as an object.
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(onr, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
            }
        }

        /// <summary>
        /// Appends a new clip path after all existing clip path children, whereas insertNewClippath
        /// places it at a chosen index. When no clip path is present, the new element becomes index
        /// 0.
        /// </summary>
        [IKVM.Attributes.NameSig("addNewClippath", "()LschemasMicrosoftComOfficeOffice.CTClipPath;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewClippath() {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(onr), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
            }
        }

        /// <summary>
        /// Removes the clip path at position i, and later clip paths shift down by one. Calling
        /// removeClippath(0) twice therefore removes what were originally the first two clip paths.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeClippath(int i) {
            // The same lock as in the other methods, so a removal cannot interleave with an insert
            // or a lookup on this object.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(onr, i);
                return;
            }
        }

        [IKVM.Attributes.NameSig("getSignaturelineArray", "()[LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSignaturelineArray() {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList z = new java.util.ArrayList();
                get_store().find_all_element_users(ons, z);
                z.size();
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTSignatureLine");
            }
        }

        /// <summary>
        /// Returns the signature line at position i. The store yields null when nothing exists at
        /// that position, and the null check turns this into IndexOutOfBoundsException. With two
        /// signature lines, index 1 returns the second one and index 2 throws.
        /// </summary>
        [IKVM.Attributes.NameSig("getSignaturelineArray", "(I)LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSignaturelineArray(int i) {
            lock (monitor())
            {
                check_orphaned();
                // A null from the store passes through the type check unchanged, which is why the
                // explicit test below is needed to report a missing position.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ons, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts only the children selected by ons, so clip paths, wraps and the other groups do
        /// not affect the result. Valid indexes for getSignaturelineArray(int) and
        /// removeSignatureline run from 0 to this count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSignaturelineArray() {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ons);
            }
        }

        /// <summary>
        /// Replaces the whole group of signature line children with the contents of ctslarr through
        /// arraySetterHelper. That helper makes the number of children under ons match the array
        /// length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setSignaturelineArray", "([LschemasMicrosoftComOfficeOffice.CTSignatureLine;)V")]
        public virtual void setSignaturelineArray(object ctslarr) {
            // The argument's type is checked before the lock is taken, so an array of the wrong
            // element type throws without the store being touched. The checked value is discarded,
            // and the cast inside the lock reuses the original reference.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctslarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTSignatureLine;");
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper takes XmlObject[], hence the cast to that array type. The
                // replacement runs entirely under the lock, so no reader sees a half-replaced
                // group.
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctslarr, ons);
                return;
            }
        }

        [IKVM.Attributes.NameSig("setSignaturelineArray", "(ILschemasMicrosoftComOfficeOffice.CTSignatureLine;)V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSignaturelineArray(int i, object ctsl) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsl, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
            lock (monitor())
            {
                check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ons, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTSignatureLine");
            }
        }

        /// <summary>
        /// Inserts a new signature line at position i within the ons group only. An index here
        /// counts signature lines alone, not clip paths or other children that sit between them.
        /// </summary>
        [IKVM.Attributes.NameSig("insertNewSignatureline", "(I)LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewSignatureline(int i) {
            lock (monitor())
            {
                check_orphaned();
                // The store creates the element, and the type check confirms it is a signature
                // line before the caller receives it for filling in.
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(ons, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
            }
        }

        /// <summary>
        /// Appends a signature line after the existing ones. After the call,
        /// sizeOfSignaturelineArray is one larger and the new element is at the last index.
        /// </summary>
        [IKVM.Attributes.NameSig("addNewSignatureline", "()LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewSignatureline() {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ons), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
            }
        }

        /// <summary>
        /// Removes the i-th signature line. The ons key keeps the removal within this group, so
        /// removing index 0 here never deletes a wrap or clip path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSignatureline(int i) {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ons, i);
                return;
            }
        }

        [IKVM.Attributes.NameSig("getWrapArray", "()[LschemasMicrosoftComOfficeWord.CTWrap;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getWrapArray() {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList z = new java.util.ArrayList();
                get_store().find_all_element_users(ont, z);
                z.size();
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTWrap");
            }
        }

        /// <summary>
        /// Follows the same lookup pattern as getSignaturelineArray(int), but over the wrap
        /// children selected by ont. A position with no wrap throws IndexOutOfBoundsException
        /// rather than returning null.
        /// </summary>
        [IKVM.Attributes.NameSig("getWrapArray", "(I)LschemasMicrosoftComOfficeWord.CTWrap;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getWrapArray(int i) {
            lock (monitor())
            {
                check_orphaned();
                // find_element_user returns null past the last wrap. For example, with three
                // wraps, i equal to 3 reaches the throw below.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ont, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Returns the number of wrap children under ont. Positions accepted by the wrap lookup and
        /// removal methods run from 0 up to this count minus one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfWrapArray() {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ont);
            }
        }

        /// <summary>
        /// Replaces all wrap children with the elements of ctwarr, growing or shrinking the group
        /// to match the array's length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setWrapArray", "([LschemasMicrosoftComOfficeWord.CTWrap;)V")]
        public virtual void setWrapArray(object ctwarr) {
            // The element type of the argument is checked outside the lock, before the orphan
            // check, so a wrong type fails first.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTWrap;");
            lock (monitor())
            {
                check_orphaned();
                // ont directs arraySetterHelper at the wrap children only, leaving every other
                // group as it was.
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctwarr, ont);
                return;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setWrapArray", "(ILschemasMicrosoftComOfficeWord.CTWrap;)V")]
        public virtual void setWrapArray(int i, object ctw) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctw, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
            lock (monitor())
            {
                check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ont, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTWrap");
            }
        }

        /// <summary>
        /// Inserts a new wrap at position i, and wraps at i and beyond move up by one. For example,
        /// with three wraps, insertNewWrap(0) makes the old first wrap index 1 and sizeOfWrapArray
        /// return 4.
        /// </summary>
        [IKVM.Attributes.NameSig("insertNewWrap", "(I)LschemasMicrosoftComOfficeWord.CTWrap;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewWrap(int i) {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(ont, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
            }
        }

        /// <summary>
        /// Appends a wrap after all existing wraps and returns it so the caller can set its
        /// content.
        /// </summary>
        [IKVM.Attributes.NameSig("addNewWrap", "()LschemasMicrosoftComOfficeWord.CTWrap;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewWrap() {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ont), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
            }
        }

        /// <summary>
        /// Removes the wrap at position i from the ont group, closing the gap so later wraps keep
        /// consecutive indexes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeWrap(int i) {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ont, i);
                return;
            }
        }

        [IKVM.Attributes.NameSig("getAnchorlockArray", "()[LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getAnchorlockArray() {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList z = new java.util.ArrayList();
                get_store().find_all_element_users(onu, z);
                z.size();
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTAnchorLock");
            }
        }

        /// <summary>
        /// Returns the anchor lock at position i under onu, throwing IndexOutOfBoundsException when
        /// the store finds nothing at that position.
        /// </summary>
        [IKVM.Attributes.NameSig("getAnchorlockArray", "(I)LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getAnchorlockArray(int i) {
            lock (monitor())
            {
                check_orphaned();
                // The result is checked against the anchor lock type by name. A null result is not
                // rejected here but by the test that follows.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(onu, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts the anchor lock children only. An empty group gives 0, in which case any index
        /// passed to getAnchorlockArray(int) throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAnchorlockArray() {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(onu);
            }
        }

        /// <summary>
        /// Replaces the anchor lock group with the contents of ctalarr. The argument is
        /// type-checked first, then the group is rewritten under the lock.
        /// </summary>
        [IKVM.Attributes.NameSig("setAnchorlockArray", "([LschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAnchorlockArray(object ctalarr) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctalarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTAnchorLock;");
            lock (monitor())
            {
                check_orphaned();
                // onu confines the rewrite to anchor lock children.
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctalarr, onu);
                return;
            }
        }

        [IKVM.Attributes.NameSig("setAnchorlockArray", "(ILschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAnchorlockArray(int i, object ctal) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctal, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
            lock (monitor())
            {
                check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(onu, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTAnchorLock");
            }
        }

        /// <summary>
        /// Inserts a new anchor lock at position i, shifting existing anchor locks at i and later
        /// up by one.
        /// </summary>
        [IKVM.Attributes.NameSig("insertNewAnchorlock", "(I)LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewAnchorlock(int i) {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(onu, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
            }
        }

        /// <summary>
        /// Appends an anchor lock after the existing ones. On an empty group, the new element is
        /// index 0 and the count becomes 1.
        /// </summary>
        [IKVM.Attributes.NameSig("addNewAnchorlock", "()LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewAnchorlock() {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(onu), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
            }
        }

        /// <summary>
        /// Removes the anchor lock at position i, and later anchor locks move down one position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAnchorlock(int i) {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(onu, i);
                return;
            }
        }

        [IKVM.Attributes.NameSig("getBordertopArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getBordertopArray() {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList z = new java.util.ArrayList();
                get_store().find_all_element_users(onv, z);
                z.size();
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
            }
        }

        /// <summary>
        /// Returns the top border at position i under onv. A null from the store becomes
        /// IndexOutOfBoundsException, so with one top border only index 0 succeeds.
        /// </summary>
        [IKVM.Attributes.NameSig("getBordertopArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getBordertopArray(int i) {
            lock (monitor())
            {
                check_orphaned();
                // The type check names the border element type, so the returned object is known to
                // be a border before it reaches the caller.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(onv, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Returns the number of top border children. This count bounds the indexes accepted by the
        /// top border lookup and remove methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBordertopArray() {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(onv);
            }
        }

        /// <summary>
        /// Replaces every top border child with the elements of ctbarr, matching the group size to
        /// the array length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setBordertopArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
        public virtual void setBordertopArray(object ctbarr) {
            // The argument type is checked before the lock, so an array of the wrong element type
            // is rejected before any orphan check or store access.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctbarr, typeof(CTShapetypeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
            lock (monitor())
            {
                check_orphaned();
                // onv keys the replacement to top borders, and the other four groups are left
                // untouched.
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctbarr, onv);
                return;
            }
        }

        [IKVM.Attributes.NameSig("setBordertopArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBordertopArray(int i, object ctb) {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctb, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
            lock (monitor())
            {
                check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(onv, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
            }
        }

        /// <summary>
        /// Inserts a new top border at position i among the top borders. For example, with two
        /// borders, insertNewBordertop(1) puts the new one between them and the count becomes 3.
        /// </summary>
        [IKVM.Attributes.NameSig("insertNewBordertop", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewBordertop(int i) {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(onv, i), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
            }
        }

        /// <summary>
        /// Appends a top border after all existing ones and returns it for the caller to fill in.
        /// </summary>
        [IKVM.Attributes.NameSig("addNewBordertop", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewBordertop() {
            lock (monitor())
            {
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(onv), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
            }
        }

        /// <summary>
        /// Removes the top border at position i. Later top borders shift down, so each index taken
        /// from an earlier count must be re-read after a removal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeBordertop(int i) {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(onv, i);
                return;
            }
        }
    }
}
