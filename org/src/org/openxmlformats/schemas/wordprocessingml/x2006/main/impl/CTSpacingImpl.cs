/*
 * Reads, writes, tests and removes eight spacing attributes of an XML element, each held in an
 * XMLBeans attribute store rather than in fields of this object. Every accessor takes the
 * monitor() lock, calls check_orphaned, and then looks the attribute up in get_store() by one of
 * eight static QName keys built once in the static constructor. Plain getters convert the stored
 * value to a BigInteger or an enum and return null when the attribute is absent, while x-prefixed
 * getters hand back the schema-typed value object as found. Setters look the attribute up first
 * and add it only when it is missing, and unset methods remove it, so each isSet method reflects
 * exactly whether the store holds that attribute.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Each of the eight attributes gets the same six accessors (get, xget, isSet, set, xset,
    /// unset), differing only in the QName key and the value type; adding an attribute means adding
    /// a field, a static-constructor entry and all six methods.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing" })]
    [System.Serializable]
    public class CTSpacingImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing
    {
        
        // Key for the before attribute, shared by all six Before accessors, so changing it changes
        // which stored attribute they all address.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName BeforeQName;
        
        // Key for beforeLines, a separate attribute from before, so the store can hold both at
        // once.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName BeforeLinesQName;
        
        // Key for beforeAutospacing, whose accessors read and write an STOnOff value rather than a
        // number.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName BeforeAutospacingQName;
        
        // Key for after; its accessors mirror the Before set and use the same STTwipsMeasure type.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName AfterQName;
        
        // Key for afterLines, stored as STDecimalNumber like beforeLines.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName AfterLinesQName;
        
        // Key for afterAutospacing, the STOnOff counterpart of beforeAutospacing.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName AfterAutospacingQName;
        
        // Key for line; unlike before and after, its typed accessors use STSignedTwipsMeasure.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName LineQName;
        
        // Key for lineRule, read and written as an STLineSpacingRule enum; nothing in this class
        // ties it to the line attribute.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName LineRuleQName;
        
        // Has an empty body, so calling it changes no state and returns nothing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void nol()
        {
        }

        // Forwards the schema type to the base class; it neither creates nor fills any of the
        // eight attributes, which live only in the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSpacingImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        // Returns before as an arbitrary-precision BigInteger, so large stored numbers do not
        // overflow, and returns null rather than zero when the attribute is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getBefore()
        {
            // Holding monitor() for the whole body keeps the lookup and the conversion from
            // interleaving with a setter or unset on another thread that locks the same monitor.
            lock (monitor())
            {
                // Every accessor calls check_orphaned before get_store(), so the orphan check
                // always comes before any store access; XMLBeans throws from it when the object is
                // no longer attached to its document.
                check_orphaned();
                // find_attribute_user yields the stored attribute as a value object, or null when
                // the element holds no before attribute.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BeforeQName);
                if ((object)target == null) {
                    // Absence is reported as null so callers can tell a missing before from an
                    // explicit 0; code that needs a default must supply its own.
                    return null;
                }
                // The stored value is converted to a BigInteger here on each call; this object has
                // no instance fields, so nothing is cached between calls.
                return target.getBigIntegerValue();
            }
        }
        
        // Returns the STTwipsMeasure object exactly as the lookup produced it, or null when
        // absent, with no numeric conversion; the cast assumes the store built the attribute with
        // that schema type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetBefore()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(BeforeQName);
                return target;
            }
        }
        
        // Tests presence only: a stored before of 0 still gives true, and after unsetBefore it
        // gives false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBefore()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(BeforeQName) != null;
            }
        }
        
        // Creates the attribute on first use and overwrites it afterwards; for example
        // setBefore(240) on an element without before adds the attribute holding 240, and a later
        // setBefore(120) finds that attribute and replaces 240 with 120.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBefore(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BeforeQName);
                // add_attribute_user is reached only when the lookup found nothing, so an existing
                // before attribute is reused instead of another being added.
                if ((object)target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(BeforeQName);
                }
                // Both branches arrive here with a non-null target, so this one line serves both
                // the create case and the overwrite case.
                target.setBigIntegerValue(bi);
            }
        }
        
        // Uses the same find-or-add step as setBefore, but copies the value of a whole
        // STTwipsMeasure object into the stored attribute instead of converting a BigInteger.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBefore(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(BeforeQName);
                // The lookup and the add sit inside one lock, so two threads calling through the
                // same monitor cannot both see null and both take the add branch.
                if ((object)target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().add_attribute_user(BeforeQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(sttm);
            }
        }
        
        // Removes before from the store; afterwards getBefore and xgetBefore return null and
        // isSetBefore returns false until a setter adds it again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBefore()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(BeforeQName);
            }
        }
        
        // Uses the same read path as getBefore but keyed by BeforeLinesQName; it reports only
        // beforeLines and ignores whether before is also stored.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getBeforeLines()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BeforeLinesQName);
                if ((object)target == null) {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }
        
        // Returns beforeLines as an STDecimalNumber object, a different schema type from the
        // STTwipsMeasure used for before, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetBeforeLines()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(BeforeLinesQName);
                return target;
            }
        }
        
        // True whenever beforeLines is stored, regardless of whether before is.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBeforeLines()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(BeforeLinesQName) != null;
            }
        }
        
        // Uses find-or-add and then overwrite, as setBefore does; setting beforeLines leaves any
        // stored before untouched, so both can coexist.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBeforeLines(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BeforeLinesQName);
                if ((object)target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(BeforeLinesQName);
                }
                target.setBigIntegerValue(bi);
            }
        }
        
        // Copies the given STDecimalNumber's value into beforeLines, creating the attribute first
        // if the lookup found none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBeforeLines(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(BeforeLinesQName);
                if ((object)target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(BeforeLinesQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stdn);
            }
        }
        
        // Removes only beforeLines; before and beforeAutospacing stay as they are.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBeforeLines()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(BeforeLinesQName);
            }
        }
        
        // Returns beforeAutospacing as an STOnOff.Enum, or null when absent; there is no bool
        // conversion, so callers compare against enum constants.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getBeforeAutospacing()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BeforeAutospacingQName);
                if ((object)target == null) {
                    return null;
                }
                // getEnumValue returns a general enum value, and this cast succeeds only when the
                // stored value is an STOnOff.Enum.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum)target.getEnumValue();
            }
        }
        
        // Returns the typed STOnOff object, or null when absent, without extracting its enum
        // value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetBeforeAutospacing()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)get_store().find_attribute_user(BeforeAutospacingQName);
                return target;
            }
        }
        
        // Tests presence only, so the method returns true whatever enum value the attribute holds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBeforeAutospacing()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(BeforeAutospacingQName) != null;
            }
        }
        
        // After the find-or-add step the value goes in through setEnumValue as an enum constant,
        // not through the BigInteger path the numeric setters use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBeforeAutospacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BeforeAutospacingQName);
                if ((object)target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(BeforeAutospacingQName);
                }
                target.setEnumValue(stooe);
            }
        }
        
        // Object-based counterpart of setBeforeAutospacing: copies the given STOnOff's value into
        // the stored attribute, adding the attribute first when it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBeforeAutospacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)get_store().find_attribute_user(BeforeAutospacingQName);
                if ((object)target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)get_store().add_attribute_user(BeforeAutospacingQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stoo);
            }
        }
        
        // Removes beforeAutospacing; getBeforeAutospacing then returns null rather than any enum
        // constant.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBeforeAutospacing()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(BeforeAutospacingQName);
            }
        }
        
        // Mirrors getBefore for the after attribute: null when absent, otherwise the stored value
        // as a BigInteger.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getAfter()
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup uses AfterQName, so a value written by setBefore is never seen here.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AfterQName);
                if ((object)target == null) {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }
        
        // Typed STTwipsMeasure view of after, the same type xgetBefore returns for before, or null
        // when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetAfter()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(AfterQName);
                return target;
            }
        }
        
        // Reports whether after is stored, independent of the Before attributes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAfter()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(AfterQName) != null;
            }
        }
        
        // Find-or-add then overwrite for after; for example setAfter(0) stores an explicit 0,
        // after which isSetAfter is true and getAfter returns 0 rather than null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAfter(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AfterQName);
                if ((object)target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(AfterQName);
                }
                target.setBigIntegerValue(bi);
            }
        }
        
        // Copies an STTwipsMeasure into after, creating the attribute when it is missing, with the
        // whole sequence held under the monitor lock.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAfter(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(AfterQName);
                if ((object)target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().add_attribute_user(AfterQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(sttm);
            }
        }
        
        // Removes after only; afterLines and afterAutospacing are left in place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAfter()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(AfterQName);
            }
        }
        
        // Reads afterLines the way getBeforeLines reads beforeLines, returning null when it is
        // missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getAfterLines()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AfterLinesQName);
                if ((object)target == null) {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }
        
        // STDecimalNumber view of afterLines, or null when the store has no such attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetAfterLines()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(AfterLinesQName);
                return target;
            }
        }
        
        // Reports whether afterLines is stored, independent of after.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAfterLines()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(AfterLinesQName) != null;
            }
        }
        
        // Adds afterLines on first use and then sets the number; a later call rewrites that same
        // attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAfterLines(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AfterLinesQName);
                if ((object)target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(AfterLinesQName);
                }
                target.setBigIntegerValue(bi);
            }
        }
        
        // Copies an STDecimalNumber into afterLines after the find-or-add step.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAfterLines(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(AfterLinesQName);
                if ((object)target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(AfterLinesQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stdn);
            }
        }
        
        // Removes afterLines; after and afterAutospacing remain.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAfterLines()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(AfterLinesQName);
            }
        }
        
        // After-side counterpart of getBeforeAutospacing: null when absent, else the stored
        // STOnOff.Enum.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getAfterAutospacing()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AfterAutospacingQName);
                if ((object)target == null) {
                    return null;
                }
                // The same cast rule as for beforeAutospacing applies: the stored value must be an
                // STOnOff.Enum.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum)target.getEnumValue();
            }
        }
        
        // STOnOff object for afterAutospacing, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetAfterAutospacing()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)get_store().find_attribute_user(AfterAutospacingQName);
                return target;
            }
        }
        
        // Reports whether afterAutospacing is stored, whatever its value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAfterAutospacing()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(AfterAutospacingQName) != null;
            }
        }
        
        // Sets afterAutospacing to an enum constant, adding the attribute first when the lookup
        // returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAfterAutospacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AfterAutospacingQName);
                if ((object)target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(AfterAutospacingQName);
                }
                target.setEnumValue(stooe);
            }
        }
        
        // Copies the given STOnOff into afterAutospacing, creating the attribute when needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAfterAutospacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)get_store().find_attribute_user(AfterAutospacingQName);
                if ((object)target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)get_store().add_attribute_user(AfterAutospacingQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stoo);
            }
        }
        
        // Removes afterAutospacing only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAfterAutospacing()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(AfterAutospacingQName);
            }
        }
        
        // Returns line as a BigInteger or null; BigInteger carries a sign, so any negative value
        // held in the store comes back negative rather than wrapped.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getLine()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LineQName);
                if ((object)target == null) {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }
        
        // Returns line as an STSignedTwipsMeasure, not the STTwipsMeasure used by before and
        // after, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetLine()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(LineQName);
                return target;
            }
        }
        
        // Reports only whether line is stored and says nothing about lineRule.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLine()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(LineQName) != null;
            }
        }
        
        // Find-or-add then overwrite for line; for example setLine(360) followed by setLine(480)
        // leaves one line attribute holding 480, and lineRule stays as it was.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLine(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LineQName);
                if ((object)target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LineQName);
                }
                target.setBigIntegerValue(bi);
            }
        }
        
        // Copies an STSignedTwipsMeasure into line after the find-or-add step.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLine(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(LineQName);
                if ((object)target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().add_attribute_user(LineQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(ststm);
            }
        }
        
        // Removes line but keeps lineRule, so a lineRule can remain stored without a line.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLine()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(LineQName);
            }
        }
        
        // Returns lineRule as an STLineSpacingRule.Enum, or null when absent; the cast needs the
        // stored enum value to be of that type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum getLineRule()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LineRuleQName);
                if ((object)target == null) {
                    return null;
                }
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum)target.getEnumValue();
            }
        }
        
        // STLineSpacingRule object for lineRule, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule xgetLineRule()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)get_store().find_attribute_user(LineRuleQName);
                return target;
            }
        }
        
        // Reports only whether lineRule is stored, independent of line.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLineRule()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(LineRuleQName) != null;
            }
        }
        
        // Sets lineRule to an enum constant through setEnumValue, adding the attribute first if
        // needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLineRule(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum stlsre)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LineRuleQName);
                if ((object)target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LineRuleQName);
                }
                target.setEnumValue(stlsre);
            }
        }
        
        // Copies the given STLineSpacingRule into lineRule, creating the attribute when the lookup
        // found none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLineRule(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule stlsr)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)get_store().find_attribute_user(LineRuleQName);
                if ((object)target == null) {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule)get_store().add_attribute_user(LineRuleQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stlsr);
            }
        }
        
        // Removes lineRule only; line is kept.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLineRule()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(LineRuleQName);
            }
        }

        // Runs once, before the first use of the class's statics, and must assign all eight QName
        // fields, because every accessor passes one of them to the store.
        static CTSpacingImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            // Each QName construction below follows the same static call on QName; keep that pair
            // together and in this order when adding or moving a key.
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // All eight keys share one namespace URI and differ only in local name, so a misspelt
            // local name here makes the matching accessors treat a stored attribute as absent.
            BeforeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "before");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            BeforeLinesQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "beforeLines");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            BeforeAutospacingQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "beforeAutospacing");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            AfterQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "after");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            AfterLinesQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "afterLines");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            AfterAutospacingQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "afterAutospacing");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            LineQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "line");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Last of the eight keys; each is a distinct local name, so no two accessor groups
            // address the same attribute.
            LineRuleQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lineRule");
        }
        
        // Constructor for deserializing this [Serializable] type; it only forwards to the base,
        // and the static QName keys are not instance state, so the static constructor supplies
        // them in the receiving process as well.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CTSpacingImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
                base(a, b)
        {
        }
    }
}
