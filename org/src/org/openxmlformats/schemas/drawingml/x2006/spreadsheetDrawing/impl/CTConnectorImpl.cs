/*
 * Backs a connector element in a spreadsheet drawing with the XmlBeans store inherited from the
 * base class. It reads and writes three child elements (non-visual properties, shape properties
 * and an optional style) and two attributes (macro and fPublished) by QName, and keeps none of
 * them in fields. Every accessor locks the object's monitor and calls check_orphaned before
 * touching get_store(), so calls on one instance are serialized. Getters return the first matching
 * child (index 0) or null. Setters reuse that child or create it, then copy the argument into it,
 * while addNew methods always append another child. The static constructor fills the QNames once,
 * before any accessor can run.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

using javax.xml.@namespace;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    /// <summary>
    /// The class declares no instance fields; all of its state lives in the base store and is
    /// reached through the static QName fields below.
    /// </summary>
    [Implements("org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTConnector")]
    [Serializable]
    public class CTConnectorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTConnector
    {
        /// <summary>
        /// Name of the non-visual properties child; like spPr and style, it is qualified with the
        /// spreadsheetDrawing namespace in the static constructor.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName nvCxnSpPrQName;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName spPrQName;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName styleQName;
        /// <summary>
        /// macro and fPublished are built with an empty namespace URI, so they match unprefixed
        /// attributes on the element.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName macroQName;
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName fPublishedQName;
        
        /// <summary>
        /// The schema type goes straight to the base class, which owns the store that every
        /// accessor here reads and writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTConnectorImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTConnectorNonVisual getNvCxnSpPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // find_element_user gives the first nvCxnSpPr child, or null when there is none;
                // the null branch returns that same null, so callers must handle it.
                CTConnectorNonVisual ctcnv = (CTConnectorNonVisual) get_store().find_element_user(nvCxnSpPrQName, 0);
                if (ctcnv == null)
                {
                    return null;
                }
                return ctcnv;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNvCxnSpPr(CTConnectorNonVisual ctcnv)
        {
            lock (monitor())
            {
                check_orphaned();
                // An existing child is reused and a new one is added only when none is present, so
                // repeated setNvCxnSpPr calls never create duplicates.
                CTConnectorNonVisual ctcnv2 = (CTConnectorNonVisual) get_store().find_element_user(nvCxnSpPrQName, 0);
                if (ctcnv2 == null)
                {
                    ctcnv2 = (CTConnectorNonVisual) get_store().add_element_user(nvCxnSpPrQName);
                }
                // set copies the argument's content into the stored child, so the stored child is
                // not the ctcnv object itself.
                ctcnv2.set(ctcnv);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTConnectorNonVisual addNewNvCxnSpPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends even when an nvCxnSpPr child already exists; getNvCxnSpPr would then
                // still return the first child, not this new one.
                CTConnectorNonVisual ctcnv = (CTConnectorNonVisual) get_store().add_element_user(nvCxnSpPrQName);
                return ctcnv;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Same lookup as getNvCxnSpPr, for the spPr child; returns null when it is absent.
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties) get_store().find_element_user(spPrQName, 0);
                if (ctsp == null)
                {
                    return null;
                }
                return ctsp;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSpPr(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp)
        {
            lock (monitor())
            {
                check_orphaned();
                // Same find-or-create step as setNvCxnSpPr, so a single spPr child receives the
                // copy of ctsp.
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp2 = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties) get_store().find_element_user(spPrQName, 0);
                if (ctsp2 == null)
                {
                    ctsp2 = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties) get_store().add_element_user(spPrQName);
                }
                ctsp2.set(ctsp);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends unconditionally, as addNewNvCxnSpPr does.
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties) get_store().add_element_user(spPrQName);
                return ctsp;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle getStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctss = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle) get_store().find_element_user(styleQName, 0);
                if (ctss == null)
                {
                    return null;
                }
                return ctss;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts instead of fetching, so this is true whenever at least one style child
                // exists, including after several addNewStyle calls.
                return get_store().count_elements(styleQName) != 0;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStyle(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctss)
        {
            lock (monitor())
            {
                check_orphaned();
                // Reuses the first style child if one exists, otherwise adds one, then copies ctss
                // into it.
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctss2 = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle) get_store().find_element_user(styleQName, 0);
                if (ctss2 == null)
                {
                    ctss2 = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle) get_store().add_element_user(styleQName);
                }
                ctss2.set(ctss);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle addNewStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctss = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle) get_store().add_element_user(styleQName);
                return ctss;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first style child (index 0); if addNewStyle created extra
                // children, isSetStyle stays true afterwards.
                get_store().remove_element(styleQName, 0);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getMacro()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns null when macro is absent. Unlike fPublished, no schema default is
                // consulted, so the result is null rather than any default text.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(macroQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetMacro()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the typed attribute object itself, or null when the attribute is
                // missing.
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(macroQName);
                return xmlString;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetMacro()
        {
            lock (monitor())
            {
                check_orphaned();
                // Tests presence only, so an attribute holding an empty string still counts as
                // set.
                return get_store().find_attribute_user(macroQName) != null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMacro(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(macroQName);
                if (simpleValue == null)
                {
                    // Creates the attribute on first use so that setStringValue always has a
                    // target.
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(macroQName);
                }
                simpleValue.setStringValue(str);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMacro(org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString) get_store().find_attribute_user(macroQName);
                if (xmlString == null)
                {
                    xmlString = (org.apache.xmlbeans.XmlString) get_store().add_attribute_user(macroQName);
                }
                xmlString.set(xs);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMacro()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getMacro, xgetMacro and isSetMacro report absence (null, null,
                // false).
                get_store().remove_attribute(macroQName);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getFPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(fPublishedQName);
                if (simpleValue == null)
                {
                    // When the attribute is absent, the schema's default for fPublished is used.
                    // If the schema gives no default either, the next check returns false.
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_default_attribute_value(fPublishedQName);
                }
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetFPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(fPublishedQName);
                if (xmlBoolean == null)
                {
                    // May return the default value object instead of a stored attribute, and null
                    // when neither exists; isSetFPublished tells these cases apart.
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_default_attribute_value(fPublishedQName);
                }
                return xmlBoolean;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only for an attribute actually present in the store; a value that comes
                // from the schema default reports false here.
                return get_store().find_attribute_user(fPublishedQName) != null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFPublished(bool b)
        {
            // b becomes 1 or 0 and is compared with 0 at the write, so the stored boolean equals
            // b. For example, b = true gives value 1 and setBooleanValue(true).
            int value = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(fPublishedQName);
                if (simpleValue == null)
                {
                    // Created on first write so the value has an attribute to land in.
                    simpleValue = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(fPublishedQName);
                }
                simpleValue.setBooleanValue(value != 0);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFPublished(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().find_attribute_user(fPublishedQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean) get_store().add_attribute_user(fPublishedQName);
                }
                // Copies the value of xb into the stored attribute rather than keeping xb itself.
                xmlBoolean.set(xb);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFPublished()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getFPublished falls back to the schema default, or false when
                // there is none.
                get_store().remove_attribute(fPublishedQName);
            }
        }
        
        /// <summary>
        /// Runs once before the type is first used, so the QName fields are never null when an
        /// accessor reads them.
        /// </summary>
        static CTConnectorImpl()
        {
            nvCxnSpPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "nvCxnSpPr");
            spPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "spPr");
            styleQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "style");
            macroQName = new QName("", "macro");
            fPublishedQName = new QName("", "fPublished");
        }
        
        /// <summary>
        /// Serialization constructor; it only forwards info and context to the base class.
        /// </summary>
        [HideFromJava]
        protected CTConnectorImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
