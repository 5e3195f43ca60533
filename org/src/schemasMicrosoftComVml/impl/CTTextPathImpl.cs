/*
 * Reads and writes eight attributes of one XML element (id, style, on, fitshape, fitpath, trim,
 * xscale and string) through the XmlBeans store behind this object. Each attribute has the same
 * six accessors: a getter, an x-getter returning the stored XmlObject, an isSet test, a setter, an
 * x-setter and an unset. Every accessor takes the monitor() lock, calls check_orphaned, and then
 * looks the attribute up in get_store() by one of the static QName fields. The class keeps no
 * attribute values of its own; all of them live in the store. Getters return null when an
 * attribute is absent, and setters create a missing attribute before writing to it.
 */
using schemasMicrosoftComVml;
using schemasMicrosoftComVml.impl;

namespace schemasMicrosoftComVml.impl {
    /// <summary>
    /// The class is serializable, and it implements CTTextPath on top of XmlComplexContentImpl.
    /// Deserialization goes through the protected constructor at the end of the class, which hands
    /// the SerializationInfo to the base.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "schemasMicrosoftComVml.CTTextPath"})]
    public class CTTextPathImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComVml.CTTextPath {
        // Key for the id attribute. Its namespace URI is empty and its local name is "id", so it
        // matches only an unprefixed id attribute, not one in any namespace. It is assigned in the
        // static constructor, which the runtime runs before any accessor can read it.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName idQName;
        // Key for the unprefixed style attribute. getStyle, xgetStyle, isSetStyle, setStyle,
        // xsetStyle and unsetStyle all look it up through this name.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName styleQName;
        // Key for the unprefixed on attribute, whose value is read and written as an STTrueFalse
        // enum rather than as text.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName onQName;
        // Key for the unprefixed fitshape attribute, which is also typed as STTrueFalse.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName fitshapeQName;
        // Key for the unprefixed fitpath attribute, which is also typed as STTrueFalse.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName fitpathQName;
        // Key for the unprefixed trim attribute, which is also typed as STTrueFalse.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName trimQName;
        // Key for the unprefixed xscale attribute, which is the last of the five STTrueFalse-typed
        // attributes.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName xscaleQName;
        // Key for the unprefixed attribute whose local name is "string". It is plain text, handled
        // like id and style.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName stringQName;

        // Hands the schema type to the base class. The instance holds no attribute values of its
        // own, so there is nothing else to initialise; whatever attributes exist are found in the
        // store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTextPathImpl(org.apache.xmlbeans.SchemaType st) : base(st) {
            
        }
        
