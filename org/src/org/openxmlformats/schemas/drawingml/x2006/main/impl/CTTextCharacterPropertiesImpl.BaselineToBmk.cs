/*
 * Reads and writes seven optional XML attributes of a text-character-properties object: baseline,
 * noProof, dirty, err, smtClean, smtId and bmk. Each attribute has a group of accessors: a plain
 * get or typed xget, isSet, a plain set or typed xset, and, for most, unset. Every accessor locks
 * the object returned by monitor(), calls check_orphaned(), and then finds, adds or removes the
 * attribute named by a field such as kca in the object returned by get_store(). The accessors
 * share no state apart from that store and lock, so callers need no particular call order. Some
 * getters fall back to a schema default when the attribute is absent, and others return false or
 * null instead.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    public partial class CTTextCharacterPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTextCharacterProperties
    {
        /// <summary>
        /// NoInlining keeps this accessor as its own call frame rather than letting the JIT merge
        /// it into callers; the same attribute sits on every accessor below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STPercentage xgetBaseline()
        {
            // The lock object is kept in a local so that the finally block releases the same
            // object that was locked, even if monitor() could return a different object later.
            object obj;
            // Monitor.Enter sits before the try so that Exit runs only after the lock has been
            // taken. The same lock, try and finally pattern makes every accessor in this group
            // atomic with respect to the others.
            Monitor.Enter(obj = monitor());
            try
            {
                // Every accessor calls check_orphaned before it touches the store, so a read or
                // write never proceeds on an object that fails that check.
                check_orphaned();
                // The typed getter returns the stored attribute object itself, or null when the
                // attribute is absent. Unlike the dirty, err, smtClean and smtId getters, it does
                // not fall back to a schema default.
                return (STPercentage)get_store().find_attribute_user(kca);
            }
            finally
            {
                // Runs whether the lookup returns or the cast throws, so an InvalidCastException
                // never leaves the monitor held.
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBaseline()
        {
            // Each accessor below has its own lock local; its name differs between methods, but
            // the lock, check and release steps are the same.
            object mon;
            Monitor.Enter(mon = monitor());
            try
            {
                check_orphaned();
                // Reports only whether the attribute is present in the store. Because no default
                // is consulted, false here means the element has no baseline attribute at all.
                return get_store().find_attribute_user(kca) != null;
            }
            finally
            {
                Monitor.Exit(mon);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBaseline(int i)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Looks up an existing attribute first so that a repeated set overwrites the value
                // in place and adds a new attribute only when none exists yet.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kca);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(kca);
                // The int goes through setIntValue on the stored STPercentage object, so any range
                // or format rule comes from that type, not from this method.
                simpleValue.setIntValue(i);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetBaseline(STPercentage stp)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The same find-or-add step as setBaseline, but the whole typed value stp is
                // passed to set on the stored object rather than as a bare int.
                STPercentage stPercentage = (STPercentage)get_store().find_attribute_user(kca);
                if (stPercentage == null)
                    stPercentage = (STPercentage)get_store().add_attribute_user(kca);
                ((XmlObject)stPercentage).set(stp);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBaseline()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Removing the attribute makes isSetBaseline return false and xgetBaseline return
                // null afterwards.
                get_store().remove_attribute(kca);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getNoProof()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // For noProof, absence is not looked up against any default: a missing attribute
                // maps straight to false on the next line.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kcb);
                if (simpleValue == null)
                    return false;
                // Reached only when the attribute is present; the text stored in it is read
                // through getBooleanValue.
                return simpleValue.getBooleanValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetNoProof()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Returns null rather than a default when noProof is absent, matching getNoProof,
                // which returns false in that case.
                return (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(kcb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNoProof()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // True only when noProof is written in the store. A false from getNoProof can
                // therefore mean either an explicit false or no attribute.
                return get_store().find_attribute_user(kcb) != null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoProof(bool b)
        {
            // The flag goes through an int and back: b = true gives i = 1, and 1 != 0 passes true
            // to setBooleanValue; b = false gives i = 0, which passes false. The stored value
            // always equals b.
            int i = b ? 1 : 0;
            object c;
            Monitor.Enter(c = monitor());
            try
            {
                check_orphaned();
                // Find-or-add, as in setBaseline, so the store never gets a second noProof
                // attribute from repeated calls.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kcb);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(kcb);
                simpleValue.setBooleanValue(i != 0);
            }
            finally
            {
                Monitor.Exit(c);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetNoProof(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The typed setter reuses an existing XmlBoolean when present and passes xb to set
                // on it, so the attribute's place in the store stays the same.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(kcb);
                if (xmlBoolean == null)
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(kcb);
                ((XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNoProof()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // After removal, getNoProof returns false and xgetNoProof returns null.
                get_store().remove_attribute(kcb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getDirty()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The lookup runs in two stages: first the attribute written on this element,
                // then, if it is absent, the schema default from get_default_attribute_value.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kcc);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(kcc);
                // Both stages can come up empty, and then the result is false. For example, with
                // no dirty attribute and no default, getDirty returns false.
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetDirty()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Unlike xgetNoProof, this returns the default value object when the attribute is
                // absent, so a caller may get a non-null result even though isSetDirty is false.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(kcc);
                if (xmlBoolean == null)
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(kcc);
                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDirty()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Checks only the store and ignores the default. With no dirty attribute written
                // but a default of true, isSetDirty returns false while getDirty returns true.
                return get_store().find_attribute_user(kcc) != null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDirty(bool b)
        {
            // Same bool-to-int round trip as setNoProof: b = false gives i = 0, and
            // setBooleanValue receives false.
            int i = b ? 1 : 0;
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Writing through find-or-add makes the value explicit, so isSetDirty turns true
                // even if b equals the default.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kcc);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(kcc);
                simpleValue.setBooleanValue(i != 0);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDirty(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The typed setter writes into the store, never into the default object returned
                // by get_default_attribute_value, so defaults are not altered.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(kcc);
                if (xmlBoolean == null)
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(kcc);
                ((XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDirty()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // After unsetDirty, getDirty again reports the default, or false when there is no
                // default.
                get_store().remove_attribute(kcc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getErr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The same two-stage lookup as getDirty: first the stored err attribute, then its
                // schema default.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kce);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(kce);
                // With neither a stored value nor a default, err reads as false.
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetErr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // May return the schema default object; the caller cannot tell it from a stored
                // value without isSetErr.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(kce);
                if (xmlBoolean == null)
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(kce);
                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetErr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Presence in the store only; a default value does not count as set.
                return get_store().find_attribute_user(kce) != null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setErr(bool b)
        {
            // b = true gives i = 1, so setBooleanValue(true); the int adds no other effect.
            int i = b ? 1 : 0;
            object c;
            Monitor.Enter(c = monitor());
            try
            {
                check_orphaned();
                // Find-or-add keeps a single err attribute however many times the setter runs.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kce);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(kce);
                simpleValue.setBooleanValue(i != 0);
            }
            finally
            {
                Monitor.Exit(c);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetErr(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses the stored XmlBoolean when present, otherwise adds one, then hands xb to
                // set on it.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(kce);
                if (xmlBoolean == null)
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(kce);
                ((XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetErr()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Once removed, reads of err fall back to the default again.
                get_store().remove_attribute(kce);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getSmtClean()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // The two-stage lookup again, this time for smtClean: first the stored attribute,
                // then the schema default.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kcf);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(kcf);
                // When neither stage yields a value, smtClean reads as false.
                if (simpleValue == null)
                    return false;
                return simpleValue.getBooleanValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetSmtClean()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Returns the stored attribute, else the default object, else null.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(kcf);
                if (xmlBoolean == null)
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(kcf);
                return xmlBoolean;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSmtClean()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // True only when smtClean is written in the store; a schema default alone leaves
                // this false.
                return get_store().find_attribute_user(kcf) != null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSmtClean(bool b)
        {
            // b = false gives i = 0, so setBooleanValue(false) is the call that runs.
            int i = b ? 1 : 0;
            object c;
            Monitor.Enter(c = monitor());
            try
            {
                check_orphaned();
                // Find-or-add, so a second call replaces the value instead of adding another
                // attribute.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kcf);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(kcf);
                simpleValue.setBooleanValue(i != 0);
            }
            finally
            {
                Monitor.Exit(c);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSmtClean(org.apache.xmlbeans.XmlBoolean xb)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Writes the typed value into a stored attribute, adding it first when it is
                // absent.
                org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(kcf);
                if (xmlBoolean == null)
                    xmlBoolean = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(kcf);
                ((XmlObject)xmlBoolean).set(xb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSmtClean()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // After removal, getSmtClean returns the default or false.
                get_store().remove_attribute(kcf);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getSmtId()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // smtId has the same two-stage lookup, but for a numeric attribute: first the
                // stored value, then the schema default.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kcg);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_default_attribute_value(kcg);
                // With no stored value and no default, the id reads as 0, which the caller cannot
                // tell apart from an explicit 0 without isSetSmtId.
                if (simpleValue == null)
                    return 0L;
                // A long is used because the XmlUnsignedInt range reaches 4294967295, which is
                // above int.MaxValue (2147483647) and would not fit in an int.
                return simpleValue.getLongValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlUnsignedInt xgetSmtId()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Returns the stored XmlUnsignedInt, else the default object, else null.
                org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(kcg);
                if (xmlUnsignedInt == null)
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(kcg);
                return xmlUnsignedInt;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSmtId()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Presence in the store only; a default id does not make this true.
                return get_store().find_attribute_user(kcg) != null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSmtId(long l)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Find-or-add, so the id attribute is created on first use and overwritten in
                // place after that.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kcg);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(kcg);
                // The long is passed through setLongValue on the stored object. Whether a negative
                // value or one above the unsigned 32-bit range is accepted depends on that object,
                // not on this method.
                simpleValue.setLongValue(l);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSmtId(org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses or adds the stored XmlUnsignedInt, then hands xui to set on it.
                org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(kcg);
                if (xmlUnsignedInt == null)
                    xmlUnsignedInt = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(kcg);
                ((XmlObject)xmlUnsignedInt).set(xui);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSmtId()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // After removal, getSmtId returns the default id or 0.
                get_store().remove_attribute(kcg);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getBmk()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // bmk has no default lookup: an absent attribute returns null, so null here always
                // means the attribute is not written.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kch);
                if (simpleValue == null)
                    return null;
                // Returns the stored text through getStringValue, without any conversion.
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlString xgetBmk()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Returns the stored XmlString or null; no default is consulted.
                return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(kch);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBmk()
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // True exactly when getBmk would return a non-null result.
                return get_store().find_attribute_user(kch) != null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBmk(string str)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Find-or-add, as with the other setters, so setting bmk again replaces the text
                // in place.
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(kch);
                if (simpleValue == null)
                    simpleValue = (SimpleValue)get_store().add_attribute_user(kch);
                // The string is handed to setStringValue on the stored attribute; this method adds
                // no check on str.
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetBmk(org.apache.xmlbeans.XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                // Reuses the stored XmlString when present, otherwise adds one, then passes xs to
                // set on it inside the same lock.
                org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(kch);
                if (xmlString == null)
                    xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(kch);
                ((XmlObject)xmlString).set(xs);
            }
            finally
            {
                // Releasing here in finally means a failed cast or set still leaves the lock free
                // for the next accessor.
                Monitor.Exit(obj);
            }
        }
    }
}
