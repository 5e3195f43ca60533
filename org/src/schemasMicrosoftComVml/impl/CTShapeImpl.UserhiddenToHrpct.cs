/*
 * Reads, tests, writes and removes six attributes in the object's XmlBeans store, each keyed by
 * one of the fields oln, olo, olp, olq, olr and ols. Every accessor takes the lock returned by
 * monitor(), calls check_orphaned(), and only then reaches the attribute through get_store(), so
 * calls that share that monitor cannot interleave their store access. The first five keys are read
 * and written as ble values through getEnumValue and setEnumValue. Their xget variants instead
 * return the raw stored object, cast at run time to a type named by a string; ols holds a float.
 * Setters look the attribute up and add it only when it is absent, and unset removes it, after
 * which isSet reports false.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace schemasMicrosoftComVml.impl
{
    public partial class CTShapeImpl:org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource, CTShape
	{
        /// <summary>
        /// Returns the attribute under oln as a ble, or null when the store has no such attribute,
        /// so null here means "not present" rather than a stored value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.ble getUserhidden()
        {
            // The whole lookup runs under the object's monitor so that a concurrent set or unset
            // on the same object cannot remove or replace the attribute between the find and the
            // read.
            var obj = monitor();
            lock (obj)
            {
                // Runs before any store access, so a call on an object whose store link is gone
                // fails here instead of reading stale data.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val;
                // find_attribute_user returns the existing attribute value object or null; it does
                // not create one, so a get never adds the attribute as a side effect.
                val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oln);
                if (val == null)
                {
                    return null;
                }
                // getEnumValue yields the library's StringEnumAbstractBase, which is then narrowed
                // to ble; the value must therefore have been stored as a ble-compatible enum, as
                // setUserhidden does.
                return (schemasMicrosoftComOfficeOffice.ble)((org.apache.xmlbeans.StringEnumAbstractBase)val.getEnumValue());
            }
        }

        /// <summary>
        /// Returns the stored attribute object itself rather than its enum, typed as object and
        /// cast by name, or null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xgetUserhidden", "()L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";")]
        public virtual object xgetUserhidden()
        {
            object sttrueFalse;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                // DynamicCast checks the found object against the type named in the string,
                // resolved relative to CTShapeImpl; a null result from find_attribute_user stays
                // null and is returned as such.
                sttrueFalse = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(oln), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                return sttrueFalse;
            }
        }

        /// <summary>
        /// True exactly when an attribute under oln exists in the store; use this rather than
        /// getUserhidden to tell "absent" apart from any value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetUserhidden()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return get_store().find_attribute_user(oln) != null;
            }
        }

        /// <summary>
        /// Stores sttfe under oln, creating the attribute first if it is missing, so repeated calls
        /// update one attribute instead of adding duplicates.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUserhidden(schemasMicrosoftComOfficeOffice.ble sttfe)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oln);
                if (val == null)
                {
                    // add_attribute_user is reached only after the find returned null; calling it
                    // unconditionally could add a second attribute under the same key.
                    val = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oln);
                }
                // The argument is cast to StringEnumAbstractBase, so the stored form comes from
                // the enum constant passed in.
                val.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }

        /// <summary>
        /// Takes the typed attribute object form; the argument is type-checked by name before the
        /// lock is taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetUserhidden", "(" + "L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";" + ")" + "V")]
        public virtual void xsetUserhidden(object sttf)
        {
            // The result of this cast is discarded: the call serves only to reject an argument
            // that is not of the named type, before any store work happens.
            IKVM.Runtime.ByteCodeHelper.DynamicCast((object)(object)sttf, typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                // Same find-then-add sequence as setUserhidden, but both results are cast to the
                // named type so the store entry is handled in its typed object form.
                object sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(oln), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                if (sttrueFalse2 == null)
                {
                    sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(oln), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
        }

        /// <summary>
        /// Removes the attribute under oln; afterwards getUserhidden returns null and
        /// isSetUserhidden returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetUserhidden()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                // Runs inside the lock so it cannot interleave with a find-or-add in setUserhidden
                // on the same object.
                get_store().remove_attribute(oln);
            }
        }

        /// <summary>
        /// Same pattern as getUserhidden, keyed by olo: null when the attribute is absent,
        /// otherwise its enum cast to ble.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.ble getBullet()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val;
                val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olo);
                if (val == null)
                {
                    return null;
                }
                // The stored enum must be ble-compatible for this narrowing to succeed, as values
                // written by setBullet are.
                return (schemasMicrosoftComOfficeOffice.ble)((org.apache.xmlbeans.StringEnumAbstractBase)val.getEnumValue());
            }
        }

        /// <summary>
        /// Raw typed object for the olo attribute, cast by type name, or null when it is not
        /// present.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xgetBullet", "()L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";")]
        public virtual object xgetBullet()
        {
            object sttrueFalse;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                sttrueFalse = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(olo), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                return sttrueFalse;
            }
        }

        /// <summary>
        /// Presence test for olo, independent of the stored value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBullet()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return get_store().find_attribute_user(olo) != null;
            }
        }

        /// <summary>
        /// Find-or-add on olo, then store the enum; a second call overwrites the same attribute
        /// instead of adding another.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBullet(schemasMicrosoftComOfficeOffice.ble sttfe)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olo);
                if (val == null)
                {
                    val = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olo);
                }
                val.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }

        /// <summary>
        /// Checks the argument's type by name before locking, then finds or adds the olo attribute
        /// in its typed form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetBullet", "(" + "L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";" + ")" + "V")]
        public virtual void xsetBullet(object sttf)
        {
            IKVM.Runtime.ByteCodeHelper.DynamicCast((object)(object)sttf, typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                object sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(olo), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                if (sttrueFalse2 == null)
                {
                    sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(olo), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
        }

        /// <summary>
        /// Deletes the olo attribute, so getBullet returns null afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBullet()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                get_store().remove_attribute(olo);
            }
        }

        /// <summary>
        /// Reads the olp attribute as ble, returning null when the store has none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.ble getHr()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val;
                val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olp);
                if (val == null)
                {
                    return null;
                }
                return (schemasMicrosoftComOfficeOffice.ble)((org.apache.xmlbeans.StringEnumAbstractBase)val.getEnumValue());
            }
        }

        /// <summary>
        /// Typed-object read of olp; a missing attribute yields null, not a default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xgetHr", "()L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";")]
        public virtual object xgetHr()
        {
            object sttrueFalse;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                sttrueFalse = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(olp), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                return sttrueFalse;
            }
        }

        /// <summary>
        /// True only while an olp attribute exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHr()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return get_store().find_attribute_user(olp) != null;
            }
        }

        /// <summary>
        /// Updates olp in place when present and creates it only on first use, so the store holds
        /// at most one olp entry from this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHr(schemasMicrosoftComOfficeOffice.ble sttfe)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olp);
                if (val == null)
                {
                    val = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olp);
                }
                val.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }

        /// <summary>
        /// Argument type check happens outside the lock, before the find-or-add on olp.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetHr", "(" + "L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";" + ")" + "V")]
        public virtual void xsetHr(object sttf)
        {
            IKVM.Runtime.ByteCodeHelper.DynamicCast((object)(object)sttf, typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                object sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(olp), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                if (sttrueFalse2 == null)
                {
                    sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(olp), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
        }

        /// <summary>
        /// Removes olp; isSetHr then reports false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHr()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                get_store().remove_attribute(olp);
            }
        }

        /// <summary>
        /// ble read of the olq attribute, or null if absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.ble getHrstd()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val;
                val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olq);
                if (val == null)
                {
                    return null;
                }
                return (schemasMicrosoftComOfficeOffice.ble)((org.apache.xmlbeans.StringEnumAbstractBase)val.getEnumValue());
            }
        }

        /// <summary>
        /// Typed-object read of olq, cast by type name, with null passed through when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xgetHrstd", "()L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";")]
        public virtual object xgetHrstd()
        {
            object sttrueFalse;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                sttrueFalse = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(olq), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                return sttrueFalse;
            }
        }

        /// <summary>
        /// Presence test for olq.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHrstd()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return get_store().find_attribute_user(olq) != null;
            }
        }

        /// <summary>
        /// Find-or-add on olq followed by setEnumValue with the given constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHrstd(schemasMicrosoftComOfficeOffice.ble sttfe)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olq);
                if (val == null)
                {
                    val = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olq);
                }
                val.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }

        /// <summary>
        /// Type-checks the argument first, then locates or creates the olq attribute under the
        /// lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetHrstd", "(" + "L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";" + ")" + "V")]
        public virtual void xsetHrstd(object sttf)
        {
            IKVM.Runtime.ByteCodeHelper.DynamicCast((object)(object)sttf, typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                object sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(olq), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                if (sttrueFalse2 == null)
                {
                    sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(olq), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
        }

        /// <summary>
        /// Deletes the olq attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHrstd()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                get_store().remove_attribute(olq);
            }
        }

        /// <summary>
        /// ble read of the olr attribute, null when the attribute is missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual schemasMicrosoftComOfficeOffice.ble getHrnoshade()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val;
                val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olr);
                if (val == null)
                {
                    return null;
                }
                return (schemasMicrosoftComOfficeOffice.ble)((org.apache.xmlbeans.StringEnumAbstractBase)val.getEnumValue());
            }
        }

        /// <summary>
        /// Typed-object read of olr; null means absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xgetHrnoshade", "()L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";")]
        public virtual object xgetHrnoshade()
        {
            object sttrueFalse;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                sttrueFalse = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(olr), typeof(schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                return sttrueFalse;
            }
        }

        /// <summary>
        /// True only while an olr attribute exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHrnoshade()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return get_store().find_attribute_user(olr) != null;
            }
        }

        /// <summary>
        /// Find-or-add on olr, then stores the enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHrnoshade(schemasMicrosoftComOfficeOffice.ble sttfe)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olr);
                if (val == null)
                {
                    val = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olr);
                }
                val.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sttfe);
            }
        }

        /// <summary>
        /// Same sequence as the other xset methods, keyed by olr; the argument cast is checked
        /// before the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetHrnoshade", "(" + "L" + "schemasMicrosoftComOfficeOffice.STTrueFalse" + ";" + ")" + "V")]
        public virtual void xsetHrnoshade(object sttf)
        {
            IKVM.Runtime.ByteCodeHelper.DynamicCast((object)sttf, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                object sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(olr), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                if (sttrueFalse2 == null)
                {
                    sttrueFalse2 = (object)((object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(olr), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"));
                }
                throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse");
            }
        }

        /// <summary>
        /// Removes olr from the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHrnoshade()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                get_store().remove_attribute(olr);
            }
        }

        /// <summary>
        /// Reads the ols attribute as a float. Unlike the enum getters above, absence is not
        /// signalled by null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual float getHrpct()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val;
                val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ols);
                if (val == null)
                {
                    // A missing attribute reads as 0, so getHrpct returning 0f cannot tell
                    // "absent" from a stored 0; for example, after unsetHrpct this returns 0f, and
                    // isSetHrpct is the only way to tell the two apart.
                    return (float)0f;
                }
                // getFloatValue converts the stored lexical value to float.
                return (float)val.getFloatValue();
            }
        }

        /// <summary>
        /// Returns the stored attribute as XmlFloat, or null when absent, so callers that must see
        /// absence can use this instead of getHrpct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlFloat xgetHrpct()
        {
            org.apache.xmlbeans.XmlFloat xfloat;
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                xfloat = (org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(ols);
                return xfloat;
            }
        }

        /// <summary>
        /// Presence test for ols; pair it with getHrpct to interpret a 0 result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHrpct()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                return get_store().find_attribute_user(ols) != null;
            }
        }

        /// <summary>
        /// Stores f under ols, adding the attribute only if it does not already exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHrpct(float f)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue val = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ols);
                if (val == null)
                {
                    val = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ols);
                }
                // setFloatValue replaces any earlier value, so setHrpct(50f) followed by
                // setHrpct(25f) leaves a single attribute reading 25.
                val.setFloatValue((float)f);
            }
        }

        /// <summary>
        /// Copies the value held by xf into the ols attribute, creating that attribute first if
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHrpct(org.apache.xmlbeans.XmlFloat xf)
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                org.apache.xmlbeans.XmlFloat xfloat2 = (org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(ols);
                if (xfloat2 == null)
                {
                    // Only after this find-or-add is xfloat2 non-null; set then makes the stored
                    // attribute's value match xf.
                    xfloat2 = (org.apache.xmlbeans.XmlFloat)get_store().add_attribute_user(ols);
                }
                ((org.apache.xmlbeans.XmlObject)xfloat2).set(xf);
            }
        }

        /// <summary>
        /// Removes ols; getHrpct then returns 0f and xgetHrpct returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHrpct()
        {
            var obj = monitor();
            lock (obj)
            {
                check_orphaned();
                get_store().remove_attribute(ols);
            }
        }
    }
}
