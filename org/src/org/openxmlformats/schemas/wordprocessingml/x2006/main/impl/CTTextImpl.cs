/*
 * Represents a text element whose content is held as a string by the JavaStringHolderEx base,
 * adding accessors for the xml:space attribute. The attribute is found in the store by spaceName,
 * which the static constructor builds in the XML namespace. Reads fall back to the schema default
 * attribute value when the attribute is absent. As a result, getSpace and xgetSpace can return a
 * value while isSetSpace reports false. Each accessor locks on monitor() and calls
 * check_orphaned() before touching the store. The setters create the attribute on demand, and
 * unsetSpace removes it so reads return to the default.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using Space = org.apache.xmlbeans.impl.xb.xmlschema.SpaceAttribute.Space;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [Serializable]
    [Implements(new string[]
    {
        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText"
    })]
    [SourceFile(null)]
    public class CTTextImpl : JavaStringHolderEx, XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString, STString, CTText
    {

        [SpecialName]
        public static void nsx()
        {
        }

        public CTTextImpl(SchemaType st) : base(st, true)
        {
        }

        /*
         * Deserialize ourselves as Binary
         */
        [HideFromJava]
        protected CTTextImpl(SerializationInfo ctxt, StreamingContext str) : base(ctxt, str)
        {
        }

        // Builds spaceName in the XML namespace, so the attribute is matched as xml:space rather
        // than as an unprefixed space attribute.
        static CTTextImpl()
        {
            JavaStringHolderEx.gey();
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            spaceName = new QName("http://www.w3.org/XML/1998/namespace", "space");
        }

        // Reads in three steps: the attribute in the store, else the schema default for xml:space,
        // else null when neither exists.
        public virtual Space.Enum getSpace()
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(CTTextImpl.spaceName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue) get_default_attribute_value(CTTextImpl.spaceName);
                }

                if (simpleValue == null)
                {
                    return null;
                }

                return (Space.Enum) simpleValue.getEnumValue();
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        // Uses the same fallback as getSpace, but returns the typed Space object instead of its
        // enum value.
        public virtual Space xgetSpace()
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            Space result;
            Space space;
            try
            {
                check_orphaned();
                space = (Space) get_store().find_attribute_user(CTTextImpl.spaceName);
                if (space == null)
                {
                    space = (Space) get_default_attribute_value(CTTextImpl.spaceName);
                }

                Space monitor2 = space;
                Monitor.Exit(monitor);
                result = monitor2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(monitor);
                }
            }

            return result;
        }

        // Tests only for an attribute actually present in the store and ignores the default. The
        // result is held as 1 or 0 in an int and turned into a bool after the lock is released.
        public virtual bool isSetSpace()
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            int result;
            try
            {
                check_orphaned();
                int num = get_store().find_attribute_user(CTTextImpl.spaceName) != null ? 1 : 0;
                Monitor.Exit(monitor);
                result = num;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(monitor);
                }
            }

            return result != 0;
        }

        // Creates xml:space when absent and then sets its enum value, so isSetSpace returns true
        // afterwards.
        public virtual void setSpace(Space.Enum sase)
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(CTTextImpl.spaceName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue) get_store().add_attribute_user(CTTextImpl.spaceName);
                }

                simpleValue.setEnumValue(sase);
                Monitor.Exit(monitor);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(monitor);
                }
            }
        }

        // Copies the typed value sas into the found or newly added attribute through
        // XmlObject.set.
        public virtual void xsetSpace(Space sas)
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            try
            {
                check_orphaned();
                Space space = (Space) get_store().find_attribute_user(CTTextImpl.spaceName);
                if (space == null)
                {
                    space = (Space) get_store().add_attribute_user(CTTextImpl.spaceName);
                }

                ((XmlObject) space).set(sas);
                Monitor.Exit(monitor);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(monitor);
                }
            }
        }

        // Removes xml:space from the store. Afterwards getSpace returns the schema default again,
        // or null if there is none.
        public virtual void unsetSpace()
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            try
            {
                check_orphaned();
                get_store().remove_attribute(CTTextImpl.spaceName);
                Monitor.Exit(monitor);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(monitor);
                }
            }
        }

        // Shared lookup key for xml:space, set only in the static constructor.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName spaceName;
    }
}