        // Returns the id attribute as text, or null when the store has no id attribute. The lookup
        // and the read happen under one lock, so the value returned belongs to the attribute that
        // was found.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId() {
            // The lock spans the lookup and getStringValue, so another accessor that uses the same
            // monitor cannot remove the attribute between those two steps.
            lock (monitor()) {
                // check_orphaned runs before any store access. A value that is no longer attached
                // to a store therefore fails here instead of during the lookup.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(idQName);
                // A missing attribute ends the call with null. Callers cannot tell "absent" apart
                // from a stored value except through this null or through isSetId.
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the object the store holds for id, or null if the attribute is absent. Unlike
        // setId, this method never creates the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetId() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)base.get_store().find_attribute_user(idQName);
                return target;
            }
        }
        
        // Runs the same lookup as getId, but only tests for presence. After unsetId it returns
        // false, and after setId or xsetId it returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetId() {
            lock (monitor()) {
                check_orphaned();
                return (base.get_store().find_attribute_user(idQName) != null);
            }
        }
        
        // Find-or-create write. For example, calling setId("a") when the attribute is absent adds
        // it and stores "a". Calling setId("b") afterwards finds that same attribute and
        // overwrites it, so the element never ends up with two id attributes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(idQName);
                // The attribute is added only when the lookup comes back empty. Without this
                // check, the setStringValue call below would run on null.
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)base.get_store().add_attribute_user(idQName);
                }
                target.setStringValue(str);
            }
        }
        
        // Same find-or-create order as setId. The value is written with set, taking it from an
        // XmlString object instead of a .NET string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)base.get_store().find_attribute_user(idQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)base.get_store().add_attribute_user(idQName);
                }
                // The target is the store's own object for id. The value of xs is written into
                // that object, and xs is not attached in its place.
                target.set(xs);
            }
        }
        
        // Removes the id attribute from the store. Afterwards getId and xgetId return null and
        // isSetId returns false until a setter adds the attribute again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId() {
            lock (monitor()) {
                check_orphaned();
                base.get_store().remove_attribute(idQName);
            }
        }
        
        // Text getter for style. It follows the same lock, orphan check and null-on-absent pattern
        // as getId, but uses styleQName.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getStyle() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(styleQName);
                // Returns null when style is absent, never a default value; the class supplies no
                // defaults for any attribute.
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the stored XmlString for style, or null. The cast expects the store to hold
        // style as an XmlString.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetStyle() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)base.get_store().find_attribute_user(styleQName);
                return target;
            }
        }
        
        // Presence test for style. It does not create the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStyle() {
            lock (monitor()) {
                check_orphaned();
                return (base.get_store().find_attribute_user(styleQName) != null);
            }
        }
        
        // Writes style as text, adding the attribute first when the lookup finds none. The lookup
        // and any add run inside the same lock.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStyle(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(styleQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)base.get_store().add_attribute_user(styleQName);
                }
                target.setStringValue(str);
            }
        }
        
        // Typed counterpart of setStyle. It writes style from an XmlString through set, after the
        // same find-or-add step.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStyle(org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)base.get_store().find_attribute_user(styleQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)base.get_store().add_attribute_user(styleQName);
                }
                target.set(xs);
            }
        }
        
        // Drops style from the store. A later getStyle then returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStyle() {
            lock (monitor()) {
                check_orphaned();
                base.get_store().remove_attribute(styleQName);
            }
        }
        
        // Returns on as an STTrueFalse.Enum, or null when the attribute is absent. The value is
        // read through getEnumValue rather than as text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse.Enum getOn() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(onQName);
                if (target == null) {
                    return null;
                }
                // getEnumValue yields the generic enum value, and the cast narrows it to
                // STTrueFalse.Enum. This relies on the store holding on as an STTrueFalse value.
                return (schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        // Returns the stored STTrueFalse object for on, or null when the attribute is absent. It
        // never creates the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse xgetOn() {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(onQName);
                return target;
            }
        }
        
        // Presence test for on. A present attribute returns true whatever enum value it holds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOn() {
            lock (monitor()) {
                check_orphaned();
                return (base.get_store().find_attribute_user(onQName) != null);
            }
        }
        
        // Sets on from an STTrueFalse.Enum. The attribute is created if it is missing, and the
        // value is then stored with setEnumValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOn(schemasMicrosoftComVml.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(onQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)base.get_store().add_attribute_user(onQName);
                }
                // The value is stored as an enum. If on is present it is overwritten in place, so
                // repeated calls leave a single on attribute.
                target.setEnumValue(sttfe);
            }
        }
        
        // Sets on from another STTrueFalse object. It casts the find-or-add result to STTrueFalse
        // before calling set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOn(schemasMicrosoftComVml.STTrueFalse sttf) {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(onQName);
                if (target == null) {
                    target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().add_attribute_user(onQName);
                }
                target.set(sttf);
            }
        }
        
        // Removes on. Afterwards getOn returns null and isSetOn returns false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOn() {
            lock (monitor()) {
                check_orphaned();
                base.get_store().remove_attribute(onQName);
            }
        }
        
        // Enum getter for fitshape. It uses the same steps as getOn: lock, orphan check, lookup by
        // fitshapeQName, null if absent, and otherwise a cast of getEnumValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse.Enum getFitshape() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(fitshapeQName);
                if (target == null) {
                    return null;
                }
                return (schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        // Returns the stored STTrueFalse for fitshape, or null. No attribute is added.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse xgetFitshape() {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(fitshapeQName);
                return target;
            }
        }
        
        // Reports whether fitshape is present in the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFitshape() {
            lock (monitor()) {
                check_orphaned();
                return (base.get_store().find_attribute_user(fitshapeQName) != null);
            }
        }
        
        // Writes fitshape as an enum, creating the attribute on the first call and overwriting it
        // on later calls.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFitshape(schemasMicrosoftComVml.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(fitshapeQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)base.get_store().add_attribute_user(fitshapeQName);
                }
                target.setEnumValue(sttfe);
            }
        }
        
        // Writes fitshape from an STTrueFalse object through set, after the usual find-or-add
        // step.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFitshape(schemasMicrosoftComVml.STTrueFalse sttf) {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(fitshapeQName);
                if (target == null) {
                    target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().add_attribute_user(fitshapeQName);
                }
                target.set(sttf);
            }
        }
        
        // Removes fitshape from the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFitshape() {
            lock (monitor()) {
                check_orphaned();
                base.get_store().remove_attribute(fitshapeQName);
            }
        }
        
        // Enum getter for fitpath, keyed by fitpathQName. It returns null when the attribute is
        // absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse.Enum getFitpath() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(fitpathQName);
                if (target == null) {
                    return null;
                }
                return (schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        // Returns the stored STTrueFalse for fitpath, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse xgetFitpath() {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(fitpathQName);
                return target;
            }
        }
        
        // Presence test for fitpath, using the same lookup as getFitpath.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFitpath() {
            lock (monitor()) {
                check_orphaned();
                return (base.get_store().find_attribute_user(fitpathQName) != null);
            }
        }
        
        // Writes fitpath as an enum. It adds the attribute first only when the lookup finds
        // nothing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFitpath(schemasMicrosoftComVml.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(fitpathQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)base.get_store().add_attribute_user(fitpathQName);
                }
                target.setEnumValue(sttfe);
            }
        }
        
        // Writes fitpath from an STTrueFalse object, following the same find-or-add order as
        // setFitpath.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFitpath(schemasMicrosoftComVml.STTrueFalse sttf) {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(fitpathQName);
                if (target == null) {
                    target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().add_attribute_user(fitpathQName);
                }
                target.set(sttf);
            }
        }
        
        // Removes fitpath. Afterwards isSetFitpath returns false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFitpath() {
            lock (monitor()) {
                check_orphaned();
                base.get_store().remove_attribute(fitpathQName);
            }
        }
        
        // Enum getter for trim, keyed by trimQName. It returns null when the attribute is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse.Enum getTrim() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(trimQName);
                if (target == null) {
                    return null;
                }
                return (schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        // Returns the stored STTrueFalse for trim, or null. It never adds the attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse xgetTrim() {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(trimQName);
                return target;
            }
        }
        
        // Reports whether trim is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTrim() {
            lock (monitor()) {
                check_orphaned();
                return (base.get_store().find_attribute_user(trimQName) != null);
            }
        }
        
        // Writes trim as an enum. The attribute is added if missing, so the first call creates it
        // and later calls update it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTrim(schemasMicrosoftComVml.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(trimQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)base.get_store().add_attribute_user(trimQName);
                }
                target.setEnumValue(sttfe);
            }
        }
        
        // Writes trim from an STTrueFalse object through set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTrim(schemasMicrosoftComVml.STTrueFalse sttf) {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(trimQName);
                if (target == null) {
                    target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().add_attribute_user(trimQName);
                }
                target.set(sttf);
            }
        }
        
        // Removes trim from the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTrim() {
            lock (monitor()) {
                check_orphaned();
                base.get_store().remove_attribute(trimQName);
            }
        }
        
        // Enum getter for xscale, keyed by xscaleQName. It returns null when the attribute is
        // absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse.Enum getXscale() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(xscaleQName);
                if (target == null) {
                    return null;
                }
                return (schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        // Returns the stored STTrueFalse for xscale, or null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComVml.STTrueFalse xgetXscale() {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(xscaleQName);
                return target;
            }
        }
        
        // Reports whether xscale is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetXscale() {
            lock (monitor()) {
                check_orphaned();
                return (base.get_store().find_attribute_user(xscaleQName) != null);
            }
        }
        
        // Writes xscale as an enum, adding the attribute when it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setXscale(schemasMicrosoftComVml.STTrueFalse.Enum sttfe) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(xscaleQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)base.get_store().add_attribute_user(xscaleQName);
                }
                target.setEnumValue(sttfe);
            }
        }
        
        // Writes xscale from an STTrueFalse object through set, after the find-or-add step.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetXscale(schemasMicrosoftComVml.STTrueFalse sttf) {
            lock (monitor()) {
                check_orphaned();
                schemasMicrosoftComVml.STTrueFalse target = null;
                target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().find_attribute_user(xscaleQName);
                if (target == null) {
                    target = (schemasMicrosoftComVml.STTrueFalse)base.get_store().add_attribute_user(xscaleQName);
                }
                target.set(sttf);
            }
        }
        
        // Removes xscale from the store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetXscale() {
            lock (monitor()) {
                check_orphaned();
                base.get_store().remove_attribute(xscaleQName);
            }
        }
        
        // Text getter for the attribute named "string". It is handled exactly like getId and
        // getStyle, with stringQName as the key, and returns null when the attribute is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getString() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(stringQName);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        // Returns the stored XmlString for the "string" attribute, or null. No attribute is
        // created.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetString() {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)base.get_store().find_attribute_user(stringQName);
                return target;
            }
        }
        
        // Reports whether the "string" attribute is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetString() {
            lock (monitor()) {
                check_orphaned();
                return (base.get_store().find_attribute_user(stringQName) != null);
            }
        }
        
        // Writes the "string" attribute as text. For example, setString("x") on an element without
        // it adds the attribute and stores "x", and a later getString returns "x".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setString(string str) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = null;
                target = (org.apache.xmlbeans.SimpleValue)base.get_store().find_attribute_user(stringQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.SimpleValue)base.get_store().add_attribute_user(stringQName);
                }
                target.setStringValue(str);
            }
        }
        
        // Writes the "string" attribute from an XmlString through set, creating the attribute
        // first if it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetString(org.apache.xmlbeans.XmlString xs) {
            lock (monitor()) {
                check_orphaned();
                org.apache.xmlbeans.XmlString target = null;
                target = (org.apache.xmlbeans.XmlString)base.get_store().find_attribute_user(stringQName);
                if (target == null) {
                    target = (org.apache.xmlbeans.XmlString)base.get_store().add_attribute_user(stringQName);
                }
                target.set(xs);
            }
        }
        
        // Removes the "string" attribute. Afterwards getString returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetString() {
            lock (monitor()) {
                check_orphaned();
                base.get_store().remove_attribute(stringQName);
            }
        }

        // Builds all eight attribute keys, each with an empty namespace URI and the local name
        // matching its field. Every accessor looks attributes up through these fields, so if one
        // is not assigned here, that accessor passes a null name to the store.
        static CTTextPathImpl() {
            idQName = new javax.xml.@namespace.QName("", "id");
            styleQName = new javax.xml.@namespace.QName("", "style");
            onQName = new javax.xml.@namespace.QName("", "on");
            fitshapeQName = new javax.xml.@namespace.QName("", "fitshape");
            fitpathQName = new javax.xml.@namespace.QName("", "fitpath");
            trimQName = new javax.xml.@namespace.QName("", "trim");
            xscaleQName = new javax.xml.@namespace.QName("", "xscale");
            stringQName = new javax.xml.@namespace.QName("", "string");
        }

        // Deserialization constructor. It passes the serialized state and context straight to the
        // base class; this class has no fields of its own to restore besides the static names.
        [IKVM.Attributes.HideFromJava]
        protected CTTextPathImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
    }
}
