/*
 * Manages the two repeating children of a WordprocessingML drawing node, anchor elements and
 * inline elements, each kept in the XmlBeans store under its own name, ANCHOR or INLINE. For each
 * kind there is a parallel set of calls: fetch by index, count, replace the whole list, replace
 * one item, insert at an index, append, and remove at an index. Indexes count only elements of the
 * requested name, so anchor positions and inline positions are numbered independently. Each of
 * these calls locks monitor() and runs check_orphaned before touching get_store(), and the static
 * constructor must build both names first.
 */
using System;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// A Java type.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class CTDrawingImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, 
                                 global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, 
                                 global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing
    {
        // Name of the anchor element in the DrawingML word-processing-drawing namespace rather
        // than the main WordprocessingML one. It is the store key passed by every anchor accessor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ANCHOR;
        
        // Name of the inline element, in the same word-processing-drawing namespace as ANCHOR. It
        // keys every inline accessor, so inline counts and indexes never include anchors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName INLINE;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void mnl()
        {
        }
        
        // Creates an empty wrapper for schema type st. Anchor and inline elements come only from
        // the store, either already present or added through the insert, add and set calls.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTDrawingImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getAnchorArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor;")]
        public virtual object getAnchorArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(ANCHOR, targetList);
                ((global::java.util.List)targetList).size();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getAnchorArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor;")]
        public virtual object getAnchorArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Fetches the anchor at position i, counting anchor elements only. For example,
                // with the children inline, anchor, anchor, index 1 refers to the third child.
                object b =
                    global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ANCHOR, i), 
                                                                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl).TypeHandle, 
                                                                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor");
                // A null lookup means there is no anchor at i, for instance when i is at or past
                // sizeOfAnchorArray(). It is reported as IndexOutOfBoundsException rather than
                // returned, so valid indexes run from 0 to sizeOfAnchorArray() - 1.
                if (b == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return b;
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfAnchorArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts anchor elements only; inline siblings are left out. The result is the
                // upper bound for the anchor calls that take an index.
                return get_store().count_elements(ANCHOR);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setAnchorArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor;)V")]
        public virtual void setAnchorArray(object ctaarr)
        {
            // The return value is discarded. The call runs before the lock only for its effect on
            // ctaarr, checked against the CTAnchor array type name.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctaarr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl
                                                                          ).TypeHandle, 
                                                            "[Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor;");
            lock (monitor())
            {
                check_orphaned();
                // The as cast yields null both for a null argument and for a value that is not an
                // XmlObject[].
                global::org.apache.xmlbeans.XmlObject[] sources = ctaarr as global::org.apache.xmlbeans.XmlObject[];
                // This test separates those two cases: only a non-null value of the wrong type
                // throws IncompatibleClassChangeError, while a null array goes on to
                // arraySetterHelper unchanged.
                if (sources == null && ctaarr != null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                // arraySetterHelper receives the whole replacement list together with ANCHOR, so
                // every anchor is replaced within this one lock.
                arraySetterHelper(sources, ANCHOR);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setAnchorArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor;)V")]
        public virtual void setAnchorArray(int i, object cta)
        {
            // As in the whole-array setter, the result is ignored, and the call runs before the
            // lock only for its effect on cta.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cta, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl
                                                                     ).TypeHandle, 
                                                            "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor");
            lock (monitor())
            {
                check_orphaned();
                object b =
                    global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ANCHOR, i), 
                                                                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl).TypeHandle, 
                                                                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor");
                // The index is checked before anything else: if no anchor exists at i,
                // IndexOutOfBoundsException is raised with the store unchanged.
                if (b == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError(
                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("insertNewAnchor", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor;")]
        public virtual object insertNewAnchor(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Creates the new anchor at position i among anchors, while addNewAnchor takes no
                // position. The created element is returned empty for the caller to fill in.
                object b =
                    global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(ANCHOR, i), 
                                                                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl).TypeHandle, 
                                                                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor");
                return b;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewAnchor", "()Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor;")]
        public virtual object addNewAnchor()
        {
            lock (monitor())
            {
                check_orphaned();
                // Asks the store for one more anchor with no lookup first, so each call adds an
                // element rather than reusing one. The new element is returned.
                object b =
                    global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ANCHOR), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl
                                                                                                        ).TypeHandle, 
                                                                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTAnchor");
                return b;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAnchor(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Here i counts anchor elements only, the same numbering used by
                // getAnchorArray(int) and sizeOfAnchorArray(). Inline elements are not addressed
                // by this call.
                get_store().remove_element(ANCHOR, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getInlineArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline;")]
        public virtual object getInlineArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(INLINE, targetList);
                ((global::java.util.List)targetList).size();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getInlineArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline;")]
        public virtual object getInlineArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Same lookup as getAnchorArray(int), but keyed by INLINE. With the children
                // anchor, inline, inline, index 0 refers to the second child.
                object b =
                    global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(INLINE, i), 
                                                                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl).TypeHandle, 
                                                                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline");
                // A missing inline at i becomes IndexOutOfBoundsException rather than a null
                // result, so i must be below sizeOfInlineArray().
                if (b == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return b;
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInlineArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts inline elements only, giving the bound for getInlineArray(int),
                // setInlineArray(int, object) and removeInline.
                return get_store().count_elements(INLINE);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setInlineArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline;)V")]
        public virtual void setInlineArray(object ctiarr)
        {
            // The return value is not used. The call runs outside the lock for its effect on
            // ctiarr, checked against the CTInline array type name.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctiarr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl
                                                                          ).TypeHandle, 
                                                            "[Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline;");
            lock (monitor())
            {
                check_orphaned();
                // A null ctiarr and a non-array value both leave sources null here.
                global::org.apache.xmlbeans.XmlObject[] sources = ctiarr as global::org.apache.xmlbeans.XmlObject[];
                // A null argument passes through to arraySetterHelper, while any other value that
                // is not an XmlObject[] raises IncompatibleClassChangeError before the store is
                // touched.
                if (sources == null && ctiarr != null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                // The whole inline list is replaced in one arraySetterHelper call under the same
                // lock, keyed by INLINE, so anchor elements are not passed to it.
                arraySetterHelper(sources, INLINE);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setInlineArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline;)V")]
        public virtual void setInlineArray(int i, object cti)
        {
            // The result is discarded, as in the other setters; only the call's effect on cti
            // against the CTInline type name matters.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cti, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl
                                                                     ).TypeHandle, 
                                                            "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline");
            lock (monitor())
            {
                check_orphaned();
                object b =
                    global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(INLINE, i), 
                                                                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl).TypeHandle, 
                                                                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline");
                // If i does not address an existing inline, IndexOutOfBoundsException is thrown
                // first, leaving the store unchanged.
                if (b == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError(
                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("insertNewInline", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline;")]
        public virtual object insertNewInline(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Places a new inline at position i among inline elements and returns it.
                // addNewInline is the variant that takes no index.
                object b =
                    global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(INLINE, i), 
                                                                    typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl).TypeHandle, 
                                                                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline");
                return b;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewInline", "()Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline;")]
        public virtual object addNewInline()
        {
            lock (monitor())
            {
                check_orphaned();
                // No existing inline is looked up, so each call asks the store for a further
                // INLINE element and returns it for filling in.
                object b =
                    global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(INLINE), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDrawingImpl
                                                                                                        ).TypeHandle, 
                                                                    "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline");
                return b;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeInline(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Here i uses the inline-only numbering, the same one used by getInlineArray(int)
                // and sizeOfInlineArray().
                get_store().remove_element(INLINE, i);
            }
        }
        
        static CTDrawingImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // ANCHOR and INLINE share the word-processing-drawing namespace and differ only in
            // local name. Both must be assigned here before any accessor runs.
            ANCHOR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", 
                                                         "anchor");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            INLINE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", 
                                                         "inline");
        }
        
        // Deserialization constructor for this [Serializable] type. It passes info and context to
        // the base and restores nothing itself.
        [global::IKVM.Attributes.HideFromJava]
        protected CTDrawingImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
