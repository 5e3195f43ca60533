/*
 * Gives a bookmark element read and write access to its name attribute, on top of the column range
 * attributes it inherits from CTBookmarkRangeImpl. Each accessor takes the lock from monitor() and
 * calls check_orphaned(). It then looks the attribute up by nameQName in the store returned by
 * get_store(). Setters create the attribute when the lookup finds none, so a value is always
 * written to one attribute. The static constructor must finish CTBookmarkRangeImpl's static setup
 * and build nameQName before any accessor runs.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark" })]
    public class CTBookmarkImpl : CTBookmarkRangeImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTMarkup, CTMarkupRange, CTBookmarkRange, CTBookmark
    {
        // Qualified name of the name attribute in the WordprocessingML main namespace, set once in
        // the static constructor and used as the lookup key by all four accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName nameQName;

        // Empty; calling it from another type only forces this class's static constructor to run
        // first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void mkj()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTBookmarkImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            lock(monitor())
            {
                check_orphaned();
                // An absent attribute gives null here, and getName passes that null on rather than
                // an empty string.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(nameQName);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetName()
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = null;
                // Returns the stored attribute object itself, cast to STString, or null when
                // absent, so callers get the schema type instead of the plain string.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)get_store().find_attribute_user(nameQName);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(nameQName);
                // Find and add happen under one lock, so two setters that lock the same monitor
                // cannot both add the attribute.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(nameQName);
                }

                target.setStringValue(str);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
        {
            lock(monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = null;
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)get_store().find_attribute_user(nameQName);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)get_store().add_attribute_user(nameQName);
                }

                target.set(sts);
            }
        }

        static CTBookmarkImpl()
        {
            // Running the base class's static constructor first means the inherited QNames exist
            // before nameQName is built.
            CTBookmarkRangeImpl.mkh();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            nameQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "name");
        }
    }
}
