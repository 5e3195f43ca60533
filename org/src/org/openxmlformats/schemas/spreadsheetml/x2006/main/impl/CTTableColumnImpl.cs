/*
 * Gives typed read and write access to one table column element of a SpreadsheetML table part,
 * whose content lives in an XMLBeans type store owned by the base class. The class keeps no
 * per-instance state of its own. Each accessor takes the base class monitor, calls check_orphaned,
 * then passes one of the static QNames to the store to find, count, add or remove a node. Four
 * child elements are reached through get, isSet, add-new and unset methods, and twelve attributes
 * through get, xget, set and xset, with isSet and unset on ten of them. Setters find the existing
 * node and create it only when it is absent, while add-new methods append another element each
 * time. Getters return null, 0L or a schema default instead of creating anything, and the QNames
 * they use are built once in the static constructor before any accessor can run.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Marked serializable; the protected constructor that takes SerializationInfo hands all state
    /// to the base class, which holds the type store.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn" })]
    public class CTTableColumnImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumn
    {
        // The first of the four child-element names, all assigned once in the static constructor.
        // Every element accessor hands one of these to the store, so the QName alone decides which
        // child nodes are found, counted, added or removed.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName calculatedColumnFormulaQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName totalsRowFormulaQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName xmlColumnPrQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName extLstQName;
        // The first of the twelve attribute names. Attribute lookups take no index, because an
        // element holds at most one attribute of a given name.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName idQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName uniqueNameQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName nameQName;
        // Unlike the other attribute names, this one is also passed to
        // get_default_attribute_value, so it keys the schema default as well as the stored node.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName totalsRowFunctionQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName totalsRowLabelQName;
        // Read and written as a long through getLongValue and setLongValue, the same way as id.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName queryTableFieldIdQName;
        // headerRowDxfId, dataDxfId and totalsRowDxfId are all read as longs, and their getters
        // report 0L when the attribute is absent.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName headerRowDxfIdQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName dataDxfIdQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName totalsRowDxfIdQName;
        // The three cell-style names hold strings. Their getters return null when the attribute is
        // absent, unlike the DxfId getters, which return 0L.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName headerRowCellStyleQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName dataCellStyleQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName totalsRowCellStyleQName;

        // XMLBeans builds instances through this constructor with the schema type of the column
        // element. The type decides defaults and validation for the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTableColumnImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the first calculatedColumnFormula child as the live node held by the store,
        // typed only as Object. Callers cast it themselves, and any edit they make through it
        // lands in this column.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getCalculatedColumnFormula", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableFormula;")]
        public virtual global::System.Object getCalculatedColumnFormula()
        {
            // All store access happens under the shared monitor, so reads and writes from
            // different threads on the same document do not interleave.
            lock (monitor())
            {
                // Fails if this object has been detached from its document, before any read of
                // stale store state.
                check_orphaned();
                // The store is fetched once into a local, and the single lookup below runs on it
                // under the same lock.
                global::org.apache.xmlbeans.impl.values.TypeStore v = get_store();
                // Only index 0 is looked up; the element is treated as occurring at most once.
                global::System.Object w = (global::System.Object)v.find_element_user(calculatedColumnFormulaQName , 0);
                // An absent element yields null rather than a new element; getters never create
                // nodes.
                if (w == null)
                {
                    return null;
                }
                // w is already an Object, so this cast changes nothing, and the node goes back as
                // found.
                return (global::System.Object)w;
            }
        }

        // Returns true for one or more calculatedColumnFormula children. Example: two
        // addNewCalculatedColumnFormula calls on an empty column give a count of 2, and this still
        // reports only true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetCalculatedColumnFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence is tested by count rather than by lookup, so no node object has to be
                // built.
                return get_store().count_elements(calculatedColumnFormulaQName) != 0;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setCalculatedColumnFormula", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableFormula;)V")]
        public virtual void setCalculatedColumnFormula(global::System.Object cttf)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore y = get_store();
                global::System.Object z = (global::System.Object)y.find_element_user(calculatedColumnFormulaQName , 0);
                if (z == null)
                {
                    z = (global::System.Object)get_store().add_element_user(calculatedColumnFormulaQName);
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableFormula");
            }
        }

        // A new element is appended on every call, without checking whether one already exists.
        // Calling this on a column that already has the element leaves two of them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewCalculatedColumnFormula", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableFormula;")]
        public virtual global::System.Object addNewCalculatedColumnFormula()
        {
            // check_orphaned runs before the append, so a detached column fails before any node is
            // added.
            lock (monitor())
            {
                check_orphaned();
                // The new node is returned live, so the caller fills it in place.
                global::System.Object x = (global::System.Object)get_store().add_element_user(calculatedColumnFormulaQName);
                // Returned as Object. getCalculatedColumnFormula returns this same node only when
                // it is the first such child, at index 0.
                return (global::System.Object)x;
            }
        }

        // Each call removes one element at index 0. Example: after two add-new calls, the first
        // unset leaves one element, which moves to index 0, and a second unset clears it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCalculatedColumnFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only the first occurrence is removed.
                get_store().remove_element(calculatedColumnFormulaQName , 0);
            }
        }

        // Same pattern as getCalculatedColumnFormula, for the totalsRowFormula child: the live
        // first node typed as Object, or null when none is stored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getTotalsRowFormula", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableFormula;")]
        public virtual global::System.Object getTotalsRowFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                // A local handle on the store for the single lookup that follows.
                global::org.apache.xmlbeans.impl.values.TypeStore v = get_store();
                // As with the calculated formula, only index 0 is read, and an absent element
                // gives null.
                global::System.Object w = (global::System.Object)v.find_element_user(totalsRowFormulaQName , 0);
                if (w == null)
                {
                    return null;
                }
                return (global::System.Object)w;
            }
        }

        // Counts totalsRowFormula children. Any count above zero, duplicates included, gives true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetTotalsRowFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(totalsRowFormulaQName) != 0;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setTotalsRowFormula", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableFormula;)V")]
        public virtual void setTotalsRowFormula(global::System.Object cttf)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore y = get_store();
                global::System.Object z = (global::System.Object)y.find_element_user(totalsRowFormulaQName , 0);
                if (z == null)
                {
                    z = (global::System.Object)get_store().add_element_user(totalsRowFormulaQName);
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableFormula");
            }
        }

        // A new totalsRowFormula is appended even if one is already present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewTotalsRowFormula", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableFormula;")]
        public virtual global::System.Object addNewTotalsRowFormula()
        {
            // The empty element exists in the document as soon as this returns. The caller casts
            // the returned Object and fills it in.
            lock (monitor())
            {
                check_orphaned();
                // Appended as one more totalsRowFormula. While an older one exists,
                // getTotalsRowFormula keeps returning that older one at index 0.
                global::System.Object x = (global::System.Object)get_store().add_element_user(totalsRowFormulaQName);
                return (global::System.Object)x;
            }
        }

        // Removes one element per call. To clear duplicates, call it until isSetTotalsRowFormula
        // returns false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowFormula()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first totalsRowFormula element.
                get_store().remove_element(totalsRowFormulaQName , 0);
            }
        }

        // Unlike the formula and extLst getters, this one is typed with its schema type, so
        // callers get a CTXmlColumnPr without casting.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr getXmlColumnPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // This returns the live child node, or null; nothing is created on read.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr)get_store().find_element_user(xmlColumnPrQName , 0);
                if (x == null)
                {
                    return null;
                }
                // x already has the return type, so this cast is a no-op.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr)x;
            }
        }

        // True when the store counts at least one xmlColumnPr child. A duplicate left by
        // addNewXmlColumnPr does not change the answer.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetXmlColumnPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(xmlColumnPrQName) != 0;
            }
        }

        // Find-or-create and the copy run under one lock. Another thread using the same monitor
        // cannot see the newly created, still empty element between the two steps.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setXmlColumnPr(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr ctxcp)
        {

            lock (monitor())
            {
                check_orphaned();
                // The existing element is reused when present, so repeated sets overwrite one
                // element instead of adding more.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr)get_store().find_element_user(xmlColumnPrQName , 0);
                // Null here means no xmlColumnPr exists yet. This is the only path on which
                // setXmlColumnPr adds a node.
                if (x == null)
                {
                    x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr)get_store().add_element_user(xmlColumnPrQName);
                }
                // The content of ctxcp is copied into the stored node; ctxcp itself is not
                // attached to the document.
                x.set((global::org.apache.xmlbeans.XmlObject)ctxcp);
            }
        }

        // Appends a new xmlColumnPr on each call; use setXmlColumnPr to replace an existing one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr addNewXmlColumnPr()
        {
            // If an xmlColumnPr already exists, the new one is a second copy, and getXmlColumnPr
            // still returns the earlier one at index 0.
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr)get_store().add_element_user(xmlColumnPrQName);
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr)x;
            }
        }

        // After removal, any later duplicate moves to index 0 and becomes what getXmlColumnPr
        // returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetXmlColumnPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first xmlColumnPr element.
                get_store().remove_element(xmlColumnPrQName , 0);
            }
        }

        // Returns the first extLst child as an Object that is live in the store. Callers cast it
        // to the extension list type before use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual global::System.Object getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore v = get_store();
                // Reads only the first extLst child; an absent one gives null.
                global::System.Object w = (global::System.Object)v.find_element_user(extLstQName , 0);
                if (w == null)
                {
                    // An absent extLst gives null here; the getter does not create one.
                    return null;
                }
                return (global::System.Object)w;
            }
        }

        // True when the store counts one or more extLst children.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(extLstQName) != 0;
            }
        }

        // Replaces the content of the first extLst child with a copy of ctel, creating the child
        // first when it is missing. ctel is cast to XmlObject just before the copy. If that cast
        // throws InvalidCastException after a new child was added, the empty child remains in the
        // document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
        public virtual void setExtLst(global::System.Object ctel)
        {

            lock (monitor())
            {
                check_orphaned();
                // The store is fetched once and used for the lookup below.
                global::org.apache.xmlbeans.impl.values.TypeStore y = get_store();
                global::System.Object z = (global::System.Object)y.find_element_user(extLstQName , 0);
                // Null means no extLst is stored yet, so one is appended before the copy.
                if (z == null)
                {
                    z = (global::System.Object)get_store().add_element_user(extLstQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)z).set((global::org.apache.xmlbeans.XmlObject)ctel);
            }
        }

        // Appends a new extLst each call without checking for one already present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual global::System.Object addNewExtLst()
        {
            // Each call appends another extLst. The returned Object is the new, empty node, ready
            // to be cast and filled.
            lock (monitor())
            {
                check_orphaned();
                global::System.Object x = (global::System.Object)get_store().add_element_user(extLstQName);
                return (global::System.Object)x;
            }
        }

        // Removes one extLst per call, at index 0. A second copy, if present, then takes index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first extLst element.
                get_store().remove_element(extLstQName , 0);
            }
        }

        // Example: a stored id of 3000000000 is above int's maximum of 2147483647, but it comes
        // back unchanged in the long returned here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getId()
        {
            lock (monitor())
            {
                check_orphaned();
                // An absent id reads as 0L. A caller cannot tell a missing id from a stored 0
                // through this getter; use xgetId, which returns null when the attribute is
                // absent.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idQName);
                if (v == null)
                {
                    return 0L;
                }
                // The attribute is an unsigned 32-bit value, so it is read as a long to hold
                // values above the int range, up to 4294967295.
                return (long)v.getLongValue();
            }
        }

        // Returns the stored attribute node itself. No schema default is applied, unlike in
        // xgetTotalsRowFunction.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetId()
        {
            lock (monitor())
            {
                check_orphaned();
                // This returns the live attribute node, or null when the attribute is absent.
                // Changes made through the node change the document.
                global::org.apache.xmlbeans.XmlUnsignedInt x = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(idQName);
                return (global::org.apache.xmlbeans.XmlUnsignedInt)x;
            }
        }

        // A long is taken so the whole unsigned 32-bit range fits. The store decides what happens
        // to values outside 0..4294967295.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(long l)
        {

            // Example: setId(5) creates the attribute with value 5. A later setId(7) finds that
            // same attribute and overwrites it, so the column still has exactly one id.
            lock (monitor())
            {
                check_orphaned();
                // The attribute is created on first set and reused afterwards, so an attribute
                // never appears twice.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(idQName);
                }
                // setLongValue writes the long into the attribute node that was found or created
                // above.
                x.setLongValue(l);
            }
        }

        // Typed counterpart of setId. The value comes in as an XmlUnsignedInt node and is copied,
        // not attached.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {

            lock (monitor())
            {
                check_orphaned();
                // Locates the existing typed attribute node or creates it, then copies the given
                // value in.
                global::org.apache.xmlbeans.XmlUnsignedInt x = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(idQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(idQName);
                }
                // The value of xui is copied; later changes to xui do not reach this document.
                x.set((global::org.apache.xmlbeans.XmlObject)xui);
            }
        }

        // Reads the uniqueName attribute as text. Only a stored attribute counts; no default
        // lookup is made, as getTotalsRowFunction does.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getUniqueName()
        {
            lock (monitor())
            {
                check_orphaned();
                // Null means the attribute is absent. An empty string means it is present but
                // blank.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(uniqueNameQName);
                if (v == null)
                {
                    return null;
                }
                // getStringValue already returns a string, so the cast does nothing.
                return (global::System.String)v.getStringValue();
            }
        }

        // Returns the live STXstring node, so writing through it changes the stored uniqueName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetUniqueName()
        {
            lock (monitor())
            {
                check_orphaned();
                // The raw typed node, or null when uniqueName is absent.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(uniqueNameQName);
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)x;
            }
        }

        // Returns true even when the stored value is an empty string, because only the node's
        // presence is tested.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetUniqueName()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence is tested by lookup, since an attribute occurs at most once.
                return get_store().find_attribute_user(uniqueNameQName) != null;
            }
        }

        // An empty string still creates or keeps the attribute, and isSetUniqueName then reports
        // true. Only unsetUniqueName removes the attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUniqueName(global::System.String str)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created if missing, then overwritten with the string.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(uniqueNameQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(uniqueNameQName);
                }
                x.setStringValue(str);
            }
        }

        // Typed counterpart of setUniqueName. The value of stx is copied into the attribute node,
        // which is created first when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetUniqueName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(uniqueNameQName);
                if (x == null)
                {
                    x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(uniqueNameQName);
                }
                x.set((global::org.apache.xmlbeans.XmlObject)stx);
            }
        }

        // Afterwards isSetUniqueName returns false and xgetUniqueName returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUniqueName()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute; after this, getUniqueName returns null.
                get_store().remove_attribute(uniqueNameQName);
            }
        }

        // name and uniqueName are separate attributes with their own QNames. Changing one leaves
        // the other untouched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getName()
        {
            lock (monitor())
            {
                check_orphaned();
                // Null means no name attribute is stored; this class supplies no default.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(nameQName);
                if (v == null)
                {
                    return null;
                }
                // The stored text is returned as a string; the cast has no effect.
                return (global::System.String)v.getStringValue();
            }
        }

        // Returns the live node, so setting its value changes this column's name directly, without
        // going through setName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName()
        {
            lock (monitor())
            {
                check_orphaned();
                // The raw typed node for name, or null when it is absent.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(nameQName);
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)x;
            }
        }

        // Example: setName("Sales") followed by getName() returns "Sales" from the one name
        // attribute, however many times setName ran before.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(global::System.String str)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created on first set and reused afterwards.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(nameQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(nameQName);
                }
                x.setStringValue(str);
            }
        }

        // Typed counterpart of setName. The value of stx is copied into the stored attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(nameQName);
                if (x == null)
                {
                    // The typed value is copied into a node created here when the attribute is
                    // missing.
                    x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(nameQName);
                }
                // Only a copy is kept, so stx can be changed or dropped after the call without
                // affecting the column.
                x.set((global::org.apache.xmlbeans.XmlObject)stx);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTotalsRowFunction.Enum getTotalsRowFunction()
        {
            lock (monitor())
            {
                check_orphaned();
                // If the attribute is absent, this falls back to the schema default rather than
                // returning null at once. So a column with no totalsRowFunction attribute can
                // still report a function value. Use isSetTotalsRowFunction to tell a written
                // value from a defaulted one.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(totalsRowFunctionQName);
                if (v == null)
                {
                    v = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(totalsRowFunctionQName);
                }
                // Null is returned only when the attribute is absent and the schema also gives no
                // default.
                if (v == null)
                {
                    return null;
                }
                // Whether stored or defaulted, the value is read as an enum and cast to the
                // column's enum type.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTotalsRowFunction.Enum)v.getEnumValue();
            }
        }

        // Returned as an untyped Object that may be the stored node or the schema default. Callers
        // cast it themselves.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xgetTotalsRowFunction", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STTotalsRowFunction;")]
        public virtual global::System.Object xgetTotalsRowFunction()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore v = get_store();
                // Like the typed getter, this falls back to the schema default. The returned
                // object may be a default value rather than a node that is actually stored in this
                // element.
                global::System.Object w = (global::System.Object)v.find_attribute_user(totalsRowFunctionQName);
                if (w == null)
                {
                    w = (global::System.Object)get_default_attribute_value(totalsRowFunctionQName);
                }
                // Null comes back only when there is neither a stored attribute nor a schema
                // default.
                return w;
            }
        }

        // Use this before getTotalsRowFunction when the caller needs to know whether the value was
        // written into the document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetTotalsRowFunction()
        {
            lock (monitor())
            {
                check_orphaned();
                // This checks only the stored attribute and ignores the schema default. It can
                // return false even though getTotalsRowFunction returns a value.
                return get_store().find_attribute_user(totalsRowFunctionQName) != null;
            }
        }

        // Storing a value equal to the schema default still writes the attribute.
        // isSetTotalsRowFunction then returns true, even though getTotalsRowFunction returns the
        // same value as before.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTotalsRowFunction(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STTotalsRowFunction.Enum sttrfe)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(totalsRowFunctionQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(totalsRowFunctionQName);
                }
                // The enum is written through its string-enum base, so the stored attribute text
                // is the enum's schema literal.
                x.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)sttrfe);
            }
        }

        // sttrf arrives as Object and is cast to XmlObject only at the copy. When the attribute
        // was just created and that cast throws InvalidCastException, the new attribute stays in
        // place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xsetTotalsRowFunction", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STTotalsRowFunction;)V")]
        public virtual void xsetTotalsRowFunction(global::System.Object sttrf)
        {

            lock (monitor())
            {
                check_orphaned();
                // The store is fetched once and used for the lookup below.
                global::org.apache.xmlbeans.impl.values.TypeStore y = get_store();
                global::System.Object z = (global::System.Object)y.find_attribute_user(totalsRowFunctionQName);
                // Null means nothing is stored yet; the schema default plays no part here, so a
                // new attribute node is added.
                if (z == null)
                {
                    z = (global::System.Object)get_store().add_attribute_user(totalsRowFunctionQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)z).set((global::org.apache.xmlbeans.XmlObject)sttrf);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowFunction()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getTotalsRowFunction falls back to the schema default again
                // instead of returning null.
                get_store().remove_attribute(totalsRowFunctionQName);
            }
        }

        // Reads the totalsRowLabel attribute as text, with no default applied.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getTotalsRowLabel()
        {
            lock (monitor())
            {
                check_orphaned();
                // Null means no label is stored; no default is applied here.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(totalsRowLabelQName);
                if (v == null)
                {
                    return null;
                }
                // getStringValue already yields a string; the cast is a no-op.
                return (global::System.String)v.getStringValue();
            }
        }

        // Live STXstring node for totalsRowLabel, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetTotalsRowLabel()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(totalsRowLabelQName);
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)x;
            }
        }

        // True only when a totalsRowLabel attribute is stored, even if its text is empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetTotalsRowLabel()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(totalsRowLabelQName) != null;
            }
        }

        // Example: setTotalsRowLabel("Total") and then getTotalsRowLabel() returns "Total", and
        // isSetTotalsRowLabel reports true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTotalsRowLabel(global::System.String str)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created if missing, then overwritten.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(totalsRowLabelQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(totalsRowLabelQName);
                }
                x.setStringValue(str);
            }
        }

        // Typed counterpart of setTotalsRowLabel. The value of stx is copied into the attribute
        // node after it is found or created.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTotalsRowLabel(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(totalsRowLabelQName);
                if (x == null)
                {
                    x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(totalsRowLabelQName);
                }
                x.set((global::org.apache.xmlbeans.XmlObject)stx);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowLabel()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the label; the getter then returns null.
                get_store().remove_attribute(totalsRowLabelQName);
            }
        }

        // Reads queryTableFieldId from the stored attribute only.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getQueryTableFieldId()
        {
            lock (monitor())
            {
                check_orphaned();
                // An absent queryTableFieldId reads as 0L, so a missing attribute and a stored
                // zero look the same here.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(queryTableFieldIdQName);
                if (v == null)
                {
                    return 0L;
                }
                // Read as a long, like getId, so values above 2147483647 come back positive.
                return (long)v.getLongValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetQueryTableFieldId()
        {
            lock (monitor())
            {
                check_orphaned();
                // The raw typed node for queryTableFieldId, or null when it is absent.
                global::org.apache.xmlbeans.XmlUnsignedInt x = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(queryTableFieldIdQName);
                return (global::org.apache.xmlbeans.XmlUnsignedInt)x;
            }
        }

        // This is the way to tell an absent queryTableFieldId from a stored 0, since the getter
        // returns 0L for both.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetQueryTableFieldId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(queryTableFieldIdQName) != null;
            }
        }

        // Example: setQueryTableFieldId(0) stores an attribute with value 0. getQueryTableFieldId
        // still returns 0L, but isSetQueryTableFieldId now reports true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setQueryTableFieldId(long l)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created on first set and reused afterwards.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(queryTableFieldIdQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(queryTableFieldIdQName);
                }
                x.setLongValue(l);
            }
        }

        // Typed counterpart of setQueryTableFieldId. The value of xui is copied into the
        // attribute, which is found or created first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetQueryTableFieldId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt x = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(queryTableFieldIdQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(queryTableFieldIdQName);
                }
                x.set((global::org.apache.xmlbeans.XmlObject)xui);
            }
        }

        // Afterwards isSetQueryTableFieldId returns false and xgetQueryTableFieldId returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetQueryTableFieldId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute; the getter then reads 0L again.
                get_store().remove_attribute(queryTableFieldIdQName);
            }
        }

        // Reads headerRowDxfId from the stored attribute; no schema default is consulted.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getHeaderRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                // An absent headerRowDxfId reads as 0L, which looks the same as an explicit 0.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(headerRowDxfIdQName);
                if (v == null)
                {
                    return 0L;
                }
                // getLongValue already returns a long, so the cast changes nothing.
                return (long)v.getLongValue();
            }
        }

        // Returned as Object rather than a typed node, so callers cast it before use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xgetHeaderRowDxfId", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId;")]
        public virtual global::System.Object xgetHeaderRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore v = get_store();
                // The untyped stored node, or null; no default is applied.
                global::System.Object w = (global::System.Object)v.find_attribute_user(headerRowDxfIdQName);
                return w;
            }
        }

        // This is the way to tell an absent headerRowDxfId from a stored 0, which the getter
        // reports the same way.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetHeaderRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only when the attribute is stored.
                return get_store().find_attribute_user(headerRowDxfIdQName) != null;
            }
        }

        // Example: setHeaderRowDxfId(0) stores 0. The getter returns 0L just as when the attribute
        // is absent, but isSetHeaderRowDxfId becomes true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHeaderRowDxfId(long l)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created if missing, then the long value is written.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(headerRowDxfIdQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(headerRowDxfIdQName);
                }
                x.setLongValue(l);
            }
        }

        // stdi is cast to XmlObject before its value is copied. The attribute is found or created
        // before that cast, so it exists even if the cast fails.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xsetHeaderRowDxfId", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId;)V")]
        public virtual void xsetHeaderRowDxfId(global::System.Object stdi)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore y = get_store();
                global::System.Object z = (global::System.Object)y.find_attribute_user(headerRowDxfIdQName);
                if (z == null)
                {
                    z = (global::System.Object)get_store().add_attribute_user(headerRowDxfIdQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)z).set((global::org.apache.xmlbeans.XmlObject)stdi);
            }
        }

        // Pairs with isSetHeaderRowDxfId, which reports false after this runs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHeaderRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute; the getter then reads 0L again.
                get_store().remove_attribute(headerRowDxfIdQName);
            }
        }

        // Reads dataDxfId from the stored attribute only.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getDataDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                // An absent dataDxfId reads as 0L; use isSetDataDxfId to tell the two cases apart.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(dataDxfIdQName);
                if (v == null)
                {
                    return 0L;
                }
                // For a stored attribute, the long from getLongValue is returned as it is.
                return (long)v.getLongValue();
            }
        }

        // Returns an untyped Object holding the stored dataDxfId node, which callers cast before
        // use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xgetDataDxfId", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId;")]
        public virtual global::System.Object xgetDataDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore v = get_store();
                // The untyped stored node, or null.
                global::System.Object w = (global::System.Object)v.find_attribute_user(dataDxfIdQName);
                return w;
            }
        }

        // True only when dataDxfId is stored; a stored 0 counts as set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetDataDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(dataDxfIdQName) != null;
            }
        }

        // Example: setDataDxfId(12) writes 12. Calling it again with 3 overwrites the same
        // attribute, so getDataDxfId returns 3L.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDataDxfId(long l)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created if missing, then the long value is written.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(dataDxfIdQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(dataDxfIdQName);
                }
                x.setLongValue(l);
            }
        }

        // Same steps as xsetHeaderRowDxfId, for dataDxfId: find or create the attribute, then copy
        // stdi into it after casting it to XmlObject.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xsetDataDxfId", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId;)V")]
        public virtual void xsetDataDxfId(global::System.Object stdi)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore y = get_store();
                global::System.Object z = (global::System.Object)y.find_attribute_user(dataDxfIdQName);
                if (z == null)
                {
                    z = (global::System.Object)get_store().add_attribute_user(dataDxfIdQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)z).set((global::org.apache.xmlbeans.XmlObject)stdi);
            }
        }

        // Afterwards isSetDataDxfId returns false and xgetDataDxfId returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDataDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute; the getter then reads 0L again.
                get_store().remove_attribute(dataDxfIdQName);
            }
        }

        // Reads totalsRowDxfId from the stored attribute only, as the other two DxfId getters do.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getTotalsRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                // An absent totalsRowDxfId reads as 0L; use isSetTotalsRowDxfId to tell the two
                // cases apart.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(totalsRowDxfIdQName);
                if (v == null)
                {
                    return 0L;
                }
                // The value from getLongValue is returned unchanged.
                return (long)v.getLongValue();
            }
        }

        // Callers cast the returned Object to the DxfId type themselves.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xgetTotalsRowDxfId", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId;")]
        public virtual global::System.Object xgetTotalsRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore v = get_store();
                // The untyped stored node, or null.
                global::System.Object w = (global::System.Object)v.find_attribute_user(totalsRowDxfIdQName);
                return w;
            }
        }

        // A stored 0 reports true here, while the getter cannot tell it apart from an absent
        // attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetTotalsRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(totalsRowDxfIdQName) != null;
            }
        }

        // Example: setTotalsRowDxfId(7) creates the attribute if needed and writes 7, so
        // getTotalsRowDxfId returns 7L and isSetTotalsRowDxfId returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTotalsRowDxfId(long l)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created if missing, then the long value is written.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(totalsRowDxfIdQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(totalsRowDxfIdQName);
                }
                x.setLongValue(l);
            }
        }

        // Copies stdi into the totalsRowDxfId attribute, creating it when absent. Both nodes are
        // cast to XmlObject for the copy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xsetTotalsRowDxfId", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STDxfId;)V")]
        public virtual void xsetTotalsRowDxfId(global::System.Object stdi)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.impl.values.TypeStore y = get_store();
                global::System.Object z = (global::System.Object)y.find_attribute_user(totalsRowDxfIdQName);
                if (z == null)
                {
                    z = (global::System.Object)get_store().add_attribute_user(totalsRowDxfIdQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)z).set((global::org.apache.xmlbeans.XmlObject)stdi);
            }
        }

        // After this, the three DxfId attributes can be cleared one at a time; each unset touches
        // only its own QName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowDxfId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute; the getter then reads 0L again.
                get_store().remove_attribute(totalsRowDxfIdQName);
            }
        }

        // Reads headerRowCellStyle as text; no default is consulted.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getHeaderRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Null means no header row cell style is stored.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(headerRowCellStyleQName);
                if (v == null)
                {
                    return null;
                }
                // getStringValue already yields a string; the cast has no effect.
                return (global::System.String)v.getStringValue();
            }
        }

        // Live STXstring node for headerRowCellStyle, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetHeaderRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(headerRowCellStyleQName);
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)x;
            }
        }

        // True when headerRowCellStyle is stored, including when its text is empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetHeaderRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(headerRowCellStyleQName) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHeaderRowCellStyle(global::System.String str)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created on first set and reused afterwards.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(headerRowCellStyleQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(headerRowCellStyleQName);
                }
                // Example: setHeaderRowCellStyle("Heading") followed by getHeaderRowCellStyle()
                // returns "Heading" from the one stored attribute.
                x.setStringValue(str);
            }
        }

        // Typed counterpart of setHeaderRowCellStyle. The value of stx is copied in after the
        // attribute is found or created.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHeaderRowCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(headerRowCellStyleQName);
                if (x == null)
                {
                    x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(headerRowCellStyleQName);
                }
                x.set((global::org.apache.xmlbeans.XmlObject)stx);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHeaderRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute; the getter then returns null.
                get_store().remove_attribute(headerRowCellStyleQName);
            }
        }

        // Reads dataCellStyle as text, independently of the header and totals row styles.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getDataCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Null means no data cell style is stored.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(dataCellStyleQName);
                if (v == null)
                {
                    return null;
                }
                return (global::System.String)v.getStringValue();
            }
        }

        // Live STXstring node for dataCellStyle, or null when the attribute is absent; edits
        // through it change the column.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetDataCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(dataCellStyleQName);
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)x;
            }
        }

        // True when dataCellStyle is stored, whatever its text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetDataCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(dataCellStyleQName) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDataCellStyle(global::System.String str)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created on first set and reused afterwards.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(dataCellStyleQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(dataCellStyleQName);
                }
                // Example: two calls, setDataCellStyle("A") and then setDataCellStyle("B"), leave
                // one attribute holding "B".
                x.setStringValue(str);
            }
        }

        // Typed counterpart of setDataCellStyle. The value of stx is copied, so the column does
        // not follow later changes to stx.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDataCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(dataCellStyleQName);
                if (x == null)
                {
                    x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(dataCellStyleQName);
                }
                x.set((global::org.apache.xmlbeans.XmlObject)stx);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDataCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute; the getter then returns null.
                get_store().remove_attribute(dataCellStyleQName);
            }
        }

        // Reads totalsRowCellStyle as text, or returns null when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getTotalsRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Null means no totals row cell style is stored.
                global::org.apache.xmlbeans.SimpleValue v = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(totalsRowCellStyleQName);
                if (v == null)
                {
                    return null;
                }
                return (global::System.String)v.getStringValue();
            }
        }

        // Live STXstring node for totalsRowCellStyle, or null when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetTotalsRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(totalsRowCellStyleQName);
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)x;
            }
        }

        // True when totalsRowCellStyle is stored, whatever its text.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetTotalsRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(totalsRowCellStyleQName) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTotalsRowCellStyle(global::System.String str)
        {

            lock (monitor())
            {
                check_orphaned();
                // The attribute is created on first set and reused afterwards.
                global::org.apache.xmlbeans.SimpleValue x = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(totalsRowCellStyleQName);
                if (x == null)
                {
                    x = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(totalsRowCellStyleQName);
                }
                // The string is written into the single totalsRowCellStyle attribute found or
                // created above.
                x.setStringValue(str);
            }
        }

        // Typed counterpart of setTotalsRowCellStyle. The value of stx is copied into the
        // attribute node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTotalsRowCellStyle(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {

            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(totalsRowCellStyleQName);
                if (x == null)
                {
                    x = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(totalsRowCellStyleQName);
                }
                x.set((global::org.apache.xmlbeans.XmlObject)stx);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTotalsRowCellStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the attribute; the getter then returns null.
                get_store().remove_attribute(totalsRowCellStyleQName);
            }
        }
        // Element names live in the SpreadsheetML main namespace, while attribute names use the
        // empty namespace because the attributes are unqualified. Each QName must match the schema
        // exactly, or find and count calls will not see the nodes that are really in the document.
        static CTTableColumnImpl()
        {
            // Runs once, before the first use of the class. Every instance and thread shares these
            // same QName objects, and no accessor can run before they are set.
            calculatedColumnFormulaQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "calculatedColumnFormula");
            totalsRowFormulaQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "totalsRowFormula");
            xmlColumnPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "xmlColumnPr");
            extLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
            idQName = new global::javax.xml.@namespace.QName("", "id");
            uniqueNameQName = new global::javax.xml.@namespace.QName("", "uniqueName");
            nameQName = new global::javax.xml.@namespace.QName("", "name");
            // The totalsRowFunction name also keys the schema-default lookup in
            // getTotalsRowFunction and xgetTotalsRowFunction, so it must match the schema's
            // attribute declaration too.
            totalsRowFunctionQName = new global::javax.xml.@namespace.QName("", "totalsRowFunction");
            totalsRowLabelQName = new global::javax.xml.@namespace.QName("", "totalsRowLabel");
            queryTableFieldIdQName = new global::javax.xml.@namespace.QName("", "queryTableFieldId");
            // The three DxfId names start here. Each one is used by exactly one group of get,
            // xget, set, xset, isSet and unset methods.
            headerRowDxfIdQName = new global::javax.xml.@namespace.QName("", "headerRowDxfId");
            dataDxfIdQName = new global::javax.xml.@namespace.QName("", "dataDxfId");
            totalsRowDxfIdQName = new global::javax.xml.@namespace.QName("", "totalsRowDxfId");
            headerRowCellStyleQName = new global::javax.xml.@namespace.QName("", "headerRowCellStyle");
            dataCellStyleQName = new global::javax.xml.@namespace.QName("", "dataCellStyle");
            // The last of the twelve attribute names. The order of these assignments has no
            // effect, because each field is set independently.
            totalsRowCellStyleQName = new global::javax.xml.@namespace.QName("", "totalsRowCellStyle");
        }

        // Serialization constructor. It passes state straight to the base class and adds no fields
        // of its own.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTTableColumnImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    }
}
