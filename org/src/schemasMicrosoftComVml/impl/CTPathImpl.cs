/*
 * Wraps an XMLBeans complex-content value for the path complex type and exposes fifteen of its XML
 * attributes through typed accessors. Each attribute has a static QName key, built once in the
 * static constructor, and a group of six methods: get, xget, isSet, set, xset and unset. Every
 * accessor locks on monitor(), calls check_orphaned, and then works through get_store(): it finds
 * the attribute by its QName, adds it when a setter finds none, or removes it. No attribute value
 * is cached in this class, so each call reads or writes the store directly. Six attributes are
 * handled as plain strings; the other nine go through getEnumValue and setEnumValue.
 */
namespace schemasMicrosoftComVml.impl
{
    /// <summary>An XML CTPath(@urn:schemas-microsoft-com:vml).
    /// 
    /// This is a complex type.</summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "schemasMicrosoftComVml.CTPath"})]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public class CTPathImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTPath
    {
        // QName keys for the store lookups, one per accessor group. All fifteen are assigned only
        // in the static constructor, and C# runs that before any instance is created, so every
        // accessor sees its key already built. IdQName drives getId, xgetId, isSetId, setId,
        // xsetId and unsetId.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName IdQName;
        // Key for the v attribute, which getV and setV read and write as plain text through
        // SimpleValue.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName VQName;
        // Key for limo; its accessors treat the value as a plain string, and this class does no
        // parsing of it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LimoQName;
        // Key for textboxrect, also handled as a plain string with XmlString for the XML-typed
        // pair.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TextboxrectQName;
        // This key and the next six belong to accessors typed with the STTrueFalse enumeration
        // from this schema's own package, read through getEnumValue and written through
        // setEnumValue.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FillokQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName StrokeokQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ShadowokQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ArrowokQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName GradientshapeokQName;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TextpathokQName;
        // Last of the seven STTrueFalse-typed keys from this schema's own package; the keys after
        // it are built with the office namespace URI instead.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName InsetpenokQName;
        // This key and the next three are built with the office namespace URI rather than the
        // empty namespace argument used for the eleven keys above. connecttype uses the
        // STConnectType enumeration from the office package.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ConnecttypeQName;
        // Key for connectlocs, a plain-string attribute in the office namespace.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ConnectlocsQName;
        // Key for connectangles, a plain-string attribute in the office namespace.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ConnectanglesQName;
        // The only key whose accessors mix types: the getter and setter use ble, while the
        // XML-typed pair returns and takes object and relies on runtime casts to the STTrueFalse
        // type of the office package.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ExtrusionokQName;
        
        // Has an empty body, so calling it changes no state and returns at once.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        public static void ojj() { }
        
        #pragma warning disable 109
        
        // Adds no instance state of its own, because the only fields declared here are the static
        // QName keys. The schema type goes straight to the base class, and every accessor below
        // works through the inherited monitor(), check_orphaned and get_store().
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPathImpl(org.apache.xmlbeans.SchemaType st) : 
                base(@st)
        {
        }
        #pragma warning restore 109
        
        /// <summary>Gets the "id" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            // Every accessor in this class locks the object returned by monitor() for its whole
            // body. When that call yields the same object, a read here cannot interleave with a
            // set or unset on the same element.
            lock (monitor())
            {
                // check_orphaned runs inside the lock and before get_store() is touched, and every
                // accessor in the class keeps this order.
                check_orphaned();
                // The lookup result is cast to SimpleValue, so the text can be read without
                // knowing the attribute's concrete schema type.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
                // A null lookup result means no id attribute was found. The method then returns
                // null, so callers must null-check before using the string.
                if (target == null)
                {
                    return null;
                }
                // The text comes from getStringValue on the found attribute object, so no value is
                // kept in this class between calls.
                return target.getStringValue();
            }
        }
        
