/*
 * Binds one sheetView element of a spreadsheetml worksheet to typed getters and setters and keeps
 * no values of its own: every read and write goes to the XmlBeans store returned by get_store. The
 * store is keyed by the qualified names built once in the static constructor. Child elements are
 * reached by name plus index through find_element_user, add_element_user, insert_element_user,
 * remove_element and count_elements, and attributes by name alone through find_attribute_user,
 * add_attribute_user and remove_attribute. Most attribute getters try the stored attribute, then
 * the schema default from get_default_attribute_value, then a fixed false, 0 or null. The
 * attribute setters and the single-child setters find the node first and create it only when it is
 * missing, so repeated calls rewrite one node. The pivot-selection, extLst and view members pass
 * values as object and check their types at run time against interface names given as strings.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Typed view over one sheetView element. Child elements (pane, selection, pivotSelection,
    /// extLst) are kept in a store keyed by qualified name. Attributes are also reached through
    /// that store. Every accessor takes the object's monitor and calls check_orphaned before it
    /// touches the store, so reads and writes on one instance are serialized.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetView" })]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class CTSheetViewImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetView
    {
        // Qualified name of the pane child element. All five pane accessors pass it to the store,
        // and those that read, replace or remove a pane work on index 0 of this name only.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName PANE;

        // Qualified name of the selection children. In the selection members, index i means the
        // i-th child with this name, so selections are numbered apart from pane or pivotSelection
        // children.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SELECTION;

        // Qualified name of the pivotSelection children. sizeOfPivotSelectionArray and
        // removePivotSelection hand it to the store with no cast, while the other pivot-selection
        // members cast what the store returns to the pivot-selection interface named as a string.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName PIVOTSELECTION;

        // Qualified name of the extLst child. Like PANE it is read, replaced and removed at index
        // 0, while addNewExtLst adds a further child under the same name.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName EXTLST;

        // Attribute name for windowProtection. Each boolean group uses its name twice: with
        // find_attribute_user for the stored node and with get_default_attribute_value for the
        // schema default, so both lookups refer to the same attribute.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName WINDOWPROTECTION;

        // Attribute name for showFormulas, shared by its six members: the getter, the typed
        // getter, the presence test, both setters and the remover.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWFORMULAS;

        // Attribute name for showGridLines. getShowGridLines passes it first to the store and then
        // to the default lookup, and the two lookups differ only in where the value comes from.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWGRIDLINES;

        // Attribute name for showRowColHeaders, used by its six members in the same way as the
        // other flag names.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWROWCOLHEADERS;

        // Attribute name for showZeros, read and written as a boolean through getBooleanValue and
        // setBooleanValue.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWZEROS;

        // Attribute name for rightToLeft, read and written as a boolean like the other flags.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName RIGHTTOLEFT;

        // Attribute name for tabSelected, read and written as a boolean like the other flags.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName TABSELECTED;

        // Attribute name for showRuler, read and written as a boolean like the other flags.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWRULER;

        // Attribute name for showOutlineSymbols, read and written as a boolean like the other
        // flags.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWOUTLINESYMBOLS;

        // Attribute name for defaultGridColor. Despite the name its value is a boolean here: the
        // getter reads getBooleanValue and the setters write setBooleanValue.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName DEFAULTGRIDCOLOR;

        // Attribute name for showWhiteSpace, the last of the eleven boolean attributes handled
        // below.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SHOWWHITESPACE;

        // Attribute name for view. Its value is handled as an enumeration through getEnumValue and
        // setEnumValue, not as a string or boolean.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName VIEW;

        // Attribute name for topLeftCell, handled as a string. Its getters read only the stored
        // attribute and never ask for a schema default.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName TOPLEFTCELL;

        // Attribute name for colorId, read and written as a long through getLongValue and
        // setLongValue.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName COLORID;

        // Attribute name for zoomScale, handled as a long with the same default fallback as
        // colorId.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ZOOMSCALE;

        // Attribute name for zoomScaleNormal, handled as a long with a default fallback.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ZOOMSCALENORMAL;

        // Attribute name for zoomScaleSheetLayoutView, handled as a long with a default fallback.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ZOOMSCALESHEETLAYOUTVIEW;

        // Attribute name for zoomScalePageLayoutView, handled as a long with a default fallback.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ZOOMSCALEPAGELAYOUTVIEW;

        // Attribute name for workbookViewId, handled as a long. Unlike the other unsigned-int
        // names it is never passed to get_default_attribute_value.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName WORKBOOKVIEWID;

        // Element names carry the spreadsheetml namespace, but attribute names use the empty
        // namespace. Unprefixed XML attributes belong to no namespace, so putting the
        // spreadsheetml namespace on an attribute name would make every attribute lookup miss.
        static CTSheetViewImpl()
        {
            // The element names are built once per type, before any instance can be used, so every
            // accessor hands the store the same QName object on each call.
            PANE = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pane");
            SELECTION = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "selection");
            PIVOTSELECTION = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "pivotSelection");
            EXTLST = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
            // From here on each name is an attribute of the sheet view. It is looked up with
            // find_attribute_user or add_attribute_user, not with the element calls.
            WINDOWPROTECTION = new javax.xml.@namespace.QName("", "windowProtection");
            SHOWFORMULAS = new javax.xml.@namespace.QName("", "showFormulas");
            SHOWGRIDLINES = new javax.xml.@namespace.QName("", "showGridLines");
            SHOWROWCOLHEADERS = new javax.xml.@namespace.QName("", "showRowColHeaders");
            SHOWZEROS = new javax.xml.@namespace.QName("", "showZeros");
            RIGHTTOLEFT = new javax.xml.@namespace.QName("", "rightToLeft");
            TABSELECTED = new javax.xml.@namespace.QName("", "tabSelected");
            SHOWRULER = new javax.xml.@namespace.QName("", "showRuler");
            SHOWOUTLINESYMBOLS = new javax.xml.@namespace.QName("", "showOutlineSymbols");
            DEFAULTGRIDCOLOR = new javax.xml.@namespace.QName("", "defaultGridColor");
            SHOWWHITESPACE = new javax.xml.@namespace.QName("", "showWhiteSpace");
            VIEW = new javax.xml.@namespace.QName("", "view");
            TOPLEFTCELL = new javax.xml.@namespace.QName("", "topLeftCell");
            COLORID = new javax.xml.@namespace.QName("", "colorId");
            ZOOMSCALE = new javax.xml.@namespace.QName("", "zoomScale");
            ZOOMSCALENORMAL = new javax.xml.@namespace.QName("", "zoomScaleNormal");
            ZOOMSCALESHEETLAYOUTVIEW = new javax.xml.@namespace.QName("", "zoomScaleSheetLayoutView");
            ZOOMSCALEPAGELAYOUTVIEW = new javax.xml.@namespace.QName("", "zoomScalePageLayoutView");
            // Last of the nineteen attribute names. With the four element names this assigns all
            // twenty-three QName fields declared above.
            WORKBOOKVIEWID = new javax.xml.@namespace.QName("", "workbookViewId");
        }

        // Schema-type constructor. The base keeps st as the schema type of this instance, and
        // get_default_attribute_value later reads the attribute defaults from that type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSheetViewImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the first pane child, or null when there is none. Only index 0 is read, so any
        // later pane children are not reachable through this getter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane getPane()
        {
            // The lock spans both the lookup and the return, so no other caller holding the same
            // monitor can add or remove a pane while the store is being read.
            lock (this.monitor())
            {
                {
                    // check_orphaned runs before get_store, so an instance no longer attached to a
                    // document fails here instead of querying a store.
                    check_orphaned();
                    // find_element_user(PANE, 0) asks for the first pane child. The cast to CTPane
                    // relies on the store having built that child with the pane type.
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)get_store().find_element_user(PANE, 0);
                    // Both branches hand back what the store gave: null when there is no pane,
                    // otherwise the found child.
                    if (target == null)
                    {
                        return null;
                    }

                    return target;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPane()
        {
            // Unlike getPane this asks only for a count, so no pane object is looked up or cast.
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Counts pane elements rather than looking one up. Any count above zero counts
                    // as set, including more than one.
                    return get_store().count_elements(PANE) != 0;
                }
            }
        }

        // Replaces the contents of the first pane child, creating it if needed. The argument's
        // value is copied into the stored element through set, so the caller's object is not
        // attached to this tree.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPane(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane ctp)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Looking up index 0 first makes repeated calls rewrite one pane instead of
                    // adding one each time. Calling setPane twice on a view with no pane leaves
                    // one pane holding the second value.
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)get_store().find_element_user(PANE, 0);
                    if (target == null)
                    {
                        // Reached only when the view has no pane yet. From here on target refers
                        // to a newly added pane child, which the set below fills.
                        target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)get_store().add_element_user(PANE);
                    }

                    // Because the existing child is written into rather than replaced, a reference
                    // obtained earlier from getPane still refers to the pane in the document and
                    // sees the new contents.
                    target.set(ctp);
                }
            }
        }

        // Appends a new pane element without checking for an existing one. Calling this when a
        // pane is already present leaves two, and getPane and setPane then only see the first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane addNewPane()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane target = null;
                    // Trace: on a view that already has one pane, this call makes
                    // count_elements(PANE) return 2 and isSetPane stays true. A later unsetPane
                    // removes only index 0, leaving one pane behind.
                    target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPane)get_store().add_element_user(PANE);
                    return target;
                }
            }
        }

        // Removes the pane at index 0 only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPane()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After this call isSetPane reflects what is left: a view that held two pane
                    // children still counts as set with one remaining.
                    get_store().remove_element(PANE, 0);
                }
            }
        }

        // Returns a fresh array of the selection children in document order. Changing the array
        // itself does not change the document, but each entry is the live child object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection[] getSelectionArray()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // A new ArrayList is created on each call, so the store fills a list that
                    // belongs only to this call.
                    java.util.ArrayList targetList = new java.util.ArrayList();
                    // find_all_element_users adds every selection child to targetList. Children
                    // with other names are left out.
                    get_store().find_all_element_users(SELECTION, (java.util.List)targetList);
                    // The result is sized from the list's count, so toArray fills it exactly. A
                    // view with no selections yields a zero-length array, never null.
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection[] result = new org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection[((java.util.List)targetList).size()];
                    ((java.util.List)targetList).toArray((object[])result);
                    // Trace: with three selection children the list holds three entries, result
                    // has length 3, and result[0] is the first selection in the element.
                    return result;
                }
            }
        }

        // A missing index is reported as IndexOutOfBoundsException rather than as a null result.
        // Negative or too-large indices both land here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection getSelectionArray(int i)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection target = null;
                    // Trace: with selections at indices 0 to 2, i = 2 returns the third one, while
                    // i = 3 gets null from the store and reaches the throw below.
                    target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)get_store().find_element_user(SELECTION, i);
                    if (target == null)
                    {
                        throw new java.lang.IndexOutOfBoundsException();
                    }

                    return target;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSelectionArray()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // The count bounds the indices that find a child in the indexed selection
                    // members. With a count of n, indices 0 to n - 1 are valid and n is the first
                    // that throws.
                    return get_store().count_elements(SELECTION);
                }
            }
        }

        // Replaces the whole selection list with the given array. arraySetterHelper matches
        // existing children to the new count and values.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSelectionArray(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection[] ctsarr)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // The same helper is used for pivot selections, so both lists are replaced by
                    // one shared rule for matching old children to new values.
                    arraySetterHelper(ctsarr, SELECTION);
                }
            }
        }

        // Overwrites the selection at index i in place. An index with no element throws rather
        // than appending.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSelectionArray(int i, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection cts)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // i is used directly, so only existing positions can be written. To grow the
                    // list, use addNewSelection or insertNewSelection and fill the returned child.
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)get_store().find_element_user(SELECTION, i);
                    if (target == null)
                    {
                        throw new java.lang.IndexOutOfBoundsException();
                    }

                    // set writes into the child found at i, so any reference obtained earlier for
                    // that index now sees the new values.
                    target.set(cts);
                }
            }
        }

        // Inserts a new empty selection so that it ends up at position i, shifting later ones.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection insertNewSelection(int i)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection target = null;
                    // Trace: with selections A, B, C, insertNewSelection(1) gives A, new, B, C. B
                    // moves to index 2 and sizeOfSelectionArray goes from 3 to 4. The new child is
                    // empty until the caller fills it through the returned object.
                    target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)get_store().insert_element_user(SELECTION, i);
                    return target;
                }
            }
        }

        // Appends an empty selection after all existing ones.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection addNewSelection()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection target = null;
                    // The returned child is already in the store, so filling it in through the
                    // returned reference changes the sheet view directly. Its index equals the
                    // count before the call.
                    target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)get_store().add_element_user(SELECTION);
                    return target;
                }
            }
        }

        // Removes the selection at index i. Later selections shift down by one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSelection(int i)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: with A, B, C, removeSelection(0) leaves B, C with B at index 0. When
                    // removing several entries by index, going from the highest index down keeps
                    // the lower indices valid.
                    get_store().remove_element(SELECTION, i);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("getPivotSelectionArray", "()[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection;")]
        public virtual object getPivotSelectionArray()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    java.util.ArrayList targetList = new java.util.ArrayList();
                    get_store().find_all_element_users(PIVOTSELECTION, (java.util.List)targetList);
                    ((java.util.List)targetList).size();
                    throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection");
                }
            }
        }

        // Looks up pivotSelection i. A missing index throws IndexOutOfBoundsException rather than
        // returning null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("getPivotSelectionArray", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection;")]
        public virtual object getPivotSelectionArray(int i)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    object target = null;
                    // DynamicCast checks the store's result against the pivot-selection interface
                    // named by string. A null result passes through as null, so the check below is
                    // what turns a missing index into the exception.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(PIVOTSELECTION, i), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection");
                    if (target == null)
                    {
                        throw new java.lang.IndexOutOfBoundsException();
                    }

                    // The return type is object, so callers cast the result to the pivot-selection
                    // interface themselves.
                    return target;
                }
            }
        }

        // Counts pivotSelection children. This uses only the store, so it does not depend on the
        // pivot-selection type being loadable.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPivotSelectionArray()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    return get_store().count_elements(PIVOTSELECTION);
                }
            }
        }

        // The cast before the lock rejects an argument that is not a pivot-selection array before
        // any state is touched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setPivotSelectionArray", "([Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection;)V")]
        public virtual void setPivotSelectionArray(object ctpsarr)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection;");
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // The as-conversion gives null both for a null argument and for a value that
                    // is not an XmlObject array. The check below tells those two cases apart.
                    org.apache.xmlbeans.XmlObject[] selections = ctpsarr as org.apache.xmlbeans.XmlObject[];
                    // A null argument passes through to arraySetterHelper. A non-null value that
                    // is not an XmlObject array is rejected.
                    if (selections == null && ctpsarr != null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }

                    // arraySetterHelper receives the converted array with PIVOTSELECTION, the same
                    // pairing setSelectionArray uses, so pivot selections are replaced by the same
                    // rule as plain selections.
                    this.arraySetterHelper(selections, PIVOTSELECTION);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setPivotSelectionArray", "(ILorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection;)V")]
        public virtual void setPivotSelectionArray(int i, object ctps)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection");
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(PIVOTSELECTION, i), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection");
                    if (target == null)
                    {
                        throw new java.lang.IndexOutOfBoundsException();
                    }

                    throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection");
                }
            }
        }

        // Inserts a new pivotSelection at position i. The returned object is cast to the
        // pivot-selection interface.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("insertNewPivotSelection", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection;")]
        public virtual object insertNewPivotSelection(int i)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    object target = null;
                    // Trace: with two pivot selections, insertNewPivotSelection(0) puts the new
                    // one first and moves the former first to index 1. sizeOfPivotSelectionArray
                    // then reports 3.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(PIVOTSELECTION, i), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection");
                    return target;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("addNewPivotSelection", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection;")]
        public virtual object addNewPivotSelection()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    object target = null;
                    // The new child follows the existing pivotSelection children, so its index
                    // equals the count before the call. It comes back as object after the same
                    // run-time type check.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(PIVOTSELECTION), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotSelection");
                    return target;
                }
            }
        }

        // Removes pivotSelection i. Later entries shift down.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removePivotSelection(int i)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: with three pivot selections, removePivotSelection(1) leaves two, and
                    // the one formerly at index 2 is now at index 1.
                    get_store().remove_element(PIVOTSELECTION, i);
                }
            }
        }

        // Returns the extLst child, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object getExtLst()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Only index 0 is asked for. The result goes through the same DynamicCast as
                    // the pivot members and is returned typed as object, so callers cast it to the
                    // extension-list interface.
                    object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(EXTLST, 0), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                    if (target == null)
                    {
                        return null;
                    }

                    return target;
                }
            }
        }

        // Presence test by element count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // A count of two, possible after addNewExtLst on a view that already has one,
                    // still reads as set.
                    return get_store().count_elements(EXTLST) != 0;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
        public virtual void setExtLst(object ctel)
        {
            // Checks ctel against the extension-list interface before the lock is taken, so a
            // wrongly typed argument fails without the store being touched.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Same find-or-create order as setPane: the first extLst is reused when
                    // present, so repeated calls keep a single child.
                    object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(EXTLST, 0), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                    if (target == null)
                    {
                        // Runs only for a view without an extLst. The new child receives ctel's
                        // contents in the following set.
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(EXTLST), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                    }

                    ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)ctel);
                }
            }
        }

        // Appends a new extLst without checking for an existing one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object addNewExtLst()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    object target = null;
                    // Trace: on a view with one extLst, this call makes the count 2. getExtLst and
                    // setExtLst keep working on the older child at index 0.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(EXTLST), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                    return target;
                }
            }
        }

        // Removes only the first extLst.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: with two extLst children, one call leaves one and isSetExtLst still
                    // returns true. A second call is needed to clear both.
                    get_store().remove_element(EXTLST, 0);
                }
            }
        }

        // Read order for every boolean flag below: the stored attribute first, then the schema
        // default for this type. Only when neither exists is false returned. A flag whose schema
        // default is true therefore reads true while unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getWindowProtection()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // First looks for an attribute actually written on the element.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WINDOWPROTECTION);
                    // The default lookup is reached only when the element has no windowProtection
                    // attribute. An explicit value, even one equal to the default, wins.
                    if (target == null)
                    {
                        // get_default_attribute_value asks the schema type given at construction
                        // for the default declared on this attribute.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(WINDOWPROTECTION);
                    }

                    // Reached only when the attribute is absent and the schema declares no
                    // default. False is then the answer.
                    if (target == null)
                    {
                        return false;
                    }

                    // Trace: an element with windowProtection="1" gives a stored node and
                    // getBooleanValue returns true. Without the attribute, the boolean of the
                    // default node is returned instead.
                    return target.getBooleanValue();
                }
            }
        }

        // Returns the stored XmlBoolean, or else the schema default object. The result can be null
        // when neither exists. Callers that need to tell explicit from default values should use
        // isSetWindowProtection.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetWindowProtection()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(WINDOWPROTECTION);
                    if (target == null)
                    {
                        // Same two steps as getWindowProtection, but the node is returned instead
                        // of its boolean, and there is no final false step.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(WINDOWPROTECTION);
                    }

                    return target;
                }
            }
        }

        // True only when the attribute is physically present. A value equal to the default still
        // counts as set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetWindowProtection()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: after setWindowProtection(false) this returns true even though
                    // getWindowProtection returns false. After unsetWindowProtection it returns
                    // false.
                    return get_store().find_attribute_user(WINDOWPROTECTION) != null;
                }
            }
        }

        // Creates the attribute on first use. Writing the default value explicitly makes isSet
        // return true afterwards.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWindowProtection(bool windowProtection)
        {
            // The flag passes through an int: true becomes 1 and false 0. The comparison with 0 at
            // the store turns it back, so the value written equals the argument.
            int windowProtection_1 = windowProtection ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // Finding before adding keeps a single windowProtection attribute: a second
                    // call writes into the node the first call created.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WINDOWPROTECTION);
                    if (target == null)
                    {
                        // Reached only for an element without the attribute. add_attribute_user
                        // creates the node that receives the value below.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(WINDOWPROTECTION);
                    }

                    target.setBooleanValue(windowProtection_1 != 0);
                }
            }
        }

        // Copies the given XmlBoolean's value into the attribute, creating it if absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetWindowProtection(org.apache.xmlbeans.XmlBoolean windowProtection)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setWindowProtection, but the value comes from
                    // another XmlBoolean instead of a bool.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(WINDOWPROTECTION);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(WINDOWPROTECTION);
                    }

                    target.set(windowProtection);
                }
            }
        }

        // After removal, getWindowProtection falls back to the schema default again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetWindowProtection()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    get_store().remove_attribute(WINDOWPROTECTION);
                }
            }
        }

        // Same lookup order as getWindowProtection: stored value, then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowFormulas()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The stored attribute comes first: with showFormulas="0" on the element the
                    // result is false and the default is never asked for.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWFORMULAS);
                    if (target == null)
                    {
                        // Reached only when showFormulas is absent from the element.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(SHOWFORMULAS);
                    }

                    // Neither a stored value nor a schema default exists, so the answer is false.
                    if (target == null)
                    {
                        return false;
                    }

                    // getBooleanValue reads the xsd:boolean forms, so a stored "1" and a stored
                    // "true" both return true.
                    return target.getBooleanValue();
                }
            }
        }

        // The result can be null when the attribute is absent and the schema has no default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowFormulas()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWFORMULAS);
                    if (target == null)
                    {
                        // Reached only without a stored attribute. The schema default node is
                        // returned as the result, typed as XmlBoolean.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(SHOWFORMULAS);
                    }

                    return target;
                }
            }
        }

        // Only explicit presence counts; defaults are not considered.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowFormulas()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: for a document that has showFormulas="false", this returns true,
                    // because presence is tested, not value.
                    return get_store().find_attribute_user(SHOWFORMULAS) != null;
                }
            }
        }

        // Adds the attribute if missing, then stores the flag.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowFormulas(bool showFormulas)
        {
            // Bool to int and back: true gives 1, and 1 != 0 restores true when it is stored.
            int showFormulas_1 = showFormulas ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The existing attribute is reused, so the element does not get a second
                    // showFormulas.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWFORMULAS);
                    if (target == null)
                    {
                        // Created only when the element has no showFormulas yet.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHOWFORMULAS);
                    }

                    target.setBooleanValue(showFormulas_1 != 0);
                }
            }
        }

        // Copies the value of the given XmlBoolean into the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowFormulas(org.apache.xmlbeans.XmlBoolean showFormulas)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWFORMULAS);
                    // Same find-or-create step as setShowFormulas, so both setters write into one
                    // and the same attribute node.
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SHOWFORMULAS);
                    }

                    target.set(showFormulas);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowFormulas()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: after setShowFormulas(true) and then this call, isSetShowFormulas is
                    // false again and getShowFormulas follows the default.
                    get_store().remove_attribute(SHOWFORMULAS);
                }
            }
        }

        // Stored value first, then schema default, then false. Whether an unset sheet shows
        // gridlines depends on the schema default, not on this fallback.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowGridLines()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // Trace: an element with showGridLines="0" returns false here, whatever the
                    // schema default is.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWGRIDLINES);
                    if (target == null)
                    {
                        // The schema default is consulted only when showGridLines is missing from
                        // the element.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(SHOWGRIDLINES);
                    }

                    // No stored value and no default: false is returned.
                    if (target == null)
                    {
                        return false;
                    }

                    // getBooleanValue reads whichever node was found, stored or default.
                    return target.getBooleanValue();
                }
            }
        }

        // Returns the default object when the attribute is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowGridLines()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWGRIDLINES);
                    if (target == null)
                    {
                        // Without a stored attribute the default node is returned, so a non-null
                        // result does not prove the attribute is present.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(SHOWGRIDLINES);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowGridLines()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // The presence test to use when an explicit showGridLines must be told apart
                    // from the default.
                    return get_store().find_attribute_user(SHOWGRIDLINES) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowGridLines(bool showGridLines)
        {
            // true becomes 1 and false 0. The test against 0 at the store gives back the original
            // flag.
            int showGridLines_1 = showGridLines ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The attribute node is reused when present, so calls after the first only
                    // change its value.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWGRIDLINES);
                    if (target == null)
                    {
                        // First write on an element without showGridLines: the node is created
                        // here.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHOWGRIDLINES);
                    }

                    target.setBooleanValue(showGridLines_1 != 0);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowGridLines(org.apache.xmlbeans.XmlBoolean showGridLines)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setShowGridLines.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWGRIDLINES);
                    if (target == null)
                    {
                        // Created only when the element lacks the attribute.
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SHOWGRIDLINES);
                    }

                    target.set(showGridLines);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowGridLines()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: after setShowGridLines(false) and this call, isSetShowGridLines is
                    // false and getShowGridLines reports the default, or false without one.
                    get_store().remove_attribute(SHOWGRIDLINES);
                }
            }
        }

        // Stored value, then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowRowColHeaders()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit showRowColHeaders on the element is used as is.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWROWCOLHEADERS);
                    if (target == null)
                    {
                        // Reached only when the element lacks showRowColHeaders. The declared
                        // default, if any, is used.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(SHOWROWCOLHEADERS);
                    }

                    // No stored value and no default: false.
                    if (target == null)
                    {
                        return false;
                    }

                    // Trace: stored "true" gives true. Absent with a default of "false" gives
                    // false.
                    return target.getBooleanValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowRowColHeaders()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWROWCOLHEADERS);
                    if (target == null)
                    {
                        // Without a stored attribute the result is the default node, or null when
                        // the schema declares none.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(SHOWROWCOLHEADERS);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowRowColHeaders()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // True only for an attribute written on the element, even if its value matches
                    // the default.
                    return get_store().find_attribute_user(SHOWROWCOLHEADERS) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowRowColHeaders(bool showRowColHeaders)
        {
            // true maps to 1 and false to 0. The test against 0 at the store restores the flag.
            int showRowColHeaders_1 = showRowColHeaders ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // Reusing the existing node keeps exactly one showRowColHeaders on the
                    // element.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWROWCOLHEADERS);
                    if (target == null)
                    {
                        // Created only for an element that lacks the attribute.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHOWROWCOLHEADERS);
                    }

                    target.setBooleanValue(showRowColHeaders_1 != 0);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowRowColHeaders(org.apache.xmlbeans.XmlBoolean showRowColHeaders)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setShowRowColHeaders.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWROWCOLHEADERS);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SHOWROWCOLHEADERS);
                    }

                    // The node takes the value of the argument.
                    target.set(showRowColHeaders);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowRowColHeaders()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: after this call isSetShowRowColHeaders is false and reads go back to
                    // the default.
                    get_store().remove_attribute(SHOWROWCOLHEADERS);
                }
            }
        }

        // Stored value, then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowZeros()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit showZeros on the element decides the result without the default
                    // being read.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWZEROS);
                    if (target == null)
                    {
                        // Reached only when the element has no showZeros attribute.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(SHOWZEROS);
                    }

                    // No stored value and no declared default: false.
                    if (target == null)
                    {
                        return false;
                    }

                    // Trace: showZeros="1" on the element returns true. With the attribute absent,
                    // the result is the boolean of the schema default.
                    return target.getBooleanValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowZeros()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWZEROS);
                    if (target == null)
                    {
                        // Without a stored attribute the schema default node is returned. It may
                        // be null.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(SHOWZEROS);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowZeros()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Presence test only; a value equal to the default still counts as set.
                    return get_store().find_attribute_user(SHOWZEROS) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowZeros(bool showZeros)
        {
            // true becomes 1 and false 0. The test against 0 at the store gives back the flag.
            int showZeros_1 = showZeros ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // Reused when present, so the element keeps a single showZeros.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWZEROS);
                    if (target == null)
                    {
                        // Created only when the element lacks the attribute.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHOWZEROS);
                    }

                    target.setBooleanValue(showZeros_1 != 0);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowZeros(org.apache.xmlbeans.XmlBoolean showZeros)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setShowZeros.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWZEROS);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SHOWZEROS);
                    }

                    // The stored node takes the argument's value.
                    target.set(showZeros);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowZeros()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: set true, then unset: isSetShowZeros becomes false and getShowZeros
                    // reports the default, or false without one.
                    get_store().remove_attribute(SHOWZEROS);
                }
            }
        }

        // Stored value, then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getRightToLeft()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit rightToLeft on the element is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RIGHTTOLEFT);
                    if (target == null)
                    {
                        // Reached only when the attribute is absent. The default declared by the
                        // schema type is tried next.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(RIGHTTOLEFT);
                    }

                    // Neither stored nor default: false.
                    if (target == null)
                    {
                        return false;
                    }

                    // Trace: rightToLeft="true" gives true. An element without it gives the
                    // default's boolean.
                    return target.getBooleanValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetRightToLeft()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(RIGHTTOLEFT);
                    if (target == null)
                    {
                        // The default node stands in for a missing attribute and is returned as
                        // is.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(RIGHTTOLEFT);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRightToLeft()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: after setRightToLeft(false) this is true. After unsetRightToLeft it
                    // is false.
                    return get_store().find_attribute_user(RIGHTTOLEFT) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRightToLeft(bool rightToLeft)
        {
            // Converts the flag to 1 or 0. The test against 0 at the store restores it.
            int rightToLeft_1 = rightToLeft ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The existing node is reused so the element keeps one rightToLeft.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RIGHTTOLEFT);
                    if (target == null)
                    {
                        // Created on the first write only.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RIGHTTOLEFT);
                    }

                    target.setBooleanValue(rightToLeft_1 != 0);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRightToLeft(org.apache.xmlbeans.XmlBoolean rightToLeft)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setRightToLeft.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(RIGHTTOLEFT);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(RIGHTTOLEFT);
                    }

                    // The node takes the value of the argument.
                    target.set(rightToLeft);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRightToLeft()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Removes the written attribute. Later reads use the default again.
                    get_store().remove_attribute(RIGHTTOLEFT);
                }
            }
        }

        // Stored value, then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getTabSelected()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit tabSelected on the element takes priority over any default.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TABSELECTED);
                    if (target == null)
                    {
                        // Reached only when tabSelected is missing from the element.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(TABSELECTED);
                    }

                    // No value and no default: false.
                    if (target == null)
                    {
                        return false;
                    }

                    // Trace: tabSelected="1" returns true. Absent, the default's boolean is
                    // returned.
                    return target.getBooleanValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetTabSelected()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TABSELECTED);
                    if (target == null)
                    {
                        // Falls back to the default node when the attribute is absent.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(TABSELECTED);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTabSelected()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: a freshly created view without tabSelected returns false here even
                    // when getTabSelected returns true from a default.
                    return get_store().find_attribute_user(TABSELECTED) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTabSelected(bool tabSelected)
        {
            // The flag becomes 1 or 0 and is restored by the test against 0 at the store.
            int tabSelected_1 = tabSelected ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The node is reused when present, so repeated calls change one attribute.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TABSELECTED);
                    if (target == null)
                    {
                        // Created only when absent.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TABSELECTED);
                    }

                    target.setBooleanValue(tabSelected_1 != 0);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTabSelected(org.apache.xmlbeans.XmlBoolean tabSelected)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setTabSelected.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(TABSELECTED);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(TABSELECTED);
                    }

                    // The node takes the argument's value.
                    target.set(tabSelected);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTabSelected()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, isSetTabSelected is false and reads follow the default.
                    get_store().remove_attribute(TABSELECTED);
                }
            }
        }

        // Stored value, then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowRuler()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit showRuler is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWRULER);
                    if (target == null)
                    {
                        // Reached only when the element lacks showRuler.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(SHOWRULER);
                    }

                    // No value and no default: false.
                    if (target == null)
                    {
                        return false;
                    }

                    // Trace: showRuler="0" returns false even if the default is true.
                    return target.getBooleanValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowRuler()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWRULER);
                    if (target == null)
                    {
                        // The default node is returned when the attribute is absent.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(SHOWRULER);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowRuler()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Only the written attribute counts, not the default.
                    return get_store().find_attribute_user(SHOWRULER) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowRuler(bool showRuler)
        {
            // true maps to 1 and false to 0. The test against 0 at the store restores the flag.
            int showRuler_1 = showRuler ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // Reusing the found node keeps one showRuler on the element.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWRULER);
                    if (target == null)
                    {
                        // Created only on the first write.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHOWRULER);
                    }

                    target.setBooleanValue(showRuler_1 != 0);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowRuler(org.apache.xmlbeans.XmlBoolean showRuler)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setShowRuler.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWRULER);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SHOWRULER);
                    }

                    // The node takes the value of the argument.
                    target.set(showRuler);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowRuler()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, reads fall back to the default.
                    get_store().remove_attribute(SHOWRULER);
                }
            }
        }

        // Stored value, then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowOutlineSymbols()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit showOutlineSymbols on the element decides the result.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWOUTLINESYMBOLS);
                    if (target == null)
                    {
                        // Reached only when the attribute is absent.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(SHOWOUTLINESYMBOLS);
                    }

                    // No value and no default: false.
                    if (target == null)
                    {
                        return false;
                    }

                    // Trace: showOutlineSymbols="true" gives true. Absent, the default decides.
                    return target.getBooleanValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowOutlineSymbols()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWOUTLINESYMBOLS);
                    if (target == null)
                    {
                        // Falls back to the default node. The result may be null.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(SHOWOUTLINESYMBOLS);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowOutlineSymbols()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: true after any set or xset call, false again after
                    // unsetShowOutlineSymbols.
                    return get_store().find_attribute_user(SHOWOUTLINESYMBOLS) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowOutlineSymbols(bool showOutlineSymbols)
        {
            // The flag becomes 1 or 0 and is restored by the comparison at the store.
            int showOutlineSymbols_1 = showOutlineSymbols ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused, so only one showOutlineSymbols exists.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWOUTLINESYMBOLS);
                    if (target == null)
                    {
                        // Created on the first write.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHOWOUTLINESYMBOLS);
                    }

                    target.setBooleanValue(showOutlineSymbols_1 != 0);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowOutlineSymbols(org.apache.xmlbeans.XmlBoolean showOutlineSymbols)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setShowOutlineSymbols.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWOUTLINESYMBOLS);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SHOWOUTLINESYMBOLS);
                    }

                    // The node takes the argument's value.
                    target.set(showOutlineSymbols);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowOutlineSymbols()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, reads use the default again.
                    get_store().remove_attribute(SHOWOUTLINESYMBOLS);
                }
            }
        }

        // Stored value, then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getDefaultGridColor()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit defaultGridColor is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DEFAULTGRIDCOLOR);
                    if (target == null)
                    {
                        // Reached only when the element lacks defaultGridColor.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(DEFAULTGRIDCOLOR);
                    }

                    // No value and no default: false.
                    if (target == null)
                    {
                        return false;
                    }

                    // Trace: defaultGridColor="0" returns false. An element without it returns the
                    // default's boolean.
                    return target.getBooleanValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetDefaultGridColor()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DEFAULTGRIDCOLOR);
                    if (target == null)
                    {
                        // The default node stands in for a missing attribute.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(DEFAULTGRIDCOLOR);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDefaultGridColor()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Presence test only, so an explicit value equal to the default still returns
                    // true.
                    return get_store().find_attribute_user(DEFAULTGRIDCOLOR) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefaultGridColor(bool defaultGridColor)
        {
            // true becomes 1 and false 0. The test against 0 at the store restores the flag.
            int defaultGridColor_1 = defaultGridColor ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The node is reused so the element keeps one defaultGridColor.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(DEFAULTGRIDCOLOR);
                    if (target == null)
                    {
                        // Created only when absent.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(DEFAULTGRIDCOLOR);
                    }

                    target.setBooleanValue(defaultGridColor_1 != 0);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDefaultGridColor(org.apache.xmlbeans.XmlBoolean defaultGridColor)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setDefaultGridColor.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DEFAULTGRIDCOLOR);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(DEFAULTGRIDCOLOR);
                    }

                    // The node takes the value of the argument.
                    target.set(defaultGridColor);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDefaultGridColor()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, reads follow the default.
                    get_store().remove_attribute(DEFAULTGRIDCOLOR);
                }
            }
        }

        // Stored value, then schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowWhiteSpace()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit showWhiteSpace is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWWHITESPACE);
                    if (target == null)
                    {
                        // Reached only when the element lacks showWhiteSpace.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(SHOWWHITESPACE);
                    }

                    // No value and no default: false.
                    if (target == null)
                    {
                        return false;
                    }

                    // Trace: showWhiteSpace="1" returns true. Absent, the default's boolean is
                    // returned.
                    return target.getBooleanValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowWhiteSpace()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWWHITESPACE);
                    if (target == null)
                    {
                        // Falls back to the default node, which may be null.
                        target = (org.apache.xmlbeans.XmlBoolean)((CTSheetViewImpl)this).get_default_attribute_value(SHOWWHITESPACE);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowWhiteSpace()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: true after setShowWhiteSpace(false), false after unsetShowWhiteSpace.
                    return get_store().find_attribute_user(SHOWWHITESPACE) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowWhiteSpace(bool showWhiteSpace)
        {
            // The flag becomes 1 or 0 and is restored by the test against 0 at the store.
            int showWhiteSpace_1 = showWhiteSpace ? 1 : 0;
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused, so one showWhiteSpace remains.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHOWWHITESPACE);
                    if (target == null)
                    {
                        // Created only on the first write.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHOWWHITESPACE);
                    }

                    target.setBooleanValue(showWhiteSpace_1 != 0);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowWhiteSpace(org.apache.xmlbeans.XmlBoolean showWhiteSpace)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlBoolean target = null;
                    // Same find-or-create order as setShowWhiteSpace.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(SHOWWHITESPACE);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(SHOWWHITESPACE);
                    }

                    // The node takes the argument's value.
                    target.set(showWhiteSpace);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowWhiteSpace()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, reads use the default again.
                    get_store().remove_attribute(SHOWWHITESPACE);
                }
            }
        }

        // Falls back to the schema default for the view attribute. It returns null, not a
        // constant, when neither a value nor a default exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.bdb getView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit view attribute on the element is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VIEW);
                    if (target == null)
                    {
                        // Reached only when the element has no view attribute. The default
                        // declared for view is tried next.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(VIEW);
                    }

                    // Unlike the boolean and numeric getters, the last fallback here is null, so
                    // callers must handle a null view.
                    if (target == null)
                    {
                        return null;
                    }

                    // The enum object comes from the store's typed value. Only the cast to bdb is
                    // done here.
                    return (org.openxmlformats.schemas.spreadsheetml.x2006.main.bdb)target.getEnumValue();
                }
            }
        }

        // Returns the stored typed value, or else the schema default object. It may be null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("xgetView", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetViewType;")]
        public virtual object xgetView()
        {
            // The typed node, not the enumeration value, is returned. It is checked at run time
            // against the sheet-view-type interface named by string.
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    object target = null;
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(VIEW), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetViewType");
                    if (target == null)
                    {
                        // Without a stored attribute the default node goes through the same type
                        // check and is returned.
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(((CTSheetViewImpl)this).get_default_attribute_value(VIEW), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetViewType");
                    }

                    return target;
                }
            }
        }

        // Presence test only; a default view value does not count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Trace: a view read from XML without a view attribute returns false here,
                    // even when getView returns a default value.
                    return get_store().find_attribute_user(VIEW) != null;
                }
            }
        }

        // Creates the attribute when absent, then stores the enum value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setView(org.openxmlformats.schemas.spreadsheetml.x2006.main.bdb view)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused, so repeated calls rewrite one view attribute.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VIEW);
                    if (target == null)
                    {
                        // Created only when the element has no view attribute yet.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VIEW);
                    }

                    // setEnumValue stores the bdb value as the attribute's enumeration value.
                    // getView then returns it through getEnumValue.
                    target.setEnumValue(view);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSig("xsetView", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetViewType;)V")]
        public virtual void xsetView(object view)
        {
            // Checks the argument against the sheet-view-type interface before the lock, so a
            // wrongly typed value fails without the store being touched.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(view, typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetViewType");
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    object target = null;
                    // Same find-or-create order as setView, with each store result checked against
                    // the sheet-view-type interface.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(VIEW), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetViewType");
                    if (target == null)
                    {
                        // Created only when absent. The new node then receives the argument's
                        // value through set.
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(VIEW), typeof(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSheetViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetViewType");
                    }

                    ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)view);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, getView falls back to the default or null.
                    get_store().remove_attribute(VIEW);
                }
            }
        }

        // Unlike the flags, the top-left cell has no default fallback. An absent attribute gives
        // null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTopLeftCell()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // Only the stored attribute is read. There is no call to
                    // get_default_attribute_value.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TOPLEFTCELL);
                    if (target == null)
                    {
                        // Trace: after unsetTopLeftCell, or on an element that never had the
                        // attribute, null is returned.
                        return null;
                    }

                    // Trace: after setTopLeftCell("B3") this returns "B3".
                    return target.getStringValue();
                }
            }
        }

        // Returns only the stored attribute, with no default lookup, so it is null when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef xgetTopLeftCell()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef target = null;
                    // The stored node is cast to STCellRef and returned, or null when the
                    // attribute is absent.
                    target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef)get_store().find_attribute_user(TOPLEFTCELL);
                    return target;
                }
            }
        }

        // Presence test; matches the null result of getTopLeftCell.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTopLeftCell()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Presence test; true exactly when getTopLeftCell returns a non-null string.
                    return get_store().find_attribute_user(TOPLEFTCELL) != null;
                }
            }
        }

        // Stores the string as given, creating the attribute if absent. The cell-reference type of
        // the attribute governs how the value is validated.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTopLeftCell(string topLeftCell)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused so the element keeps one topLeftCell.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TOPLEFTCELL);
                    if (target == null)
                    {
                        // Created only on the first write.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TOPLEFTCELL);
                    }

                    target.setStringValue(topLeftCell);
                }
            }
        }

        // Copies the given cell reference into the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTopLeftCell(org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef topLeftCell)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef target = null;
                    // Same find-or-create order as setTopLeftCell, but with the STCellRef type.
                    target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef)get_store().find_attribute_user(TOPLEFTCELL);
                    if (target == null)
                    {
                        target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef)get_store().add_attribute_user(TOPLEFTCELL);
                    }

                    // The node takes the value of the given cell reference.
                    target.set(topLeftCell);
                }
            }
        }

        // After removal getTopLeftCell returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTopLeftCell()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, both getTopLeftCell and xgetTopLeftCell return null.
                    get_store().remove_attribute(TOPLEFTCELL);
                }
            }
        }

        // Stored value, then schema default. It returns 0 only when neither exists. The value is
        // read as long because the attribute is an unsigned int, whose range does not fit in a
        // signed int.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getColorId()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit colorId on the element is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLORID);
                    if (target == null)
                    {
                        // Reached only when the element lacks colorId. The declared default is
                        // tried next.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(COLORID);
                    }

                    // No value and no default: 0.
                    if (target == null)
                    {
                        return 0;
                    }

                    // Trace: colorId="4294967295", the largest unsigned 32-bit value, comes back
                    // as 4294967295 because a long can hold it. A signed int tops out at
                    // 2147483647.
                    return target.getLongValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetColorId()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(COLORID);
                    if (target == null)
                    {
                        // Falls back to the default node, typed as XmlUnsignedInt.
                        target = (org.apache.xmlbeans.XmlUnsignedInt)((CTSheetViewImpl)this).get_default_attribute_value(COLORID);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColorId()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Presence test; a colorId written with the default value still counts as set.
                    return get_store().find_attribute_user(COLORID) != null;
                }
            }
        }

        // Accepts a long so the full unsigned 32-bit range can be stored. The attribute's type
        // governs range checking.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColorId(long colorId)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused so one colorId remains on the element.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLORID);
                    if (target == null)
                    {
                        // Created only when absent.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(COLORID);
                    }

                    // setLongValue hands the long to the attribute's value type, so a value
                    // outside the unsigned 32-bit range is that type's to reject.
                    target.setLongValue(colorId);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetColorId(org.apache.xmlbeans.XmlUnsignedInt colorId)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    // Same find-or-create order as setColorId.
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(COLORID);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(COLORID);
                    }

                    // The node takes the argument's value.
                    target.set(colorId);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColorId()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, getColorId reports the default, or 0 without one.
                    get_store().remove_attribute(COLORID);
                }
            }
        }

        // Stored value, then schema default, then 0. Read as long for the unsigned 32-bit range.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getZoomScale()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit zoomScale on the element is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ZOOMSCALE);
                    if (target == null)
                    {
                        // Reached only when the element lacks zoomScale.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(ZOOMSCALE);
                    }

                    // No value and no default: 0.
                    if (target == null)
                    {
                        return 0;
                    }

                    // Trace: after setZoomScale(150) this returns 150. After unsetZoomScale it
                    // returns the default, or 0.
                    return target.getLongValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetZoomScale()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ZOOMSCALE);
                    if (target == null)
                    {
                        // Falls back to the default node. The result may be null.
                        target = (org.apache.xmlbeans.XmlUnsignedInt)((CTSheetViewImpl)this).get_default_attribute_value(ZOOMSCALE);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetZoomScale()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // True only when zoomScale is written on the element.
                    return get_store().find_attribute_user(ZOOMSCALE) != null;
                }
            }
        }

        // Creates the attribute when absent, then stores the long value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setZoomScale(long zoomScale)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused, so one zoomScale remains.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ZOOMSCALE);
                    if (target == null)
                    {
                        // Created only on the first write.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ZOOMSCALE);
                    }

                    // The long is written through setLongValue, and the attribute's unsigned-int
                    // type governs the allowed range.
                    target.setLongValue(zoomScale);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetZoomScale(org.apache.xmlbeans.XmlUnsignedInt zoomScale)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    // Same find-or-create order as setZoomScale.
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ZOOMSCALE);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(ZOOMSCALE);
                    }

                    // The node takes the argument's value.
                    target.set(zoomScale);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetZoomScale()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, reads go back to the default.
                    get_store().remove_attribute(ZOOMSCALE);
                }
            }
        }

        // Stored value, then schema default, then 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getZoomScaleNormal()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit zoomScaleNormal is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ZOOMSCALENORMAL);
                    if (target == null)
                    {
                        // Reached only when the element lacks zoomScaleNormal.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(ZOOMSCALENORMAL);
                    }

                    // No value and no default: 0.
                    if (target == null)
                    {
                        return 0;
                    }

                    // Trace: zoomScaleNormal="85" returns 85. Absent, the default decides.
                    return target.getLongValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetZoomScaleNormal()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ZOOMSCALENORMAL);
                    if (target == null)
                    {
                        // Falls back to the default node.
                        target = (org.apache.xmlbeans.XmlUnsignedInt)((CTSheetViewImpl)this).get_default_attribute_value(ZOOMSCALENORMAL);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetZoomScaleNormal()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Presence test only.
                    return get_store().find_attribute_user(ZOOMSCALENORMAL) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setZoomScaleNormal(long zoomScaleNormal)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused, so one zoomScaleNormal remains.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ZOOMSCALENORMAL);
                    if (target == null)
                    {
                        // Created only when absent.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ZOOMSCALENORMAL);
                    }

                    // Written through setLongValue, like the other zoom values.
                    target.setLongValue(zoomScaleNormal);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetZoomScaleNormal(org.apache.xmlbeans.XmlUnsignedInt zoomScaleNormal)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    // Same find-or-create order as setZoomScaleNormal.
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ZOOMSCALENORMAL);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(ZOOMSCALENORMAL);
                    }

                    // The node takes the argument's value.
                    target.set(zoomScaleNormal);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetZoomScaleNormal()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, reads follow the default.
                    get_store().remove_attribute(ZOOMSCALENORMAL);
                }
            }
        }

        // Stored value, then schema default, then 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getZoomScaleSheetLayoutView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit zoomScaleSheetLayoutView is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ZOOMSCALESHEETLAYOUTVIEW);
                    if (target == null)
                    {
                        // Reached only when the attribute is absent.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(ZOOMSCALESHEETLAYOUTVIEW);
                    }

                    // No value and no default: 0.
                    if (target == null)
                    {
                        return 0;
                    }

                    // Trace: after setZoomScaleSheetLayoutView(60) this returns 60.
                    return target.getLongValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetZoomScaleSheetLayoutView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ZOOMSCALESHEETLAYOUTVIEW);
                    if (target == null)
                    {
                        // Falls back to the default node.
                        target = (org.apache.xmlbeans.XmlUnsignedInt)((CTSheetViewImpl)this).get_default_attribute_value(ZOOMSCALESHEETLAYOUTVIEW);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetZoomScaleSheetLayoutView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Presence test only.
                    return get_store().find_attribute_user(ZOOMSCALESHEETLAYOUTVIEW) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setZoomScaleSheetLayoutView(long zoomScaleSheetLayoutView)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused, so one attribute of this name remains.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ZOOMSCALESHEETLAYOUTVIEW);
                    if (target == null)
                    {
                        // Created only on the first write.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ZOOMSCALESHEETLAYOUTVIEW);
                    }

                    // Written through setLongValue.
                    target.setLongValue(zoomScaleSheetLayoutView);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetZoomScaleSheetLayoutView(org.apache.xmlbeans.XmlUnsignedInt zoomScaleSheetLayoutView)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    // Same find-or-create order as setZoomScaleSheetLayoutView.
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ZOOMSCALESHEETLAYOUTVIEW);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(ZOOMSCALESHEETLAYOUTVIEW);
                    }

                    // The node takes the argument's value.
                    target.set(zoomScaleSheetLayoutView);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetZoomScaleSheetLayoutView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, reads use the default again.
                    get_store().remove_attribute(ZOOMSCALESHEETLAYOUTVIEW);
                }
            }
        }

        // Stored value, then schema default, then 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getZoomScalePageLayoutView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // An explicit zoomScalePageLayoutView is read first.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ZOOMSCALEPAGELAYOUTVIEW);
                    if (target == null)
                    {
                        // Reached only when the attribute is absent.
                        target = (org.apache.xmlbeans.SimpleValue)((CTSheetViewImpl)this).get_default_attribute_value(ZOOMSCALEPAGELAYOUTVIEW);
                    }

                    // No value and no default: 0.
                    if (target == null)
                    {
                        return 0;
                    }

                    // Trace: zoomScalePageLayoutView="100" returns 100. Absent, the default or 0
                    // is returned.
                    return target.getLongValue();
                }
            }
        }

        // Can return the schema default object when unset.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetZoomScalePageLayoutView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ZOOMSCALEPAGELAYOUTVIEW);
                    if (target == null)
                    {
                        // Falls back to the default node.
                        target = (org.apache.xmlbeans.XmlUnsignedInt)((CTSheetViewImpl)this).get_default_attribute_value(ZOOMSCALEPAGELAYOUTVIEW);
                    }

                    return target;
                }
            }
        }

        // Presence test only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetZoomScalePageLayoutView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // Presence test only.
                    return get_store().find_attribute_user(ZOOMSCALEPAGELAYOUTVIEW) != null;
                }
            }
        }

        // Creates the attribute when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setZoomScalePageLayoutView(long zoomScalePageLayoutView)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused so one attribute of this name remains.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ZOOMSCALEPAGELAYOUTVIEW);
                    if (target == null)
                    {
                        // Created only when absent.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ZOOMSCALEPAGELAYOUTVIEW);
                    }

                    // Written through setLongValue.
                    target.setLongValue(zoomScalePageLayoutView);
                }
            }
        }

        // Copies the given value in.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetZoomScalePageLayoutView(org.apache.xmlbeans.XmlUnsignedInt zoomScalePageLayoutView)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    // Same find-or-create order as setZoomScalePageLayoutView.
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(ZOOMSCALEPAGELAYOUTVIEW);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(ZOOMSCALEPAGELAYOUTVIEW);
                    }

                    // The node takes the argument's value.
                    target.set(zoomScalePageLayoutView);
                }
            }
        }

        // Reverts reads to the schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetZoomScalePageLayoutView()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    // After removal, reads follow the default.
                    get_store().remove_attribute(ZOOMSCALEPAGELAYOUTVIEW);
                }
            }
        }

        // No default lookup here, so an absent workbookViewId reads as 0. That is
        // indistinguishable from an explicit 0. This class has no isSet or unset for this
        // attribute, so presence can only be checked by testing xgetWorkbookViewId for null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getWorkbookViewId()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // Only the stored attribute is read. get_default_attribute_value is not called
                    // for this name.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WORKBOOKVIEWID);
                    if (target == null)
                    {
                        // Trace: an element without workbookViewId returns 0 here, the same as one
                        // with workbookViewId="0".
                        return 0;
                    }

                    // The value is read as long, so the whole unsigned 32-bit range, up to
                    // 4294967295, comes back without turning negative.
                    return target.getLongValue();
                }
            }
        }

        // Returns the stored attribute or null; no default is consulted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetWorkbookViewId()
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    // The stored node, cast to XmlUnsignedInt, or null when the element has no
                    // workbookViewId.
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(WORKBOOKVIEWID);
                    return target;
                }
            }
        }

        // Creates the attribute when absent, then stores the long value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWorkbookViewId(long workbookViewId)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.SimpleValue target = null;
                    // The found node is reused so the element keeps one workbookViewId.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WORKBOOKVIEWID);
                    if (target == null)
                    {
                        // Created only on the first write. After this, xgetWorkbookViewId no
                        // longer returns null.
                        target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(WORKBOOKVIEWID);
                    }

                    target.setLongValue(workbookViewId);
                }
            }
        }

        // Copies the given value in, creating the attribute if absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetWorkbookViewId(org.apache.xmlbeans.XmlUnsignedInt workbookViewId)
        {
            lock (this.monitor())
            {
                {
                    check_orphaned();
                    org.apache.xmlbeans.XmlUnsignedInt target = null;
                    // Same find-or-create order as setWorkbookViewId, with the value taken from
                    // another XmlUnsignedInt.
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(WORKBOOKVIEWID);
                    if (target == null)
                    {
                        target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(WORKBOOKVIEWID);
                    }

                    target.set(workbookViewId);
                }
            }
        }

        // Deserialization constructor; state is restored by the base class from the serialization
        // info.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.HideFromJava]
        protected CTSheetViewImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
