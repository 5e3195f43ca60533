/*
 * Maps a VML text-box element held in an XmlBeans store onto typed accessors for one child
 * element, txbxContent, and five attributes: id, style, inset, singleclick and insetmode. Every
 * accessor follows the same path. It takes the lock returned by monitor() and calls
 * check_orphaned. It then finds, adds or removes a node in get_store() by one of the QName fields,
 * and releases the lock on both the normal and the exceptional path. Getters give null for a
 * missing node, except for insetmode, which falls back to the schema default. Setters look the
 * node up first and add it only when it is absent. The static constructor fills the QName fields
 * before any instance can exist to call an accessor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;
using global::java.util;
using global::javax.xml.datatype;
using global::javax.xml.@namespace;
using global::org.apache.xmlbeans;
using global::org.apache.xmlbeans.impl.values;
using CTTxbxContent = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent;
using global::org.openxmlformats.schemas.wordprocessingml.x2006.main;
using global::schemasMicrosoftComOfficeOffice;
using global::schemasMicrosoftComVml;

namespace schemasMicrosoftComVml.impl
{
    /// <summary>
    /// Binds the text-box element to the XML store. Each member takes the monitor() lock, calls
    /// check_orphaned, and then reads or writes the store while holding that lock.
    /// </summary>
    [Implements(new string[]
    {
        "schemasMicrosoftComVml.CTTextbox"
    })]
    [SourceFile(null)]
    [Serializable]
    public class CTTextboxImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTextbox
    {
        // Name of the content child element. Like every QName field here, it is assigned once in
        // the static constructor and only read afterwards. The Modifiers attribute marks it final,
        // although the C# field itself is not readonly.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName txbxContentQName;
        // Key for the id attribute. getId, xgetId, isSetId, setId, xsetId and unsetId each pass it
        // to the store.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName idQName;
        // Key for the style attribute, used by the six style accessors in the same way idQName is
        // used for id.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName styleQName;
        // Key for the inset attribute, used by the six inset accessors. The value behind it is
        // handled only as text.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName insetQName;
        // Key for the singleclick attribute in the office namespace. It is read and written both
        // through the enum path and through the STTrueFalse casts checked at run time.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName singleclickQName;
        // Key for the insetmode attribute. It is the only name this class passes to
        // get_default_attribute_value, which is why insetmode alone has a default.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName insetmodeQName;
        // The body is empty. Because the class declares an explicit static constructor, any call
        // to a static member runs that constructor first, so calling this guarantees the QName
        // fields are assigned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ensureClassInit()
        {
        }

        // Passes the schema type straight to the base class. The constructor sets no fields of its
        // own, because every value this class exposes is read from the store when an accessor is
        // called.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTextboxImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns the content child at index 0 as it sits in the store, so changes made through
        // the returned object change this element. With two or more content children, only the
        // first is reachable through this getter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTxbxContent getTxbxContent()
        {
            // The monitor is fetched once and kept in obj, so every Exit below releases exactly
            // the object that was entered.
            object obj;
            // The lock is released by hand on every path. The flag records whether an explicit
            // Monitor.Exit has already run, so the finally block releases the lock only when an
            // exception skipped that exit. If the flag were dropped, the lock would be released
            // twice on success, and the second Exit on a monitor no longer held throws
            // SynchronizationLockException.
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            // result is assigned only on the success path. The final return still compiles because
            // an exception leaves the method through the finally block and never reaches it.
            CTTxbxContent result;
            try
            {
                // check_orphaned runs before any use of the store, so a detached object fails here
                // instead of reading or writing a store it no longer belongs to.
                this.check_orphaned();
                // Only the first content child, at index 0, is looked at. When none exists the
                // result is null, not a new element.
                CTTxbxContent cttxbxContent = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)((object)this.get_store().find_element_user(txbxContentQName, 0));
                if (cttxbxContent == null)
                {
                    // This early return must release the lock and set the flag itself, because the
                    // finally block releases the lock only when the flag is still false.
                    Monitor.Exit(obj);
                    flag = true;
                    return null;
                }
                // The child is copied into a local before the lock is released, so the value
                // returned was read entirely under the lock.
                CTTxbxContent result2 = cttxbxContent;
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            }
            finally
            {
                // Reached with flag false only when something threw between Enter and the explicit
                // Exit, for example check_orphaned or the cast of the store's result to
                // CTTxbxContent.
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Reports whether at least one content child is stored, using the same lock pattern as
        // getTxbxContent. For example, after two addNewTxbxContent calls the count is 2 and the
        // result is true. After one unsetTxbxContent the count is 1, so the result stays true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTxbxContent()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                // The check counts child elements rather than reading one, so the result is true
                // for one or more content children.
                bool flag2 = this.get_store().count_elements(txbxContentQName) != 0;
                Monitor.Exit(obj);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // The value of cttc is copied into the stored child by set, rather than cttc itself being
        // attached. Later changes to cttc therefore do not reach this element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTxbxContent(CTTxbxContent cttc)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Setting reuses the first existing content child and copies the argument into it
                // with set. A new child is added only when there is none, so repeated calls never
                // create duplicates.
                CTTxbxContent cttxbxContent = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)((object)this.get_store().find_element_user(txbxContentQName, 0));
                if (cttxbxContent == null)
                {
                    // add_element_user appends a new, empty content child, and the set call below
                    // fills it. If set throws, the finally block releases the lock, and the child
                    // added here stays in the store because nothing removes it.
                    cttxbxContent = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)((object)this.get_store().add_element_user(txbxContentQName));
                }
                cttxbxContent.set(cttc);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Returns the newly added, empty child so the caller can fill it in place; no content is
        // passed in. With one child already present, a call raises the count to 2, and
        // getTxbxContent still returns the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTxbxContent addNewTxbxContent()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            CTTxbxContent result;
            try
            {
                this.check_orphaned();
                // This always appends a new content child, even when one already exists. It
                // differs from setTxbxContent, which reuses child 0.
                CTTxbxContent cttxbxContent = (CTTxbxContent)((object)this.get_store().add_element_user(txbxContentQName));
                // The new child is kept in a local so that it is returned after the lock is
                // released, matching the shape of the other getters.
                CTTxbxContent result2 = cttxbxContent;
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // No count check comes before the removal, so the store decides what happens when there is
        // no child at index 0. Any exception it raises leaves through the finally block, which
        // releases the lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTxbxContent()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Only the content child at index 0 is removed. Any further children stay in
                // place.
                this.get_store().remove_element(txbxContentQName, 0);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Returns the attribute's text exactly as stored, with no conversion. getStyle and
        // getInset below follow the same steps under their own names.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            string result;
            try
            {
                this.check_orphaned();
                // The id, style and inset attributes have no namespace, so a missing attribute
                // reads as null. No schema default is looked up for them, unlike insetmode.
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(idQName));
                if (simpleValue == null)
                {
                    Monitor.Exit(obj);
                    flag = true;
                    return null;
                }
                // getStringValue runs while the lock is still held, so another locked accessor of
                // this element cannot change the text between the lookup and the read.
                string stringValue = simpleValue.getStringValue();
                Monitor.Exit(obj);
                result = stringValue;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Unlike getId, this hands back the typed attribute node, so a caller can validate it or
        // change it directly. Writing to it changes the stored attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetId()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            XmlString result;
            try
            {
                this.check_orphaned();
                // The typed getter returns the live attribute object from the store, or null when
                // the attribute is absent.
                XmlString xmlString = (XmlString)((object)this.get_store().find_attribute_user(idQName));
                XmlString result2 = xmlString;
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Does the same lookup as xgetId but only compares the result with null, so no value is
        // converted or copied.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetId()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                // Presence is judged by the attribute node existing, not by its value. An
                // attribute set to an empty string still counts as set.
                bool flag2 = this.get_store().find_attribute_user(idQName) != null;
                Monitor.Exit(obj);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // For example, calling setId with "a" and then with "b" finds the attribute on the second
        // call and overwrites it. One id attribute remains, with the value "b".
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setId(string @str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // As with the other setters, the attribute is created only if it is missing, so
                // each attribute exists at most once on the element.
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(idQName));
                if (simpleValue == null)
                {
                    // The attribute is created empty and given its value at once under the same
                    // lock, so no other locked accessor can see it in its empty state.
                    simpleValue = (SimpleValue)((object)this.get_store().add_attribute_user(idQName));
                }
                simpleValue.setStringValue(@str);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Copies the value of xs into the stored attribute node instead of attaching xs itself, so
        // xs stays independent of this element. The find-or-add step is the same as in setId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetId(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)((object)this.get_store().find_attribute_user(idQName));
                if (xmlString == null)
                {
                    xmlString = (XmlString)((object)this.get_store().add_attribute_user(idQName));
                }
                ((XmlObject)xmlString).set(xs);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Afterwards getId and xgetId return null and isSetId returns false, until a setter adds
        // the attribute again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetId()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Removing an attribute that is absent goes to the store unchanged, with no
                // presence check beforehand.
                this.get_store().remove_attribute(idQName);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Same steps as getId, keyed by styleQName. The style text is returned unparsed, as a
        // single string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getStyle()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            string result;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(styleQName));
                if (simpleValue == null)
                {
                    Monitor.Exit(obj);
                    flag = true;
                    return null;
                }
                string stringValue = simpleValue.getStringValue();
                Monitor.Exit(obj);
                result = stringValue;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Returns the typed style node, or null when the attribute is absent, as xgetId does for
        // id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetStyle()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)((object)this.get_store().find_attribute_user(styleQName));
                XmlString result2 = xmlString;
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // True as soon as the style attribute exists, whatever its text.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStyle()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                bool flag2 = this.get_store().find_attribute_user(styleQName) != null;
                Monitor.Exit(obj);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Looks the style attribute up and adds it only if it is missing, then writes the text.
        // Repeated calls therefore overwrite one style attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStyle(string @str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(styleQName));
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)((object)this.get_store().add_attribute_user(styleQName));
                }
                simpleValue.setStringValue(@str);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Copies the typed value of xs into the single style attribute, adding that attribute
        // first when it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetStyle(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)((object)this.get_store().find_attribute_user(styleQName));
                if (xmlString == null)
                {
                    xmlString = (XmlString)((object)this.get_store().add_attribute_user(styleQName));
                }
                ((XmlObject)xmlString).set(xs);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Drops the style attribute. getStyle then returns null, because no default is looked up
        // for style.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStyle()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(styleQName);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Returns the inset text as stored. This class does not split it or parse it into separate
        // values.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getInset()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            string result;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(insetQName));
                if (simpleValue == null)
                {
                    Monitor.Exit(obj);
                    flag = true;
                    return null;
                }
                string stringValue = simpleValue.getStringValue();
                Monitor.Exit(obj);
                result = stringValue;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Returns the typed inset node, or null when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetInset()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            XmlString result;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)((object)this.get_store().find_attribute_user(insetQName));
                XmlString result2 = xmlString;
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // True whenever the inset attribute exists, including when its text is empty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetInset()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                bool flag2 = this.get_store().find_attribute_user(insetQName) != null;
                Monitor.Exit(obj);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Looks the inset attribute up and adds it only when it is missing, then writes the text,
        // so the element keeps at most one inset attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInset(string @str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(insetQName));
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)((object)this.get_store().add_attribute_user(insetQName));
                }
                simpleValue.setStringValue(@str);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Copies the value of xs into the inset attribute, adding the attribute first when it is
        // absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetInset(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)((object)this.get_store().find_attribute_user(insetQName));
                if (xmlString == null)
                {
                    xmlString = (XmlString)((object)this.get_store().add_attribute_user(insetQName));
                }
                ((XmlObject)xmlString).set(xs);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Removes the inset attribute. Afterwards both inset getters return null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetInset()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(insetQName);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Reads the attribute through the enum path: getEnumValue yields the stored enum object,
        // which is cast to ble. A missing attribute gives null, with no default lookup, so callers
        // must handle null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual ble getSingleclick()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            ble result;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(singleclickQName));
                if (simpleValue == null)
                {
                    Monitor.Exit(obj);
                    flag = true;
                    return null;
                }
                // If getEnumValue returns null, the cast passes it through and null is returned. A
                // non-null object of another type throws InvalidCastException, and the finally
                // block then releases the lock.
                ble blo = (ble)((object)simpleValue.getEnumValue());
                Monitor.Exit(obj);
                result = blo;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Declared as object because STTrueFalse is named only in the NameSig attribute and the
        // DynamicCast string, so callers must cast the result themselves.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xgetSingleclick", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetSingleclick()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            object result;
            try
            {
                this.check_orphaned();
                // DynamicCast checks the store's attribute against the type named in the string at
                // run time. When the attribute is absent, null is passed through and returned.
                object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(singleclickQName), typeof(CTTextboxImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                object result2 = obj2;
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // True only when the attribute is stored. Because singleclick has no default lookup, a
        // false result here means getSingleclick returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSingleclick()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                bool flag2 = this.get_store().find_attribute_user(singleclickQName) != null;
                Monitor.Exit(obj);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Looks the attribute up and adds it only when it is missing, then writes the enum value,
        // so the element holds at most one singleclick attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSingleclick(ble sttfe)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(singleclickQName));
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)((object)this.get_store().add_attribute_user(singleclickQName));
                }
                // The value is stored through the enum setter, so the argument must be an enum
                // value the attribute's schema type accepts.
                simpleValue.setEnumValue(sttfe);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Unlike the other setters, the success path never calls Monitor.Exit and never sets flag.
        // The finally block is therefore the one place the lock is released, on success and on
        // failure alike.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("xsetSingleclick", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetSingleclick(object sttf)
        {
            // The argument is checked against the named type before the lock is taken, so a wrong
            // type fails without entering the monitor.
            ByteCodeHelper.DynamicCast(sttf, typeof(CTTextboxImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // The attribute found in the store is checked against STTrueFalse. A null result
                // passes the check, which leads to adding the attribute below.
                object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(singleclickQName), typeof(CTTextboxImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                if (obj2 == null)
                {
                    // The newly added attribute gets the same type check before the value is
                    // copied into it.
                    obj2 = ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(singleclickQName), typeof(CTTextboxImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
                }
                // The flag is copied into the attribute found or added above. The finally block
                // releases the lock.
                ((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)sttf);
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Removes the attribute. Afterwards both singleclick getters return null, because no
        // default is consulted for this name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSingleclick()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(singleclickQName);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // For example, when no insetmode attribute is stored but the schema gives a default, the
        // first lookup returns null, get_default_attribute_value supplies the default, and that
        // default's enum value is returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STInsetMode.Enum getInsetmode()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            STInsetMode.Enum result;
            try
            {
                this.check_orphaned();
                // insetmode is the one attribute here with a schema default. When the attribute is
                // absent, the default value is read instead, and null is returned only when the
                // schema gives no default either.
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(insetmodeQName));
                if (simpleValue == null)
                {
                    // The default comes from the schema, not the store. Reading it does not add
                    // the attribute, so isSetInsetmode stays false afterwards.
                    simpleValue = (SimpleValue)this.get_default_attribute_value(insetmodeQName);
                }
                if (simpleValue == null)
                {
                    Monitor.Exit(obj);
                    flag = true;
                    return null;
                }
                // The cast to STInsetMode.Enum is the same whether the value came from the store
                // or from the schema default, and it runs while the lock is held.
                STInsetMode.Enum @enum = (STInsetMode.Enum)((object)simpleValue.getEnumValue());
                Monitor.Exit(obj);
                result = @enum;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Returns the typed node: the stored one if present, otherwise the schema default, and
        // null only when neither exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STInsetMode xgetInsetmode()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            STInsetMode result;
            try
            {
                this.check_orphaned();
                // Like getInsetmode, this falls back to the schema default when the attribute is
                // absent. The object returned in that case is not attached to this element, so
                // changing it does not set the attribute.
                STInsetMode stInsetMode = (STInsetMode)((object)this.get_store().find_attribute_user(insetmodeQName));
                if (stInsetMode == null)
                {
                    // The default is fetched again on every call that finds no stored attribute,
                    // so nothing is cached in this object.
                    stInsetMode = (STInsetMode)this.get_default_attribute_value(insetmodeQName);
                }
                STInsetMode result2 = stInsetMode;
                Monitor.Exit(obj);
                result = result2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetmode()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                // This reports only an explicitly stored attribute. It can be false while
                // getInsetmode still returns a value taken from the default.
                bool flag2 = this.get_store().find_attribute_user(insetmodeQName) != null;
                Monitor.Exit(obj);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        // Looks the attribute up and adds it only when it is missing, then writes the enum value.
        // Once stored, this value replaces the schema default in both getters, and isSetInsetmode
        // becomes true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsetmode(STInsetMode.Enum stime)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)((object)this.get_store().find_attribute_user(insetmodeQName));
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)((object)this.get_store().add_attribute_user(insetmodeQName));
                }
                simpleValue.setEnumValue(stime);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Copies the typed value of stim into the stored insetmode attribute, adding it first when
        // it is absent. From then on the stored value takes precedence over the default.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetInsetmode(STInsetMode stim)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                STInsetMode stInsetMode = (STInsetMode)((object)this.get_store().find_attribute_user(insetmodeQName));
                if (stInsetMode == null)
                {
                    stInsetMode = (STInsetMode)((object)this.get_store().add_attribute_user(insetmodeQName));
                }
                ((XmlObject)stInsetMode).set(stim);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // Removes only the stored attribute. The schema default is left untouched, and
        // isSetInsetmode returns false afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetInsetmode()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // After removal, reads of insetmode return the schema default again rather than
                // null.
                this.get_store().remove_attribute(insetmodeQName);
                Monitor.Exit(obj);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        // The element and attribute names are built once per type. txbxContent lives in the
        // wordprocessing namespace, and singleclick and insetmode in the office namespace. id,
        // style and inset use the empty namespace, meaning they are plain unqualified attributes
        // on the element.
        static CTTextboxImpl()
        {
            // This base-class call runs before any name is built, keeping its setup ahead of the
            // first store access made through these names.
            XmlComplexContentImpl.gdb();
            // Lookups compare both namespace and local name, so a txbxContent child in any other
            // namespace is not found by these accessors.
            txbxContentQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "txbxContent");
            idQName = new QName("", "id");
            styleQName = new QName("", "style");
            insetQName = new QName("", "inset");
            // singleclick and insetmode match only when they carry the office namespace. An
            // unprefixed attribute with the same local name is a different QName and is ignored.
            singleclickQName = new QName("urn:schemas-microsoft-com:office:office", "singleclick");
            insetmodeQName = new QName("urn:schemas-microsoft-com:office:office", "insetmode");
        }

        // Used by .NET serialization to rebuild the object. It only forwards to the base
        // constructor, which restores the state.
        [HideFromJava]
        protected CTTextboxImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
