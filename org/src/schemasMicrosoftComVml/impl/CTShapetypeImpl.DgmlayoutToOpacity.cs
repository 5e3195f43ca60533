/*
 * Typed read, write, presence-test and removal accessors for a series of XML attributes on this
 * element, each attribute identified by one key field (opi, opj, opl, opm, opn, opo, opp, opq)
 * that is passed to the attribute store returned by get_store(). For each attribute the plain
 * getter converts the stored value to a BigInteger, enum or string and returns null when the
 * attribute is absent. The x-getter returns the stored typed object itself. isSet tests for
 * presence, set and xset find or create the attribute and then write it, and unset removes it.
 * Every accessor takes the lock from monitor() and calls check_orphaned before it touches the
 * store. Only the Insetmode getters fall back to a schema default when the attribute is absent.
 */
namespace schemasMicrosoftComVml.impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using org.apache.xmlbeans.impl.common;
    using java.math;

    public partial class CTShapetypeImpl : XmlComplexContentImpl, CTShapetype
    {
        /// <summary>
        /// Writes bi into the attribute keyed by opi. If the attribute already exists it is
        /// overwritten in place, so repeated calls leave a single attribute holding the last value
        /// rather than adding a second one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDgmlayout(BigInteger bi)
        {
            // Each accessor locks the object returned by monitor(). The lookup, the optional add
            // and the write therefore run as one step with respect to every other accessor here,
            // which all lock the same monitor.
            var monitor_1 = monitor();
            lock (monitor_1) {
                try {
                    // Called first in every accessor, before the store is read or changed.
                    check_orphaned();
                    // find_attribute_user yields null when the attribute is not present. That null
                    // is what selects the add branch below.
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opi);
                    if (target is null) {
                        // The attribute is created only when the lookup came back empty, so the
                        // find-or-add order is what keeps the attribute from being created twice.
                        target = (SimpleValue)this.get_store().add_attribute_user(opi);
                    }
                    // Conversion from BigInteger to the attribute's stored form happens in
                    // setBigIntegerValue on the SimpleValue view of the attribute.
                    target.setBigIntegerValue(bi);
                } finally {

                }
            }
        }

        /// <summary>
        /// Typed counterpart of setDgmlayout. It takes an XmlInteger and copies its value onto the
        /// same opi attribute with set, using the same find-or-add step, instead of converting a
        /// BigInteger.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayout(XmlInteger xi)
        {
            var monitor_2 = monitor();
            lock (monitor_2) {
                try {
                    check_orphaned();
                    XmlInteger target = (XmlInteger)this.get_store().find_attribute_user(opi);
                    if (target is null) {
                        target = (XmlInteger)this.get_store().add_attribute_user(opi);
                    }
                    target.set(xi);
                } finally {

                }
            }
        }

        /// <summary>
        /// Removes the opi attribute through the store. Calling it when the attribute is absent
        /// passes the same key to remove_attribute; nothing else is checked first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayout()
        {
            var monitor_3 = monitor();
            lock (monitor_3) {
                try {
                    check_orphaned();
                    this.get_store().remove_attribute(opi);
                } finally {

                }
            }
        }

        /// <summary>
        /// Reads the attribute keyed by opj. No schema default is consulted, so null means the
        /// attribute is not present. Any returned value was explicitly stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BigInteger getDgmnodekind()
        {
            var monitor_4 = monitor();
            lock (monitor_4) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opj);
                    if (target is null) {
                        return null;
                    }
                    // Conversion to BigInteger happens in getBigIntegerValue on the SimpleValue
                    // view of the stored attribute.
                    return target.getBigIntegerValue();
                } finally {

                }
            }
        }

        /// <summary>
        /// Returns the stored attribute as an XmlInteger without converting it. Like
        /// getDgmnodekind, it returns null when opj is absent, because no default lookup follows
        /// the find.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInteger xgetDgmnodekind()
        {
            var monitor_5 = monitor();
            lock (monitor_5) {
                try {
                    check_orphaned();
                    XmlInteger target = default;
                    target = (XmlInteger)this.get_store().find_attribute_user(opj);
                    return target;
                } finally {

                }
            }
        }

        /// <summary>
        /// True exactly when find_attribute_user finds the opj attribute. For this attribute that
        /// matches getDgmnodekind returning non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmnodekind()
        {
            var monitor_6 = monitor();
            lock (monitor_6) {
                try {
                    check_orphaned();
                    return this.get_store().find_attribute_user(opj) != null;
                } finally {

                }
            }
        }

        /// <summary>
        /// Same find-or-add-then-write sequence as setDgmlayout, applied to the opj key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDgmnodekind(BigInteger bi)
        {
            var monitor_7 = monitor();
            lock (monitor_7) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opj);
                    if (target is null) {
                        target = (SimpleValue)this.get_store().add_attribute_user(opj);
                    }
                    target.setBigIntegerValue(bi);
                } finally {

                }
            }
        }

        /// <summary>
        /// Typed setter for opj. It copies the XmlInteger's value with set onto the existing or
        /// newly added attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDgmnodekind(XmlInteger xi)
        {
            var monitor_8 = monitor();
            lock (monitor_8) {
                try {
                    check_orphaned();
                    XmlInteger target = (XmlInteger)this.get_store().find_attribute_user(opj);
                    if (target is null) {
                        target = (XmlInteger)this.get_store().add_attribute_user(opj);
                    }
                    target.set(xi);
                } finally {

                }
            }
        }

        /// <summary>
        /// After this call isSetDgmnodekind returns false and both getters for opj return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDgmnodekind()
        {
            var monitor_9 = monitor();
            lock (monitor_9) {
                try {
                    check_orphaned();
                    this.get_store().remove_attribute(opj);
                } finally {

                }
            }
        }

        /// <summary>
        /// Reads the attribute keyed by opl as a BigInteger, or null when it is absent. The pattern
        /// is the same as getDgmnodekind, with no default fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BigInteger getDgmlayoutmru()
        {
            var monitor_10 = monitor();
            lock (monitor_10) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opl);
                    if (target is null) {
                        return null;
                    }
                    return target.getBigIntegerValue();
                } finally {

                }
            }
        }

        /// <summary>
        /// Returns the raw XmlInteger stored under opl, or null when that attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlInteger xgetDgmlayoutmru()
        {
            var monitor_11 = monitor();
            lock (monitor_11) {
                try {
                    check_orphaned();
                    XmlInteger target = default;
                    target = (XmlInteger)this.get_store().find_attribute_user(opl);
                    return target;
                } finally {

                }
            }
        }

        /// <summary>
        /// Presence test for opl. It is true only when the attribute is actually stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayoutmru()
        {
            var monitor_12 = monitor();
            lock (monitor_12) {
                try {
                    check_orphaned();
                    return this.get_store().find_attribute_user(opl) != null;
                } finally {

                }
            }
        }

        /// <summary>
        /// Creates the opl attribute if needed, then writes bi into it through setBigIntegerValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDgmlayoutmru(BigInteger bi)
        {
            var monitor_13 = monitor();
            lock (monitor_13) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opl);
                    if (target is null) {
                        target = (SimpleValue)this.get_store().add_attribute_user(opl);
                    }
                    target.setBigIntegerValue(bi);
                } finally {

                }
            }
        }

        /// <summary>
        /// Typed setter for opl, using the same find-or-add step before the value is copied in with
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDgmlayoutmru(XmlInteger xi)
        {
            var monitor_14 = monitor();
            lock (monitor_14) {
                try {
                    check_orphaned();
                    XmlInteger target = (XmlInteger)this.get_store().find_attribute_user(opl);
                    if (target is null) {
                        target = (XmlInteger)this.get_store().add_attribute_user(opl);
                    }
                    target.set(xi);
                } finally {

                }
            }
        }

        /// <summary>
        /// Removes opl, returning its getters to null and isSetDgmlayoutmru to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDgmlayoutmru()
        {
            var monitor_15 = monitor();
            lock (monitor_15) {
                try {
                    check_orphaned();
                    this.get_store().remove_attribute(opl);
                } finally {

                }
            }
        }

        /// <summary>
        /// Unlike the other getters here, this one falls back to get_default_attribute_value(opm)
        /// when the attribute is absent. It returns null only when there is neither a stored value
        /// nor a default. If a default exists and the attribute was never set, this returns the
        /// default's enum while isSetInsetmode returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STInsetMode.Enum getInsetmode()
        {
            var monitor_16 = monitor();
            lock (monitor_16) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opm);
                    if (target is null) {
                        target = (SimpleValue)this.get_default_attribute_value(opm);
                    }
                    // The second null check covers the case where the fallback lookup also found
                    // no default.
                    if (target is null) {
                        return null;
                    }
                    // getEnumValue's result is cast to the STInsetMode.Enum type. The value read
                    // from the stored attribute or from the default is returned the same way.
                    return (schemasMicrosoftComOfficeOffice.STInsetMode.Enum)target.getEnumValue();
                } finally {

                }
            }
        }

        /// <summary>
        /// Typed getter with the same default fallback as getInsetmode. The caller may get the
        /// default's STInsetMode object rather than a stored attribute, and null only when neither
        /// exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.STInsetMode xgetInsetmode()
        {
            var monitor_17 = monitor();
            lock (monitor_17) {
                try {
                    check_orphaned();
                    schemasMicrosoftComOfficeOffice.STInsetMode target = default;
                    target = (schemasMicrosoftComOfficeOffice.STInsetMode)this.get_store().find_attribute_user(opm);
                    if (target is null) {
                        target = (schemasMicrosoftComOfficeOffice.STInsetMode)this.get_default_attribute_value(opm);
                    }
                    return target;
                } finally {

                }
            }
        }

        /// <summary>
        /// Checks only the stored attribute and never the default. It can be false while
        /// getInsetmode and xgetInsetmode return a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetmode()
        {
            var monitor_18 = monitor();
            lock (monitor_18) {
                try {
                    check_orphaned();
                    return this.get_store().find_attribute_user(opm) != null;
                } finally {

                }
            }
        }

        /// <summary>
        /// Stores an explicit enum value under opm, creating the attribute if needed. From then on
        /// the getters return it instead of the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsetmode(schemasMicrosoftComOfficeOffice.STInsetMode.Enum stime)
        {
            var monitor_19 = monitor();
            lock (monitor_19) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opm);
                    if (target is null) {
                        target = (SimpleValue)this.get_store().add_attribute_user(opm);
                    }
                    target.setEnumValue(stime);
                } finally {

                }
            }
        }

        /// <summary>
        /// Typed setter for opm. It copies the STInsetMode value with set onto the found or newly
        /// added attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetInsetmode(schemasMicrosoftComOfficeOffice.STInsetMode stim)
        {
            var monitor_20 = monitor();
            lock (monitor_20) {
                try {
                    check_orphaned();
                    schemasMicrosoftComOfficeOffice.STInsetMode target = (schemasMicrosoftComOfficeOffice.STInsetMode)this.get_store().find_attribute_user(opm);
                    if (target is null) {
                        target = (schemasMicrosoftComOfficeOffice.STInsetMode)this.get_store().add_attribute_user(opm);
                    }
                    target.set(stim);
                } finally {

                }
            }
        }

        /// <summary>
        /// Removing opm does not make the getters return null when a default exists. They go back
        /// to reporting the default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetInsetmode()
        {
            var monitor_21 = monitor();
            lock (monitor_21) {
                try {
                    check_orphaned();
                    this.get_store().remove_attribute(opm);
                } finally {

                }
            }
        }

        /// <summary>
        /// Returns the attribute keyed by opn as its string text, or null when it is absent. No
        /// default is consulted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getChromakey()
        {
            var monitor_22 = monitor();
            lock (monitor_22) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opn);
                    if (target is null) {
                        return null;
                    }
                    return target.getStringValue();
                } finally {

                }
            }
        }

        /// <summary>
        /// Typed view of the opn attribute as STColorType, or null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STColorType xgetChromakey()
        {
            var monitor_23 = monitor();
            lock (monitor_23) {
                try {
                    check_orphaned();
                    STColorType target = default;
                    target = (STColorType)this.get_store().find_attribute_user(opn);
                    return target;
                } finally {

                }
            }
        }

        /// <summary>
        /// Presence test for opn. It agrees with getChromakey returning non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetChromakey()
        {
            var monitor_24 = monitor();
            lock (monitor_24) {
                try {
                    check_orphaned();
                    return this.get_store().find_attribute_user(opn) != null;
                } finally {

                }
            }
        }

        /// <summary>
        /// Stores str as the text of the opn attribute, adding the attribute first when it is
        /// missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setChromakey(string str)
        {
            var monitor_25 = monitor();
            lock (monitor_25) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opn);
                    if (target is null) {
                        target = (SimpleValue)this.get_store().add_attribute_user(opn);
                    }
                    target.setStringValue(str);
                } finally {

                }
            }
        }

        /// <summary>
        /// Typed setter for opn. It copies the STColorType value with set after the find-or-add
        /// step.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetChromakey(STColorType stct)
        {
            var monitor_26 = monitor();
            lock (monitor_26) {
                try {
                    check_orphaned();
                    STColorType target = (STColorType)this.get_store().find_attribute_user(opn);
                    if (target is null) {
                        target = (STColorType)this.get_store().add_attribute_user(opn);
                    }
                    target.set(stct);
                } finally {

                }
            }
        }

        /// <summary>
        /// Removes the opn attribute, returning its getters to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetChromakey()
        {
            var monitor_27 = monitor();
            lock (monitor_27) {
                try {
                    check_orphaned();
                    this.get_store().remove_attribute(opn);
                } finally {

                }
            }
        }

        /// <summary>
        /// Reads the attribute keyed by opo as an STTrueFalse.Enum, or null when absent. No default
        /// is consulted, so null means the attribute is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalse.Enum getFilled()
        {
            var monitor_28 = monitor();
            lock (monitor_28) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opo);
                    if (target is null) {
                        return null;
                    }
                    return (STTrueFalse.Enum)target.getEnumValue();
                } finally {

                }
            }
        }

        /// <summary>
        /// Returns the stored STTrueFalse object under opo, or null when that attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STTrueFalse xgetFilled()
        {
            var monitor_29 = monitor();
            lock (monitor_29) {
                try {
                    check_orphaned();
                    STTrueFalse target = default;
                    target = (STTrueFalse)this.get_store().find_attribute_user(opo);
                    return target;
                } finally {

                }
            }
        }

        /// <summary>
        /// Presence test for opo. It is true exactly when getFilled would return non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFilled()
        {
            var monitor_30 = monitor();
            lock (monitor_30) {
                try {
                    check_orphaned();
                    return this.get_store().find_attribute_user(opo) != null;
                } finally {

                }
            }
        }

        /// <summary>
        /// Stores the enum under opo via setEnumValue, adding the attribute first if the lookup
        /// finds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFilled(STTrueFalse.Enum sttfe)
        {
            var monitor_31 = monitor();
            lock (monitor_31) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opo);
                    if (target is null) {
                        target = (SimpleValue)this.get_store().add_attribute_user(opo);
                    }
                    target.setEnumValue(sttfe);
                } finally {

                }
            }
        }

        /// <summary>
        /// Typed setter for opo. It copies the STTrueFalse value with set onto the found or new
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFilled(STTrueFalse sttf)
        {
            var monitor_32 = monitor();
            lock (monitor_32) {
                try {
                    check_orphaned();
                    STTrueFalse target = (STTrueFalse)this.get_store().find_attribute_user(opo);
                    if (target is null) {
                        target = (STTrueFalse)this.get_store().add_attribute_user(opo);
                    }
                    target.set(sttf);
                } finally {

                }
            }
        }

        /// <summary>
        /// Removes opo. Afterwards isSetFilled is false and both getters for opo return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFilled()
        {
            var monitor_33 = monitor();
            lock (monitor_33) {
                try {
                    check_orphaned();
                    this.get_store().remove_attribute(opo);
                } finally {

                }
            }
        }

        /// <summary>
        /// String getter for the attribute keyed by opp. It follows the same pattern as
        /// getChromakey, returning null when absent with no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getFillcolor()
        {
            var monitor_34 = monitor();
            lock (monitor_34) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opp);
                    if (target is null) {
                        return null;
                    }
                    return target.getStringValue();
                } finally {

                }
            }
        }

        /// <summary>
        /// Returns the opp attribute typed as STColorType, or null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STColorType xgetFillcolor()
        {
            var monitor_35 = monitor();
            lock (monitor_35) {
                try {
                    check_orphaned();
                    STColorType target = default;
                    target = (STColorType)this.get_store().find_attribute_user(opp);
                    return target;
                } finally {

                }
            }
        }

        /// <summary>
        /// Presence test for opp against the stored attributes only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFillcolor()
        {
            var monitor_36 = monitor();
            lock (monitor_36) {
                try {
                    check_orphaned();
                    return this.get_store().find_attribute_user(opp) != null;
                } finally {

                }
            }
        }

        /// <summary>
        /// Writes str as the text of opp, creating the attribute when it is not yet present.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFillcolor(string str)
        {
            var monitor_37 = monitor();
            lock (monitor_37) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opp);
                    if (target is null) {
                        target = (SimpleValue)this.get_store().add_attribute_user(opp);
                    }
                    target.setStringValue(str);
                } finally {

                }
            }
        }

        /// <summary>
        /// Typed setter for opp, using the same find-or-add step before set copies the STColorType
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetFillcolor(STColorType stct)
        {
            var monitor_38 = monitor();
            lock (monitor_38) {
                try {
                    check_orphaned();
                    STColorType target = (STColorType)this.get_store().find_attribute_user(opp);
                    if (target is null) {
                        target = (STColorType)this.get_store().add_attribute_user(opp);
                    }
                    target.set(stct);
                } finally {

                }
            }
        }

        /// <summary>
        /// Removes opp, returning getFillcolor and xgetFillcolor to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFillcolor()
        {
            var monitor_39 = monitor();
            lock (monitor_39) {
                try {
                    check_orphaned();
                    this.get_store().remove_attribute(opp);
                } finally {

                }
            }
        }

        /// <summary>
        /// Returns the opq attribute's text, or null when it is absent. No conversion beyond
        /// getStringValue is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getOpacity()
        {
            var monitor_40 = monitor();
            lock (monitor_40) {
                try {
                    check_orphaned();
                    SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(opq);
                    if (target is null) {
                        return null;
                    }
                    return target.getStringValue();
                } finally {

                }
            }
        }

        /// <summary>
        /// Returns the opq attribute typed as XmlString rather than a more specific schema type, or
        /// null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetOpacity()
        {
            var monitor_41 = monitor();
            lock (monitor_41) {
                try {
                    check_orphaned();
                    XmlString target = default;
                    target = (XmlString)this.get_store().find_attribute_user(opq);
                    return target;
                } finally {

                }
            }
        }
    }
}
