/*
 * Wraps one solid-color-fill XML element and reads and writes its color child elements through the
 * XmlBeans store behind it. Six qualified names, built once in the static constructor, each select
 * one kind of color child. Every accessor takes the object's monitor lock and calls check_orphaned
 * before it touches get_store(), so reads and writes on one document are serialized and a detached
 * object fails before the store is used. Four color kinds pass values typed as Object and check
 * them with CastToSchemaType; the srgbClr and schemeClr accessors use their typed interfaces and
 * plain casts instead.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Serializable, with the protected constructor at the end of the class restoring an instance
    /// from SerializationInfo; the Implements attribute records the schema interface that this
    /// class satisfies.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]{@"org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties"})]
    public class CTSolidColorFillPropertiesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties
    {
        // Element name for the scrgbClr child. It is readonly and assigned only in the static
        // constructor, so it is set before any accessor runs.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private
 | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName ScrgbClrName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private
 | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName SrgbClrName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private
 | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName HslClrName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private
 | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName SysClrName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private
 | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName SchemeClrName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private
 | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName PrstClrName;
        
        // Passes the schema type to the XmlBeans base class, which uses it to interpret the
        // content held in the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSolidColorFillPropertiesImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        // Casts a store result or a caller argument to the named schema interface and returns it
        // still typed as Object. This is how the four Object-typed color kinds are checked,
        // because their interfaces are named by string here instead of as static types.
        private static global::System.Object CastToSchemaType(global::System.Object value, global::System.String className)
        {
            return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(value, typeof(CTSolidColorFillPropertiesImpl).TypeHandle, className);
        }
        
        // Returns the first scrgbClr child, at index 0, or null when there is none. If the store
        // holds several, for example after repeated addNewScrgbClr calls, the later ones are not
        // reachable through this getter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getScrgbClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;")]
        public virtual global::System.Object getScrgbClr()
        {
            lock(monitor())
            {
                // Checked inside the lock, so a detach cannot happen between the orphan check and
                // the store lookup.
                check_orphaned();
                global::System.Object target_1 = CastToSchemaType(get_store().find_element_user(ScrgbClrName, 0), "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
                if(target_1 == null) return null;

                return target_1;
            }
        }
        
        // True when at least one scrgbClr child exists; a count of 2 returns true just as a count
        // of 1 does.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetScrgbClr()
        {
            lock(monitor())
            {
                check_orphaned();
                return get_store().count_elements(ScrgbClrName) != 0;
            }
        }
        
        // Copies the content of ctsrc into the existing first scrgbClr child, or into a newly
        // appended one when none exists. The child that ends up in the tree is always the store's
        // own element, not ctsrc itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setScrgbClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;)V")]
        public virtual void setScrgbClr(global::System.Object ctsrc)
        {
            // The cast result is thrown away; the call only checks the argument's type, so a wrong
            // type fails before the lock is taken or the store is changed.
            CastToSchemaType(ctsrc, "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
            {
                lock(monitor())
                {
                    check_orphaned();
                    global::System.Object target_3 = CastToSchemaType(get_store().find_element_user(ScrgbClrName, 0), "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
                    // Find-then-add keeps repeated calls from creating duplicates: two calls in a
                    // row leave one scrgbClr child that holds the second value.
                    if(target_3 == null) target_3 = CastToSchemaType(get_store().add_element_user(ScrgbClrName), "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
                    ((global::org.apache.xmlbeans.XmlObject)target_3).set((global::org.apache.xmlbeans.XmlObject)ctsrc);
                }
            }
        }
        
        // Always appends a new, empty scrgbClr child and returns it for the caller to fill, even
        // when one already exists. Calling it twice makes count_elements report 2.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewScrgbClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;")]
        public virtual global::System.Object addNewScrgbClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::System.Object target_5 = CastToSchemaType(get_store().add_element_user(ScrgbClrName), "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
                return target_5;
            }
        }
        
        // Removes only the child at index 0. With two scrgbClr children, one remains afterwards
        // and isSetScrgbClr still returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetScrgbClr()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_element(ScrgbClrName, 0);
            }
        }
        
        // Returns the first srgbClr child or null when it is absent. Because this kind uses its
        // typed interface, the store result is cast directly instead of going through
        // CastToSchemaType.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr()
        {
            lock(monitor())
            {
                check_orphaned();
                // The detour through Object lets the store's return value be cast to the
                // CTSRgbColor interface.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor target_6 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)(global::System.Object)get_store().find_element_user(SrgbClrName, 0)
                ;
                if(target_6 == null) return null;

                return target_6;
            }
        }
        
        // True when the store holds one or more srgbClr children.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetSrgbClr()
        {
            lock(monitor())
            {
                check_orphaned();
                return get_store().count_elements(SrgbClrName) != 0;
            }
        }
        
        // Copies ctsrc into the first srgbClr child, creating it first if needed. Unlike the
        // Object-typed setters, ctsrc is not type-checked before the lock, because its parameter
        // type already fixes it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSrgbClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor ctsrc)
        {
            {
                lock(monitor())
                {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor target_7 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)(global::System.Object)get_store().find_element_user(SrgbClrName, 0)
                    ;
                    if(target_7 == null) target_7 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)(global::System.Object)get_store().add_element_user(SrgbClrName);
                    // set copies content from ctsrc into target_7; later changes to ctsrc do not
                    // show up in this element.
                    target_7.set(ctsrc);
                }
            }
        }
        
        // Appends a fresh srgbClr child on each call and returns it; it does not check for an
        // existing one, so to replace a value use setSrgbClr instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor target_8 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor)(global::System.Object)get_store().add_element_user(SrgbClrName)
                ;
                return target_8;
            }
        }
        
        // Deletes the first srgbClr child only; any later ones shift down, so the next one becomes
        // index 0 and is what getSrgbClr then returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSrgbClr()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_element(SrgbClrName, 0);
            }
        }
        
        // Returns the first hslClr child, checked as CTHslColor and typed as Object, or null when
        // absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getHslClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;")]
        public virtual global::System.Object getHslClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::System.Object target_9 = CastToSchemaType(get_store().find_element_user(HslClrName, 0), "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
                if(target_9 == null) return null;

                return target_9;
            }
        }
        
        // Counts hslClr children and reports whether there is at least one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetHslClr()
        {
            lock(monitor())
            {
                check_orphaned();
                return get_store().count_elements(HslClrName) != 0;
            }
        }
        
        // Overwrites the first hslClr child with a copy of cthc's content, appending an empty
        // child first when there is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setHslClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;)V")]
        public virtual void setHslClr(global::System.Object cthc)
        {
            // Type check only; the return value is unused, and a mismatched argument stops here
            // without touching the tree.
            CastToSchemaType(cthc, "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
            {
                lock(monitor())
                {
                    check_orphaned();
                    global::System.Object target_11 = CastToSchemaType(get_store().find_element_user(HslClrName, 0), "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
                    // The new child comes from add_element_user, so it is placed by the store and
                    // then filled by the set below.
                    if(target_11 == null) target_11 = CastToSchemaType(get_store().add_element_user(HslClrName), "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
                    ((global::org.apache.xmlbeans.XmlObject)target_11).set((global::org.apache.xmlbeans.XmlObject)cthc);
                }
            }
        }
        
        // Appends one more hslClr child on every call; the caller gets it back empty and must fill
        // it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewHslClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;")]
        public virtual global::System.Object addNewHslClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::System.Object target_13 = CastToSchemaType(get_store().add_element_user(HslClrName), "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
                return target_13;
            }
        }
        
        // Removes index 0 only. For example, after three addNewHslClr calls and one unset, two
        // hslClr children remain.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHslClr()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_element(HslClrName, 0);
            }
        }
        
        // Returns the first sysClr child as a checked CTSystemColor typed as Object, or null when
        // the store has none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getSysClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;")]
        public virtual global::System.Object getSysClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::System.Object target_14 = CastToSchemaType(get_store().find_element_user(SysClrName, 0), "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
                if(target_14 == null) return null;

                return target_14;
            }
        }
        
        // True for one or more sysClr children, false for zero.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetSysClr()
        {
            lock(monitor())
            {
                check_orphaned();
                return get_store().count_elements(SysClrName) != 0;
            }
        }
        
        // Puts a copy of ctsc's content into the first sysClr child, creating that child when the
        // store has none; calling it again overwrites the same child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setSysClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;)V")]
        public virtual void setSysClr(global::System.Object ctsc)
        {
            // Checks the argument's type up front; the cast result is not kept.
            CastToSchemaType(ctsc, "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
            {
                lock(monitor())
                {
                    check_orphaned();
                    global::System.Object target_16 = CastToSchemaType(get_store().find_element_user(SysClrName, 0), "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
                    if(target_16 == null) target_16 = CastToSchemaType(get_store().add_element_user(SysClrName), "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
                    ((global::org.apache.xmlbeans.XmlObject)target_16).set((global::org.apache.xmlbeans.XmlObject)ctsc);
                }
            }
        }
        
        // Adds a new sysClr child at the end on every call and returns it; an existing one is left
        // in place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewSysClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;")]
        public virtual global::System.Object addNewSysClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::System.Object target_18 = CastToSchemaType(get_store().add_element_user(SysClrName), "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
                return target_18;
            }
        }
        
        // Drops only the first sysClr child; additional ones survive.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSysClr()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_element(SysClrName, 0);
            }
        }
        
        // Returns the first schemeClr child through a direct interface cast, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor
                  target_19 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor)(global::System.Object)get_store().
                  find_element_user(SchemeClrName, 0);
                if(target_19 == null) return null;

                return target_19;
            }
        }
        
        // True when at least one schemeClr child is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetSchemeClr()
        {
            lock(monitor())
            {
                check_orphaned();
                return get_store().count_elements(SchemeClrName) != 0;
            }
        }
        
        // Copies ctsc into the first schemeClr child, adding one if the store has none; ctsc is
        // not attached to this element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSchemeClr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor ctsc)
        {
            {
                lock(monitor())
                {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor
                      target_20 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor)(global::System.Object)get_store().
                      find_element_user(SchemeClrName, 0);
                    // Reached only when the lookup found nothing, so at most one child is created
                    // per call.
                    if(target_20 == null) target_20 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor)(global::System.Object)get_store().add_element_user
                     (SchemeClrName);
                    target_20.set(ctsc);
                }
            }
        }
        
        // Appends and returns a new empty schemeClr child regardless of how many already exist.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor
                  target_21 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor)(global::System.Object)get_store().add_element_user
                 (SchemeClrName);
                return target_21;
            }
        }
        
        // Removes the first schemeClr child; with none present, the result depends on the store's
        // remove_element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSchemeClr()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_element(SchemeClrName, 0);
            }
        }
        
        // Returns the first prstClr child, checked as CTPresetColor, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getPrstClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;")]
        public virtual global::System.Object getPrstClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::System.Object target_22 = CastToSchemaType(get_store().find_element_user(PrstClrName, 0), "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
                if(target_22 == null) return null;

                return target_22;
            }
        }
        
        // True if the store counts any prstClr children.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Boolean isSetPrstClr()
        {
            lock(monitor())
            {
                check_orphaned();
                return get_store().count_elements(PrstClrName) != 0;
            }
        }
        
        // Copies ctpc's content into the first prstClr child, creating that child when it is
        // missing, so repeated calls reuse one element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setPrstClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;)V")]
        public virtual void setPrstClr(global::System.Object ctpc)
        {
            // Only checks the argument's type; the cast value is discarded.
            CastToSchemaType(ctpc, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
            {
                lock(monitor())
                {
                    check_orphaned();
                    global::System.Object target_24 = CastToSchemaType(get_store().find_element_user(PrstClrName, 0), "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
                    if(target_24 == null) target_24 = CastToSchemaType(get_store().add_element_user(PrstClrName), "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
                    ((global::org.apache.xmlbeans.XmlObject)target_24).set((global::org.apache.xmlbeans.XmlObject)ctpc);
                }
            }
        }
        
        // Appends a new prstClr child on each call and returns it unfilled.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewPrstClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;")]
        public virtual global::System.Object addNewPrstClr()
        {
            lock(monitor())
            {
                check_orphaned();
                global::System.Object target_26 = CastToSchemaType(get_store().add_element_user(PrstClrName), "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
                return target_26;
            }
        }
        
        // Removes the prstClr child at index 0 and leaves any later ones.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPrstClr()
        {
            lock(monitor())
            {
                check_orphaned();
                get_store().remove_element(PrstClrName, 0);
            }
        }
        
        // Builds the six element names once per type, all in the same namespace URI with different
        // local names. These must match the element names in the XML exactly, or the find and
        // count calls will not match the existing children.
        static CTSolidColorFillPropertiesImpl() {
            ScrgbClrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scrgbClr");
            SrgbClrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "srgbClr");
            HslClrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hslClr");
            SysClrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sysClr");
            SchemeClrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "schemeClr");
            PrstClrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstClr");
        }
        
        // Constructor used by .NET serialization; it passes info and context on to the base class
        // and adds no state of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected CTSolidColorFillPropertiesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
    }
}
