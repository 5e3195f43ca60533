/*
 * Reads, tests, writes and removes six optional attributes of a shape element kept in an XmlBeans
 * store, each found by passing one of the fields olt, olu, olv, olw, olx or oly to the store.
 * Every accessor first takes the lock returned by monitor(), calls check_orphaned, and only then
 * works on get_store(). A get returns the attribute's enum or string value, an xget returns the
 * typed attribute object, isSet reports whether the attribute is present, set finds or adds the
 * attribute and then writes it, and unset removes it. Only the getters for olt fall back to a
 * schema default when nothing is stored; the other getters return null. No state is kept here
 * apart from the store itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using schemasMicrosoftComOfficeOffice;

namespace schemasMicrosoftComVml.impl
{
    public partial class CTShapeImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTShape
    {
        /// <summary>
        /// Returns the olt attribute as a bln enum. An explicitly stored attribute wins, the
        /// default from get_default_attribute_value is used when none is stored, and null comes
        /// back only when neither exists. This method holds the monitor for its whole body and
        /// releases it in a plain finally, so the enum is read and cast before the lock is
        /// released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bln getHralign()
        {
            Object mLock;
            // The lock is taken before check_orphaned, so the orphan check and the store lookup
            // run under the same lock and no other call on this monitor can change the attribute
            // between them.
            Monitor.Enter(mLock = monitor());
            try
            {
                // A detached object fails here, before get_store() is used, so no read reaches a
                // store the object no longer belongs to.
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olt);
                if (simpleValue == null)
                {
                    // Default fallback: if no olt attribute was written but the schema supplies a
                    // default, that default's enum is returned, while isSetHralign still reports
                    // false for the same element.
                    simpleValue = (SimpleValue)get_default_attribute_value(olt);
                }
                if (simpleValue == null)
                {
                    return null;
                }
                // getEnumValue returns the general enum type; the cast to bln is what lets callers
                // use the value typed.
                return (bln)simpleValue.getEnumValue();
            }
            finally
            {
                Monitor.Exit(mLock);
            }
        }

        /// <summary>
        /// Typed counterpart of getHralign, with the same order: the stored attribute first, then
        /// the schema default, otherwise null. Both candidates are converted with
        /// ByteCodeHelper.DynamicCast to the type named in the string, so a store object of another
        /// type fails here instead of reaching the caller.
        /// </summary>
        [NameSig("xgetHralign", "()LschemasMicrosoftComOfficeOffice.STHrAlign;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Object xgetHralign()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            // The complete flag makes sure Monitor.Exit runs exactly once. On the normal path the
            // lock is released explicitly and complete is set, so the finally block releases it
            // only when an exception left the try before that point.
            bool complete = false;
            Object result2;
            try
            {
                check_orphaned();
                Object val = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(olt), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
                if (val == null)
                {
                    val = ByteCodeHelper.DynamicCast(get_default_attribute_value(olt), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
                }
                Object akb = val;
                // The lock is released before the method returns. The result is kept in result2 so
                // the return statement after the finally block needs no lock.
                Monitor.Exit(mLock);
                result2 = akb;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2;
        }

        /// <summary>
        /// Reports whether an olt attribute is stored on the element. A value that getHralign would
        /// only take from the schema default does not count, so this can be false while getHralign
        /// returns non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHralign()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            int result2;
            try
            {
                check_orphaned();
                // Presence is held as 1 or 0 while the lock is held and turned back into a bool
                // after release: a stored attribute gives 1, so the method returns true; no
                // attribute gives 0 and false.
                int num = get_store().find_attribute_user(olt) != null ? 1 : 0;
                Monitor.Exit(mLock);
                result2 = num;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2 != 0;
        }

        /// <summary>
        /// Writes sthae into the olt attribute, creating the attribute first when the element has
        /// none. The value is written while the lock is still held, so readers on the same monitor
        /// never see an added but empty attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHralign(bln sthae)
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olt);
                if (simpleValue == null)
                {
                    // add_attribute_user is reached only when find_attribute_user returned null. A
                    // second call therefore finds the attribute added by the first and overwrites
                    // its value.
                    simpleValue = (SimpleValue)get_store().add_attribute_user(olt);
                }
                // The enum is stored through the SimpleValue view. No conversion to bln happens
                // here because setEnumValue takes the general enum type.
                simpleValue.setEnumValue(sthae);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        [NameSig("xsetHralign", "(LschemasMicrosoftComOfficeOffice.STHrAlign;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHralign(Object stha)
        {
            ByteCodeHelper.DynamicCast(stha, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                Object val = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(olt), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
                if (val == null)
                {
                    val = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(olt), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STHrAlign");
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Removes the olt attribute from the store. Afterwards isSetHralign reports false, and
        /// getHralign falls back to the schema default, if there is one, instead of returning the
        /// removed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHralign()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                // remove_attribute is called without first checking isSetHralign, so unsetting an
                // element that has no olt attribute needs no separate path here.
                get_store().remove_attribute(olt);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Returns the olu attribute as a ble enum, or null when no attribute is stored. Unlike
        /// getHralign there is no default lookup, so an absent attribute always gives null here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ble getAllowincell()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            try
            {
                check_orphaned();
                // find_attribute_user returns only an explicitly stored attribute, which is why
                // the null check just below is the whole absent case.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olu);
                if (simpleValue == null)
                {
                    return null;
                }
                return (ble)simpleValue.getEnumValue();
            }
            finally
            {
                Monitor.Exit(mLock);
            }
        }

        /// <summary>
        /// Returns the stored olu attribute cast to the type named STTrueFalse, or null when none
        /// is stored. No default is consulted, so the result matches isSetAllowincell: it is
        /// non-null exactly when that method returns true.
        /// </summary>
        [NameSig("xgetAllowincell", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Object xgetAllowincell()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            Object result2;
            try
            {
                check_orphaned();
                Object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(olu), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                Monitor.Exit(mLock);
                result2 = result;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2;
        }

        /// <summary>
        /// Tests for an explicitly stored olu attribute under the lock. A 1 or 0 is kept across the
        /// release and compared with zero after the finally block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowincell()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            int result2;
            try
            {
                check_orphaned();
                int num = get_store().find_attribute_user(olu) != null ? 1 : 0;
                Monitor.Exit(mLock);
                result2 = num;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2 != 0;
        }

        /// <summary>
        /// Stores sttfe in the olu attribute, adding the attribute first when it is missing. It
        /// uses the same find-then-add order as setHralign, so repeated calls update one attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAllowincell(ble sttfe)
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olu);
                if (simpleValue == null)
                {
                    // Adding happens inside the lock, so two writers on the same monitor cannot
                    // both find null and each add an attribute.
                    simpleValue = (SimpleValue)get_store().add_attribute_user(olu);
                }
                simpleValue.setEnumValue(sttfe);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetAllowincell", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetAllowincell(Object sttf)
        {
            ByteCodeHelper.DynamicCast(sttf, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                Object val = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(olu), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                if (val == null)
                {
                    val = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(olu), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Removes the olu attribute. After this call getAllowincell and xgetAllowincell return
        /// null, because neither falls back to a default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAllowincell()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                get_store().remove_attribute(olu);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Reads the olv attribute as a ble enum, or returns null when none is stored. As with
        /// getAllowincell, there is no schema default fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ble getAllowoverlap()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            try
            {
                check_orphaned();
                // The raw store object is viewed as SimpleValue so its enum can be read without
                // knowing its concrete generated type.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olv);
                if (simpleValue == null)
                {
                    return null;
                }
                return (ble)simpleValue.getEnumValue();
            }
            finally
            {
                Monitor.Exit(mLock);
            }
        }

        /// <summary>
        /// Returns the stored olv attribute object cast to the type named STTrueFalse, or null. The
        /// cast runs while the lock is held, and the lock is released before the value is handed
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xgetAllowoverlap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual Object xgetAllowoverlap()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            Object result2;
            try
            {
                check_orphaned();
                Object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(olv), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                Monitor.Exit(mLock);
                result2 = result;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2;
        }

        /// <summary>
        /// Reports presence of the olv attribute only. Absent gives 0 and false, present gives 1
        /// and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowoverlap()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            int result2;
            try
            {
                check_orphaned();
                int num = get_store().find_attribute_user(olv) != null ? 1 : 0;
                Monitor.Exit(mLock);
                result2 = num;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2 != 0;
        }

        /// <summary>
        /// Writes sttfe into the olv attribute, creating it when it is missing. The explicit
        /// Monitor.Exit comes after setEnumValue, so the new value is in place before the lock is
        /// released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAllowoverlap(ble sttfe)
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olv);
                if (simpleValue == null)
                {
                    // Creation is the fallback only for a missing attribute; an existing one is
                    // reused, so its position in the store does not change on later writes.
                    simpleValue = (SimpleValue)get_store().add_attribute_user(olv);
                }
                simpleValue.setEnumValue(sttfe);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetAllowoverlap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetAllowoverlap(Object sttf)
        {
            ByteCodeHelper.DynamicCast(sttf, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                Object val = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(olv), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                if (val == null)
                {
                    val = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(olv), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Deletes the olv attribute under the lock. A following isSetAllowoverlap returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAllowoverlap()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                get_store().remove_attribute(olv);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Returns the olw attribute as a ble enum, or null when the element has no such attribute
        /// stored, with no default lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ble getUserdrawn()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            try
            {
                check_orphaned();
                // The lookup and the null check both run under the lock, so a concurrent unset on
                // the same monitor cannot remove the attribute between them.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olw);
                if (simpleValue == null)
                {
                    return null;
                }
                return (ble)simpleValue.getEnumValue();
            }
            finally
            {
                Monitor.Exit(mLock);
            }
        }

        /// <summary>
        /// Typed read of the olw attribute: the found object is cast to the type named STTrueFalse,
        /// and null is returned when it is absent.
        /// </summary>
        [NameSig("xgetUserdrawn", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Object xgetUserdrawn()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            Object result2;
            try
            {
                check_orphaned();
                Object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(olw), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                Monitor.Exit(mLock);
                result2 = result;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2;
        }

        /// <summary>
        /// True only when an olw attribute is stored; the int holds the answer while the lock is
        /// released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetUserdrawn()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            int result2;
            try
            {
                check_orphaned();
                int num = get_store().find_attribute_user(olw) != null ? 1 : 0;
                Monitor.Exit(mLock);
                result2 = num;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2 != 0;
        }

        /// <summary>
        /// Sets the olw attribute to sttfe, adding the attribute when the element has none yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUserdrawn(ble sttfe)
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olw);
                if (simpleValue == null)
                {
                    // The added attribute is viewed as SimpleValue at once, so the same
                    // setEnumValue call serves both the new and the existing case.
                    simpleValue = (SimpleValue)get_store().add_attribute_user(olw);
                }
                simpleValue.setEnumValue(sttfe);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        [NameSig("xsetUserdrawn", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetUserdrawn(Object sttf)
        {
            ByteCodeHelper.DynamicCast(sttf, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                Object val = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(olw), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                if (val == null)
                {
                    val = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(olw), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Removes the olw attribute; getUserdrawn returns null afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetUserdrawn()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                get_store().remove_attribute(olw);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Returns the olx attribute's text via getStringValue, or null when the attribute is
        /// absent. Null therefore means no attribute was found, which is a different result from
        /// any string read from a stored attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getBordertopcolor()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            try
            {
                check_orphaned();
                // Only a stored attribute is consulted; there is no default fallback for olx.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olx);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(mLock);
            }
        }

        /// <summary>
        /// Returns the olx attribute as an XmlString, or null when it is absent. The cast runs
        /// inside the lock, so a store object that is not an XmlString fails before the lock is
        /// released, and the finally block then releases it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetBordertopcolor()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            XmlString result2;
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(olx);
                XmlString result = xmlString;
                Monitor.Exit(mLock);
                result2 = result;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2;
        }

        /// <summary>
        /// Checks for a stored olx attribute. The result 1 or 0 becomes true or false after the
        /// lock is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBordertopcolor()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            int result2;
            try
            {
                check_orphaned();
                int num = get_store().find_attribute_user(olx) != null ? 1 : 0;
                Monitor.Exit(mLock);
                result2 = num;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2 != 0;
        }

        /// <summary>
        /// Writes str as the olx attribute's text, adding the attribute when it is missing. The
        /// text goes through setStringValue on the SimpleValue view, the counterpart of
        /// getBordertopcolor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBordertopcolor(string str)
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(olx);
                if (simpleValue == null)
                {
                    // The attribute is added only when lookup found none, so repeated calls keep a
                    // single olx attribute.
                    simpleValue = (SimpleValue)get_store().add_attribute_user(olx);
                }
                simpleValue.setStringValue(str);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Assigns the value of xs to the olx attribute through XmlString.set, after finding the
        /// attribute or adding it when it is missing. This is the typed counterpart of
        /// setBordertopcolor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetBordertopcolor(XmlString xs)
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(olx);
                if (xmlString == null)
                {
                    // A newly added attribute is cast to XmlString so that set can be called on it
                    // the same way as on a found one.
                    xmlString = (XmlString)get_store().add_attribute_user(olx);
                }
                xmlString.set(xs);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Removes the olx attribute. Afterwards getBordertopcolor and xgetBordertopcolor return
        /// null and isSetBordertopcolor returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBordertopcolor()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                get_store().remove_attribute(olx);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Returns the text of the oly attribute via getStringValue, or null when it is absent,
        /// with no default fallback.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getBorderleftcolor()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            try
            {
                check_orphaned();
                // As in the other getters, the lookup happens only after check_orphaned and while
                // the lock is held.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(oly);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(mLock);
            }
        }

        /// <summary>
        /// Returns the oly attribute cast to XmlString, or null when the element has no such
        /// attribute stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetBorderleftcolor()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            XmlString result2;
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(oly);
                XmlString result = xmlString;
                Monitor.Exit(mLock);
                result2 = result;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2;
        }

        /// <summary>
        /// Reports whether an oly attribute is stored, holding 1 or 0 until the lock is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderleftcolor()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            int result2;
            try
            {
                check_orphaned();
                int num = get_store().find_attribute_user(oly) != null ? 1 : 0;
                Monitor.Exit(mLock);
                result2 = num;
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
            return result2 != 0;
        }

        /// <summary>
        /// Stores str as the oly attribute's text, adding the attribute first when it is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBorderleftcolor(string str)
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(oly);
                if (simpleValue == null)
                {
                    // add_attribute_user is reached only after find_attribute_user returned null,
                    // so an existing oly attribute is overwritten, not duplicated.
                    simpleValue = (SimpleValue)get_store().add_attribute_user(oly);
                }
                simpleValue.setStringValue(str);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Copies xs's value into the oly attribute with XmlString.set, using the same find-or-add
        /// order as setBorderleftcolor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetBorderleftcolor(XmlString xs)
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                XmlString xmlString = (XmlString)get_store().find_attribute_user(oly);
                if (xmlString == null)
                {
                    // Adding and setting both happen inside the lock, so the new attribute gets
                    // its value before any other caller on the same monitor can read it.
                    xmlString = (XmlString)get_store().add_attribute_user(oly);
                }
                xmlString.set(xs);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }

        /// <summary>
        /// Removes the oly attribute under the lock. isSetBorderleftcolor returns false after this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBorderleftcolor()
        {
            Object mLock;
            Monitor.Enter(mLock = monitor());
            bool complete = false;
            try
            {
                check_orphaned();
                // remove_attribute is the last store operation before the lock is released; the
                // complete flag then stops the finally block from releasing it a second time.
                get_store().remove_attribute(oly);
                Monitor.Exit(mLock);
                complete = true;
            }
            finally
            {
                if (!complete)
                {
                    Monitor.Exit(mLock);
                }
            }
        }
    }
}
