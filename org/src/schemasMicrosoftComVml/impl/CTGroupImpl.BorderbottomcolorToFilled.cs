/*
 * XML Type:  CT_Group
 * Namespace: urn:schemas-microsoft-com:vml
 * Java type: schemasMicrosoftComVml.CTGroup
 *
 * Automatically generated - do not modify.
 */
namespace schemasMicrosoftComVml.impl {
    /// <summary>
    /// An XML CT_Group(@urn:schemas-microsoft-com:vml).
    ///
    /// This is a complex type.
    /// </summary>
    public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTGroup {

        /// <summary>
        /// Gets the "borderbottomcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderbottomcolor() {
            // Taking the object's monitor means this read cannot interleave with a setter or unset
            // on the same object, because every accessor in this class locks the same monitor
            // before touching the store.
            lock(monitor()) {
                // Runs before any store access, so each accessor checks the object's attachment
                // state first and only then reads or changes the attribute.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Looks up the attribute stored under the key oht. The cast through object lets
                // the returned node type compile as SimpleValue; a node of another runtime type
                // would throw InvalidCastException here.
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(oht);
                // An absent attribute yields null rather than an empty string, so callers can tell
                // an attribute that was never written from one written as empty text.
                if (target == null) {
                    return null;
                }
                // Returns the attribute's text without further parsing; for example, an attribute
                // written as "red" comes back as "red".
                return target.getStringValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "borderbottomcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target;
                // There is no null branch here, unlike the string getter. When oht is absent the
                // store's null is returned unchanged, so callers must check the result before
                // calling methods on it.
                target = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(oht);
                return target;
            }
        }

