/*
 * Exposes an XML element's two optional attributes: an "ext" attribute in the VML namespace, read
 * as an STExt enumeration, and an unqualified "data" string attribute, both held in the XmlBeans
 * store inherited from the base class. Each attribute has a plain getter, a typed x-getter, a
 * presence test, a plain setter, a typed setter and a remover. Every accessor locks monitor() and
 * calls check_orphaned() before it touches get_store(), so reads and writes on the same document
 * are serialized. The static constructor builds the two qualified names that all accessors use as
 * lookup keys.
 */
namespace schemasMicrosoftComOfficeOffice.impl
{
    [System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements("schemasMicrosoftComOfficeOffice.CTIdMap")]
    public class CTIdMapImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComOfficeOffice.CTIdMap
    {
        /// <summary>
        /// Lookup key for the "ext" attribute in the urn:schemas-microsoft-com:vml namespace,
        /// assigned once in the static constructor and shared by all five ext accessors.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName extQName;

        /// <summary>
        /// Lookup key for "data" with an empty namespace URI, so it matches an unprefixed data
        /// attribute rather than one in the VML namespace.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName dataQName;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void obr()
        {
        }

        /// <summary>
        /// Forwards the schema type to the base content implementation; this constructor adds no
        /// attribute itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTIdMapImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STExt.Enum getExt()
        {
            // Holding the monitor keeps the lookup and the value read together as one step against
            // other threads working on the same store.
            lock (monitor())
            {
                // Guards against reading through a value that is no longer attached to its
                // document before the store is queried.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(extQName);
                // A missing attribute gives null rather than a default enum value, so an element
                // with no ext attribute returns null here and false from isSetExt.
                if (target == null)
                {
                    return null;
                }
                // The stored simple value converts its text to the enumeration, and the result is
                // cast to the STExt enum type.
                return (global::schemasMicrosoftComVml.STExt.Enum)target.getEnumValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::schemasMicrosoftComVml.STExt xgetExt()
        {
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STExt target = null;
                // Returns the typed attribute as found, or null when it is absent; unlike xsetExt,
                // this never creates the attribute.
                target = (global::schemasMicrosoftComVml.STExt)get_store().find_attribute_user(extQName);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExt()
        {
            lock (monitor())
            {
                check_orphaned();
                // Tests presence only; an attribute that is present but has an empty value still
                // counts as set.
                return get_store().find_attribute_user(extQName) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExt(global::schemasMicrosoftComVml.STExt.Enum stee)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(extQName);
                // Find-or-add keeps a single attribute: the first call creates it, and later calls
                // overwrite that same attribute, so calling setExt twice still leaves one ext
                // attribute.
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(extQName);
                }
                target.setEnumValue(stee);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetExt(global::schemasMicrosoftComVml.STExt ste)
        {
            lock (monitor())
            {
                check_orphaned();
                global::schemasMicrosoftComVml.STExt target = null;
                target = (global::schemasMicrosoftComVml.STExt)get_store().find_attribute_user(extQName);
                if (target == null)
                {
                    target = (global::schemasMicrosoftComVml.STExt)get_store().add_attribute_user(extQName);
                }
                // Writes the value of ste into the stored attribute, which was just found or
                // created, so the store keeps its own attribute node.
                target.set(ste);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExt()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getExt and xgetExt return null and isSetExt returns false until a
                // setter adds the attribute again.
                get_store().remove_attribute(extQName);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.String getData()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                // Same lookup pattern as getExt, but keyed by the unqualified data name.
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(dataQName);
                if (target == null)
                {
                    return null;
                }
                // Returns the attribute's text as stored; absence was handled above, so null here
                // means the attribute is missing.
                return (global::System.String)target.getStringValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetData()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                // Typed view of the data attribute, or null when it is absent; no attribute is
                // created.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(dataQName);
                return target;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetData()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence test for data, independent of whether ext is set.
                return get_store().find_attribute_user(dataQName) != null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setData(global::System.String str)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(dataQName);
                if (target == null)
                {
                    // Creates the data attribute only on first use; later calls reuse it, so
                    // repeated setData calls replace the text rather than adding attributes.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(dataQName);
                }
                target.setStringValue(str);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetData(global::org.apache.xmlbeans.XmlString xs)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = null;
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(dataQName);
                if (target == null)
                {
                    // Same find-or-add as setData, so the typed and plain setters share one
                    // attribute node.
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(dataQName);
                }
                // Copies the value of xs into the stored attribute.
                target.set(xs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetData()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes data only; ext is unaffected, and getData returns null afterwards.
                get_store().remove_attribute(dataQName);
            }
        }

        /// <summary>
        /// Runs before any instance accessor, so both lookup keys are assigned before any store
        /// lookup uses them.
        /// </summary>
        static CTIdMapImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            extQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "ext");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            dataQName = new global::javax.xml.@namespace.QName("", "data");
        }

        /// <summary>
        /// Serialization constructor required by the Serializable attribute; it passes the
        /// serialization info and context unchanged to the base class.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected CTIdMapImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }
    }
}
