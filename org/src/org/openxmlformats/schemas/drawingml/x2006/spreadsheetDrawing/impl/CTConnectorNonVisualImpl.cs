/*
 * Backs the non-visual part of a spreadsheet-drawing connector, which has two child elements,
 * cNvPr and cNvCxnSpPr, both looked up by QName in the inherited XmlBeans store. Each accessor
 * locks the monitor and calls check_orphaned before using get_store(). Getters return the first
 * match or null, setters reuse or create the child and copy the argument into it, and addNew
 * methods always append another child.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;

using javax.xml.@namespace;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    [Implements("org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnectorNonVisual")]
    [Serializable]
    public class CTConnectorNonVisualImpl : XmlComplexContentImpl, CTConnectorNonVisual
    {
        /// <summary>
        /// Both element names are qualified with the spreadsheetDrawing namespace and assigned in
        /// the static constructor.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName cNvPrQName;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName cNvCxnSpPrQName;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTConnectorNonVisualImpl(SchemaType st) : base(st)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNonVisualDrawingProps getCNvPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Null when no cNvPr child exists; the explicit null check returns that same
                // value.
                CTNonVisualDrawingProps ctnvdp = (CTNonVisualDrawingProps) get_store().find_element_user(cNvPrQName, 0);
                if (ctnvdp == null)
                {
                    return null;
                }
                return ctnvdp;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCNvPr(CTNonVisualDrawingProps ctnvdp)
        {
            lock (monitor())
            {
                check_orphaned();
                // Find-or-create keeps a single cNvPr child across repeated calls; set then copies
                // the content of ctnvdp into it.
                CTNonVisualDrawingProps ctnvdp2 = (CTNonVisualDrawingProps) get_store().find_element_user(cNvPrQName, 0);
                if (ctnvdp2 == null)
                {
                    ctnvdp2 = (CTNonVisualDrawingProps) get_store().add_element_user(cNvPrQName);
                }
                ctnvdp2.set(ctnvdp);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNonVisualDrawingProps addNewCNvPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends unconditionally, so a second call leaves two cNvPr children and getCNvPr
                // still returns the first.
                CTNonVisualDrawingProps ctnvdp = (CTNonVisualDrawingProps) get_store().add_element_user(cNvPrQName);
                return ctnvdp;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNonVisualConnectorProperties getCNvCxnSpPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Same first-match lookup for the connector-properties child; returns null when it
                // is absent.
                CTNonVisualConnectorProperties ctnvcp = (CTNonVisualConnectorProperties) get_store().find_element_user(cNvCxnSpPrQName, 0);
                if (ctnvcp == null)
                {
                    return null;
                }
                return ctnvcp;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCNvCxnSpPr(CTNonVisualConnectorProperties ctnvcp)
        {
            lock (monitor())
            {
                check_orphaned();
                // Reuses the existing cNvCxnSpPr child or adds one, so the copy of ctnvcp always
                // has a single target.
                CTNonVisualConnectorProperties ctnvcp2 = (CTNonVisualConnectorProperties) get_store().find_element_user(cNvCxnSpPrQName, 0);
                if (ctnvcp2 == null)
                {
                    ctnvcp2 = (CTNonVisualConnectorProperties) get_store().add_element_user(cNvCxnSpPrQName);
                }
                ctnvcp2.set(ctnvcp);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNonVisualConnectorProperties addNewCNvCxnSpPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends another cNvCxnSpPr child even if one is already present.
                CTNonVisualConnectorProperties ctnvcp = (CTNonVisualConnectorProperties) get_store().add_element_user(cNvCxnSpPrQName);
                return ctnvcp;
            }
        }
        
        /// <summary>
        /// Runs before any accessor, so neither QName field is null when it is used.
        /// </summary>
        static CTConnectorNonVisualImpl()
        {
            cNvPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "cNvPr");
            cNvCxnSpPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "cNvCxnSpPr");
        }
        
        [HideFromJava]
        protected CTConnectorNonVisualImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