        /// <summary>
        /// True if has "borderbottomcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderbottomcolor() {
            lock(monitor()) {
                check_orphaned();
                // This is a presence test only: it neither reads nor converts the value, so an
                // attribute holding an empty string still counts as set.
                return get_store().find_attribute_user(oht) != null;
            }
        }

        /// <summary>
        /// Sets the "borderbottomcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderbottomcolor(string str) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // The setter finds the attribute first and adds one only when it is missing.
                // Repeated calls therefore rewrite the single attribute under oht instead of
                // adding a second one.
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(oht);
                if (target == null) {
                    // Creates the attribute under the same key oht, so the write on the next step
                    // always has a node to land on.
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(oht);
                }
                // Writes the text through the node found or added above. After this,
                // isSetBorderbottomcolor returns true and getBorderbottomcolor returns the new
                // text.
                target.setStringValue(str);
            }
        }

        /// <summary>
        /// Sets (as xml) the "borderbottomcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target;
                target = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(oht);
                if (target == null) {
                    // Uses the same find-or-add order as the string setter, but types the node as
                    // XmlString so the value is applied in its schema-typed form.
                    target = (global::org.apache.xmlbeans.XmlString)(object)get_store().add_attribute_user(oht);
                }
                // Passes xs to set on the store's own node for oht; the node held by the store is
                // the one found or added above, not xs.
                target.set(xs);
            }
        }

        /// <summary>
        /// Unsets the "borderbottomcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderbottomcolor() {
            lock(monitor()) {
                check_orphaned();
                // Drops the attribute under oht. Afterwards getBorderbottomcolor and
                // xgetBorderbottomcolor return null and isSetBorderbottomcolor returns false until
                // a setter runs again.
                get_store().remove_attribute(oht);
            }
        }

        /// <summary>
        /// Gets the "borderrightcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderrightcolor() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Works like the bottom-colour getter but reads the key ohu. The two border
                // colours therefore live in separate attributes, and changing one leaves the other
                // untouched.
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohu);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "borderrightcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBorderrightcolor() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target;
                // Returns the stored XmlString node, or null when no attribute is held under ohu;
                // there is no fallback value.
                target = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(ohu);
                return target;
            }
        }

        /// <summary>
        /// True if has "borderrightcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderrightcolor() {
            lock(monitor()) {
                check_orphaned();
                // Reports whether the store holds an attribute under ohu, whatever its text.
                return get_store().find_attribute_user(ohu) != null;
            }
        }

        /// <summary>
        /// Sets the "borderrightcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderrightcolor(string str) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohu);
                if (target == null) {
                    // Adds the ohu attribute only on the first set. Later calls reuse the same
                    // node, so exactly one borderrightcolor attribute exists after any number of
                    // sets.
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohu);
                }
                target.setStringValue(str);
            }
        }

        /// <summary>
        /// Sets (as xml) the "borderrightcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target;
                target = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(ohu);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlString)(object)get_store().add_attribute_user(ohu);
                }
                // Applies xs through the store's node for ohu, which was found or created by the
                // two steps above.
                target.set(xs);
            }
        }

        /// <summary>
        /// Unsets the "borderrightcolor" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderrightcolor() {
            lock(monitor()) {
                check_orphaned();
                // Removes the ohu attribute, so the getters return null again and
                // isSetBorderrightcolor returns false.
                get_store().remove_attribute(ohu);
            }
        }

        /// <summary>
        /// Gets the "dgmlayout" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getDgmlayout() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Reads the attribute under ohv. It holds a whole number that is returned as
                // BigInteger rather than int.
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohv);
                // An absent attribute returns null, not zero. For example, no attribute gives null
                // while an attribute written as "0" gives zero, so zero and absence stay distinct.
                if (target == null) {
                    return null;
                }
                // Converts the stored text to a BigInteger; for example, "3" yields 3. The value
                // has arbitrary size, so this step does not overflow the way an int conversion
                // would.
                return target.getBigIntegerValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "dgmlayout" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayout() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                // Returns the XmlInteger view of the attribute, or null when ohv is absent;
                // nothing is created by reading.
                target = (global::org.apache.xmlbeans.XmlInteger)(object)get_store().find_attribute_user(ohv);
                return target;
            }
        }

        /// <summary>
        /// True if has "dgmlayout" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayout() {
            lock(monitor()) {
                check_orphaned();
                // True exactly when a node exists under ohv, independent of the number it holds.
                return get_store().find_attribute_user(ohv) != null;
            }
        }

        /// <summary>
        /// Sets the "dgmlayout" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmlayout(global::java.math.BigInteger bi) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohv);
                if (target == null) {
                    // Creates the ohv attribute only when the lookup above found none, so a second
                    // call overwrites the first value instead of duplicating the attribute.
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohv);
                }
                // Stores the number through the node found or added above; after this,
                // getDgmlayout returns the number that was set.
                target.setBigIntegerValue(bi);
            }
        }

        /// <summary>
        /// Sets (as xml) the "dgmlayout" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                target = (global::org.apache.xmlbeans.XmlInteger)(object)get_store().find_attribute_user(ohv);
                if (target == null) {
                    // Uses the same find-or-add step for the typed setter, so set and xset both
                    // write to one shared ohv attribute.
                    target = (global::org.apache.xmlbeans.XmlInteger)(object)get_store().add_attribute_user(ohv);
                }
                target.set(xi);
            }
        }

        /// <summary>
        /// Unsets the "dgmlayout" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayout() {
            lock(monitor()) {
                check_orphaned();
                // Removes the ohv attribute; getDgmlayout then returns null rather than any
                // number.
                get_store().remove_attribute(ohv);
            }
        }

        /// <summary>
        /// Gets the "dgmnodekind" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getDgmnodekind() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Follows the same pattern as the dgmlayout getter but uses the key ohw, so the
                // two integers are stored and removed independently.
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohw);
                if (target == null) {
                    return null;
                }
                // Returns the stored number as BigInteger; this point is reached only when the
                // attribute exists, because the null case returned above.
                return target.getBigIntegerValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "dgmnodekind" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                target = (global::org.apache.xmlbeans.XmlInteger)(object)get_store().find_attribute_user(ohw);
                // Returns null when no ohw attribute is stored; callers using the XmlInteger form
                // must check for that.
                return target;
            }
        }

        /// <summary>
        /// True if has "dgmnodekind" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmnodekind() {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(ohw) != null;
            }
        }

        /// <summary>
        /// Sets the "dgmnodekind" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmnodekind(global::java.math.BigInteger bi) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohw);
                if (target == null) {
                    // Adds the ohw attribute on the first set only, keeping one attribute under
                    // this key.
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohw);
                }
                // Writes bi into the node; getDgmlayoutmru and getDgmlayout read other keys and
                // are not affected.
                target.setBigIntegerValue(bi);
            }
        }

        /// <summary>
        /// Sets (as xml) the "dgmnodekind" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmnodekind(global::org.apache.xmlbeans.XmlInteger xi) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                target = (global::org.apache.xmlbeans.XmlInteger)(object)get_store().find_attribute_user(ohw);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlInteger)(object)get_store().add_attribute_user(ohw);
                }
                target.set(xi);
            }
        }

        /// <summary>
        /// Unsets the "dgmnodekind" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmnodekind() {
            lock(monitor()) {
                check_orphaned();
                // Removes only the ohw attribute; the other integer attributes keep their values.
                get_store().remove_attribute(ohw);
            }
        }

        /// <summary>
        /// Gets the "dgmlayoutmru" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getDgmlayoutmru() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Reads the third integer attribute, under the key ohx, with the same
                // absent-means-null rule as the two above.
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohx);
                if (target == null) {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "dgmlayoutmru" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                target = (global::org.apache.xmlbeans.XmlInteger)(object)get_store().find_attribute_user(ohx);
                // Returns the XmlInteger node for ohx, or null when it is absent.
                return target;
            }
        }

        /// <summary>
        /// True if has "dgmlayoutmru" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayoutmru() {
            lock(monitor()) {
                check_orphaned();
                return get_store().find_attribute_user(ohx) != null;
            }
        }

        /// <summary>
        /// Sets the "dgmlayoutmru" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDgmlayoutmru(global::java.math.BigInteger bi) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohx);
                if (target == null) {
                    // Creates the ohx attribute when missing, so the setter never fails for lack
                    // of a node to write into.
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohx);
                }
                target.setBigIntegerValue(bi);
            }
        }

        /// <summary>
        /// Sets (as xml) the "dgmlayoutmru" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayoutmru(global::org.apache.xmlbeans.XmlInteger xi) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInteger target;
                target = (global::org.apache.xmlbeans.XmlInteger)(object)get_store().find_attribute_user(ohx);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlInteger)(object)get_store().add_attribute_user(ohx);
                }
                // Applies xi through the store's node for ohx, found or added on the lines just
                // above.
                target.set(xi);
            }
        }

        /// <summary>
        /// Unsets the "dgmlayoutmru" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayoutmru() {
            lock(monitor()) {
                check_orphaned();
                // Removes ohx; isSetDgmlayoutmru returns false afterwards.
                get_store().remove_attribute(ohx);
            }
        }

        /// <summary>
        /// Gets the "insetmode" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum getInsetmode() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohy);
                if (target == null) {
                    // When the document holds no insetmode attribute, the getter falls back to the
                    // schema's default value for ohy. A missing attribute can therefore still
                    // produce an enum value here, unlike every other getter in this class.
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(ohy);
                }
                // Null is returned only when neither a stored attribute nor a schema default
                // exists for ohy.
                if (target == null) {
                    return null;
                }
                // Converts the stored or default value to the STInsetMode enum; a value of any
                // other enum type would make this cast throw.
                return (global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum)target.getEnumValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "insetmode" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.STInsetMode xgetInsetmode() {
            lock(monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STInsetMode target;
                target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)(object)get_store().find_attribute_user(ohy);
                if (target == null) {
                    // The typed getter uses the same default fallback, so a non-null result from
                    // xgetInsetmode does not imply that isSetInsetmode is true.
                    target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)(object)get_default_attribute_value(ohy);
                }
                return target;
            }
        }

        /// <summary>
        /// True if has "insetmode" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetmode() {
            lock(monitor()) {
                check_orphaned();
                // Checks only the stored attribute and ignores defaults. For example, with no
                // insetmode written but a schema default present, getInsetmode returns that
                // default while this method returns false.
                return get_store().find_attribute_user(ohy) != null;
            }
        }

        /// <summary>
        /// Sets the "insetmode" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum stime) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohy);
                if (target == null) {
                    // Adds a real ohy attribute on the first set. From then on the stored value,
                    // not the schema default, is what the getters return.
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohy);
                }
                // Writes the enum value into the node, so isSetInsetmode becomes true.
                target.setEnumValue(stime);
            }
        }

        /// <summary>
        /// Sets (as xml) the "insetmode" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode stim) {
            lock(monitor()) {
                check_orphaned();
                global::schemasMicrosoftComOfficeOffice.STInsetMode target;
                target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)(object)get_store().find_attribute_user(ohy);
                if (target == null) {
                    // Uses find-or-add for the typed setter, so set and xset share the single ohy
                    // attribute.
                    target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)(object)get_store().add_attribute_user(ohy);
                }
                target.set(stim);
            }
        }

        /// <summary>
        /// Unsets the "insetmode" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetInsetmode() {
            lock(monitor()) {
                check_orphaned();
                // Removing the attribute brings back the fallback: afterwards getInsetmode again
                // returns the schema default if one exists, or null if none does.
                get_store().remove_attribute(ohy);
            }
        }

        /// <summary>
        /// Gets the "filled" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getFilled() {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                // Reads the attribute under ohz with no default lookup, in contrast to insetmode.
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohz);
                // An absent attribute gives null here, so callers must treat null as "not written"
                // rather than as false.
                if (target == null) {
                    return null;
                }
                // Casts the stored enum to STTrueFalse.Enum; a value of a different enum type
                // would throw here.
                return (global::schemasMicrosoftComVml.STTrueFalse.Enum)target.getEnumValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "filled" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STTrueFalse xgetFilled() {
            lock(monitor()) {
                check_orphaned();
                global::schemasMicrosoftComVml.STTrueFalse target;
                // Returns the STTrueFalse node or null, again without any schema default.
                target = (global::schemasMicrosoftComVml.STTrueFalse)(object)get_store().find_attribute_user(ohz);
                return target;
            }
        }

        /// <summary>
        /// True if has "filled" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFilled() {
            lock(monitor()) {
                check_orphaned();
                // True only when an ohz attribute is stored; because there is no default, this
                // agrees with getFilled returning non-null.
                return get_store().find_attribute_user(ohz) != null;
            }
        }

        /// <summary>
        /// Sets the "filled" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFilled(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe) {
            lock(monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target;
                target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohz);
                if (target == null) {
                    // Creates the ohz attribute only when missing, so repeated calls keep one
                    // filled attribute.
                    target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohz);
                }
                // Writes the enum through the node found or added above; isSetFilled then returns
                // true and getFilled returns this value.
                target.setEnumValue(sttfe);
            }
        }
    }
}
