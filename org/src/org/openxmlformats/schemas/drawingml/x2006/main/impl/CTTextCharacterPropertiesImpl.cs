/*
 * Exposes the child elements of a DrawingML text character properties element through get, isSet,
 * set, addNew and unset accessors over an XmlBeans backing store. Each child is identified by one
 * static QName, and each accessor passes that name to get_store() rather than keeping any value of
 * its own. Each accessor enters lock(monitor()) and calls check_orphaned() before it touches the
 * store. Reads, replacements and removals act only on the first matching child (index 0), while
 * addNew appends a child without looking for an existing one. Gradient, pattern and group fills
 * are typed as object and checked by type name at run time instead of with a compiled cast.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.lang;
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using org.openxmlformats.schemas.drawingml.x2006.main;
    
    
    [Implements(new string[] {
                    "org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties"})]
    [SourceFile(null)]
    [Serializable()]
    public partial class CTTextCharacterPropertiesImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTextCharacterProperties
    {
        // kat through kbn are the element names in the DrawingML main namespace that the accessor
        // groups below pass to the store. The get, isSet, set, addNew and unset methods for one
        // property must all use the same field, or they would read one child and edit another.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kat = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "ln");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kau = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noFill");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kav = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "solidFill");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kaw = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gradFill");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kax = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blipFill");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kay = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pattFill");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kaz = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grpFill");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kba = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectLst");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbb = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectDag");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbc = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "highlight");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbd = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "uLnTx");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbe = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "uLn");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbf = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "uFillTx");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbg = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "uFill");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbh = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "latin");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbi = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "ea");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbj = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "cs");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbk = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sym");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbl = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hlinkClick");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbm = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hlinkMouseOver");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbn = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbo;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbp;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbq;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbr;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbs;
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbt;
        
        // kbu through kch are attribute names built from a local name alone, such as u, strike,
        // kern or baseline, unlike the element names above, which carry the DrawingML namespace
        // URI.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbu = new QName("", "u");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbv = new QName("", "strike");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbw = new QName("", "kern");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbx = new QName("", "cap");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kby = new QName("", "spc");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kbz = new QName("", "normalizeH");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kca = new QName("", "baseline");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kcb = new QName("", "noProof");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kcc = new QName("", "dirty");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kce = new QName("", "err");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kcf = new QName("", "smtClean");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kcg = new QName("", "smtId");
        
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName kch = new QName("", "bmk");
        
        [SpecialName()]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void kci()
        {
        }
        
        // The schema type is passed unchanged to XmlComplexContentImpl; this constructor does no
        // other setup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTextCharacterPropertiesImpl(SchemaType st) : 
                base(st)
        {
        }
        
        // Returns the first ln child, or null when there is none; the null test in setLn depends
        // on find_element_user returning null for a missing child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLineProperties getLn()
        {
            // All store access happens inside lock(monitor()), so a read here cannot interleave
            // with a set, addNew or unset on the same store from another thread that locks the
            // same monitor.
            lock (monitor())
            {
                // check_orphaned() runs before get_store() in every accessor, so an object that is
                // no longer attached to a document is rejected before any lookup is made.
                check_orphaned();
                CTLineProperties target = ((CTLineProperties)(get_store().find_element_user(kat, 0)));
                return ((target));
            }
        }
        
        // Answers with a count instead of fetching the child, so it is true whether one ln child
        // or several are present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetLn()
        {
            lock (monitor())
            {
                check_orphaned();
                return ((get_store().count_elements(kat) != 0));
            }
        }
        
        // Reuses the first ln child when it exists and adds one only when it is missing. Calling
        // setLn twice therefore leaves one ln element, not two.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLn(CTLineProperties ctlp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTLineProperties target = ((CTLineProperties)(get_store().find_element_user(kat, 0)));
                if ((target == null))
                {
                    target = ((CTLineProperties)(get_store().add_element_user(kat)));
                }
                // set is called on the element held in the store; ctlp itself is never added to
                // the store by this method, only passed to that call.
                target.set(ctlp);
            }
        }
        
        // Appends with add_element_user and never looks for an existing ln first. If setLn has
        // already created one, a call here makes a second ln element, and getLn still returns the
        // first (index 0), not the one just returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLineProperties addNewLn()
        {
            lock (monitor())
            {
                check_orphaned();
                CTLineProperties target = null;
                target = ((CTLineProperties)(get_store().add_element_user(kat)));
                return target;
            }
        }
        
        // Removes only index 0. With two ln children, the second moves up to index 0, and isSetLn
        // stays true until unsetLn is called again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetLn()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(kat, 0);
            }
        }
        
        // The noFill group follows the same pattern as ln, keyed on kau: get returns the first
        // noFill child or null, and isSet counts matching children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNoFillProperties getNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTNoFillProperties target = ((CTNoFillProperties)(get_store().find_element_user(kau, 0)));
                return ((target));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return ((get_store().count_elements(kau) != 0));
            }
        }
        
        // Finds or creates the first noFill child and passes ctnfp to its set method, so repeated
        // calls keep a single noFill element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoFill(CTNoFillProperties ctnfp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTNoFillProperties target = ((CTNoFillProperties)(get_store().find_element_user(kau, 0)));
                if ((target == null))
                {
                    target = ((CTNoFillProperties)(get_store().add_element_user(kau)));
                }
                target.set(ctnfp);
            }
        }
        
        // Appends a new noFill child each time it is called, even if one exists already; getNoFill
        // keeps returning the first one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNoFillProperties addNewNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTNoFillProperties target = null;
                target = ((CTNoFillProperties)(get_store().add_element_user(kau)));
                return target;
            }
        }
        
        // Removes only the first noFill child, leaving any later noFill children in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNoFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(kau, 0);
            }
        }
        
        // The solidFill group repeats the same pattern keyed on kav; nothing in these methods
        // clears noFill or any other fill when a solid fill is added.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSolidColorFillProperties getSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSolidColorFillProperties target = ((CTSolidColorFillProperties)(get_store().find_element_user(kav, 0)));
                return ((target));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return ((get_store().count_elements(kav) != 0));
            }
        }
        
        // When no solidFill child exists, add_element_user creates one, and ctscfp is then passed
        // to set on that new element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSolidFill(CTSolidColorFillProperties ctscfp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSolidColorFillProperties target = ((CTSolidColorFillProperties)(get_store().find_element_user(kav, 0)));
                if ((target == null))
                {
                    target = ((CTSolidColorFillProperties)(get_store().add_element_user(kav)));
                }
                target.set(ctscfp);
            }
        }
        
        // Each call adds another solidFill element; use setSolidFill instead when at most one
        // should exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSolidColorFillProperties addNewSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSolidColorFillProperties target = null;
                target = ((CTSolidColorFillProperties)(get_store().add_element_user(kav)));
                return target;
            }
        }
        
        // Removes the child at index 0 only; isSetSolidFill can still be true afterwards if more
        // than one was added.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSolidFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(kav, 0);
            }
        }
        
        // Unlike getLn, the result is typed object; ByteCodeHelper.DynamicCast checks the element
        // from find_element_user against the type named in the string at run time, and the caller
        // must cast the result to use it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;")]
        public virtual object getGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(kaw, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
                return ((target));
            }
        }
        
        // Needs no cast: it only counts elements named kaw, so it works even though the gradient
        // type is referenced only by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return ((get_store().count_elements(kaw) != 0));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setGradFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;)V")]
        public virtual void setGradFill(object ctgfp)
        {
            ByteCodeHelper.DynamicCast(ctgfp, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(kaw, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
                if ((target == null))
                {
                    target = ByteCodeHelper.DynamicCast(get_store().add_element_user(kaw), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
            }
        }
        
        // Appends a gradFill child and returns it as object after the same run-time check by type
        // name used in getGradFill.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;")]
        public virtual object addNewGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = ByteCodeHelper.DynamicCast(get_store().add_element_user(kaw), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
                return target;
            }
        }
        
        // Removal works by element name alone, so no type check is made; only the first gradFill
        // child is removed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGradFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(kaw, 0);
            }
        }
        
        // The blipFill group uses a compiled CTBlipFillProperties cast like ln and solidFill,
        // keyed on kax.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBlipFillProperties getBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTBlipFillProperties target = ((CTBlipFillProperties)(get_store().find_element_user(kax, 0)));
                return ((target));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return ((get_store().count_elements(kax) != 0));
            }
        }
        
        // Finds or creates the first blipFill child, then passes ctbfp to its set method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlipFill(CTBlipFillProperties ctbfp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBlipFillProperties target = ((CTBlipFillProperties)(get_store().find_element_user(kax, 0)));
                if ((target == null))
                {
                    target = ((CTBlipFillProperties)(get_store().add_element_user(kax)));
                }
                target.set(ctbfp);
            }
        }
        
        // Each call appends another blipFill element without checking for an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBlipFillProperties addNewBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                CTBlipFillProperties target = null;
                target = ((CTBlipFillProperties)(get_store().add_element_user(kax)));
                return target;
            }
        }
        
        // Removes only the first blipFill child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBlipFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(kax, 0);
            }
        }
        
        // Like getGradFill, the element found under kay is checked at run time against the pattern
        // fill type name and returned as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;")]
        public virtual object getPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(kay, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
                return ((target));
            }
        }
        
        // Counts pattFill children by name, so a second pattFill added through addNewPattFill
        // still reads as set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                return ((get_store().count_elements(kay) != 0));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setPattFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;)V")]
        public virtual void setPattFill(object ctpfp)
        {
            ByteCodeHelper.DynamicCast(ctpfp, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(kay, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
                if ((target == null))
                {
                    target = ByteCodeHelper.DynamicCast(get_store().add_element_user(kay), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
            }
        }
        
        // Appends a new pattFill child on every call and returns it as object, typed only by the
        // run-time check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;")]
        public virtual object addNewPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = ByteCodeHelper.DynamicCast(get_store().add_element_user(kay), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
                return target;
            }
        }
        
        // Removes the pattFill child at index 0 only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPattFill()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(kay, 0);
            }
        }
        
        // Looks up the first grpFill child under kaz and returns it as object after a run-time
        // check against the group fill type name, the same way as getGradFill and getPattFill.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getGrpFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties;")]
        public virtual object getGrpFill()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(kaz, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
                return ((target));
            }
        }
    }
}
