/*
 * Maps a picture element of a spreadsheet drawing onto an XMLBeans store, with four child elements
 * (nvPicPr, blipFill, spPr and an optional style) and two attributes (macro, fPublished). Every
 * accessor follows the same path: lock on monitor(), call check_orphaned(), then read or write
 * through get_store() using a QName built once in the static constructor. Getters return the first
 * matching element or null, setters find or create the element before passing the new value to its
 * set(), and addNew methods always append a fresh element. Attribute getters fall back to the
 * schema default when the attribute is absent from the store.
 */
using System;
using System.Runtime;
using System.Threading;
using System.Runtime.Serialization;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    /// <summary>
    /// The picture's content lives in the XMLBeans store reached through get_store(), not in
    /// instance fields; the only fields are static QNames that say which child or attribute each
    /// accessor targets.
    /// </summary>
    [Serializable]
    [SourceFileAttribute(null)]
    [ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTPicture" })]
    public class CTPictureImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTPicture
    {
        // Name of the nvPicPr child in the spreadsheetDrawing namespace, used by getNvPicPr,
        // setNvPicPr and addNewNvPicPr; assigned in the static constructor.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName NvPicPrQName;
        // Name of the blipFill child, used by the three BlipFill accessors.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BlipFillQName;
        // Name of the spPr child, used by the three SpPr accessors.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SpPrQName;
        // Name of the style child, the only child here with isSet and unset accessors.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName StyleQName;
        // Name of the macro attribute; unlike the element names it is built with an empty
        // namespace argument.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MacroQName;
        // Name of the fPublished attribute, read and written as a boolean.
        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName FPublishedQName;
        
        // Only forwards the schema type to the base class; the store and any content are attached
        // by the base type, not here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTPictureImpl(SchemaType st) : base(st)
        {
        }
        
        // Returns the first nvPicPr child (index 0) or null when there is none; it never creates
        // one, so a caller needing a guaranteed element should use setNvPicPr or addNewNvPicPr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPictureNonVisual getNvPicPr()
        {
            // Every accessor locks the object returned by monitor(), so reads and writes that
            // share that monitor cannot interleave; the finally block releases it even if the cast
            // or a store call throws.
            object obj = this.monitor();
            Monitor.Enter(obj);
            CTPictureNonVisual result;
            try
            {
                // Runs before any store access so that an object no longer attached to its store
                // fails here rather than partway through a read or write.
                this.check_orphaned();
                // The cast expects the store to hold a CTPictureNonVisual under this name; any
                // other type raises InvalidCastException, and the finally block still releases the
                // lock.
                CTPictureNonVisual ctpictureNonVisual = (CTPictureNonVisual)this.get_store().find_element_user(CTPictureImpl.NvPicPrQName, 0);
                result = ctpictureNonVisual;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Find-or-create: the first nvPicPr child is reused if present, otherwise one is appended,
        // and ctpnv is then passed to that element's set(); repeated calls therefore never add a
        // second nvPicPr.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNvPicPr(CTPictureNonVisual ctpnv)
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                CTPictureNonVisual ctpictureNonVisual = (CTPictureNonVisual)this.get_store().find_element_user(CTPictureImpl.NvPicPrQName, 0);
                // Without this branch the first call on a picture that has no nvPicPr yet would
                // dereference null at the set() call below.
                if (ctpictureNonVisual == null)
                {
                    ctpictureNonVisual = (CTPictureNonVisual)this.get_store().add_element_user(CTPictureImpl.NvPicPrQName);
                }
                ctpictureNonVisual.set(ctpnv);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Always appends, even when an nvPicPr already exists; after two calls the store holds two
        // such children and getNvPicPr returns only the first one (index 0).
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPictureNonVisual addNewNvPicPr()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            CTPictureNonVisual result;
            try
            {
                this.check_orphaned();
                CTPictureNonVisual ctpictureNonVisual = (CTPictureNonVisual)this.get_store().add_element_user(CTPictureImpl.NvPicPrQName);
                result = ctpictureNonVisual;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Returns the first blipFill child or null when absent, without creating one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties getBlipFill()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties result;
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctblipFillProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)this.get_store().find_element_user(CTPictureImpl.BlipFillQName, 0);
                result = ctblipFillProperties;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Same find-or-create pattern as setNvPicPr: reuses blipFill at index 0 or appends one,
        // then passes ctbfp to its set().
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlipFill(org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp)
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctblipFillProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)this.get_store().find_element_user(CTPictureImpl.BlipFillQName, 0);
                if (ctblipFillProperties == null)
                {
                    ctblipFillProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)this.get_store().add_element_user(CTPictureImpl.BlipFillQName);
                }
                ctblipFillProperties.set(ctbfp);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Appends a new blipFill on every call, regardless of any existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties result;
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties ctblipFillProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTBlipFillProperties)this.get_store().add_element_user(CTPictureImpl.BlipFillQName);
                result = ctblipFillProperties;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Returns the first spPr child or null when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties result;
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctshapeProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().find_element_user(CTPictureImpl.SpPrQName, 0);
                result = ctshapeProperties;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Reuses spPr at index 0 or appends one, then passes ctsp to its set(); a second call
        // updates the same element instead of adding another.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSpPr(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp)
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctshapeProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().find_element_user(CTPictureImpl.SpPrQName, 0);
                if (ctshapeProperties == null)
                {
                    ctshapeProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().add_element_user(CTPictureImpl.SpPrQName);
                }
                ctshapeProperties.set(ctsp);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Appends a new spPr each time; callers wanting a single spPr should prefer setSpPr or
        // check getSpPr for null first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties result;
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctshapeProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().add_element_user(CTPictureImpl.SpPrQName);
                result = ctshapeProperties;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Returns the first style child or null; since style has an isSet/unset pair, a null here
        // just means no style element is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle getStyle()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle result;
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctshapeStyle = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)this.get_store().find_element_user(CTPictureImpl.StyleQName, 0);
                result = ctshapeStyle;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Counts the style children rather than looking one up, so any count above zero gives
        // true; after two addNewStyle calls the count is 2 and the result is true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStyle()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                result = this.get_store().count_elements(CTPictureImpl.StyleQName) != 0;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Reuses style at index 0 or appends one, then passes ctss to its set(); afterwards
        // isSetStyle returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStyle(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctss)
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctshapeStyle = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)this.get_store().find_element_user(CTPictureImpl.StyleQName, 0);
                if (ctshapeStyle == null)
                {
                    ctshapeStyle = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)this.get_store().add_element_user(CTPictureImpl.StyleQName);
                }
                ctshapeStyle.set(ctss);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Appends a new style on every call; combined with unsetStyle, which removes only one,
        // this can leave extra style children behind.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle addNewStyle()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle result;
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctshapeStyle = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)this.get_store().add_element_user(CTPictureImpl.StyleQName);
                result = ctshapeStyle;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Removes only the style at index 0; if two style children exist, one remains and
        // isSetStyle still returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStyle()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(CTPictureImpl.StyleQName, 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Looks for the macro attribute in the store and, if missing, asks for the schema default,
        // then returns its text; the result is null only when neither exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getMacro()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            string result;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTPictureImpl.MacroQName);
                if (simpleValue == null)
                {
                    // The default value object is used for reading only; nothing is added to the
                    // store here.
                    simpleValue = (SimpleValue)this.get_default_attribute_value(CTPictureImpl.MacroQName);
                }
                // Null-safe read: with no stored attribute and no default the method returns null
                // instead of throwing.
                result = simpleValue == null ? null : simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Typed counterpart of getMacro: returns the stored XmlString, else the default value
        // object, else null, without converting to string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetMacro()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(CTPictureImpl.MacroQName);
                if (xmlString == null)
                {
                    xmlString = (XmlString)this.get_default_attribute_value(CTPictureImpl.MacroQName);
                }
                result = xmlString;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // True only when the attribute is actually stored; a schema default does not count, so
        // getMacro can return text while this returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetMacro()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                result = this.get_store().find_attribute_user(CTPictureImpl.MacroQName) != null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Reuses the stored macro attribute or adds one, then writes str through setStringValue;
        // afterwards isSetMacro returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMacro(string str)
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTPictureImpl.MacroQName);
                if (simpleValue == null)
                {
                    // Needed on the first set, when find_attribute_user returns null; otherwise
                    // setStringValue would be called on null.
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTPictureImpl.MacroQName);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Typed counterpart of setMacro: same find-or-add step, then passes xs to the attribute's
        // set().
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetMacro(XmlString xs)
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(CTPictureImpl.MacroQName);
                if (xmlString == null)
                {
                    xmlString = (XmlString)this.get_store().add_attribute_user(CTPictureImpl.MacroQName);
                }
                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Removes the stored attribute; later getMacro and xgetMacro fall back to the schema
        // default again, and isSetMacro returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMacro()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CTPictureImpl.MacroQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Reads the stored fPublished attribute, else the schema default; when neither exists the
        // result is false rather than an exception.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getFPublished()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTPictureImpl.FPublishedQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_default_attribute_value(CTPictureImpl.FPublishedQName);
                }
                // Short-circuits on null, so a missing attribute with no default yields false
                // without calling getBooleanValue.
                result = simpleValue != null && simpleValue.getBooleanValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Typed counterpart of getFPublished: returns the stored XmlBoolean, else the default
        // value object, else null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetFPublished()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            XmlBoolean result;
            try
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(CTPictureImpl.FPublishedQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)this.get_default_attribute_value(CTPictureImpl.FPublishedQName);
                }
                result = xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // True only when fPublished is stored; a schema default alone gives false even though
        // getFPublished may then return a value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFPublished()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            bool result;
            try
            {
                this.check_orphaned();
                result = this.get_store().find_attribute_user(CTPictureImpl.FPublishedQName) != null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
            return result;
        }
        
        // Reuses or adds the fPublished attribute, then stores the boolean; afterwards
        // isSetFPublished returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFPublished(bool b)
        {
            // The flag goes through an int and back, which keeps the same truth value: true
            // becomes 1 and then num != 0 gives true again, false becomes 0 and gives false.
            int num = b ? 1 : 0;
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTPictureImpl.FPublishedQName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTPictureImpl.FPublishedQName);
                }
                // setBooleanValue receives the original flag recovered from num.
                simpleValue.setBooleanValue(num != 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Typed counterpart of setFPublished: same find-or-add step, then passes xb to the
        // attribute's set().
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFPublished(XmlBoolean xb)
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)this.get_store().find_attribute_user(CTPictureImpl.FPublishedQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)this.get_store().add_attribute_user(CTPictureImpl.FPublishedQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Removes the stored fPublished attribute; getFPublished then falls back to the default,
        // or false if there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFPublished()
        {
            object obj = this.monitor();
            Monitor.Enter(obj);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CTPictureImpl.FPublishedQName);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        // Assigns every QName once, before the class is first used; the four element names share
        // the spreadsheetDrawing namespace, while the two attribute names are built with an empty
        // namespace argument.
        static CTPictureImpl()
        {
            CTPictureImpl.NvPicPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "nvPicPr");
            CTPictureImpl.BlipFillQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "blipFill");
            CTPictureImpl.SpPrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "spPr");
            CTPictureImpl.StyleQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "style");
            CTPictureImpl.MacroQName = new QName("", "macro");
            CTPictureImpl.FPublishedQName = new QName("", "fPublished");
        }
        
        // Serialization constructor: hands the serialized data to the base class and sets nothing
        // itself, since all content is held in the base type's store.
        [HideFromJava]
        protected CTPictureImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
