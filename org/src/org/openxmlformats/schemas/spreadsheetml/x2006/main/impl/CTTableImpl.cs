/*
 * Exposes the SpreadsheetML table element as typed accessors over an XmlBeans store. It covers
 * five child elements (autoFilter, sortState, tableColumns, tableStyleInfo, extLst) and twenty-two
 * unqualified attributes, each reached through get_store() with the QName held in one static
 * field. Every accessor takes the lock from monitor() and calls check_orphaned() before it touches
 * the store, so accesses that share that monitor are serialized. Setters find the existing node
 * first and add one only when it is absent, so repeated calls reuse a single node; addNew methods
 * always append. Seven attribute getters consult the schema default through
 * get_default_attribute_value before falling back to 0, false or null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Each instance wraps one table node. All of its data lives in the store reached through
    /// get_store(), and the class holds no per-instance fields, so two wrappers over the same node
    /// see the same values. ImplementsAttribute records the CTTable interface for the IKVM runtime,
    /// and the C# declaration implements CTTable as well.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable"}
    )]
    public class CTTableImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTTable
    {

        // QName of the autoFilter child element in the SpreadsheetML main namespace. The
        // autoFilter get, set and unset accessors always address the first match (index 0). The
        // Modifiers attribute marks this and the other QName fields private, static and final for
        // the IKVM view; in C# each one is assigned only once, in the static constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AutoFilterQName;

        // QName of the sortState child element. Like autoFilter it is optional, so it has get,
        // isSet, set, addNew and unset accessors, and each of them except addNew works on the
        // first sortState only.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SortStateQName;

        // QName of the tableColumns child element. Its accessors are get, set and addNew only, so
        // this class offers no isSet or unset for it; absence shows up as null from
        // getTableColumns.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TableColumnsQName;

        // QName of the tableStyleInfo child element. It is handled through the same five-method
        // pattern as autoFilter and sortState.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TableStyleInfoQName;

        // QName of the extLst child element. It has the same optional-element accessor set, and
        // getExtLst returns null when the element is absent.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ExtLstQName;

        // Unqualified id attribute. It has get, xget, set and xset but no isSet or unset, so the
        // only way to tell absence from 0 is a null result from xgetId.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName IdQName;

        // Unqualified name attribute, a string read through STXstring. It has the full accessor
        // set, including isSet and unset.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NameQName;

        // Unqualified displayName attribute. Like id and ref it has no isSet or unset here, so
        // getDisplayName returning null is how absence shows.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DisplayNameQName;

        // Unqualified comment attribute. It has the full string accessor set, with isSet and
        // unset.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CommentQName;

        // Unqualified ref attribute, typed through STRef on the xget/xset side and as a plain
        // string on the get/set side.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RefQName;

        // Unqualified tableType attribute. It is the one enumerated attribute in this class: it is
        // read through getEnumValue and, when absent, through the schema default value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TableTypeQName;

        // Unqualified headerRowCount attribute. Its getters fall back to the schema default when
        // the attribute is absent.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HeaderRowCountQName;

        // Unqualified insertRow boolean attribute. It uses the default-value fallback, and the
        // final fallback is false.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName InsertRowQName;

        // Unqualified insertRowShift boolean attribute. It follows the same default-then-false
        // fallback as insertRow.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName InsertRowShiftQName;

        // Unqualified totalsRowCount attribute. It is unsigned, so it is exposed as long with a
        // default-value fallback before 0.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TotalsRowCountQName;

        // Unqualified totalsRowShown boolean attribute. It uses the default-then-false fallback.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TotalsRowShownQName;

        // Unqualified published boolean attribute. It uses the default-then-false fallback.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PublishedQName;

        // Unqualified headerRowDxfId attribute. Its getter does not consult a schema default:
        // absence reads as 0 from getHeaderRowDxfId and as null from xgetHeaderRowDxfId.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HeaderRowDxfIdQName;

        // Unqualified dataDxfId attribute. It has the same no-default behaviour as headerRowDxfId.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DataDxfIdQName;

        // Unqualified totalsRowDxfId attribute. Absence reads as 0 through the long getter.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TotalsRowDxfIdQName;

        // Unqualified headerRowBorderDxfId attribute. Absence reads as 0 through the long getter.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HeaderRowBorderDxfIdQName;

        // Unqualified tableBorderDxfId attribute. Absence reads as 0 through the long getter.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TableBorderDxfIdQName;

        // Unqualified totalsRowBorderDxfId attribute. Absence reads as 0 through the long getter.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TotalsRowBorderDxfIdQName;

        // Unqualified headerRowCellStyle attribute. It is a string with no default, so absence
        // reads as null.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HeaderRowCellStyleQName;

        // Unqualified dataCellStyle attribute. It is a string with no default, so absence reads as
        // null.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DataCellStyleQName;

        // Unqualified totalsRowCellStyle attribute. It is a string with no default, so absence
        // reads as null.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TotalsRowCellStyleQName;

        // Unqualified connectionId attribute. It is unsigned and exposed as long with no default,
        // so absence reads as 0 and xgetConnectionId returns null.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ConnectionIdQName;

        // Hands the schema type to XmlComplexContentImpl, which uses it to type this node. No
        // store is bound here, so the accessors depend on the base class having attached one
        // before they run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTableImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the first autoFilter child, or null when there is none. The return type is
        // object, so callers must cast the result to CTAutoFilter to use it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object getAutoFilter()
        {
            // The lock is held for the whole lookup, so a concurrent setter or unset on the same
            // tree cannot interleave between finding the node and returning it.
            lock (monitor())
            {
                // check_orphaned runs before any store access, so a node that is no longer
                // attached to a store is rejected before it is read.
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter target = null;
                // find_element_user with index 0 picks the first autoFilter child in document
                // order; any later duplicates are ignored by this getter.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter)get_store
                    ().find_element_user(AutoFilterQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        // Reports whether at least one autoFilter child exists. It counts elements, so with two
        // autoFilter children it still returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAutoFilter()
        {
            lock (monitor())
            {
                check_orphaned();
                // count_elements returns how many autoFilter children exist: 0 gives false, and 1
                // or more gives true.
                return get_store().count_elements(AutoFilterQName) != 0;
            }
        }

        // Writes ctaf into the first autoFilter child, creating that child when none exists. The
        // argument is typed as object and cast to CTAutoFilter inside, so an argument of another
        // type throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAutoFilter(global::System.Object ctaf)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter target = null;
                // The lookup comes before any add so that a second call reuses the existing child.
                // For example, two calls in a row leave exactly one autoFilter element, holding
                // the content of the second argument.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter)get_store
                    ().find_element_user(AutoFilterQName, 0);
                if (target == null)
                {
                    // Reached only when no autoFilter exists yet; add_element_user appends a new
                    // empty child, which the next statement fills.
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter)get_store
                        ().add_element_user(AutoFilterQName);
                }
                // set replaces the stored element's content with that of the argument, so the node
                // stays in the tree and only its content changes.
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter)ctaf);
            }
        }

        // Appends a new empty autoFilter child and returns it without checking for an existing
        // one. With one already present, the call leaves two, and getAutoFilter and
        // unsetAutoFilter keep acting on the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object addNewAutoFilter()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter target = null;
                // add_element_user both creates the node and returns the typed wrapper, so callers
                // fill the returned object directly.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter)get_store
                    ().add_element_user(AutoFilterQName);
                return target;
            }
        }

        // Removes the first autoFilter child. If two were present after repeated addNewAutoFilter
        // calls, one remains and isSetAutoFilter still reports true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAutoFilter()
        {
            lock (monitor())
            {
                check_orphaned();
                // Index 0 limits the removal to the first matching child.
                get_store().remove_element(AutoFilterQName, 0);
            }
        }

        // Returns the first sortState child as an object, or null when absent. Callers cast the
        // result to CTSortState.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object getSortState()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState target = null;
                // Lookup by index 0 takes the first sortState in document order.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState)get_store().
                    find_element_user(SortStateQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        // True when one or more sortState children exist, based on the element count rather than
        // on a lookup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSortState()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(SortStateQName) != 0;
            }
        }

        // Sets the sortState content by first reusing an existing child and otherwise adding one.
        // The argument is cast to CTSortState, so a different type throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSortState(global::System.Object ctss)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState target = null;
                // Finding before adding keeps a single sortState across repeated calls; adding
                // unconditionally would stack one extra child per call.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState)get_store().
                    find_element_user(SortStateQName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState)get_store().
                        add_element_user(SortStateQName);
                }
                // The argument's content replaces the stored child's content; the stored node is
                // the one that stays in the tree.
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState)ctss);
            }
        }

        // Always appends a fresh sortState and returns it. If one already exists, getSortState
        // still returns the older first child, not this new one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object addNewSortState()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState)get_store().
                    add_element_user(SortStateQName);
                return target;
            }
        }

        // Removes only the first sortState. With none present, the outcome is decided by the
        // store's remove_element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSortState()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(SortStateQName, 0);
            }
        }

        // Returns the first tableColumns child typed as CTTableColumns, or null when absent. No
        // cast is needed by callers, unlike the object-typed element getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableColumns getTableColumns()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableColumns target = null;
                // find_element_user with index 0 returns the first match or null, and the null
                // check below passes that null through unchanged.
                target = (CTTableColumns)get_store().find_element_user(TableColumnsQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        // Replaces the tableColumns content, adding the child when missing. The parameter is
        // already CTTableColumns, so no cast can fail here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTableColumns(CTTableColumns cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableColumns target = null;
                // Reuses the existing tableColumns node when present, so references to it obtained
                // earlier from getTableColumns stay attached.
                target = (CTTableColumns)get_store().find_element_user(TableColumnsQName, 0);
                if (target == null)
                {
                    target = (CTTableColumns)get_store().add_element_user(TableColumnsQName);
                }
                target.set(cttc);
            }
        }

        // Appends a tableColumns child unconditionally and returns it. Since this class has no
        // unset for tableColumns, a second call leaves two children that only getTableColumns'
        // index 0 distinguishes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTableColumns addNewTableColumns()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTableColumns target = null;
                target = (CTTableColumns)get_store().add_element_user(TableColumnsQName);
                return target;
            }
        }

        // Returns the first tableStyleInfo child as an object, or null when absent. Callers cast
        // the result to CTTableStyleInfo.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object getTableStyleInfo()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo)get_store
                    ().find_element_user(TableStyleInfoQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        // True when at least one tableStyleInfo child is present, via count_elements.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTableStyleInfo()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TableStyleInfoQName) != 0;
            }
        }

        // Find-or-add, then copy the argument's content in. The argument is cast to
        // CTTableStyleInfo, and any other type throws InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTableStyleInfo(global::System.Object cttsi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo target = null;
                // Looking up first keeps the number of tableStyleInfo children at one across
                // repeated set calls.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo)get_store
                    ().find_element_user(TableStyleInfoQName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo)get_store
                        ().add_element_user(TableStyleInfoQName);
                }
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo)cttsi);
            }
        }

        // Appends a new empty tableStyleInfo and returns it for the caller to fill; there is no
        // check for an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object addNewTableStyleInfo()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyleInfo)get_store
                    ().add_element_user(TableStyleInfoQName);
                return target;
            }
        }

        // Removes the first tableStyleInfo child only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTableStyleInfo()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TableStyleInfoQName, 0);
            }
        }

        // Returns the first extLst child as an object, or null when absent. Callers cast the
        // result to CTExtensionList.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList)get_store
                    ().find_element_user(ExtLstQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }

        // True when one or more extLst children exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ExtLstQName) != 0;
            }
        }

        // Find-or-add on extLst, then set from ctel cast to CTExtensionList.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(global::System.Object ctel)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList target = null;
                // Reusing the first extLst avoids appending a second list on every call.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList)get_store
                    ().find_element_user(ExtLstQName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList)get_store
                        ().add_element_user(ExtLstQName);
                }
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList)ctel);
            }
        }

        // Always appends an extLst child and returns it. Repeated calls accumulate extra children
        // that the index-0 accessors do not reach.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object addNewExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList)get_store
                    ().add_element_user(ExtLstQName);
                return target;
            }
        }

        // Removes the first extLst child only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ExtLstQName, 0);
            }
        }

        // Reads id as a long. When the attribute is absent the result is 0, with no schema default
        // consulted, so an id of 0 and a missing id look the same here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // find_attribute_user returns null when the element has no id attribute, and that
                // null leads to the 0 below.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
                if (target == null)
                {
                    return (long)0;
                }
                // getLongValue carries the unsigned 32-bit value; long is wide enough for the full
                // range, up to 4294967295.
                return target.getLongValue();
            }
        }

        // Returns the id attribute as XmlUnsignedInt, or null when absent. This is the way to tell
        // a missing id from 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(IdQName);
                return target;
            }
        }

        // Writes id, adding the attribute when missing. A second call updates the same attribute,
        // because the lookup runs first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setId(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
                if (target == null)
                {
                    // Reached only when there is no id yet; add_attribute_user creates the
                    // attribute, which the next statement fills.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IdQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets id from an XmlUnsignedInt. The find-or-add order matches setId, so there is at most
        // one id attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(IdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(IdQName);
                }
                target.set(xui);
            }
        }

        // Returns the name attribute's string value, or null when the attribute is absent. No
        // default is consulted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NameQName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns name as STXstring, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(NameQName);
                return target;
            }
        }

        // True when a name attribute is present on the element, even if its value is an empty
        // string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetName()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(NameQName) != null;
            }
        }

        // Writes name, adding the attribute when missing. For example, setName("A") followed by
        // setName("B") leaves one name attribute with value "B".
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NameQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NameQName);
                }
                target.setStringValue(str);
            }
        }

        // Sets name from an STXstring through the same find-then-add path as setName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(NameQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                        add_attribute_user(NameQName);
                }
                target.set(stx);
            }
        }

        // Removes the name attribute; after this, getName returns null and isSetName returns
        // false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetName()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(NameQName);
            }
        }

        // Returns displayName's string, or null when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getDisplayName()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DisplayNameQName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns displayName as STXstring, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetDisplayName()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(DisplayNameQName);
                return target;
            }
        }

        // Writes displayName, adding the attribute when missing. Only get, xget, set and xset
        // exist for displayName here, so once written it stays present as far as this class is
        // concerned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDisplayName(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DisplayNameQName);
                if (target == null)
                {
                    // Adds the displayName attribute only on the first write; later writes update
                    // it in place.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(DisplayNameQName);
                }
                target.setStringValue(str);
            }
        }

        // Sets displayName from an STXstring, reusing the existing attribute when present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDisplayName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx
            )
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(DisplayNameQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                        add_attribute_user(DisplayNameQName);
                }
                target.set(stx);
            }
        }

        // Returns the comment attribute's string, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getComment()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CommentQName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns comment as STXstring, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetComment()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(CommentQName);
                return target;
            }
        }

        // True when the comment attribute exists on the element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetComment()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CommentQName) != null;
            }
        }

        // Writes comment, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setComment(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CommentQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CommentQName);
                }
                target.setStringValue(str);
            }
        }

        // Sets comment from an STXstring through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetComment(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(CommentQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                        add_attribute_user(CommentQName);
                }
                target.set(stx);
            }
        }

        // Removes comment; getComment then returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetComment()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CommentQName);
            }
        }

        // Returns the ref attribute as a plain string, or null when absent. No STRef validation
        // happens on this path.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getRef()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RefQName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns ref as STRef, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef xgetRef()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)get_store().find_attribute_user
                    (RefQName);
                return target;
            }
        }

        // Writes ref from a string, adding the attribute when missing. The value is stored through
        // setStringValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRef(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RefQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RefQName);
                }
                target.setStringValue(str);
            }
        }

        // Sets ref from an STRef. The parameter is named str but is typed STRef.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRef(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)get_store().find_attribute_user
                    (RefQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)get_store().add_attribute_user
                        (RefQName);
                }
                target.set(str);
            }
        }

        // Reads tableType as a bdi value. Absence falls back to the schema default, and only when
        // both are missing does it return null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bdi getTableType()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // First looks for an explicit tableType attribute on the element.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TableTypeQName);
                if (target == null)
                {
                    // Used only when the attribute is absent: get_default_attribute_value supplies
                    // the schema default for tableType, if one exists.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TableTypeQName);
                }
                // A null here means neither an explicit value nor a default was found, so there is
                // nothing to convert.
                if (target == null)
                {
                    return null;
                }
                // getEnumValue returns the enumeration value, which is then cast to bdi for the
                // caller.
                return (bdi)target.getEnumValue();
            }
        }

        // Returns tableType as an object wrapping STTableType. When the attribute is absent this
        // is the schema default object, so a non-null result does not prove the attribute was
        // written; use isSetTableType for that.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetTableType()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableType target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableType)get_store().
                    find_attribute_user(TableTypeQName);
                if (target == null)
                {
                    // This default fallback makes xgetTableType differ from the no-default xget
                    // methods such as xgetId, which return null on absence.
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableType)get_default_attribute_value
                        (TableTypeQName);
                }
                return target;
            }
        }

        // True only when tableType is written on the element itself. A value supplied solely by
        // the schema default still gives false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTableType()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TableTypeQName) != null;
            }
        }

        // Writes tableType from a bdi value through setEnumValue, adding the attribute when
        // missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTableType(bdi sttte)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TableTypeQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TableTypeQName);
                }
                target.setEnumValue(sttte);
            }
        }

        // Sets tableType from an object cast to STTableType, so a non-STTableType argument throws
        // InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTableType(global::System.Object sttt)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableType target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableType)get_store().
                    find_attribute_user(TableTypeQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableType)get_store().
                        add_attribute_user(TableTypeQName);
                }
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTableType)sttt);
            }
        }

        // Removes tableType. Later reads then fall back to the schema default rather than
        // returning null, provided a default exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTableType()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TableTypeQName);
            }
        }

        // Reads headerRowCount: an explicit attribute first, then the schema default, then 0. If
        // the schema defines a default, an unset attribute reads as that default rather than 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getHeaderRowCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HeaderRowCountQName);
                if (target == null)
                {
                    // Reached only when the element has no headerRowCount attribute.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(HeaderRowCountQName);
                }
                if (target == null)
                {
                    // Returned only when neither an attribute nor a schema default exists.
                    return (long)0;
                }
                return target.getLongValue();
            }
        }

        // Returns headerRowCount as XmlUnsignedInt, falling back to the default value object when
        // the attribute is absent. The result can still be null if no default exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetHeaderRowCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(HeaderRowCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(HeaderRowCountQName);
                }
                return target;
            }
        }

        // True only for an explicit headerRowCount attribute; a value that comes from the default
        // does not count.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHeaderRowCount()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(HeaderRowCountQName) != null;
            }
        }

        // Writes headerRowCount as a long, adding the attribute when missing. After this,
        // isSetHeaderRowCount is true even if the written value equals the default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeaderRowCount(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HeaderRowCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HeaderRowCountQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets headerRowCount from an XmlUnsignedInt through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHeaderRowCount(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(HeaderRowCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(HeaderRowCountQName);
                }
                target.set(xui);
            }
        }

        // Removes the explicit headerRowCount, so reads return the default again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHeaderRowCount()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(HeaderRowCountQName);
            }
        }

        // Reads insertRow: explicit attribute, else schema default, else false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getInsertRow()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsertRowQName);
                if (target == null)
                {
                    // The default lookup runs only after the explicit lookup misses.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(InsertRowQName);
                }
                if (target == null)
                {
                    // false is the last resort when there is neither an attribute nor a default.
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns insertRow as XmlBoolean, with the default value object substituted when the
        // attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertRow()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(InsertRowQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(InsertRowQName);
                }
                return target;
            }
        }

        // True only when insertRow is written on the element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetInsertRow()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(InsertRowQName) != null;
            }
        }

        // Writes insertRow, adding the attribute when missing; writing false still makes
        // isSetInsertRow true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsertRow(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsertRowQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(InsertRowQName);
                }
                target.setBooleanValue(b);
            }
        }

        // Sets insertRow from an XmlBoolean through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetInsertRow(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(InsertRowQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(InsertRowQName);
                }
                target.set(xb);
            }
        }

        // Removes insertRow, so getInsertRow falls back to the default or false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetInsertRow()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(InsertRowQName);
            }
        }

        // Reads insertRowShift with the same explicit, then default, then false chain as
        // insertRow.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getInsertRowShift()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsertRowShiftQName);
                if (target == null)
                {
                    // The schema default is consulted only on a miss.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(InsertRowShiftQName);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns insertRowShift as XmlBoolean, or the default object when the attribute is
        // absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetInsertRowShift()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(InsertRowShiftQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(InsertRowShiftQName);
                }
                return target;
            }
        }

        // True only for an explicit insertRowShift attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetInsertRowShift()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(InsertRowShiftQName) != null;
            }
        }

        // Writes insertRowShift, adding the attribute on the first write.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsertRowShift(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsertRowShiftQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(InsertRowShiftQName);
                }
                target.setBooleanValue(b);
            }
        }

        // Sets insertRowShift from an XmlBoolean, reusing the existing attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetInsertRowShift(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(InsertRowShiftQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(InsertRowShiftQName);
                }
                target.set(xb);
            }
        }

        // Removes insertRowShift, restoring default-based reads.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetInsertRowShift()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(InsertRowShiftQName);
            }
        }

        // Reads totalsRowCount: explicit attribute, else schema default, else 0. The long result
        // holds the unsigned value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getTotalsRowCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowCountQName);
                if (target == null)
                {
                    // Reached only when totalsRowCount is not written on the element.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TotalsRowCountQName);
                }
                if (target == null)
                {
                    return (long)0;
                }
                return target.getLongValue();
            }
        }

        // Returns totalsRowCount as XmlUnsignedInt, or the default object when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetTotalsRowCount()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(TotalsRowCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(TotalsRowCountQName);
                }
                return target;
            }
        }

        // True only when totalsRowCount is explicit on the element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTotalsRowCount()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TotalsRowCountQName) != null;
            }
        }

        // Writes totalsRowCount, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTotalsRowCount(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TotalsRowCountQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets totalsRowCount from an XmlUnsignedInt through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTotalsRowCount(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(TotalsRowCountQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(TotalsRowCountQName);
                }
                target.set(xui);
            }
        }

        // Removes totalsRowCount, so reads fall back to the default or 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowCount()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TotalsRowCountQName);
            }
        }

        // Reads totalsRowShown: explicit attribute, else default, else false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getTotalsRowShown()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowShownQName);
                if (target == null)
                {
                    // The default lookup runs only when the explicit attribute is missing.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TotalsRowShownQName);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns totalsRowShown as XmlBoolean, substituting the default object when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetTotalsRowShown()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TotalsRowShownQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(TotalsRowShownQName);
                }
                return target;
            }
        }

        // True only for an explicit totalsRowShown attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTotalsRowShown()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TotalsRowShownQName) != null;
            }
        }

        // Writes totalsRowShown, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTotalsRowShown(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowShownQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TotalsRowShownQName);
                }
                target.setBooleanValue(b);
            }
        }

        // Sets totalsRowShown from an XmlBoolean through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTotalsRowShown(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TotalsRowShownQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(TotalsRowShownQName);
                }
                target.set(xb);
            }
        }

        // Removes totalsRowShown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowShown()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TotalsRowShownQName);
            }
        }

        // Reads published: explicit attribute, else default, else false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PublishedQName);
                if (target == null)
                {
                    // The schema default applies only when no published attribute is written.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(PublishedQName);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns published as XmlBoolean, or the default object when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PublishedQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(PublishedQName);
                }
                return target;
            }
        }

        // True only when published is explicit on the element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(PublishedQName) != null;
            }
        }

        // Writes published, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPublished(bool b)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PublishedQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PublishedQName);
                }
                target.setBooleanValue(b);
            }
        }

        // Sets published from an XmlBoolean through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetPublished(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PublishedQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(PublishedQName);
                }
                target.set(xb);
            }
        }

        // Removes published, so reads return the default or false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(PublishedQName);
            }
        }

        // Reads headerRowDxfId as a long, returning 0 when absent. Unlike headerRowCount, no
        // schema default is consulted, so call isSetHeaderRowDxfId to tell 0 from absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getHeaderRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HeaderRowDxfIdQName);
                if (target == null)
                {
                    return (long)0;
                }
                return target.getLongValue();
            }
        }

        // Returns headerRowDxfId as an object wrapping STDxfId, or null when absent; there is no
        // default fallback.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetHeaderRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (HeaderRowDxfIdQName);
                return target;
            }
        }

        // True when headerRowDxfId is written on the element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHeaderRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(HeaderRowDxfIdQName) != null;
            }
        }

        // Writes headerRowDxfId, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeaderRowDxfId(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HeaderRowDxfIdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HeaderRowDxfIdQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets headerRowDxfId from an object cast to STDxfId; other types throw
        // InvalidCastException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHeaderRowDxfId(global::System.Object stdi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (HeaderRowDxfIdQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().add_attribute_user
                        (HeaderRowDxfIdQName);
                }
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)stdi);
            }
        }

        // Removes headerRowDxfId, so the long getter reads 0 afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHeaderRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(HeaderRowDxfIdQName);
            }
        }

        // Reads dataDxfId, returning 0 when absent with no default lookup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getDataDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DataDxfIdQName);
                if (target == null)
                {
                    return (long)0;
                }
                return target.getLongValue();
            }
        }

        // Returns dataDxfId as an STDxfId object, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetDataDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (DataDxfIdQName);
                return target;
            }
        }

        // True when dataDxfId is present on the element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDataDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DataDxfIdQName) != null;
            }
        }

        // Writes dataDxfId, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDataDxfId(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DataDxfIdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(DataDxfIdQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets dataDxfId from an object cast to STDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDataDxfId(global::System.Object stdi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (DataDxfIdQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().add_attribute_user
                        (DataDxfIdQName);
                }
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)stdi);
            }
        }

        // Removes dataDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDataDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DataDxfIdQName);
            }
        }

        // Reads totalsRowDxfId, returning 0 when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getTotalsRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowDxfIdQName);
                if (target == null)
                {
                    return (long)0;
                }
                return target.getLongValue();
            }
        }

        // Returns totalsRowDxfId as an STDxfId object, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetTotalsRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (TotalsRowDxfIdQName);
                return target;
            }
        }

        // True when totalsRowDxfId is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTotalsRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TotalsRowDxfIdQName) != null;
            }
        }

        // Writes totalsRowDxfId through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTotalsRowDxfId(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowDxfIdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TotalsRowDxfIdQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets totalsRowDxfId from an object cast to STDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTotalsRowDxfId(global::System.Object stdi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (TotalsRowDxfIdQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().add_attribute_user
                        (TotalsRowDxfIdQName);
                }
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)stdi);
            }
        }

        // Removes totalsRowDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TotalsRowDxfIdQName);
            }
        }

        // Reads headerRowBorderDxfId, returning 0 when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getHeaderRowBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HeaderRowBorderDxfIdQName);
                if (target == null)
                {
                    return (long)0;
                }
                return target.getLongValue();
            }
        }

        // Returns headerRowBorderDxfId as an STDxfId object, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetHeaderRowBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (HeaderRowBorderDxfIdQName);
                return target;
            }
        }

        // True when headerRowBorderDxfId is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHeaderRowBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(HeaderRowBorderDxfIdQName) != null;
            }
        }

        // Writes headerRowBorderDxfId, adding the attribute on the first write.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeaderRowBorderDxfId(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HeaderRowBorderDxfIdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HeaderRowBorderDxfIdQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets headerRowBorderDxfId from an object cast to STDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHeaderRowBorderDxfId(global::System.Object stdi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (HeaderRowBorderDxfIdQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().add_attribute_user
                        (HeaderRowBorderDxfIdQName);
                }
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)stdi);
            }
        }

        // Removes headerRowBorderDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHeaderRowBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(HeaderRowBorderDxfIdQName);
            }
        }

        // Reads tableBorderDxfId, returning 0 when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getTableBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TableBorderDxfIdQName);
                if (target == null)
                {
                    return (long)0;
                }
                return target.getLongValue();
            }
        }

        // Returns tableBorderDxfId as an STDxfId object, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetTableBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (TableBorderDxfIdQName);
                return target;
            }
        }

        // True when tableBorderDxfId is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTableBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TableBorderDxfIdQName) != null;
            }
        }

        // Writes tableBorderDxfId through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTableBorderDxfId(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TableBorderDxfIdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TableBorderDxfIdQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets tableBorderDxfId from an object cast to STDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTableBorderDxfId(global::System.Object stdi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (TableBorderDxfIdQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().add_attribute_user
                        (TableBorderDxfIdQName);
                }
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)stdi);
            }
        }

        // Removes tableBorderDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTableBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TableBorderDxfIdQName);
            }
        }

        // Reads totalsRowBorderDxfId, returning 0 when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getTotalsRowBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowBorderDxfIdQName);
                if (target == null)
                {
                    return (long)0;
                }
                return target.getLongValue();
            }
        }

        // Returns totalsRowBorderDxfId as an STDxfId object, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetTotalsRowBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (TotalsRowBorderDxfIdQName);
                return target;
            }
        }

        // True when totalsRowBorderDxfId is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTotalsRowBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TotalsRowBorderDxfIdQName) != null;
            }
        }

        // Writes totalsRowBorderDxfId, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTotalsRowBorderDxfId(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowBorderDxfIdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TotalsRowBorderDxfIdQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets totalsRowBorderDxfId from an object cast to STDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTotalsRowBorderDxfId(global::System.Object stdi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().find_attribute_user
                    (TotalsRowBorderDxfIdQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)get_store().add_attribute_user
                        (TotalsRowBorderDxfIdQName);
                }
                target.set((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId)stdi);
            }
        }

        // Removes totalsRowBorderDxfId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowBorderDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TotalsRowBorderDxfIdQName);
            }
        }

        // Returns headerRowCellStyle's string, or null when absent; no default is consulted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getHeaderRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HeaderRowCellStyleQName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns headerRowCellStyle as STXstring, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetHeaderRowCellStyle
            ()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(HeaderRowCellStyleQName);
                return target;
            }
        }

        // True when headerRowCellStyle is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHeaderRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(HeaderRowCellStyleQName) != null;
            }
        }

        // Writes headerRowCellStyle, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeaderRowCellStyle(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HeaderRowCellStyleQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HeaderRowCellStyleQName);
                }
                target.setStringValue(str);
            }
        }

        // Sets headerRowCellStyle from an STXstring through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHeaderRowCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring
             stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(HeaderRowCellStyleQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                        add_attribute_user(HeaderRowCellStyleQName);
                }
                target.set(stx);
            }
        }

        // Removes headerRowCellStyle.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHeaderRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(HeaderRowCellStyleQName);
            }
        }

        // Returns dataCellStyle's string, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getDataCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DataCellStyleQName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns dataCellStyle as STXstring, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetDataCellStyle()
            
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(DataCellStyleQName);
                return target;
            }
        }

        // True when dataCellStyle is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDataCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DataCellStyleQName) != null;
            }
        }

        // Writes dataCellStyle, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDataCellStyle(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DataCellStyleQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(DataCellStyleQName);
                }
                target.setStringValue(str);
            }
        }

        // Sets dataCellStyle from an STXstring through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDataCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring
             stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(DataCellStyleQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                        add_attribute_user(DataCellStyleQName);
                }
                target.set(stx);
            }
        }

        // Removes dataCellStyle.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDataCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DataCellStyleQName);
            }
        }

        // Returns totalsRowCellStyle's string, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getTotalsRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowCellStyleQName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns totalsRowCellStyle as STXstring, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetTotalsRowCellStyle
            ()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(TotalsRowCellStyleQName);
                return target;
            }
        }

        // True when totalsRowCellStyle is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTotalsRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TotalsRowCellStyleQName) != null;
            }
        }

        // Writes totalsRowCellStyle, adding the attribute when missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTotalsRowCellStyle(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TotalsRowCellStyleQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TotalsRowCellStyleQName);
                }
                target.setStringValue(str);
            }
        }

        // Sets totalsRowCellStyle from an STXstring through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTotalsRowCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring
             stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                    find_attribute_user(TotalsRowCellStyleQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().
                        add_attribute_user(TotalsRowCellStyleQName);
                }
                target.set(stx);
            }
        }

        // Removes totalsRowCellStyle.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TotalsRowCellStyleQName);
            }
        }

        // Reads connectionId as a long, returning 0 when absent with no default; isSetConnectionId
        // tells 0 apart from absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getConnectionId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectionIdQName);
                if (target == null)
                {
                    return (long)0;
                }
                return target.getLongValue();
            }
        }

        // Returns connectionId as XmlUnsignedInt, or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetConnectionId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ConnectionIdQName);
                return target;
            }
        }

        // True when connectionId is present on the element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetConnectionId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ConnectionIdQName) != null;
            }
        }

        // Writes connectionId, adding the attribute when missing. The long parameter holds the
        // unsigned 32-bit value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConnectionId(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectionIdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ConnectionIdQName);
                }
                target.setLongValue(l);
            }
        }

        // Sets connectionId from an XmlUnsignedInt through find-then-add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetConnectionId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ConnectionIdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(ConnectionIdQName);
                }
                target.set(xui);
            }
        }

        // Removes connectionId, so getConnectionId reads 0 and xgetConnectionId returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetConnectionId()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ConnectionIdQName);
            }
        }

        // Runs once, before the class is first used, so every QName field is set before any
        // accessor reads it. Element names carry the SpreadsheetML main namespace URI and
        // attribute names carry none; if a name had the wrong namespace, its lookups would miss
        // and its getters would report absence.
        static CTTableImpl()
        {
            // The five element QNames share the SpreadsheetML main namespace URI, so child
            // elements in any other namespace are not found by these accessors.
            AutoFilterQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main"
                , "autoFilter");
            SortStateQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main"
                , "sortState");
            TableColumnsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main"
                , "tableColumns");
            TableStyleInfoQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main"
                , "tableStyleInfo");
            ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main"
                , "extLst");
            // The empty namespace URI makes these attribute names unqualified, so each attribute
            // is matched by its local name alone.
            IdQName = new global::javax.xml.@namespace.QName("", "id");
            NameQName = new global::javax.xml.@namespace.QName("", "name");
            DisplayNameQName = new global::javax.xml.@namespace.QName("", "displayName");
            CommentQName = new global::javax.xml.@namespace.QName("", "comment");
            RefQName = new global::javax.xml.@namespace.QName("", "ref");
            TableTypeQName = new global::javax.xml.@namespace.QName("", "tableType");
            HeaderRowCountQName = new global::javax.xml.@namespace.QName("", "headerRowCount");
            InsertRowQName = new global::javax.xml.@namespace.QName("", "insertRow");
            InsertRowShiftQName = new global::javax.xml.@namespace.QName("", "insertRowShift");
            TotalsRowCountQName = new global::javax.xml.@namespace.QName("", "totalsRowCount");
            TotalsRowShownQName = new global::javax.xml.@namespace.QName("", "totalsRowShown");
            PublishedQName = new global::javax.xml.@namespace.QName("", "published");
            HeaderRowDxfIdQName = new global::javax.xml.@namespace.QName("", "headerRowDxfId");
            DataDxfIdQName = new global::javax.xml.@namespace.QName("", "dataDxfId");
            TotalsRowDxfIdQName = new global::javax.xml.@namespace.QName("", "totalsRowDxfId");
            HeaderRowBorderDxfIdQName = new global::javax.xml.@namespace.QName("", "headerRowBorderDxfId");
            TableBorderDxfIdQName = new global::javax.xml.@namespace.QName("", "tableBorderDxfId");
            TotalsRowBorderDxfIdQName = new global::javax.xml.@namespace.QName("", "totalsRowBorderDxfId");
            HeaderRowCellStyleQName = new global::javax.xml.@namespace.QName("", "headerRowCellStyle");
            DataCellStyleQName = new global::javax.xml.@namespace.QName("", "dataCellStyle");
            TotalsRowCellStyleQName = new global::javax.xml.@namespace.QName("", "totalsRowCellStyle");
            ConnectionIdQName = new global::javax.xml.@namespace.QName("", "connectionId");
        }

        // Serialization constructor that passes the SerializationInfo and StreamingContext to the
        // base class. HideFromJava keeps it out of the IKVM view of the type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTTableImpl(SerializationInfo a, StreamingContext b)
            : base(a, b)
        {
        }
    }

}