        /// <summary>Gets (as xml) the "id" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetId()
        {
            // Unlike getId, this method has no null branch. The lookup result is returned as it
            // is, and it is null when the attribute is missing.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                // Casting null yields null, so an absent attribute passes this cast. A stored
                // object that is not an XmlString makes it throw InvalidCastException.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(IdQName);
                return target;
            }
        }
        
        /// <summary>True if has "id" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetId()
        {
            // Presence test only: it reports whether the store finds an id attribute, whatever
            // value that attribute holds.
            lock (monitor())
            {
                check_orphaned();
                // Uses the same find_attribute_user lookup as getId, so a false result here
                // matches a null return from getId.
                return get_store().find_attribute_user(IdQName) != null;
            }
        }
        
        /// <summary>Sets the "id" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str)
        {
            // The find-then-add steps run under one lock. Two setters locking the same object
            // therefore cannot both see no attribute and both add one.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(IdQName);
                // Find-or-add keeps one id attribute through this path. A first setId("a") finds
                // none and adds one; a later setId("b") finds that same attribute and writes "b"
                // into it instead of adding a second one.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(IdQName);
                }
                // The value is written only after the attribute has been found or added, so both
                // branches end at this one setStringValue call.
                target.setStringValue(str);
            }
        }
        
        /// <summary>Sets (as xml) the "id" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(global::org.apache.xmlbeans.XmlString xs)
        {
            // Same find-or-add as setId, but the new value arrives as an XmlString and is applied
            // with set rather than setStringValue.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(IdQName);
                // Both the found attribute and the newly added one are cast to XmlString, so set
                // is always called on the same declared type.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(IdQName);
                }
                // The value is applied through target, the attribute object from the store, with
                // xs only as the argument to set.
                target.set(xs);
            }
        }
        
        /// <summary>Unsets the "id" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId()
        {
            // Removal goes straight to the store with no prior lookup, and the method does not
            // report whether an id attribute existed.
            lock (monitor())
            {
                check_orphaned();
                // Uses the same IdQName key as the lookups and setters, so it targets the
                // attribute that getId, isSetId and setId work with.
                get_store().remove_attribute(IdQName);
            }
        }
        
        /// <summary>Gets the "v" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getV()
        {
            // Same pattern as getId, keyed by VQName. The v attribute is handled as free text, and
            // nothing in this class checks its format.
            lock (monitor())
            {
                check_orphaned();
                // Any string stored under the v key comes back through getStringValue; this class
                // applies no splitting or conversion.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VQName);
                if (target == null)
                {
                    // Absent v gives null. Callers that only need to know whether v exists can use
                    // isSetV instead of testing this result.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        /// <summary>Gets (as xml) the "v" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetV()
        {
            // Returns the XmlString form of v, or null when v is absent. Callers that want text
            // without the XML wrapper use getV.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                // The cast to XmlString throws InvalidCastException only when a non-null stored
                // object has another type; a missing attribute simply yields null.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(VQName);
                return target;
            }
        }
        
        /// <summary>True if has "v" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetV()
        {
            // Answers with a bool where getV would need a null check, using the same VQName
            // lookup.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(VQName) != null;
            }
        }
        
        /// <summary>Sets the "v" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setV(string str)
        {
            // Creates the v attribute on first use. On an element with no v, isSetV() goes from
            // false to true after this call.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VQName);
                // A null lookup result is the only case that adds an attribute. Every later setV
                // finds the existing one and reuses it.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VQName);
                }
                // Writes the text through setStringValue on the one attribute object, so repeated
                // setV calls do not add duplicate v attributes through this path.
                target.setStringValue(str);
            }
        }
        
        /// <summary>Sets (as xml) the "v" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetV(global::org.apache.xmlbeans.XmlString xs)
        {
            // Mirrors setV for callers holding an XmlString rather than a .NET string, with the
            // same lock and find-or-add order.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(VQName);
                if (target == null)
                {
                    // Reached only when no v attribute was found. The new attribute is cast to
                    // XmlString so the set call below needs no second branch.
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(VQName);
                }
                // set is called on the store's attribute object with xs as its argument.
                target.set(xs);
            }
        }
        
        /// <summary>Unsets the "v" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetV()
        {
            // Takes the same lock as the setters, so this removal cannot fall between another
            // caller's find and add for v on the same monitor.
            lock (monitor())
            {
                check_orphaned();
                // Keyed by VQName only; the other attributes on the element are not touched.
                get_store().remove_attribute(VQName);
            }
        }
        
        /// <summary>Gets the "limo" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLimo()
        {
            // Another plain-text attribute. limo is returned through getStringValue, and this
            // class does not turn it into numbers or points.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LimoQName);
                // Missing limo gives null, following the same rule as every string getter in this
                // class.
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        /// <summary>Gets (as xml) the "limo" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetLimo()
        {
            // XML-typed read of limo. It returns the store's object cast to XmlString, or null
            // when limo is absent.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(LimoQName);
                return target;
            }
        }
        
        /// <summary>True if has "limo" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLimo()
        {
            // True exactly when the LimoQName lookup returns an object.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(LimoQName) != null;
            }
        }
        
        /// <summary>Sets the "limo" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLimo(string str)
        {
            // Standard find-or-add. For example, setLimo("x") on an element without limo adds the
            // attribute and writes "x"; setLimo("y") afterwards rewrites the same attribute.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LimoQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LimoQName);
                }
                // The string goes to setStringValue without splitting or validation by this class.
                target.setStringValue(str);
            }
        }
        
        /// <summary>Sets (as xml) the "limo" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLimo(global::org.apache.xmlbeans.XmlString xs)
        {
            // Same as setLimo, but for an XmlString source applied with set.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(LimoQName);
                if (target == null)
                {
                    // The newly added attribute is cast to XmlString to match the declared type of
                    // target.
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(LimoQName);
                }
                target.set(xs);
            }
        }
        
        /// <summary>Unsets the "limo" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLimo()
        {
            // After this call, isSetLimo reports false until a setter adds limo again.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(LimoQName);
            }
        }
        
        /// <summary>Gets the "textboxrect" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getTextboxrect()
        {
            // String getter for textboxrect, with the same lock, check_orphaned and lookup order
            // as getId.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TextboxrectQName);
                if (target == null)
                {
                    // Absent textboxrect yields null, so a caller cannot get an empty rectangle
                    // description from this path.
                    return null;
                }
                // Only reached when the lookup found an attribute, so getStringValue always has a
                // non-null target.
                return target.getStringValue();
            }
        }
        
        /// <summary>Gets (as xml) the "textboxrect" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetTextboxrect()
        {
            // Returns the XmlString form of textboxrect, or null when it is absent.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TextboxrectQName);
                return target;
            }
        }
        
        /// <summary>True if has "textboxrect" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTextboxrect()
        {
            // Presence test for textboxrect using TextboxrectQName.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TextboxrectQName) != null;
            }
        }
        
        /// <summary>Sets the "textboxrect" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextboxrect(string str)
        {
            // Find-or-add under the lock. Two calls with different strings leave one textboxrect
            // attribute holding the second string.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TextboxrectQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TextboxrectQName);
                }
                // The text is written with setStringValue after the attribute is guaranteed to
                // have been looked up or added.
                target.setStringValue(str);
            }
        }
        
        /// <summary>Sets (as xml) the "textboxrect" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTextboxrect(global::org.apache.xmlbeans.XmlString xs)
        {
            // XmlString counterpart of setTextboxrect, with identical ordering: lock,
            // check_orphaned, find, add if missing, then set.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(TextboxrectQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(TextboxrectQName);
                }
                target.set(xs);
            }
        }
        
        /// <summary>Unsets the "textboxrect" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTextboxrect()
        {
            // Removes textboxrect by its key, with no lookup first.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TextboxrectQName);
            }
        }
        
        /// <summary>Gets the "fillok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getFillok()
        {
            // The first enumeration-valued getter. Locking and lookup match the string getters,
            // but the value comes back as an STTrueFalse.Enum member.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FillokQName);
                if (target == null)
                {
                    // An absent attribute gives null, not a default enum member, so callers decide
                    // what a missing fillok means.
                    return null;
                }
                // getEnumValue's result is cast to STTrueFalse.Enum. A value of any other
                // enumeration type would make this cast throw InvalidCastException.
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>Gets (as xml) the "fillok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetFillok()
        {
            // Returns the schema-typed STTrueFalse object rather than its Enum member, or null
            // when fillok is absent.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                // The cast is to STTrueFalse itself, not SimpleValue, so the caller receives the
                // schema type directly.
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(FillokQName);
                return target;
            }
        }
        
        /// <summary>True if has "fillok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFillok()
        {
            // Presence test for fillok, which avoids handling a null Enum.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(FillokQName) != null;
            }
        }
        
        /// <summary>Sets the "fillok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFillok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
        {
            // Takes an STTrueFalse.Enum member and writes it with setEnumValue after the
            // find-or-add step, so the attribute holds one value at a time.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FillokQName);
                if (target == null)
                {
                    // The first setFillok on an element adds the attribute here; later calls skip
                    // this branch and overwrite the value.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FillokQName);
                }
                // The Enum member is handed to setEnumValue on the found or added attribute.
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>Sets (as xml) the "fillok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFillok(global::schemasMicrosoftComVml.STTrueFalse sttf)
        {
            // XML-typed counterpart of setFillok: the source is an STTrueFalse object and is
            // applied with set.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(FillokQName);
                if (target == null)
                {
                    // A new attribute is cast to STTrueFalse, which lines it up with the found
                    // case.
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(FillokQName);
                }
                target.set(sttf);
            }
        }
        
        /// <summary>Unsets the "fillok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFillok()
        {
            // Removes fillok. A following getFillok finds nothing and returns null.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(FillokQName);
            }
        }
        
        /// <summary>Gets the "strokeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getStrokeok()
        {
            // Same enum getter shape as getFillok, keyed by StrokeokQName.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StrokeokQName);
                if (target == null)
                {
                    // A missing strokeok returns null. For example, after setStrokeok and then
                    // unsetStrokeok, the lookup finds nothing and this branch is taken.
                    return null;
                }
                // Cast of getEnumValue to STTrueFalse.Enum; InvalidCastException if the stored
                // enum value has another type.
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>Gets (as xml) the "strokeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetStrokeok()
        {
            // Returns the STTrueFalse object for strokeok, or null when it is absent.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(StrokeokQName);
                return target;
            }
        }
        
        /// <summary>True if has "strokeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStrokeok()
        {
            // Presence test for strokeok using the same key as the getter.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(StrokeokQName) != null;
            }
        }
        
        /// <summary>Sets the "strokeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStrokeok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
        {
            // Find-or-add for strokeok, then setEnumValue, all under one lock.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(StrokeokQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(StrokeokQName);
                }
                // Writes the enum member into the single strokeok attribute reached through the
                // store.
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>Sets (as xml) the "strokeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStrokeok(global::schemasMicrosoftComVml.STTrueFalse sttf)
        {
            // XML-typed setter for strokeok with the same order as xsetFillok.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(StrokeokQName);
                if (target == null)
                {
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(StrokeokQName);
                }
                target.set(sttf);
            }
        }
        
        /// <summary>Unsets the "strokeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStrokeok()
        {
            // Removal for strokeok, keyed by StrokeokQName.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(StrokeokQName);
            }
        }
        
        /// <summary>Gets the "shadowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getShadowok()
        {
            // Enum getter for shadowok, following the same lock, check and lookup order.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShadowokQName);
                if (target == null)
                {
                    // Null here stands for a missing shadowok, never for a false value.
                    return null;
                }
                // Only a found attribute reaches this cast to STTrueFalse.Enum.
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>Gets (as xml) the "shadowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetShadowok()
        {
            // Returns the STTrueFalse object for shadowok, or null.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ShadowokQName);
                return target;
            }
        }
        
        /// <summary>True if has "shadowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShadowok()
        {
            // True when a shadowok attribute is found by ShadowokQName.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ShadowokQName) != null;
            }
        }
        
        /// <summary>Sets the "shadowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShadowok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
        {
            // Find-or-add keeps a single shadowok attribute: set, set again, and a single
            // attribute remains with the second member.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShadowokQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ShadowokQName);
                }
                // setEnumValue receives the member unchanged from the caller.
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>Sets (as xml) the "shadowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShadowok(global::schemasMicrosoftComVml.STTrueFalse sttf)
        {
            // XML-typed setter for shadowok; the STTrueFalse argument is applied with set on the
            // store's attribute.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ShadowokQName);
                if (target == null)
                {
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(ShadowokQName);
                }
                target.set(sttf);
            }
        }
        
        /// <summary>Unsets the "shadowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShadowok()
        {
            // Removes shadowok; isSetShadowok then returns false.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ShadowokQName);
            }
        }
        
        /// <summary>Gets the "arrowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getArrowok()
        {
            // Enum getter for arrowok, with the same structure as the other STTrueFalse getters.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ArrowokQName);
                if (target == null)
                {
                    // Absent arrowok gives null rather than a default member.
                    return null;
                }
                // The cast to STTrueFalse.Enum assumes the stored enum value comes from that
                // enumeration.
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>Gets (as xml) the "arrowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetArrowok()
        {
            // Returns arrowok as an STTrueFalse object, or null when it is missing.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ArrowokQName);
                return target;
            }
        }
        
        /// <summary>True if has "arrowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetArrowok()
        {
            // Presence test for arrowok.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ArrowokQName) != null;
            }
        }
        
        /// <summary>Sets the "arrowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setArrowok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
        {
            // Find-or-add, then setEnumValue, with the lock held throughout so another setter on
            // the same monitor cannot add a second arrowok in between.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ArrowokQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ArrowokQName);
                }
                // Writes the Enum member into the found or added arrowok attribute.
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>Sets (as xml) the "arrowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetArrowok(global::schemasMicrosoftComVml.STTrueFalse sttf)
        {
            // XML-typed setter for arrowok, casting both the found and the added attribute to
            // STTrueFalse.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ArrowokQName);
                if (target == null)
                {
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(ArrowokQName);
                }
                target.set(sttf);
            }
        }
        
        /// <summary>Unsets the "arrowok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetArrowok()
        {
            // Removes arrowok by key.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ArrowokQName);
            }
        }
        
        /// <summary>Gets the "gradientshapeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getGradientshapeok()
        {
            // Enum getter for gradientshapeok, keyed by GradientshapeokQName.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(GradientshapeokQName);
                if (target == null)
                {
                    // Missing gradientshapeok returns null.
                    return null;
                }
                // getEnumValue cast to STTrueFalse.Enum, which throws InvalidCastException on a
                // mismatched enum type.
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>Gets (as xml) the "gradientshapeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetGradientshapeok()
        {
            // STTrueFalse object form of gradientshapeok, or null.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(GradientshapeokQName);
                return target;
            }
        }
        
        /// <summary>True if has "gradientshapeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetGradientshapeok()
        {
            // Presence test for gradientshapeok.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(GradientshapeokQName) != null;
            }
        }
        
        /// <summary>Sets the "gradientshapeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGradientshapeok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
        {
            // Find-or-add and setEnumValue for gradientshapeok, following the fillok setter step
            // for step.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(GradientshapeokQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(GradientshapeokQName);
                }
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>Sets (as xml) the "gradientshapeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetGradientshapeok(global::schemasMicrosoftComVml.STTrueFalse sttf)
        {
            // XML-typed setter for gradientshapeok using set on the store's attribute.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(GradientshapeokQName);
                if (target == null)
                {
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(GradientshapeokQName);
                }
                target.set(sttf);
            }
        }
        
        /// <summary>Unsets the "gradientshapeok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGradientshapeok()
        {
            // Removes gradientshapeok by key.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(GradientshapeokQName);
            }
        }
        
        /// <summary>Gets the "textpathok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getTextpathok()
        {
            // Enum getter for textpathok, with the same lock and lookup pattern.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TextpathokQName);
                if (target == null)
                {
                    // Absent textpathok yields null.
                    return null;
                }
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>Gets (as xml) the "textpathok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetTextpathok()
        {
            // STTrueFalse object form of textpathok, or null when it is missing.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(TextpathokQName);
                return target;
            }
        }
        
        /// <summary>True if has "textpathok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTextpathok()
        {
            // Presence test for textpathok.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(TextpathokQName) != null;
            }
        }
        
        /// <summary>Sets the "textpathok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextpathok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
        {
            // Find-or-add for textpathok, then setEnumValue with the caller's member.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TextpathokQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TextpathokQName);
                }
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>Sets (as xml) the "textpathok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetTextpathok(global::schemasMicrosoftComVml.STTrueFalse sttf)
        {
            // XML-typed setter for textpathok.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(TextpathokQName);
                if (target == null)
                {
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(TextpathokQName);
                }
                target.set(sttf);
            }
        }
        
        /// <summary>Unsets the "textpathok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTextpathok()
        {
            // Removes textpathok by key.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TextpathokQName);
            }
        }
        
        /// <summary>Gets the "insetpenok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getInsetpenok()
        {
            // Last of the seven STTrueFalse getters from this schema's package, keyed by
            // InsetpenokQName.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsetpenokQName);
                if (target == null)
                {
                    // Missing insetpenok returns null.
                    return null;
                }
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>Gets (as xml) the "insetpenok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetInsetpenok()
        {
            // STTrueFalse object form of insetpenok, or null.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(InsetpenokQName);
                return target;
            }
        }
        
        /// <summary>True if has "insetpenok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetpenok()
        {
            // Presence test for insetpenok.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(InsetpenokQName) != null;
            }
        }
        
        /// <summary>Sets the "insetpenok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsetpenok(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
        {
            // Find-or-add for insetpenok, then setEnumValue.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(InsetpenokQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(InsetpenokQName);
                }
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>Sets (as xml) the "insetpenok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsetpenok(global::schemasMicrosoftComVml.STTrueFalse sttf)
        {
            // XML-typed setter for insetpenok.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
                target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(InsetpenokQName);
                if (target == null)
                {
                    target = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(InsetpenokQName);
                }
                target.set(sttf);
            }
        }
        
        /// <summary>Unsets the "insetpenok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsetpenok()
        {
            // Removes insetpenok by key.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(InsetpenokQName);
            }
        }
        
        /// <summary>Gets the "connecttype" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.STConnectType.Enum getConnecttype()
        {
            // Enum getter for an attribute keyed in the office namespace. It uses STConnectType
            // from the office package instead of STTrueFalse.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnecttypeQName);
                if (target == null)
                {
                    // Missing connecttype yields null, not a default connect type.
                    return null;
                }
                // The cast targets STConnectType.Enum; a stored value from another enumeration
                // would throw InvalidCastException.
                return (global::schemasMicrosoftComOfficeOffice.STConnectType.Enum)target.getEnumValue();
            }
        }
        
        /// <summary>Gets (as xml) the "connecttype" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.STConnectType xgetConnecttype()
        {
            // Returns the STConnectType object for connecttype, or null when it is absent.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STConnectType target = default(global::schemasMicrosoftComOfficeOffice.STConnectType);
                target = (global::schemasMicrosoftComOfficeOffice.STConnectType)get_store().find_attribute_user(ConnecttypeQName);
                return target;
            }
        }
        
        /// <summary>True if has "connecttype" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetConnecttype()
        {
            // Presence test using the office-namespace ConnecttypeQName.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ConnecttypeQName) != null;
            }
        }
        
        /// <summary>Sets the "connecttype" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConnecttype(global::schemasMicrosoftComOfficeOffice.STConnectType.Enum stcte)
        {
            // Find-or-add for connecttype under the lock, then setEnumValue with an
            // STConnectType.Enum member.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnecttypeQName);
                if (target == null)
                {
                    // The added attribute is keyed by the office-namespace QName, matching the key
                    // the getter looks up.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ConnecttypeQName);
                }
                target.setEnumValue(stcte);
            }
        }
        
        /// <summary>Sets (as xml) the "connecttype" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetConnecttype(global::schemasMicrosoftComOfficeOffice.STConnectType stct)
        {
            // XML-typed setter for connecttype; both branches cast to STConnectType before set is
            // called.
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STConnectType target = default(global::schemasMicrosoftComOfficeOffice.STConnectType);
                target = (global::schemasMicrosoftComOfficeOffice.STConnectType)get_store().find_attribute_user(ConnecttypeQName);
                if (target == null)
                {
                    target = (global::schemasMicrosoftComOfficeOffice.STConnectType)get_store().add_attribute_user(ConnecttypeQName);
                }
                target.set(stct);
            }
        }
        
        /// <summary>Unsets the "connecttype" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetConnecttype()
        {
            // Removes connecttype by its office-namespace key.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ConnecttypeQName);
            }
        }
        
        /// <summary>Gets the "connectlocs" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getConnectlocs()
        {
            // String getter for connectlocs, an office-namespace attribute handled as plain text.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectlocsQName);
                if (target == null)
                {
                    // Missing connectlocs yields null.
                    return null;
                }
                // Text is returned through getStringValue with no parsing of locations in this
                // class.
                return target.getStringValue();
            }
        }
        
        /// <summary>Gets (as xml) the "connectlocs" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetConnectlocs()
        {
            // XmlString form of connectlocs, or null when it is absent.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ConnectlocsQName);
                return target;
            }
        }
        
        /// <summary>True if has "connectlocs" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetConnectlocs()
        {
            // Presence test for connectlocs.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ConnectlocsQName) != null;
            }
        }
        
        /// <summary>Sets the "connectlocs" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConnectlocs(string str)
        {
            // Find-or-add for connectlocs, then setStringValue; repeated calls reuse the same
            // attribute.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectlocsQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ConnectlocsQName);
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>Sets (as xml) the "connectlocs" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetConnectlocs(global::org.apache.xmlbeans.XmlString xs)
        {
            // XML-typed setter for connectlocs with XmlString casts on both branches.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ConnectlocsQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ConnectlocsQName);
                }
                target.set(xs);
            }
        }
        
        /// <summary>Unsets the "connectlocs" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetConnectlocs()
        {
            // Removes connectlocs by its office-namespace key.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ConnectlocsQName);
            }
        }
        
        /// <summary>Gets the "connectangles" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getConnectangles()
        {
            // String getter for connectangles, the last plain-text attribute, also keyed in the
            // office namespace.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectanglesQName);
                if (target == null)
                {
                    // Missing connectangles yields null.
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        /// <summary>Gets (as xml) the "connectangles" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetConnectangles()
        {
            // XmlString form of connectangles, or null.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ConnectanglesQName);
                return target;
            }
        }
        
        /// <summary>True if has "connectangles" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetConnectangles()
        {
            // Presence test for connectangles.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ConnectanglesQName) != null;
            }
        }
        
        /// <summary>Sets the "connectangles" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setConnectangles(string str)
        {
            // Find-or-add for connectangles, then setStringValue.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ConnectanglesQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ConnectanglesQName);
                }
                target.setStringValue(str);
            }
        }
        
        /// <summary>Sets (as xml) the "connectangles" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetConnectangles(global::org.apache.xmlbeans.XmlString xs)
        {
            // XML-typed setter for connectangles.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ConnectanglesQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ConnectanglesQName);
                }
                target.set(xs);
            }
        }
        
        /// <summary>Unsets the "connectangles" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetConnectangles()
        {
            // Removes connectangles by key.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ConnectanglesQName);
            }
        }
        
        /// <summary>Gets the "extrusionok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getExtrusionok()
        {
            // The getter types its result as ble, while the XML-typed pair below names STTrueFalse
            // of the office package in its runtime casts.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ExtrusionokQName);
                if (target == null)
                {
                    // Missing extrusionok yields null.
                    return null;
                }
                // getEnumValue's result is cast to ble; a stored enum value of another type throws
                // InvalidCastException here.
                return (global::schemasMicrosoftComOfficeOffice.ble)target.getEnumValue();
            }
        }
        
        /// <summary>Gets (as xml) the "extrusionok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xgetExtrusionok", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetExtrusionok()
        {
            // The return type is object. The lookup result passes through
            // ByteCodeHelper.DynamicCast against the type named by the string
            // schemasMicrosoftComOfficeOffice.STTrueFalse, so callers must cast the result
            // themselves.
            lock (monitor())
            {
                check_orphaned();
                object target = default(object);
                // The cast is resolved at run time from the type name and this class's type
                // handle, not checked by the C# compiler.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ExtrusionokQName), typeof(CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                return target;
            }
        }
        
        /// <summary>True if has "extrusionok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtrusionok()
        {
            // Presence test for extrusionok, with no cast involved.
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ExtrusionokQName) != null;
            }
        }
        
        /// <summary>Sets the "extrusionok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtrusionok(global::schemasMicrosoftComOfficeOffice.ble sttfe)
        {
            // Takes a ble and writes it with setEnumValue after the same find-or-add step as the
            // other enum setters.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ExtrusionokQName);
                if (target == null)
                {
                    // Added under the office-namespace key, so the getter and isSetExtrusionok
                    // find this attribute afterwards.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ExtrusionokQName);
                }
                target.setEnumValue(sttfe);
            }
        }
        
        /// <summary>Sets (as xml) the "extrusionok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("xsetExtrusionok", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetExtrusionok(object sttf)
        {
            // The argument goes through the same runtime cast before the lock is taken and before
            // check_orphaned runs; its result is not kept.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            lock (monitor())
            {
                check_orphaned();
                object target = default(object);
                // The found attribute is held as object after the runtime cast, so both branches
                // assign the same variable.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ExtrusionokQName), typeof(CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                if (target == null)
                {
                    // A newly added attribute goes through the same runtime cast; the set call
                    // then casts both target and sttf to XmlObject.
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(ExtrusionokQName), typeof(CTPathImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
            }
        }
        
        /// <summary>Unsets the "extrusionok" attribute</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtrusionok()
        {
            // Removes extrusionok by its office-namespace key.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ExtrusionokQName);
            }
        }
        
        // Runs once, before the first instance or static member is used, and assigns all fifteen
        // QName keys the accessors pass to the store.
        static CTPathImpl()
        {
            // Called first, before any QName is constructed; this call stays at the head of the
            // static constructor.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The first eleven keys are built with the empty namespace argument and the local name
            // of their accessor group.
            IdQName = new javax.xml.@namespace.QName("", "id");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            VQName = new javax.xml.@namespace.QName("", "v");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            LimoQName = new javax.xml.@namespace.QName("", "limo");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            TextboxrectQName = new javax.xml.@namespace.QName("", "textboxrect");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            FillokQName = new javax.xml.@namespace.QName("", "fillok");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            StrokeokQName = new javax.xml.@namespace.QName("", "strokeok");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ShadowokQName = new javax.xml.@namespace.QName("", "shadowok");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ArrowokQName = new javax.xml.@namespace.QName("", "arrowok");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            GradientshapeokQName = new javax.xml.@namespace.QName("", "gradientshapeok");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            TextpathokQName = new javax.xml.@namespace.QName("", "textpathok");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            InsetpenokQName = new javax.xml.@namespace.QName("", "insetpenok");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The last four keys use the office namespace URI, so their accessors address
            // attributes in that namespace rather than under the empty namespace argument.
            ConnecttypeQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connecttype");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ConnectlocsQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connectlocs");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ConnectanglesQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "connectangles");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ExtrusionokQName = new javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "extrusionok");
        }
        
        // Deserialization constructor that goes with the Serializable attribute on the class. It
        // forwards both arguments to the base, and since this class has no instance fields, it has
        // nothing else to restore.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTPathImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
            : base(a, b) { }
    }
}
