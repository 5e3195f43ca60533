/*
 * Wraps one shape element of the spreadsheet drawing schema as a typed XmlBeans object. It reads
 * and writes four child elements (nvSpPr, spPr, style, txBody) and four attributes (macro,
 * textlink, fLocksText, fPublished) directly in the underlying store. The static constructor
 * builds one QName per item, and every accessor passes that QName to get_store() as its lookup
 * key. Each accessor takes the lock from monitor(), calls check_orphaned(), makes one find, add,
 * count or remove call on the store, and releases the lock in finally. Setters reuse an existing
 * node and create one only when the lookup returns null, while addNew methods create one every
 * time.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using ikvm;
using java;
using ikvm.runtime;
using IKVM.Attributes;
using InvalidOperationException = System.InvalidOperationException;
using StringBuilder = System.Text.StringBuilder;
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    /// <summary>
    /// A Java class.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        @"org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShape"
    })]
    [global::IKVM.Attributes.SourceFile((string)null)]
    [Serializable]
    public class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShape
    {
        
        // Key for the nvSpPr child element in the spreadsheetDrawing namespace. It is assigned
        // once in the static constructor and used by getNvSpPr, setNvSpPr and addNewNvSpPr with
        // find_element_user and add_element_user.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NVSPPR;
        // Key for the spPr child element. Like NVSPPR it is only used for find and add; no
        // accessor in this class counts or removes spPr children.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SPPR;
        // Key for the optional style child. Besides find and add, it is passed to count_elements
        // by isSetStyle and to remove_element by unsetStyle.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName STYLE;
        // Key for the optional txBody child, used for find, add, count and remove in the same way
        // as STYLE.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TXBODY;
        // Attribute key for macro, passed to find_attribute_user, add_attribute_user and
        // remove_attribute. A value is read back as a plain string or as an XmlString.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MACRO;
        // Attribute key for textlink, handled exactly like MACRO: string or XmlString access, with
        // no schema default consulted.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TEXTLINK;
        // Attribute key for fLocksText. Unlike the string attributes, its getters fall back to
        // get_default_attribute_value when the attribute is absent.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FLOCKSTEXT;
        // Attribute key for fPublished, handled the same way as FLOCKSTEXT, with a boolean value
        // and a schema-default fallback on read.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FPUBLISHED;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void kis()
        {
        }
        
        // Fills all eight keys before any instance member can run, so no accessor works with a
        // null QName. Changing a name or namespace here changes which XML node every matching
        // accessor reads, writes and removes.
        static CTShapeImpl()
        {
            // The four element keys share the spreadsheetDrawing namespace URI. A child stored
            // under any other namespace or local name is invisible to these lookups and will not
            // be counted by isSet methods.
            NVSPPR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "nvSpPr");
            SPPR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "spPr");
            STYLE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "style");
            TXBODY = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "txBody");
            // The attribute keys are built with a different namespace argument from the element
            // keys above. Each is paired with the local name its accessor group reads and writes.
            MACRO = new global::javax.xml.@namespace.QName("", "macro");
            TEXTLINK = new global::javax.xml.@namespace.QName("", "textlink");
            FLOCKSTEXT = new global::javax.xml.@namespace.QName("", "fLocksText");
            FPUBLISHED = new global::javax.xml.@namespace.QName("", "fPublished");
        }
        
        // Serialization constructor for the [Serializable] class. It forwards info and context to
        // the base class and sets nothing itself, since this class declares no instance fields.
        [global::IKVM.Attributes.HideFromJava]
        protected CTShapeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        // Binds the wrapper to schema type st by passing it to the base class. All later reads and
        // writes go through the store the base class exposes via get_store().
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTShapeImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        // Returns the first nvSpPr child (index 0) as a CTShapeNonVisual, or null when the store
        // has none. This getter never creates the child, so callers that need one must use
        // setNvSpPr or addNewNvSpPr.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual getNvSpPr()
        {
            // monitor() supplies the lock object. Holding it across check_orphaned and the store
            // call keeps the check and the lookup together for other threads locking the same
            // object.
            global::System.Object tmp0 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp0);
            // The try/finally pairs every Monitor.Enter with a Monitor.Exit. The lock is released
            // even if check_orphaned, the store call or the cast throws.
            try
            {
                // Runs first under the lock, so the base class can reject an orphaned wrapper
                // before get_store() is touched.
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual target = null;
                // Index 0 selects the first nvSpPr child. The cast expects the store to have built
                // that child as CTShapeNonVisual; any other type would throw InvalidCastException
                // here.
                target = (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual)this.get_store().find_element_user(NVSPPR, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
            finally
            {
                // Releases the lock taken at the start of the method. Every accessor below ends
                // with this same finally step.
                global::System.Threading.Monitor.Exit(tmp0);
            }
        }
        
        // Makes the first nvSpPr child hold ctsnv's content, creating that child only if none
        // exists. Calling it twice therefore leaves one child, not two.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNvSpPr(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual ctsnv)
        {
            global::System.Object tmp1 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp1);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual target = null;
                // The lookup comes before any add. The new child is created only when this returns
                // null, which keeps repeated set calls from growing the child count.
                target = (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual)this.get_store().find_element_user(NVSPPR, 0);
                if (target == null)
                {
                    // Runs only on the absent path. The freshly added child then receives ctsnv
                    // through XmlObject.set just like an existing one.
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual)this.get_store().add_element_user(NVSPPR);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(ctsnv);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp1);
            }
        }
        
        // Adds another nvSpPr child and returns it for the caller to fill, without looking for an
        // existing one. After two calls the store holds two, and getNvSpPr and setNvSpPr still
        // address only index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual addNewNvSpPr()
        {
            global::System.Object tmp2 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp2);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual target = null;
                // The cast relies on the store creating the child with the CTShapeNonVisual type
                // that belongs with NVSPPR.
                target = (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual)this.get_store().add_element_user(NVSPPR);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp2);
            }
        }
        
        // Same index-0 lookup as getNvSpPr, but for spPr and typed as the drawingml main
        // CTShapeProperties. Returns null when no spPr child exists; this child has no isSet or
        // unset pair.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
        {
            global::System.Object tmp3 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp3);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().find_element_user(SPPR, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp3);
            }
        }
        
        // Find-or-create on spPr, then XmlObject.set overwrites the child's content with ctsp.
        // With no spPr present, the sequence is add_element_user followed by set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp)
        {
            global::System.Object tmp4 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp4);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().find_element_user(SPPR, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().add_element_user(SPPR);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(ctsp);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp4);
            }
        }
        
        // Unconditionally adds an spPr child and returns it. Use setSpPr instead when exactly one
        // child is wanted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
        {
            global::System.Object tmp5 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp5);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().add_element_user(SPPR);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp5);
            }
        }
        
        // Returns the first style child or null. Because style is optional, isSetStyle is the
        // matching presence test.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle getStyle()
        {
            global::System.Object tmp6 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp6);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)this.get_store().find_element_user(STYLE, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp6);
            }
        }
        
        // Counts style children instead of fetching one, so the result is true for one or more.
        // Example: after addNewStyle twice the count is 2, and one unsetStyle leaves 1, so this
        // still returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStyle()
        {
            global::System.Object tmp7 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp7);
            try
            {
                this.check_orphaned();
                return this.get_store().count_elements(STYLE) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp7);
            }
        }
        
        // Find-or-create on the first style child, then overwrite its content with ctss.
        // afterwards isSetStyle is true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctss)
        {
            global::System.Object tmp8 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp8);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)this.get_store().find_element_user(STYLE, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)this.get_store().add_element_user(STYLE);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(ctss);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp8);
            }
        }
        
        // Adds a style child on every call without checking for an existing one. Repeated calls
        // raise the count seen by isSetStyle.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle addNewStyle()
        {
            global::System.Object tmp9 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp9);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)this.get_store().add_element_user(STYLE);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp9);
            }
        }
        
        // Removes only the child at index 0. When several style children exist, the rest remain
        // and isSetStyle keeps returning true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStyle()
        {
            global::System.Object tmp10 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp10);
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(STYLE, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp10);
            }
        }
        
        // Returns the first txBody child as CTTextBody, or null when the shape has none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxBody()
        {
            global::System.Object tmp11 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp11);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)this.get_store().find_element_user(TXBODY, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp11);
            }
        }
        
        // True when the store holds at least one txBody child and false at a count of 0. It
        // ignores how many there are beyond one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTxBody()
        {
            global::System.Object tmp12 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp12);
            try
            {
                this.check_orphaned();
                return this.get_store().count_elements(TXBODY) != 0;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp12);
            }
        }
        
        // Find-or-create on the first txBody child, then overwrite its content with cttb. An
        // existing text body is replaced rather than a second one being added.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTxBody(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb)
        {
            global::System.Object tmp13 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp13);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)this.get_store().find_element_user(TXBODY, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)this.get_store().add_element_user(TXBODY);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(cttb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp13);
            }
        }
        
        // Adds a new txBody child on every call. Any earlier one stays at index 0 and remains the
        // one getTxBody returns.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxBody()
        {
            global::System.Object tmp14 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp14);
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)this.get_store().add_element_user(TXBODY);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp14);
            }
        }
        
        // Removes the txBody child at index 0 only. With one child present, isSetTxBody becomes
        // false afterwards.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTxBody()
        {
            global::System.Object tmp15 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp15);
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(TXBODY, 0);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp15);
            }
        }
        
        // Reads the macro attribute as text through getStringValue, returning null when the
        // attribute is absent. No schema default is consulted here, unlike the boolean attributes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getMacro()
        {
            global::System.Object tmp16 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp16);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(MACRO);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp16);
            }
        }
        
        // Returns the attribute's typed XmlString node, or null when absent, for callers that want
        // an XML value rather than a .NET string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetMacro()
        {
            global::System.Object tmp17 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp17);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(MACRO);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp17);
            }
        }
        
        // Presence test on the explicit attribute. It is true exactly when getMacro would find an
        // attribute to read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetMacro()
        {
            global::System.Object tmp18 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp18);
            try
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(MACRO) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp18);
            }
        }
        
        // Find-or-add the attribute, then store str through setStringValue. Calling it when the
        // attribute is absent creates it, so isSetMacro is true afterwards.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMacro(string str)
        {
            global::System.Object tmp19 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp19);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(MACRO);
                if (target == null)
                {
                    // The attribute is added only on this path. An existing macro attribute is
                    // reused, so the element never gets the attribute twice from this method.
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(MACRO);
                }
                target.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp19);
            }
        }
        
        // Typed counterpart of setMacro. It finds or adds the attribute, then copies xs into it
        // with XmlObject.set instead of going through a string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMacro(global::org.apache.xmlbeans.XmlString xs)
        {
            global::System.Object tmp20 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp20);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(MACRO);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(MACRO);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp20);
            }
        }
        
        // Removes the macro attribute, so getMacro and xgetMacro return null and isSetMacro
        // returns false until it is set again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMacro()
        {
            global::System.Object tmp21 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp21);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(MACRO);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp21);
            }
        }
        
        // Reads textlink as a string, or returns null when the attribute is absent. There is no
        // default fallback.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTextlink()
        {
            global::System.Object tmp22 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp22);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(TEXTLINK);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp22);
            }
        }
        
        // Returns the textlink attribute as its XmlString node, or null when the store has no such
        // attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetTextlink()
        {
            global::System.Object tmp23 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp23);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(TEXTLINK);
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp23);
            }
        }
        
        // Presence test for textlink based only on whether find_attribute_user returns a node.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTextlink()
        {
            global::System.Object tmp24 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp24);
            try
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(TEXTLINK) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp24);
            }
        }
        
        // Creates textlink if missing, then writes str with setStringValue. Repeated calls
        // overwrite the same attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextlink(string str)
        {
            global::System.Object tmp25 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp25);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(TEXTLINK);
                if (target == null)
                {
                    // Reached only when the lookup found nothing. This is the one point where the
                    // attribute is added.
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(TEXTLINK);
                }
                target.setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp25);
            }
        }
        
        // Typed setter for textlink. It uses the same find-or-add step as setTextlink, then
        // XmlObject.set with xs.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTextlink(global::org.apache.xmlbeans.XmlString xs)
        {
            global::System.Object tmp26 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp26);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(TEXTLINK);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(TEXTLINK);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xs);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp26);
            }
        }
        
        // Removes the textlink attribute; later reads return null and isSetTextlink returns false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTextlink()
        {
            global::System.Object tmp27 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp27);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(TEXTLINK);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp27);
            }
        }
        
        // Reads with a three-step fallback: the explicit attribute, then the schema default, then
        // false. Example: with the attribute written as true the result is true; after
        // unsetFLocksText it is the default the schema type supplies, or false if there is none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFLocksText()
        {
            global::System.Object tmp28 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp28);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FLOCKSTEXT);
                if (target == null)
                {
                    // Consulted only when the attribute is absent from the store, so an explicit
                    // value always takes precedence over the default.
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(FLOCKSTEXT);
                }
                if (target == null)
                {
                    // Reached only when there is neither an explicit attribute nor a schema
                    // default.
                    return false;
                }
                return target.getBooleanValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp28);
            }
        }
        
        // Uses the same explicit-then-default lookup as getFLocksText but returns the XmlBoolean
        // node. It has no final false fallback, so it returns null when neither exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFLocksText()
        {
            global::System.Object tmp29 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp29);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(FLOCKSTEXT);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(FLOCKSTEXT);
                }
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp29);
            }
        }
        
        // Looks only at the explicit attribute and ignores the default. It can return false while
        // getFLocksText returns a defaulted value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFLocksText()
        {
            global::System.Object tmp30 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp30);
            try
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(FLOCKSTEXT) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp30);
            }
        }
        
        // Writes b as an explicit attribute, creating it if absent. Even a value equal to the
        // default makes isSetFLocksText true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFLocksText(bool b)
        {
            global::System.Object tmp31 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp31);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FLOCKSTEXT);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(FLOCKSTEXT);
                }
                target.setBooleanValue(b);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp31);
            }
        }
        
        // Typed setter for fLocksText. It uses the same find-or-add step, then copies xb into the
        // attribute with XmlObject.set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFLocksText(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            global::System.Object tmp32 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp32);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(FLOCKSTEXT);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(FLOCKSTEXT);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp32);
            }
        }
        
        // Drops the explicit attribute. getFLocksText then reports the schema default again, which
        // is not necessarily false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFLocksText()
        {
            global::System.Object tmp33 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp33);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(FLOCKSTEXT);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp33);
            }
        }
        
        // Same explicit, then default, then false order as getFLocksText, applied to fPublished.
        // An explicit attribute is read with getBooleanValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFPublished()
        {
            global::System.Object tmp34 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp34);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FPUBLISHED);
                if (target == null)
                {
                    // The default is fetched only when the store has no fPublished attribute. Once
                    // setFPublished has run, this line is skipped.
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(FPUBLISHED);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp34);
            }
        }
        
        // Returns the explicit fPublished node, or the default node when the attribute is absent,
        // or null when neither exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetFPublished()
        {
            global::System.Object tmp35 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp35);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(FPUBLISHED);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(FPUBLISHED);
                }
                return target;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp35);
            }
        }
        
        // True only for an attribute actually present in the store. A value supplied by the schema
        // default does not count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFPublished()
        {
            global::System.Object tmp36 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp36);
            try
            {
                this.check_orphaned();
                return this.get_store().find_attribute_user(FPUBLISHED) != null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp36);
            }
        }
        
        // Finds or adds the fPublished attribute and writes b. After this, getFPublished returns b
        // regardless of any default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFPublished(bool b)
        {
            global::System.Object tmp37 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp37);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FPUBLISHED);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(FPUBLISHED);
                }
                target.setBooleanValue(b);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp37);
            }
        }
        
        // Typed setter for fPublished that copies xb into the found or newly added attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFPublished(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            global::System.Object tmp38 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp38);
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(FPUBLISHED);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(FPUBLISHED);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp38);
            }
        }
        
        // Removes the explicit fPublished attribute so reads fall back to the default again and
        // isSetFPublished returns false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFPublished()
        {
            global::System.Object tmp39 = this.monitor();
            global::System.Threading.Monitor.Enter(tmp39);
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(FPUBLISHED);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(tmp39);
            }
        }
    }
}
