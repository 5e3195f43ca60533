/*
 * Reads, writes, tests and removes single attributes on a shape type's XML element, each keyed by
 * one of the fields opb, opd, ope, opf, opg, oph or opi and reached through the element's XmlBeans
 * store from get_store(). Every accessor first takes the lock from monitor() and then calls
 * check_orphaned(), so calls on one element run one at a time and only while the object still
 * belongs to its store. Getters look the attribute up with find_attribute_user and return null
 * when it is absent. Setters look it up the same way and call add_attribute_user only on a miss,
 * so repeated sets overwrite the attribute rather than add a second one. Plain get and set methods
 * convert to and from enum, string or BigInteger values, while the x-prefixed ones pass the
 * XmlBeans value objects themselves.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace schemasMicrosoftComVml.impl
{
    public partial class CTShapetypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShapetype
    {
        /// <summary>
        /// Returns the opb attribute as a ble enum, or null when the element has no such attribute,
        /// so a caller can tell an attribute that was never set from any enum value; the result of
        /// getEnumValue is cast to ble, so an enum of another type would throw InvalidCastException
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getAllowoverlap()
        {
            // The lock covers both the lookup and the conversion, so another thread cannot remove
            // or replace the attribute between them.
            lock(monitor()){
                // Checked before any store access, so a detached object fails here instead of
                // reading a store it no longer belongs to.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opb);
                // A missing attribute maps to null rather than to a default value;
                // isSetAllowoverlap reports the same case as false.
                if(obj == null)
                {
                    return null;
                }
                return (global::schemasMicrosoftComOfficeOffice.ble)obj.getEnumValue();
            }
        }

        /// <summary>
        /// Hands back the opb value object itself, typed as object, after DynamicCast checks it
        /// against the type named STTrueFalse; the null tests in xsetAllowoverlap rely on a missing
        /// attribute coming back as null from this same cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetAllowoverlap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetAllowoverlap()
        {
            lock(monitor()){
                check_orphaned();
                // The type name is resolved in the context of CTShapetypeImpl's own type handle,
                // which is passed on every such cast in this class.
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(
                    (object)get_store().find_attribute_user(opb),
                    typeof(global::schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle,
                    "schemasMicrosoftComOfficeOffice.STTrueFalse"
                    );
            }
        }

        /// <summary>
        /// True exactly when the opb attribute exists on the element, whatever value it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowoverlap()
        {
            lock(monitor()){
                check_orphaned();
                return get_store().find_attribute_user(opb) != null;
            }
        }

        /// <summary>
        /// Finds or creates the opb attribute, then stores sttfe in it. Example: on an element
        /// without the attribute, the lookup returns null, add_attribute_user creates it and
        /// setEnumValue writes the value; a second call finds that same attribute and overwrites
        /// it, so the element never carries two copies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowoverlap(global::schemasMicrosoftComOfficeOffice.ble sttfe)
        {
            // Doing the find and the add under one lock stops two threads from both seeing null
            // and both adding the attribute.
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opb);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(opb);
                }
                // sttfe is passed on unchanged; what a null value does is decided by the store's
                // value object, not by this method.
                obj.setEnumValue(sttfe);
            }
        }

        /// <summary>
        /// Copies the value of a typed STTrueFalse object into the opb attribute, creating the
        /// attribute first when it is missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetAllowoverlap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetAllowoverlap(object sttf)
        {
            // The argument is type-checked before the lock is taken and the cast result is
            // discarded, so an object of the wrong type throws before the store is touched or an
            // empty attribute is added.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(
                sttf,
                typeof(global::schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle,
                "schemasMicrosoftComOfficeOffice.STTrueFalse"
                );
            lock(monitor()){
                check_orphaned();
                // The same find-then-add pattern as setAllowoverlap, on typed value objects
                // instead of an enum, so the final set call writes into the one attribute the
                // element keeps.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(
                    (object)get_store().find_attribute_user(opb),
                    typeof(global::schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle,
                    "schemasMicrosoftComOfficeOffice.STTrueFalse"
                    );
                if(obj == null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        (object)get_store().add_attribute_user(opb),
                        typeof(global::schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle,
                        "schemasMicrosoftComOfficeOffice.STTrueFalse"
                        );
                }
                ((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        /// <summary>
        /// Removes the opb attribute, after which getAllowoverlap and xgetAllowoverlap return null
        /// and isSetAllowoverlap returns false; calling it when the attribute is already absent
        /// goes straight to remove_attribute with the same key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAllowoverlap()
        {
            lock(monitor()){
                check_orphaned();
                get_store().remove_attribute(opb);
            }
        }

        /// <summary>
        /// Reads the attribute keyed by opd the same way getAllowoverlap reads opb: null when
        /// absent, otherwise the stored enum cast to ble.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComOfficeOffice.ble getUserdrawn()
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opd);
                if(obj == null)
                {
                    return null;
                }
                return (global::schemasMicrosoftComOfficeOffice.ble)obj.getEnumValue();
            }
        }

        /// <summary>
        /// Returns the live opd value object after checking its type against STTrueFalse; since it
        /// is the store's own object, changes made through it change the element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xgetUserdrawn", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
        public virtual object xgetUserdrawn()
        {
            lock(monitor()){
                check_orphaned();
                return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(
                    (object)get_store().find_attribute_user(opd),
                    typeof(global::schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle,
                    "schemasMicrosoftComOfficeOffice.STTrueFalse"
                    );
            }
        }

        /// <summary>
        /// Presence test for opd only; it does not look at or convert the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetUserdrawn()
        {
            lock(monitor()){
                check_orphaned();
                return get_store().find_attribute_user(opd) != null;
            }
        }

        /// <summary>
        /// Find-or-create on opd, then overwrite: calling it twice with two different values leaves
        /// one attribute holding the second value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUserdrawn(global::schemasMicrosoftComOfficeOffice.ble sttfe)
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opd);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(opd);
                }
                obj.setEnumValue(sttfe);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("xsetUserdrawn", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
        public virtual void xsetUserdrawn(object sttf)
        {
            // Checking sttf before locking means a mismatched object throws without leaving a
            // newly added, empty opd attribute behind.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(
                sttf,
                typeof(global::schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle,
                "schemasMicrosoftComOfficeOffice.STTrueFalse"
                );
            lock(monitor()){
                check_orphaned();
                // Both the found and the newly added attribute pass through the same STTrueFalse
                // check before the value is copied into them.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(
                    (object)get_store().find_attribute_user(opd),
                    typeof(global::schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle,
                    "schemasMicrosoftComOfficeOffice.STTrueFalse"
                    );
                if(obj == null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(
                        (object)get_store().add_attribute_user(opd),
                        typeof(global::schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle,
                        "schemasMicrosoftComOfficeOffice.STTrueFalse"
                        );
                }
                ((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)sttf);
            }
        }

        /// <summary>
        /// Deletes the opd attribute; a later setUserdrawn or xsetUserdrawn recreates it through
        /// add_attribute_user.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUserdrawn()
        {
            lock(monitor()){
                check_orphaned();
                get_store().remove_attribute(opd);
            }
        }

        /// <summary>
        /// Returns the text of the ope attribute, or null when the attribute is absent; a present
        /// attribute with empty text gives back an empty string, not null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBordertopcolor()
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ope);
                if(obj == null)
                {
                    return null;
                }
                return obj.getStringValue();
            }
        }

        /// <summary>
        /// Returns the ope attribute as the store's own XmlString, or null when absent; it uses a
        /// plain C# cast, so a stored object of another type would throw InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBordertopcolor()
        {
            lock(monitor()){
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ope);
            }
        }

        /// <summary>
        /// Lets callers tell an absent ope attribute from one present with empty text, which
        /// getBordertopcolor alone cannot show only when that text is non-empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBordertopcolor()
        {
            lock(monitor()){
                check_orphaned();
                return get_store().find_attribute_user(ope) != null;
            }
        }

        /// <summary>
        /// Writes str into the ope attribute, creating it when missing. Example: with no attribute,
        /// setBordertopcolor("red") adds one and stores "red"; getBordertopcolor then returns
        /// "red", and a later setBordertopcolor("blue") replaces it in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBordertopcolor(string str)
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ope);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ope);
                }
                // The text is stored as given, with no checking of its content at this level.
                obj.setStringValue(str);
            }
        }

        /// <summary>
        /// Copies the value of xs into the ope attribute through XmlString.set, creating the
        /// attribute when missing; xs itself is not attached, so later edits to xs do not reach the
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBordertopcolor(global::org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.XmlString obj = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ope);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ope);
                }
                obj.set(xs);
            }
        }

        /// <summary>
        /// After this, getBordertopcolor and xgetBordertopcolor return null and isSetBordertopcolor
        /// returns false until a setter runs again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBordertopcolor()
        {
            lock(monitor()){
                check_orphaned();
                get_store().remove_attribute(ope);
            }
        }

        /// <summary>
        /// Same string read as getBordertopcolor, but keyed by opf; null still means the attribute
        /// is absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderleftcolor()
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opf);
                if(obj == null)
                {
                    return null;
                }
                return obj.getStringValue();
            }
        }

        /// <summary>
        /// The returned XmlString is the live opf value, so changing it changes the element without
        /// going through the setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBorderleftcolor()
        {
            lock(monitor()){
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(opf);
            }
        }

        /// <summary>
        /// Returns whether the opf attribute exists, independent of its text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderleftcolor()
        {
            lock(monitor()){
                check_orphaned();
                return get_store().find_attribute_user(opf) != null;
            }
        }

        /// <summary>
        /// Overwrites the opf text in place when the attribute exists and adds it otherwise, so the
        /// element holds at most one opf attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderleftcolor(string str)
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opf);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(opf);
                }
                obj.setStringValue(str);
            }
        }

        /// <summary>
        /// Takes its value from xs by copy; the opf attribute keeps its own value object in the
        /// store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderleftcolor(global::org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.XmlString obj = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(opf);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(opf);
                }
                obj.set(xs);
            }
        }

        /// <summary>
        /// Removes opf under the same lock and orphan check as the setters, so it cannot interleave
        /// with a concurrent set on this element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderleftcolor()
        {
            lock(monitor()){
                check_orphaned();
                get_store().remove_attribute(opf);
            }
        }

        /// <summary>
        /// Returns the opg attribute's text, null when missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderbottomcolor()
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opg);
                if(obj == null)
                {
                    return null;
                }
                return obj.getStringValue();
            }
        }

        /// <summary>
        /// Returns the opg attribute's value object or null; callers that need the text should use
        /// getBorderbottomcolor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor()
        {
            lock(monitor()){
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(opg);
            }
        }

        /// <summary>
        /// Presence test for opg.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderbottomcolor()
        {
            lock(monitor()){
                check_orphaned();
                return get_store().find_attribute_user(opg) != null;
            }
        }

        /// <summary>
        /// Example: setBorderbottomcolor("") on an element without opg adds the attribute with
        /// empty text, so isSetBorderbottomcolor then returns true and getBorderbottomcolor returns
        /// an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderbottomcolor(string str)
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opg);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(opg);
                }
                obj.setStringValue(str);
            }
        }

        /// <summary>
        /// Typed setter for opg; it creates the attribute on a miss before copying the value of xs
        /// into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.XmlString obj = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(opg);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(opg);
                }
                obj.set(xs);
            }
        }

        /// <summary>
        /// Removing opg is the only way here to make isSetBorderbottomcolor false again once it has
        /// been set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderbottomcolor()
        {
            lock(monitor()){
                check_orphaned();
                get_store().remove_attribute(opg);
            }
        }

        /// <summary>
        /// Reads the text of the oph attribute, returning null when the element has none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBorderrightcolor()
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oph);
                if(obj == null)
                {
                    return null;
                }
                return obj.getStringValue();
            }
        }

        /// <summary>
        /// Gives the oph value object from the store, or null when absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBorderrightcolor()
        {
            lock(monitor()){
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oph);
            }
        }

        /// <summary>
        /// True when the oph attribute is present, including when it holds empty text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBorderrightcolor()
        {
            lock(monitor()){
                check_orphaned();
                return get_store().find_attribute_user(oph) != null;
            }
        }

        /// <summary>
        /// Find-or-create on oph followed by setStringValue, so each call leaves the latest str as
        /// the attribute's only value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBorderrightcolor(string str)
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oph);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oph);
                }
                obj.setStringValue(str);
            }
        }

        /// <summary>
        /// Copies the value from xs into oph rather than storing xs, creating the attribute on the
        /// first call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs)
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.XmlString obj = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oph);
                if(obj == null)
                {
                    obj = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oph);
                }
                obj.set(xs);
            }
        }

        /// <summary>
        /// Removes the oph attribute from the element's store.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBorderrightcolor()
        {
            lock(monitor()){
                check_orphaned();
                get_store().remove_attribute(oph);
            }
        }

        /// <summary>
        /// Returns the opi attribute as a java.math.BigInteger, which has no fixed width, so a
        /// large stored number comes back without overflow; null means the attribute is absent
        /// rather than zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getDgmlayout()
        {
            lock(monitor()){
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opi);
                if(obj == null)
                {
                    return null;
                }
                return obj.getBigIntegerValue();
            }
        }

        /// <summary>
        /// Returns opi as the store's XmlInteger, cast directly, or null when the attribute is
        /// missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayout()
        {
            lock(monitor()){
                check_orphaned();
                return (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(opi);
            }
        }

        /// <summary>
        /// Presence test for opi, letting callers tell a missing attribute from one that holds
        /// zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDgmlayout()
        {
            lock(monitor()){
                check_orphaned();
                return get_store().find_attribute_user(opi) != null;
            }
        }
    }
}
