/*
 * Reads, writes, tests and removes two optional integer attributes, colFirst and colLast, of a
 * bookmark range element, and serves as the base of CTBookmarkImpl. Both attributes follow the
 * same pattern: under the lock from monitor(), check_orphaned() runs, then the store from
 * get_store() is searched by a static QName. The plain getters return a BigInteger or null, and
 * the x getters return the stored STDecimalNumber. Setters add the attribute when it is absent,
 * isSet reports whether it is present, and unset removes it. The QNames are built in the static
 * constructor after CTMarkupRangeImpl's static setup has run.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmarkRange" })]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public class CTBookmarkRangeImpl : CTMarkupRangeImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTMarkup, CTMarkupRange, CTBookmarkRange
    {
        // Key for the colFirst attribute; every colFirst accessor searches, adds or removes by
        // this name.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName colFirstQName;

        // Key for the colLast attribute, used the same way by the colLast accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName colLastQName;

        // Empty static method; CTBookmarkImpl calls it so that this class's static constructor,
        // and with it both QNames, is ready first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void mkh()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTBookmarkRangeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getColFirst()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(colFirstQName);
                // Null means the attribute is absent, which callers can tell apart from a value of
                // zero; for example, after setColFirst(3) this returns 3, and after unsetColFirst
                // it returns null.
                if (target == null)
                {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetColFirst()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber target = null;
                // The stored attribute is cast to STDecimalNumber so the schema-typed value is
                // returned, or null if the attribute is absent.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(colFirstQName);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColFirst()
        {
            lock(monitor())
            {
                check_orphaned();
                // Tests presence only, so an attribute holding any value, including zero, reports
                // true.
                return get_store().find_attribute_user(colFirstQName) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColFirst(global::java.math.BigInteger bi)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(colFirstQName);
                // Creates the attribute on first write, so a second setColFirst replaces the value
                // instead of adding a duplicate attribute; both steps run under the same lock.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(colFirstQName);
                }

                target.setBigIntegerValue(bi);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetColFirst(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(colFirstQName);
                // Same find-or-add as setColFirst, but the value is taken from another
                // STDecimalNumber through set rather than from a BigInteger.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(colFirstQName);
                }

                target.set(stdn);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColFirst()
        {
            lock(monitor())
            {
                check_orphaned();
                // After removal, getColFirst and xgetColFirst return null and isSetColFirst
                // returns false until a setter adds the attribute again.
                get_store().remove_attribute(colFirstQName);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getColLast()
        {
            lock(monitor())
            {
                check_orphaned();
                // Mirrors getColFirst with colLastQName; colFirst and colLast are read and written
                // independently of each other.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(colLastQName);
                if (target == null)
                {
                    return null;
                }
                return target.getBigIntegerValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetColLast()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber target = null;
                // Typed view of colLast, null when the attribute is absent.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(colLastQName);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetColLast()
        {
            lock(monitor())
            {
                check_orphaned();
                // True once setColLast or xsetColLast has added the attribute, until unsetColLast
                // removes it.
                return get_store().find_attribute_user(colLastQName) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setColLast(global::java.math.BigInteger bi)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(colLastQName);
                // Find-or-add under the monitor lock, as for colFirst, so repeated writes update
                // one attribute.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(colLastQName);
                }

                target.setBigIntegerValue(bi);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetColLast(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(colLastQName);
                // For the typed setter too, a missing attribute is created before set(stdn) fills
                // it.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(colLastQName);
                }

                target.set(stdn);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetColLast()
        {
            lock(monitor())
            {
                check_orphaned();
                // Removal affects only colLast; colFirst stays as it was.
                get_store().remove_attribute(colLastQName);
            }
        }

        static CTBookmarkRangeImpl()
        {
            // Runs CTMarkupRangeImpl's static setup before the QNames below are built.
            CTMarkupRangeImpl.mke();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Both QNames share the WordprocessingML main namespace and differ only in their local
            // name.
            colFirstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "colFirst");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            colLastQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "colLast");
        }
    }
}
