/*
 * Holds typed wrappers for spreadsheet schema values and for the root elements of several workbook
 * parts, built on the XmlBeans value and store classes. The simple-type classes add no behaviour
 * of their own. Each one hands its schema type, or its saved state during deserialization, to a
 * holder base for enumerated strings, plain strings, hex binary or lists. The five document
 * classes each wrap one root element named by a static QName, which a static constructor sets once
 * before any instance use. Their get, set and addNew methods each lock the instance monitor, check
 * that the object is still attached, and then read or write that element through the shared store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    #region Class STSheetStateImpl
    /// <summary>
    /// Enumerated-string value whose allowed names come from the schema type it is built with; the
    /// Implements attribute records the Java interface name it answers to.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState" })]
    [Serializable]
    public class STSheetStateImpl : JavaStringEnumerationHolderEx, STSheetState
    {
        #region .ctor(SchemaType)
        // The schema type st supplies the value's rules; the base receives it with false as its
        // second argument, as every simple-type constructor here does.
        public STSheetStateImpl(SchemaType st)
            : base(st, false)
        { return; }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        // Rebuilds an instance from .NET serialization state; the base restores everything, and
        // the attribute keeps this constructor out of the Java view.
        [HideFromJava]
        protected STSheetStateImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class STSqrefImpl
    /// <summary>
    /// A list-valued type, so it derives from the list holder rather than a string holder; its
    /// items and their parsing follow the schema type.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref" })]
    [Serializable]
    public class STSqrefImpl : XmlListImpl, STSqref
    {
        #region .ctor(SchemaType)
        // All behaviour sits in the list base and is driven by st; this class adds nothing of its
        // own.
        public STSqrefImpl(SchemaType st)
            : base(st, false)
        { return; }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        // Serialization path for the list type; the list base does the restoring.
        [HideFromJava]
        protected STSqrefImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class STUnderlineValuesImpl
    /// <summary>
    /// Another enumerated-string holder; it differs from the sheet-state class only in its
    /// interface and the schema type passed in.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues" })]
    [Serializable]
    public class STUnderlineValuesImpl : JavaStringEnumerationHolderEx, STUnderlineValues
    {
        #region .ctor(SchemaType)
        public STUnderlineValuesImpl(SchemaType st)
            : base(st, false)
        { return; }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        [HideFromJava]
        protected STUnderlineValuesImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class STUnsignedIntHexImpl
    /// <summary>
    /// Keeps its value as hex binary through the hex holder base, not as a string or a number.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedIntHex" })]
    [Serializable]
    public class STUnsignedIntHexImpl : JavaHexBinaryHolderEx, STUnsignedIntHex
    {
        #region .ctor(SchemaType)
        // Any length or pattern limits on the hex value come from st, not from this class.
        public STUnsignedIntHexImpl(SchemaType st)
            : base(st, false)
        { return; }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        [HideFromJava]
        protected STUnsignedIntHexImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class STVerticalAlignRunImpl
    /// <summary>
    /// Enumerated-string holder; the permitted names are whatever the given schema type lists.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignRun" })]
    [Serializable]
    public class STVerticalAlignRunImpl : JavaStringEnumerationHolderEx, STVerticalAlignRun
    {
        #region .ctor(SchemaType)
        public STVerticalAlignRunImpl(SchemaType st)
            : base(st, false)
        { return; }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        [HideFromJava]
        protected STVerticalAlignRunImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class STVerticalAlignmentImpl
    /// <summary>
    /// Same shape as the run alignment class, but bound to its own interface and schema type.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STVerticalAlignment" })]
    [Serializable]
    public class STVerticalAlignmentImpl : JavaStringEnumerationHolderEx, STVerticalAlignment
    {
        #region .ctor(SchemaType)
        public STVerticalAlignmentImpl(SchemaType st)
            : base(st, false)
        { return; }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        [HideFromJava]
        protected STVerticalAlignmentImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class STXmlDataTypeImpl
    /// <summary>
    /// Enumerated-string holder whose permitted names come from the schema type it is given.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType" })]
    [Serializable]
    public class STXmlDataTypeImpl : JavaStringEnumerationHolderEx, STXmlDataType
    {
        #region .ctor(SchemaType)
        public STXmlDataTypeImpl(SchemaType st)
            : base(st, false)
        { return; }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        [HideFromJava]
        protected STXmlDataTypeImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class STXstringImpl
    /// <summary>
    /// A plain string holder with no enumeration, unlike most neighbouring value classes.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring" })]
    [Serializable]
    public class STXstringImpl : JavaStringHolderEx, STXstring
    {
        #region .ctor(SchemaType)
        public STXstringImpl(SchemaType st)
            : base(st, false)
        { return; }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        [HideFromJava]
        protected STXstringImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class SingleXmlCellsDocumentImpl
    /// <summary>
    /// Root-element wrapper for the single XML cells part; its accessors reach the one child
    /// through get_store() rather than through a field of their own.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.SingleXmlCellsDocument" })]
    [Serializable]
    public class SingleXmlCellsDocumentImpl : XmlComplexContentImpl, SingleXmlCellsDocument
    {
        // Name of the root element, shared by all instances and assigned in the static
        // constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName SingleXmlCellsQName;

        #region .ctor(SchemaType)
        // Unlike the simple types, the complex-content base takes only the schema type.
        public SingleXmlCellsDocumentImpl(SchemaType st)
            : base(st)
        { return; }
        #endregion
        #region virtual getSingleXmlCells()
        // Returns the first child with the root name, or null when the document has none yet.
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSingleXmlCells getSingleXmlCells()
        {
            // Locking the monitor makes the lookup and any store change in one call run without
            // interleaving with other calls that lock the same monitor.
            lock (monitor())
            {
                // Runs before any store access, so a call on a detached object is stopped here
                // instead of touching a store it no longer belongs to.
                check_orphaned();
                CTSingleXmlCells target = null;
                // Index 0 picks the first child with this QName, so if several exist the others
                // are not seen by this getter.
                target = (CTSingleXmlCells)get_store().find_element_user(SingleXmlCellsQName, 0);
                // Null here means the child is absent; a caller then has to use set or addNew to
                // create it.
                return (target == null) ? null : target;
            }
        }
        #endregion
        #region virtual setSingleXmlCells(CTSingleXmlCells)
        // Find-or-create, then fill: with no child, one is added first; with a child, that child
        // is overwritten in place, so repeated set calls never add a second element.
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSingleXmlCells(CTSingleXmlCells ctsxc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSingleXmlCells target = null;
                // The same first-child lookup as the getter, so set always targets the element
                // that get returns.
                target = (CTSingleXmlCells)get_store().find_element_user(SingleXmlCellsQName, 0);
                if (target == null)
                {
                    // Reached only when the lookup found nothing, so after this line target is
                    // never null.
                    target = (CTSingleXmlCells)get_store().add_element_user(SingleXmlCellsQName);
                }
                // The stored element takes on the content of ctsxc; the document's existing child
                // object stays the one callers get back from getSingleXmlCells.
                target.set(ctsxc);
            }
        }
        #endregion
        #region virtual addNewSingleXmlCells()
        // Adds a child without checking for an existing one. For example, two addNew calls leave
        // two children, and get and set keep working only on the first of them.
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSingleXmlCells addNewSingleXmlCells()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSingleXmlCells target = null;
                // The returned object is the element held by the store, so filling it in edits the
                // document directly.
                target = (CTSingleXmlCells)get_store().add_element_user(SingleXmlCellsQName);
                return target;
            }
        }
        #endregion
        #region .cctor()
        // A static constructor runs once before the type is first used, so SingleXmlCellsQName is
        // ready before any accessor passes it to the store.
        static SingleXmlCellsDocumentImpl()
        {
            // The QName pairs the main spreadsheet namespace with a local name, and the store
            // matches children on both parts.
            SingleXmlCellsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "singleXmlCells");
        }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        // Serialization path; the complex-content base restores the store-backed state.
        [HideFromJava]
        protected SingleXmlCellsDocumentImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class SstDocumentImpl
    /// <summary>
    /// Root-element wrapper for the shared-strings part, with the same get, set and addNew pattern
    /// as the other document classes.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.SstDocument" })]
    [Serializable]
    public class SstDocumentImpl : XmlComplexContentImpl, SstDocument
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName SstQName;

        #region .ctor(SchemaType)
        public SstDocumentImpl(SchemaType st)
            : base(st)
        { return; }
        #endregion
        #region virtual getSst()
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSst getSst()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSst target = null;
                // Looks up the first sst child; the result is null on an empty document.
                target = (CTSst)get_store().find_element_user(SstQName, 0);
                return (target == null) ? null : target;
            }
        }
        #endregion
        #region virtual setSst(CTSst)
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSst(CTSst cts)
        {
            lock (monitor())
            {
                // The detachment check comes inside the lock, so the state it tests cannot change
                // under another call that locks the same monitor before the store is used.
                check_orphaned();
                CTSst target = null;
                target = (CTSst)get_store().find_element_user(SstQName, 0);
                if (target == null)
                {
                    // Only runs when no sst child exists, so the set call below always has a
                    // target.
                    target = (CTSst)get_store().add_element_user(SstQName);
                }
                // Replaces the content of the existing or newly added element with the content of
                // cts.
                target.set(cts);
            }
        }
        #endregion
        #region virtual addNewSst()
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSst addNewSst()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSst target = null;
                // No lookup comes first, so calling this on a document that already has an sst
                // child adds a second one.
                target = (CTSst)get_store().add_element_user(SstQName);
                return target;
            }
        }
        #endregion
        #region .cctor()
        static SstDocumentImpl()
        {
            // Same namespace as the other roots; only the local name differs.
            SstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sst");
        }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        [HideFromJava]
        protected SstDocumentImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class StyleSheetDocumentImpl
    /// <summary>
    /// Root-element wrapper for the styles part; its methods differ from the other document classes
    /// only in element name and child type.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.StyleSheetDocument" })]
    [Serializable]
    public class StyleSheetDocumentImpl : XmlComplexContentImpl, StyleSheetDocument
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName StyleSheetQName;

        #region .ctor(SchemaType)
        public StyleSheetDocumentImpl(SchemaType st)
            : base(st)
        { return; }
        #endregion
        #region virtual getStyleSheet()
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStylesheet getStyleSheet()
        {
            lock (monitor())
            {
                check_orphaned();
                CTStylesheet target = null;
                // First styleSheet child, or null if the document has none yet.
                target = (CTStylesheet)get_store().find_element_user(StyleSheetQName, 0);
                return (target == null) ? null : target;
            }
        }
        #endregion
        #region virtual setStyleSheet(CTStylesheet)
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStyleSheet(CTStylesheet cts)
        {
            lock (monitor())
            {
                check_orphaned();
                CTStylesheet target = null;
                // The lookup is repeated here so that set edits the existing child rather than
                // adding another.
                target = (CTStylesheet)get_store().find_element_user(StyleSheetQName, 0);
                if (target == null)
                {
                    target = (CTStylesheet)get_store().add_element_user(StyleSheetQName);
                }
                // Takes on the content of cts whether the target was found or just created.
                target.set(cts);
            }
        }
        #endregion
        #region virtual addNewStyleSheet()
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTStylesheet addNewStyleSheet()
        {
            lock (monitor())
            {
                check_orphaned();
                CTStylesheet target = null;
                // Unconditional add; get and set still use index 0 afterwards, not this new
                // element.
                target = (CTStylesheet)get_store().add_element_user(StyleSheetQName);
                return target;
            }
        }
        #endregion
        #region .cctor()
        static StyleSheetDocumentImpl()
        {
            // The local name "styleSheet" is matched together with the namespace; the property is
            // named StyleSheet but the child type is CTStylesheet.
            StyleSheetQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "styleSheet");
        }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        [HideFromJava]
        protected StyleSheetDocumentImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class TableDocumentImpl
    /// <summary>
    /// Root-element wrapper for a table part, using the same locking, detachment check and
    /// first-child rules.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument" })]
    [Serializable]
    public class TableDocumentImpl : XmlComplexContentImpl, TableDocument
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName TableQName;

        #region .ctor(SchemaType)
        public TableDocumentImpl(SchemaType st)
            : base(st)
        { return; }
        #endregion
        #region virtual getTable()
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTable getTable()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTable target = null;
                // Returns the first table child; absent means null, not an empty CTTable.
                target = (CTTable)get_store().find_element_user(TableQName, 0);
                return (target == null) ? null : target;
            }
        }
        #endregion
        #region virtual setTable(CTTable)
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTable(CTTable ctt)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTable target = null;
                // The find-then-add order keeps at most one element created by set.
                target = (CTTable)get_store().find_element_user(TableQName, 0);
                if (target == null)
                {
                    target = (CTTable)get_store().add_element_user(TableQName);
                }
                // Copies the content of ctt into the target element held by the store.
                target.set(ctt);
            }
        }
        #endregion
        #region virtual addNewTable()
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTable addNewTable()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTable target = null;
                // Adds a new table child, which the caller fills in place.
                target = (CTTable)get_store().add_element_user(TableQName);
                return target;
            }
        }
        #endregion
        #region .cctor()
        static TableDocumentImpl()
        {
            // Set once per process before first use; every instance shares this QName.
            TableQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "table");
        }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        [HideFromJava]
        protected TableDocumentImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
    #region Class WorkbookDocumentImpl
    /// <summary>
    /// Root-element wrapper for the workbook part, with the same get, set and addNew pattern as the
    /// classes above.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.WorkbookDocument" })]
    [Serializable]
    public class WorkbookDocumentImpl : XmlComplexContentImpl, WorkbookDocument
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static readonly javax.xml.@namespace.QName WorkbookQName;

        #region .ctor(SchemaType)
        public WorkbookDocumentImpl(SchemaType st)
            : base(st)
        { return; }
        #endregion
        #region virtual getWorkbook()
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTWorkbook getWorkbook()
        {
            lock (monitor())
            {
                check_orphaned();
                CTWorkbook target = null;
                // First workbook child, or null on a document that has none yet.
                target = (CTWorkbook)get_store().find_element_user(WorkbookQName, 0);
                return (target == null) ? null : target;
            }
        }
        #endregion
        #region virtual setWorkbook(CTWorkbook)
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWorkbook(CTWorkbook ctw)
        {
            lock (monitor())
            {
                check_orphaned();
                CTWorkbook target = null;
                target = (CTWorkbook)get_store().find_element_user(WorkbookQName, 0);
                if (target == null)
                {
                    // Creates the element only when the lookup returned nothing, so a second
                    // workbook element is never added by set.
                    target = (CTWorkbook)get_store().add_element_user(WorkbookQName);
                }
                // The element found or created takes on the content of ctw.
                target.set(ctw);
            }
        }
        #endregion
        #region virtual addNewWorkbook()
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTWorkbook addNewWorkbook()
        {
            lock (monitor())
            {
                check_orphaned();
                CTWorkbook target = null;
                // Adds another workbook child even if one exists; only the first is reachable
                // through get and set.
                target = (CTWorkbook)get_store().add_element_user(WorkbookQName);
                return target;
            }
        }
        #endregion
        #region .cctor()
        static WorkbookDocumentImpl()
        {
            // The store matches on namespace and local name, so a workbook element in any other
            // namespace is not found by these accessors.
            WorkbookQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "workbook");
        }
        #endregion
        #region .ctor(SerializationInfo, StreamingContext)
        // Serialization path, restored by the complex-content base and hidden from the Java view.
        [HideFromJava]
        protected WorkbookDocumentImpl(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
        #endregion
    }
    #endregion
}
