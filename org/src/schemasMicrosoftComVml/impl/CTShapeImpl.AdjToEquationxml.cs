/*
 * Gives typed read, write, presence-test and removal access to four attributes of the element this
 * object wraps, each found in the XmlBeans backing store by the name held in omz, ona, onb or onc.
 * Every accessor takes the object's monitor lock and calls check_orphaned before touching the
 * store, so a detached object fails early instead of reading a stale node. The plain getters
 * return a decoded value, or null when the attribute is absent, while the x-prefixed getters
 * return the store's own typed node. Setters create the attribute on first write, so a set makes
 * isSet true until unset removes it.
 */
using System.Runtime.CompilerServices;

namespace schemasMicrosoftComVml.impl
{
    public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShape
    {
        /// <summary>
        /// Returns the text of the attribute keyed by omz, or null when the store has no such
        /// attribute; null therefore means absent, while an attribute present with an empty value
        /// yields an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getAdj()
        {
            // Every accessor in this class locks the same monitor, so a reader never sees the
            // store halfway through another thread's find-then-add in a setter.
            lock (monitor())
            {
                // check_orphaned throws when this object has been disconnected from its document,
                // so no store call runs against a node that no longer belongs to it.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omz);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Returns the typed node held by the store rather than its text, so callers can validate
        /// it or read it as an XmlString; null means the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetAdj()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(omz);
            }
        }

        /// <summary>
        /// Tests presence only, so an attribute whose value is an empty string still counts as set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAdj()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(omz) != null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAdj(string str)
        {
            // The find and the optional add must happen under one hold of the lock; if two writers
            // each saw null, both would add the attribute.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omz);
                if (simpleValue == null)
                {
                    // Only the first write creates the attribute; later writes reuse the existing
                    // node, so repeated calls never produce a second attribute of the same name.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omz);
                }
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Same create-on-demand steps as setAdj, but copies the whole typed value from xs through
        /// XmlObject.set instead of only assigning text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAdj(global::org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(omz);
                if (xmlString == null)
                {
                    xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(omz);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
            }
        }

        /// <summary>
        /// After this call getAdj returns null and isSetAdj returns false until one of the setters
        /// adds the attribute again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAdj()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(omz);
            }
        }

        /// <summary>
        /// Reads the attribute keyed by ona with the same lock, orphan check and null-when-absent
        /// rule as getAdj.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getPath2()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ona);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Hands back the ona attribute node itself, or null when it is absent, without converting
        /// it to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetPath2()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ona);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPath2()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(ona) != null;
            }
        }

        /// <summary>
        /// Finds or creates the ona attribute, then replaces its text; calling it twice with
        /// different strings leaves only the second value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPath2(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ona);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ona);
                }
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Copies the typed value from xs into the ona attribute, creating that attribute first
        /// when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetPath2(global::org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ona);
                if (xmlString == null)
                {
                    xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ona);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
            }
        }

        /// <summary>
        /// Removes the ona attribute so that getPath2 and xgetPath2 return null afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPath2()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ona);
            }
        }

        /// <summary>
        /// The attribute keyed by onb is base64Binary, so this getter returns decoded bytes rather
        /// than text; null still means the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getGfxdata()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(onb);
                if (simpleValue == null)
                {
                    return null;
                }
                // getByteArrayValue decodes the stored base64 text, for example the text AQI=
                // decodes to the two bytes 0x01 and 0x02.
                return simpleValue.getByteArrayValue();
            }
        }

        /// <summary>
        /// Returns the raw XmlBase64Binary node for callers that need the lexical form or want to
        /// validate it rather than the decoded bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetGfxdata()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_attribute_user(onb);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetGfxdata()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(onb) != null;
            }
        }

        /// <summary>
        /// Finds or creates the onb attribute before storing bytes, so the attribute exists after
        /// the first call even when it was absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGfxdata(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(onb);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(onb);
                }
                // setByteArrayValue writes the bytes in base64 lexical form, so the bytes 0x01 and
                // 0x02 end up stored as AQI=.
                simpleValue.setByteArrayValue(barr);
            }
        }

        /// <summary>
        /// Copies the whole typed value from xbb, using the same find-or-create order as
        /// setGfxdata.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetGfxdata(global::org.apache.xmlbeans.XmlBase64Binary xbb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_attribute_user(onb);
                if (xmlBase64Binary == null)
                {
                    xmlBase64Binary = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_attribute_user(onb);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlBase64Binary).set(xbb);
            }
        }

        /// <summary>
        /// Drops the onb attribute; getGfxdata then returns null rather than an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGfxdata()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(onb);
            }
        }

        /// <summary>
        /// Reads the attribute keyed by onc as plain text; whatever the string contains is returned
        /// as stored and is not parsed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getEquationxml()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(onc);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Returns the onc attribute node unchanged, or null when the document has no such
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetEquationxml()
        {
            lock (monitor())
            {
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(onc);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetEquationxml()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(onc) != null;
            }
        }

        /// <summary>
        /// Finds or creates the onc attribute and then overwrites its text under the same lock
        /// hold, so no other caller sees a half-written attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEquationxml(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(onc);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(onc);
                }
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Copies the typed value from xs into the onc attribute, adding that attribute first when
        /// it is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetEquationxml(global::org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(onc);
                if (xmlString == null)
                {
                    xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(onc);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
            }
        }

        /// <summary>
        /// Removes the onc attribute so that isSetEquationxml reports false afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetEquationxml()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(onc);
            }
        }
    }
}
