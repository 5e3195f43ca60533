/*
 * Binds one two-cell anchor element in a spreadsheet drawing to typed accessors over an XmlBeans
 * store. The children are from, to, sp, grpSp, graphicFrame, cxnSp, pic and clientData, plus an
 * editAs attribute. Each accessor locks the object's monitor, calls check_orphaned, and then reads
 * or writes the TypeStore using one of the static QNames built in the static constructor. Element
 * accessors work on the first matching child (index 0): get returns it or null, set finds or
 * creates it, and addNew appends. The editAs getters fall back to the schema default when the
 * attribute is absent.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
    #pragma warning disable 1591

    /// <summary>
    /// Concrete implementation of the CTTwoCellAnchor interface, which is named as a string here.
    /// It holds no instance fields of its own, so all content lives in the store reached through
    /// get_store.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor"})]
    [Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class CTTwoCellAnchorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTwoCellAnchor
    {
        // Name of the "from" child element in the spreadsheetDrawing namespace. It is marked
        // private static final but is not readonly in C#, and is assigned only once, in the static
        // constructor. getFrom, setFrom and addNewFrom use it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName fromQName;
        
        // Name of the "to" child element, used by getTo, setTo and addNewTo and assigned in the
        // static constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName toQName;
        
        // Name of the "sp" child element. It is shared by the five sp accessors, including the
        // isSet and unset pair.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName spQName;
        
        // Name of the "grpSp" child element, used by the grpSp get, isSet, set, addNew and unset
        // accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName grpSpQName;
        
        // Name of the "graphicFrame" child element. The store lookups made with this name have
        // their results passed through a dynamic cast rather than a plain C# cast.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName graphicFrameQName;
        
        // Name of the "cxnSp" child element, used by the five cxnSp accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName cxnSpQName;
        
        // Name of the "pic" child element, used by the five pic accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName picQName;
        
        // Name of the "clientData" child element. Unlike the shape children, it has no isSet or
        // unset accessor here.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName clientDataQName;
        
        // Name of the editAs attribute. The static constructor gives it an empty namespace, so it
        // matches an unqualified attribute on the anchor element.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName editAsQName;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void kjf()
        {
        }
        
        // Passes the schema type straight to the base class; this class adds no state of its own.
        // The editAs getters later ask the base class for schema defaults through
        // get_default_attribute_value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTwoCellAnchorImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        // Returns the first "from" child as found in the store, or null when the anchor has none.
        // Nothing is created on a read.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarker getFrom()
        {
            // Every accessor locks this same monitor object, so reads and writes on one anchor are
            // serialized against each other.
            object obj = this.monitor();
            lock (obj)
            {
                // Runs before any store access, so a call on an anchor no longer attached to a
                // store stops here instead of reaching get_store.
                this.check_orphaned();
                // Index 0 selects the first "from" child. Any later "from" children are invisible
                // to this getter.
                org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker ctmarker = (org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.fromQName, 0);
                // An absent element yields null from find_element_user and is passed back to the
                // caller as null.
                if (ctmarker == null)
                {
                    return null;
                }
                CTMarker result = ctmarker;
                return result;
            }
        }
        
        // Find-or-create, then copy: if no "from" child exists, one is appended first. ctm is then
        // applied with set on the stored element; ctm itself is not inserted as a node.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFrom(CTMarker ctm)
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTMarker ctmarker = (CTMarker)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.fromQName, 0);
                // Reuses the existing first child, so repeated setFrom calls replace its content
                // instead of adding elements. For example, two calls still leave one "from"
                // element.
                if (ctmarker == null)
                {
                    // Only reached when the anchor has no "from" child yet, so the element is
                    // created at most once per setFrom call.
                    ctmarker = (CTMarker)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.fromQName);
                }
                ctmarker.set(ctm);
            }
        }
        
        // Appends unconditionally, without checking for an existing child. On an anchor that
        // already has "from", this yields a second "from" element, and getFrom keeps returning the
        // first one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarker addNewFrom()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTMarker ctmarker = (CTMarker)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.fromQName);
                CTMarker result = ctmarker;
                return result;
            }
        }
        
        // Same lookup as getFrom but keyed by toQName. It returns the first "to" child or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarker getTo()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTMarker ctmarker = (CTMarker)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.toQName, 0);
                if (ctmarker == null)
                {
                    return null;
                }
                CTMarker result = ctmarker;
                return result;
            }
        }
        
        // Find-or-create for "to" followed by set. As with setFrom, an existing first "to" child
        // is overwritten in place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTo(CTMarker ctm)
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTMarker ctmarker = (CTMarker)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.toQName, 0);
                if (ctmarker == null)
                {
                    ctmarker = (CTMarker)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.toQName);
                }
                ctmarker.set(ctm);
            }
        }
        
        // Appends a fresh empty "to" element even if one already exists. Callers building a new
        // anchor use this instead of setTo to get a node they can fill.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTMarker addNewTo()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTMarker ctmarker = (CTMarker)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.toQName);
                CTMarker result = ctmarker;
                return result;
            }
        }
        
        // Returns the first "sp" child or null. The sp, grpSp, graphicFrame, cxnSp and pic
        // children each have the same get, isSet, set, addNew and unset set of accessors.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTShape getSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTShape ctshape = (CTShape)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.spQName, 0);
                if (ctshape == null)
                {
                    return null;
                }
                CTShape result = ctshape;
                return result;
            }
        }
        
        // Counts every "sp" child rather than looking up index 0. The result is true for one or
        // more, and false only when the count is zero.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                bool result = ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(CTTwoCellAnchorImpl.spQName) != 0;
                return result;
            }
        }
        
        // Finds the first "sp" child, or appends one when none exists, then writes cts into it
        // with set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSp(CTShape cts)
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTShape ctshape = (CTShape)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.spQName, 0);
                if (ctshape == null)
                {
                    ctshape = (CTShape)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.spQName);
                }
                ctshape.set(cts);
            }
        }
        
        // Appends a new "sp" element with no check. Calling it twice gives two "sp" children, of
        // which getSp sees only the first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTShape addNewSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTShape ctshape = (CTShape)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.spQName);
                CTShape result = ctshape;
                return result;
            }
        }
        
        // Removes only the child at index 0. If two "sp" children exist, one remains afterwards
        // and isSetSp still returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTwoCellAnchorImpl.spQName, 0);
            }
        }
        
        // Returns the first "grpSp" child or null, following the same pattern as getSp.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGroupShape getGrpSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTGroupShape ctgroupShape = (CTGroupShape)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.grpSpQName, 0);
                if (ctgroupShape == null)
                {
                    return null;
                }
                CTGroupShape result = ctgroupShape;
                return result;
            }
        }
        
        // True when the store holds at least one "grpSp" child, since the count is compared with
        // zero.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetGrpSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                bool result = ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(CTTwoCellAnchorImpl.grpSpQName) != 0;
                return result;
            }
        }
        
        // Find-or-create for "grpSp"; ctgs is applied through set on whichever element the store
        // holds at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGrpSp(CTGroupShape ctgs)
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTGroupShape ctgroupShape = (CTGroupShape)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.grpSpQName, 0);
                if (ctgroupShape == null)
                {
                    ctgroupShape = (CTGroupShape)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.grpSpQName);
                }
                ctgroupShape.set(ctgs);
            }
        }
        
        // Always appends, so it can produce duplicate "grpSp" children if one is already present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGroupShape addNewGrpSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTGroupShape ctgroupShape = (CTGroupShape)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.grpSpQName);
                CTGroupShape result = ctgroupShape;
                return result;
            }
        }
        
        // Removes the first "grpSp" child only; the rest are kept.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGrpSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTwoCellAnchorImpl.grpSpQName, 0);
            }
        }
        
        // Declared to return object, with the typed signature kept only as a string in
        // NameSigAttribute. The store result goes through DynamicCast against the interface name
        // given as a string, and null is returned when no "graphicFrame" child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getGraphicFrame", "()Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame;")]
        public virtual object getGraphicFrame()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                object result = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.graphicFrameQName, 0), typeof(org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTTwoCellAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame");
                if (result == null)
                {
                    return null;
                }
                return result;
            }
        }
        
        // Counts "graphicFrame" children, with no cast involved, so it answers true for any number
        // above zero.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetGraphicFrame()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                bool result = ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(CTTwoCellAnchorImpl.graphicFrameQName) != 0;
                return result;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setGraphicFrame", "(Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame;)V")]
        public virtual void setGraphicFrame(object ctgof)
        {
            // The argument goes through the same dynamic cast as the store lookups, and this
            // happens before the monitor is taken.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgof, typeof(org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTTwoCellAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame");
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                // First half of the usual find-or-create: the first "graphicFrame" child is looked
                // up and passed through the dynamic cast.
                object obj2 = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.graphicFrameQName, 0), typeof(org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTTwoCellAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame");
                if (obj2 == null)
                {
                    // Appends a "graphicFrame" element when the lookup found none, cast in the
                    // same way as the lookup result.
                    obj2 = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.graphicFrameQName), typeof(org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTTwoCellAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame");
            }
        }
        
        // Appends a new "graphicFrame" element and returns it as object after the dynamic cast. No
        // check is made for an existing frame.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewGraphicFrame", "()Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame;")]
        public virtual object addNewGraphicFrame()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                object result = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.graphicFrameQName), typeof(org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl.CTTwoCellAnchorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGraphicalObjectFrame");
                return result;
            }
        }
        
        // Removes the first "graphicFrame" child. It needs no cast because it never handles the
        // element object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGraphicFrame()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTwoCellAnchorImpl.graphicFrameQName, 0);
            }
        }
        
        // Returns the first "cxnSp" child or null, following the same pattern as getSp.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTConnector getCxnSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTConnector ctconnector = (CTConnector)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.cxnSpQName, 0);
                if (ctconnector == null)
                {
                    return null;
                }
                CTConnector result = ctconnector;
                return result;
            }
        }
        
        // True while at least one "cxnSp" child exists in the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCxnSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                bool result = ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(CTTwoCellAnchorImpl.cxnSpQName) != 0;
                return result;
            }
        }
        
        // Find-or-create for "cxnSp"; ctc is applied with set on the stored element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCxnSp(CTConnector ctc)
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTConnector ctconnector = (CTConnector)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.cxnSpQName, 0);
                if (ctconnector == null)
                {
                    ctconnector = (CTConnector)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.cxnSpQName);
                }
                ctconnector.set(ctc);
            }
        }
        
        // Appends a "cxnSp" element unconditionally, so duplicates are possible.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTConnector addNewCxnSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTConnector ctconnector = (CTConnector)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.cxnSpQName);
                CTConnector result = ctconnector;
                return result;
            }
        }
        
        // Removes only the first "cxnSp" child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCxnSp()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTwoCellAnchorImpl.cxnSpQName, 0);
            }
        }
        
        // Returns the first "pic" child or null, following the same pattern as getSp.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPicture getPic()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTPicture ctpicture = (CTPicture)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.picQName, 0);
                if (ctpicture == null)
                {
                    return null;
                }
                CTPicture result = ctpicture;
                return result;
            }
        }
        
        // True when the count of "pic" children is non-zero.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPic()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                bool result = ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(CTTwoCellAnchorImpl.picQName) != 0;
                return result;
            }
        }
        
        // Find-or-create for "pic"; ctp is applied through set, so an existing first "pic" child
        // is overwritten rather than duplicated.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPic(CTPicture ctp)
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTPicture ctpicture = (CTPicture)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.picQName, 0);
                if (ctpicture == null)
                {
                    ctpicture = (CTPicture)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.picQName);
                }
                ctpicture.set(ctp);
            }
        }
        
        // Appends a "pic" element with no existence check; getPic still returns the first one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPicture addNewPic()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTPicture ctpicture = (CTPicture)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.picQName);
                CTPicture result = ctpicture;
                return result;
            }
        }
        
        // Removes the first "pic" child only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPic()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTwoCellAnchorImpl.picQName, 0);
            }
        }
        
        // Returns the first "clientData" child or null. There is no isSetClientData, so this null
        // check is how callers detect absence.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTAnchorClientData getClientData()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTAnchorClientData ctanchorClientData = (CTAnchorClientData)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.clientDataQName, 0);
                if (ctanchorClientData == null)
                {
                    return null;
                }
                CTAnchorClientData result = ctanchorClientData;
                return result;
            }
        }
        
        // Find-or-create for "clientData", then applies ctacd with set. Since there is no unset
        // accessor, this class offers no way to remove clientData once it exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setClientData(CTAnchorClientData ctacd)
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTAnchorClientData ctanchorClientData = (CTAnchorClientData)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_element_user(CTTwoCellAnchorImpl.clientDataQName, 0);
                if (ctanchorClientData == null)
                {
                    ctanchorClientData = (CTAnchorClientData)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.clientDataQName);
                }
                ctanchorClientData.set(ctacd);
            }
        }
        
        // Appends a "clientData" element unconditionally; a second call leaves two, and
        // getClientData reads the first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTAnchorClientData addNewClientData()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                CTAnchorClientData ctanchorClientData = (CTAnchorClientData)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_element_user(CTTwoCellAnchorImpl.clientDataQName);
                CTAnchorClientData result = ctanchorClientData;
                return result;
            }
        }
        
        // Reads editAs as an enum value in two steps: first the stored attribute, then the schema
        // default. It returns null only when both are missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STEditAs.Enum getEditAs()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                // find_attribute_user sees only an attribute actually present on the element, not
                // a default.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTTwoCellAnchorImpl.editAsQName);
                if (simpleValue == null)
                {
                    // Fallback to the schema-declared default. For example, with no editAs
                    // attribute but a default in the schema, this returns the default while
                    // isSetEditAs reports false.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTTwoCellAnchorImpl.editAsQName);
                }
                if (simpleValue == null)
                {
                    return null;
                }
                // getEnumValue turns the simple value into the STEditAs.Enum constant that matches
                // its text.
                STEditAs.Enum result = (STEditAs.Enum)simpleValue.getEnumValue();
                return result;
            }
        }
        
        // Returns the typed XML value instead of the enum, using the same stored-then-default
        // lookup as getEditAs. It returns null when neither source supplies a value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STEditAs xgetEditAs()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                STEditAs stEditAs = (STEditAs)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTTwoCellAnchorImpl.editAsQName);
                if (stEditAs == null)
                {
                    stEditAs = (STEditAs)this.get_default_attribute_value(CTTwoCellAnchorImpl.editAsQName);
                }
                STEditAs result = stEditAs;
                return result;
            }
        }
        
        // Tests only whether the attribute is physically present. A value that getEditAs obtains
        // from the schema default does not count here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEditAs()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                bool result = ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTTwoCellAnchorImpl.editAsQName) != null;
                return result;
            }
        }
        
        // Find-or-create for the attribute, then setEnumValue stores steae. Afterwards isSetEditAs
        // is true even if steae equals the default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEditAs(STEditAs.Enum steae)
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTTwoCellAnchorImpl.editAsQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTTwoCellAnchorImpl.editAsQName);
                }
                simpleValue.setEnumValue(steae);
            }
        }
        
        // Typed counterpart of setEditAs: it creates the attribute if needed, then applies stea
        // through XmlObject.set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEditAs(STEditAs stea)
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                STEditAs stEditAs = (STEditAs)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTTwoCellAnchorImpl.editAsQName);
                if (stEditAs == null)
                {
                    stEditAs = (STEditAs)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTTwoCellAnchorImpl.editAsQName);
                }
                ((org.apache.xmlbeans.XmlObject)stEditAs).set(stea);
            }
        }
        
        // Removes the stored attribute. Afterwards getEditAs and xgetEditAs fall back to the
        // schema default again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEditAs()
        {
            object obj = this.monitor();
            lock (obj)
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(CTTwoCellAnchorImpl.editAsQName);
            }
        }
        
        // Runs once per type before first use, so every QName field is assigned before any
        // accessor reads it.
        static CTTwoCellAnchorImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            // The eight child-element names all share this spreadsheetDrawing namespace URI, and
            // only the local part differs.
            CTTwoCellAnchorImpl.fromQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "from");
            CTTwoCellAnchorImpl.toQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "to");
            CTTwoCellAnchorImpl.spQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "sp");
            CTTwoCellAnchorImpl.grpSpQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "grpSp");
            CTTwoCellAnchorImpl.graphicFrameQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "graphicFrame");
            CTTwoCellAnchorImpl.cxnSpQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "cxnSp");
            CTTwoCellAnchorImpl.picQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "pic");
            CTTwoCellAnchorImpl.clientDataQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "clientData");
            // An empty namespace URI gives editAs an unqualified name, unlike the element names
            // above.
            CTTwoCellAnchorImpl.editAsQName = new javax.xml.@namespace.QName("", "editAs");
        }
        
        // Deserialization constructor required by the [Serializable] class. It forwards to the
        // base class and adds nothing, and HideFromJavaAttribute keeps it out of the Java-facing
        // view of the type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTTwoCellAnchorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
