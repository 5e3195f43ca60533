/*
 * Maps ten unqualified XML attributes of a spreadsheet column element onto typed getters and
 * setters, keeping every value in the attribute list of the underlying XmlBeans store rather than
 * in C# fields. Each accessor takes the lock from monitor(), runs check_orphaned(), and then looks
 * its attribute up in get_store() by one of the static QName fields built in the static
 * constructor. Plain getters convert the stored value to long, double, bool or short, and the
 * x-prefixed getters return the typed XmlBeans object. Setters create the attribute on first
 * write, and unset methods remove it. For style, hidden, bestFit, customWidth, phonetic,
 * outlineLevel and collapsed, a missing attribute falls back to get_default_attribute_value before
 * the C# default; min, max and width have no such fallback.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// The string names the CTCol interface this class implements, matching the interface in the
    /// base list below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCol"})]
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public class CTColImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCol
    {


        // Builds the ten attribute names once per type. Every accessor below finds its attribute
        // by one of these names, so the spelling and case here must match the attribute names in
        // the XML exactly.
        static CTColImpl()
        {
            // The empty namespace URI makes each name unqualified, so it matches a bare attribute
            // such as min="1" and not one with a namespace prefix.
            MIN_QNAME = new global::javax.xml.@namespace.QName("", "min");
            MAX_QNAME = new global::javax.xml.@namespace.QName("", "max");
            WIDTH_QNAME = new global::javax.xml.@namespace.QName("", "width");
            STYLE_QNAME = new global::javax.xml.@namespace.QName("", "style");
            HIDDEN_QNAME = new global::javax.xml.@namespace.QName("", "hidden");
            BESTFIT_QNAME = new global::javax.xml.@namespace.QName("", "bestFit");
            CUSTOMWIDTH_QNAME = new global::javax.xml.@namespace.QName("", "customWidth");
            PHONETIC_QNAME = new global::javax.xml.@namespace.QName("", "phonetic");
            OUTLINELEVEL_QNAME = new global::javax.xml.@namespace.QName("", "outlineLevel");
            COLLAPSED_QNAME = new global::javax.xml.@namespace.QName("", "collapsed");
        }
        
        // Key for the min attribute. getMin, xgetMin, setMin and xsetMin all read or write it;
        // unlike most other attributes it has no isSet or unset method.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName MIN_QNAME;
        
        // Key for the max attribute, used by the same four kinds of accessor as min and likewise
        // with no isSet or unset method.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName MAX_QNAME;
        
        // Key for the width attribute, which holds a double. Width has isSet and unset methods but
        // no default-value fallback.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName WIDTH_QNAME;
        
        // Key for the style attribute. Reads fall back to get_default_attribute_value when it is
        // absent.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName STYLE_QNAME;
        
        // Key for the hidden flag. This and the four flag keys after it feed bool accessors that
        // share one pattern.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName HIDDEN_QNAME;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName BESTFIT_QNAME;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName CUSTOMWIDTH_QNAME;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName PHONETIC_QNAME;
        
        // Key for outlineLevel, the only attribute read and written as a short.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName OUTLINELEVEL_QNAME;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName COLLAPSED_QNAME;

        // Takes the schema type that the XmlComplexContentImpl base needs. No attribute is created
        // here; each attribute appears only when a setter first writes it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTColImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        // Deserialization constructor that passes the serialized state straight to the base class
        // and sets nothing itself.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTColImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        // Returns the min attribute as a long, or 0 when the attribute is absent. Because no
        // default lookup happens here, a column with no min attribute reads the same as one with
        // min="0", and callers cannot tell the two apart through this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getMin()
        {
            // Every accessor in this class locks the same monitor() object, so reads and writes on
            // one instance do not interleave with each other's find and add steps.
            lock (monitor())
            {
                // check_orphaned() runs before the store is touched, and this ordering is repeated
                // in every accessor below.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // find_attribute_user returns null when the element has no such attribute. The
                // cast assumes the store hands back an object that implements SimpleValue.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MIN_QNAME);
                // The value is read as long because an unsigned 32-bit value such as 4294967295
                // does not fit in an int but does fit in a long.
                return (target == null) ? default(long) : target.getLongValue();
            }
        }
        
        // Returns the typed XmlUnsignedInt for min, or null when the attribute is absent, because
        // there is no fallback to a default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetMin()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(MIN_QNAME);
                // A null result is returned as is, so callers must check it before use.
                return target;
            }
        }
        
        // Writes min, creating the attribute if needed. The long parameter is passed to
        // setLongValue without a range check in this method; for example, -1 reaches the store
        // unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMin(long value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MIN_QNAME);
                // Find-then-add inside one lock means a second call updates the existing attribute
                // instead of adding another one with the same name.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(MIN_QNAME);
                }
                // The value is written in a single setLongValue call after the attribute is known
                // to exist.
                target.setLongValue(value);
            }
        }
        
        // Typed form of setMin that writes the given XmlUnsignedInt's value into the existing or
        // newly added min attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMin(global::org.apache.xmlbeans.XmlUnsignedInt value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(MIN_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(MIN_QNAME);
                }
                // set is called on the store's attribute object and not on the argument, so the
                // argument stays a separate object after the call.
                target.set(value);
            }
        }
        
        // Same lookup as getMin but for max, also returning 0 when max is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getMax()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MAX_QNAME);
                // With no default lookup, an absent max and max="0" both read as 0 here.
                return (target == null) ? default(long) : target.getLongValue();
            }
        }
        
        // Returns the typed max attribute or null; like xgetMin, it has no default fallback.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetMax()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(MAX_QNAME);
                return target;
            }
        }
        
        // Writes max through the same find-or-add pattern as setMin, also with no range check in
        // this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMax(long value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MAX_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(MAX_QNAME);
                }
                target.setLongValue(value);
            }
        }
        
        // Typed setter for max, mirroring xsetMin line for line except for the QName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMax(global::org.apache.xmlbeans.XmlUnsignedInt value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(MAX_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(MAX_QNAME);
                }
                target.set(value);
            }
        }
        
        // Returns width as a double, or 0.0 when the attribute is absent. Use isSetWidth to
        // distinguish a missing width from an explicit width="0".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double getWidth()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WIDTH_QNAME);
                // Unlike the style and flag getters further down, this getter does not consult
                // get_default_attribute_value.
                return (target == null) ? default(double) : target.getDoubleValue();
            }
        }
        
        // Returns the typed XmlDouble for width, or null when it is not present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlDouble xgetWidth()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlDouble target = null;
                target = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(WIDTH_QNAME);
                return target;
            }
        }
        
        // Presence test only: it checks the stored attribute and ignores any default, so it
        // returns true exactly when find_attribute_user finds width.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetWidth()
        {
            lock (monitor())
            {
                check_orphaned();
                // Comparing with null avoids converting the value, so this works even when the
                // stored text would not parse as a double.
                return get_store().find_attribute_user(WIDTH_QNAME) != null;
            }
        }
        
        // Writes width, adding the attribute on first use; a later unsetWidth removes it again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWidth(double value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WIDTH_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(WIDTH_QNAME);
                }
                // setDoubleValue receives the raw double, so values such as NaN or negative widths
                // are not filtered in this method.
                target.setDoubleValue(value);
            }
        }
        
        // Typed width setter that uses the same find-or-add step and then copies the XmlDouble's
        // value in with set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetWidth(global::org.apache.xmlbeans.XmlDouble value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlDouble target = null;
                target = (global::org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(WIDTH_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(WIDTH_QNAME);
                }
                target.set(value);
            }
        }
        
        // Removes width. Afterwards isSetWidth returns false, getWidth returns 0.0 and xgetWidth
        // returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetWidth()
        {
            lock (monitor())
            {
                check_orphaned();
                // Calling this when width is absent is still routed to remove_attribute; this
                // method does no presence check first.
                get_store().remove_attribute(WIDTH_QNAME);
            }
        }
        
        // Returns style as a long. It looks in three places in turn: the stored attribute, then
        // get_default_attribute_value, then 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STYLE_QNAME);
                // This null check is the point where a missing attribute is routed to the default
                // lookup.
                if (target == null)
                {
                    // Fallback value for an absent style attribute. It is read-only here and is
                    // not written back into the store.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(STYLE_QNAME);
                }
                // A second null check covers the case where no default is available either, which
                // gives 0.
                return (target == null) ? default(long) : target.getLongValue();
            }
        }
        
        // Typed style getter with the same two-step fallback, so it can return a default object
        // even when isSetStyle is false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(STYLE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(STYLE_QNAME);
                }
                // Null is returned only when neither a stored attribute nor a default value
                // exists.
                return target;
            }
        }
        
        // Reports only whether the attribute is actually stored. It can be false while getStyle
        // returns a non-zero default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Default values are not counted here, which is what separates this method from
                // getStyle.
                return get_store().find_attribute_user(STYLE_QNAME) != null;
            }
        }
        
        // Writes style with no range check in this method. Writing the same value as the default
        // still stores it explicitly, so isSetStyle becomes true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStyle(long value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STYLE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(STYLE_QNAME);
                }
                target.setLongValue(value);
            }
        }
        
        // Typed style setter with the usual find-or-add step followed by set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStyle(global::org.apache.xmlbeans.XmlUnsignedInt value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(STYLE_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(STYLE_QNAME);
                }
                target.set(value);
            }
        }
        
        // Removes the stored style; later reads fall back to the default through
        // get_default_attribute_value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(STYLE_QNAME);
            }
        }
        
        // Returns hidden: the stored value if present, otherwise the default from
        // get_default_attribute_value, otherwise false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(HIDDEN_QNAME);
                }
                // getBooleanValue is applied to whichever object was found, stored or default;
                // false is returned only when both are missing.
                return (target == null) ? default(bool) : target.getBooleanValue();
            }
        }
        
        // Typed hidden getter that can return the default object when nothing is stored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(HIDDEN_QNAME);
                }
                return target;
            }
        }
        
        // Presence check for hidden that ignores defaults, so it is false until a setter writes
        // the attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(HIDDEN_QNAME) != null;
            }
        }
        
        // Writes hidden, storing it explicitly even when the value equals the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHidden(bool value)
        {
            // The bool is turned into 1 or 0 here and turned back into a bool by __value != 0
            // below, so true reaches setBooleanValue as true and false as false.
            int __value = value ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HIDDEN_QNAME);
                }
                // This is where the converted flag is written into the attribute found or created
                // just above.
                target.setBooleanValue(__value != 0);
            }
        }
        
        // Typed hidden setter that copies the given XmlBoolean into the stored attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHidden(global::org.apache.xmlbeans.XmlBoolean value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(HIDDEN_QNAME);
                }
                target.set(value);
            }
        }
        
        // Deletes hidden; afterwards getHidden reports the default value again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(HIDDEN_QNAME);
            }
        }
        
        // Reads bestFit using the same stored, then default, then false order as getHidden.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getBestFit()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BESTFIT_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(BESTFIT_QNAME);
                }
                return (target == null) ? default(bool) : target.getBooleanValue();
            }
        }
        
        // Typed bestFit getter, falling back to the default object when the attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetBestFit()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(BESTFIT_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(BESTFIT_QNAME);
                }
                return target;
            }
        }
        
        // True only when bestFit is stored on the element itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBestFit()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(BESTFIT_QNAME) != null;
            }
        }
        
        // Writes bestFit through the same 1/0 round trip as setHidden, which leaves the bool
        // unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBestFit(bool value)
        {
            int __value = value ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(BESTFIT_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(BESTFIT_QNAME);
                }
                target.setBooleanValue(__value != 0);
            }
        }
        
        // Typed bestFit setter with the usual find-or-add step.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBestFit(global::org.apache.xmlbeans.XmlBoolean value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(BESTFIT_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(BESTFIT_QNAME);
                }
                target.set(value);
            }
        }
        
        // Removes bestFit so that reads use the default again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBestFit()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(BESTFIT_QNAME);
            }
        }
        
        // Reads customWidth: stored value first, then get_default_attribute_value, then false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getCustomWidth()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CUSTOMWIDTH_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CUSTOMWIDTH_QNAME);
                }
                return (target == null) ? default(bool) : target.getBooleanValue();
            }
        }
        
        // Typed customWidth getter with the same default fallback.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetCustomWidth()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CUSTOMWIDTH_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CUSTOMWIDTH_QNAME);
                }
                return target;
            }
        }
        
        // True only when customWidth is actually stored; defaults do not count.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCustomWidth()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CUSTOMWIDTH_QNAME) != null;
            }
        }
        
        // Writes customWidth, adding the attribute if it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomWidth(bool value)
        {
            int __value = value ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CUSTOMWIDTH_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CUSTOMWIDTH_QNAME);
                }
                target.setBooleanValue(__value != 0);
            }
        }
        
        // Typed customWidth setter that writes the XmlBoolean's value into the found or new
        // attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCustomWidth(global::org.apache.xmlbeans.XmlBoolean value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CUSTOMWIDTH_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CUSTOMWIDTH_QNAME);
                }
                target.set(value);
            }
        }
        
        // Removes customWidth, after which getCustomWidth reports the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCustomWidth()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CUSTOMWIDTH_QNAME);
            }
        }
        
        // Reads phonetic, following the same three-step fallback as the other flags.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getPhonetic()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PHONETIC_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(PHONETIC_QNAME);
                }
                return (target == null) ? default(bool) : target.getBooleanValue();
            }
        }
        
        // Typed phonetic getter that may return the default object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetPhonetic()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PHONETIC_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(PHONETIC_QNAME);
                }
                return target;
            }
        }
        
        // True only when phonetic is stored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPhonetic()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(PHONETIC_QNAME) != null;
            }
        }
        
        // Writes phonetic, storing it explicitly even when it equals the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPhonetic(bool value)
        {
            int __value = value ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PHONETIC_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PHONETIC_QNAME);
                }
                target.setBooleanValue(__value != 0);
            }
        }
        
        // Typed phonetic setter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPhonetic(global::org.apache.xmlbeans.XmlBoolean value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PHONETIC_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(PHONETIC_QNAME);
                }
                target.set(value);
            }
        }
        
        // Removes phonetic, so reads fall back to the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPhonetic()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(PHONETIC_QNAME);
            }
        }
        
        // Returns outlineLevel as a short, falling back to the default value and then to 0. The
        // typed form is XmlUnsignedByte, and a short holds its whole range (0 to 255), which a
        // signed byte could not.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short getOutlineLevel()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(OUTLINELEVEL_QNAME);
                }
                // getShortValue is applied to the stored or default object; 0 is returned only
                // when both are absent.
                return (target == null) ? default(short) : target.getShortValue();
            }
        }
        
        // Typed outlineLevel getter returning XmlUnsignedByte, using the same default fallback as
        // getOutlineLevel.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevel()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_default_attribute_value(OUTLINELEVEL_QNAME);
                }
                return target;
            }
        }
        
        // Presence test for outlineLevel that ignores the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOutlineLevel()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(OUTLINELEVEL_QNAME) != null;
            }
        }
        
        // Writes outlineLevel. This method does not limit the value to the unsigned-byte range;
        // for example, 300 is passed on as 300.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOutlineLevel(short value)
        {
            // The short is widened to int here and narrowed back at setShortValue, so the value is
            // unchanged; for example, 3 becomes 3 and then 3.
            int __value = value;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OUTLINELEVEL_QNAME);
                }
                // The cast back to short cannot lose data, because __value came from a short.
                target.setShortValue((short)__value);
            }
        }
        
        // Typed outlineLevel setter that copies an XmlUnsignedByte into the stored attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOutlineLevel(global::org.apache.xmlbeans.XmlUnsignedByte value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte target = null;
                target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().add_attribute_user(OUTLINELEVEL_QNAME);
                }
                target.set(value);
            }
        }
        
        // Removes outlineLevel; getOutlineLevel then returns the default or 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOutlineLevel()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(OUTLINELEVEL_QNAME);
            }
        }
        
        // Reads collapsed in the same stored, then default, then false order as the other flags.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getCollapsed()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLLAPSED_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(COLLAPSED_QNAME);
                }
                return (target == null) ? default(bool) : target.getBooleanValue();
            }
        }
        
        // Typed collapsed getter that can return the default object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetCollapsed()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(COLLAPSED_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(COLLAPSED_QNAME);
                }
                return target;
            }
        }
        
        // True only when collapsed is stored on the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCollapsed()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(COLLAPSED_QNAME) != null;
            }
        }
        
        // Writes collapsed, using the 1/0 round trip that leaves the bool unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCollapsed(bool value)
        {
            int __value = value ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(COLLAPSED_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(COLLAPSED_QNAME);
                }
                target.setBooleanValue(__value != 0);
            }
        }
        
        // Typed collapsed setter with the usual find-or-add step.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCollapsed(global::org.apache.xmlbeans.XmlBoolean value)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = null;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(COLLAPSED_QNAME);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(COLLAPSED_QNAME);
                }
                target.set(value);
            }
        }
        
        // Removes collapsed, so later reads use the default again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCollapsed()
        {
            lock (monitor())
            {
                check_orphaned();
                // Like every unset method here, this goes straight to remove_attribute without
                // checking first whether the attribute is present.
                get_store().remove_attribute(COLLAPSED_QNAME);
            }
        }
    }
}
