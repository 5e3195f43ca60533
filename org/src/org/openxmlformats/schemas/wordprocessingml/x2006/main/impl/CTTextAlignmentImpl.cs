/*
 * Maps the single val attribute of a text-alignment element to an STTextAlignment value, both as a
 * plain enum (getVal, setVal) and as the typed XML value object (xgetVal, xsetVal). Every accessor
 * locks on monitor(), calls check_orphaned() and then finds the attribute in the store by valName,
 * which the static constructor creates. The getters return null when val is absent. The setters
 * add the attribute first in that case, so a set works whether or not val already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [Serializable]
    [Implements(new string[]
    {
        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment"
    })]
    [SourceFile(null)]
    public class CTTextAlignmentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTextAlignment
    {

        [SpecialName]
        public static void nsv()
        {
        }

        // Called with the schema type when XmlBeans creates an instance; nothing beyond the base
        // setup is done.
        public CTTextAlignmentImpl(SchemaType st) : base(st)
        {
        }

        /*
         * Deserialize ourselves as Binary
         */
        [HideFromJava]
        protected CTTextAlignmentImpl(SerializationInfo ctxt, StreamingContext str) : base(ctxt, str)
        {
        }

        // Creates valName before any accessor can use it; val is matched in the WordprocessingML
        // main namespace, not as an unqualified name.
        static CTTextAlignmentImpl()
        {
            XmlComplexContentImpl.gdb();
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            valName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
        }

        // Returns null rather than a default when val is missing, because no schema default is
        // consulted. Unlike the other accessors, it releases the lock only in finally, with no
        // flag.
        public virtual STTextAlignment.Enum getVal()
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(CTTextAlignmentImpl.valName);
                if (simpleValue == null)
                {
                    return null;
                }

                return (STTextAlignment.Enum) simpleValue.getEnumValue();
            }
            finally
            {
                Monitor.Exit(monitor);
            }
        }

        // Returns the attribute object found in the store, or null when val is absent; no default
        // value is substituted.
        public virtual STTextAlignment xgetVal()
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            STTextAlignment result;
            STTextAlignment sttextAlignment;
            try
            {
                check_orphaned();
                sttextAlignment = (STTextAlignment) get_store().find_attribute_user(CTTextAlignmentImpl.valName);
                STTextAlignment monitor2 = sttextAlignment;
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

        // Finds val or creates it first, then stores the enum, so any previous value is replaced.
        public virtual void setVal(STTextAlignment.Enum sttae)
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            try
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(CTTextAlignmentImpl.valName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue) get_store().add_attribute_user(CTTextAlignmentImpl.valName);
                }

                simpleValue.setEnumValue(sttae);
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

        // Works like setVal, but copies the whole typed value from stta into the attribute through
        // XmlObject.set instead of setting just the enum.
        public virtual void xsetVal(STTextAlignment stta)
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            try
            {
                check_orphaned();
                STTextAlignment sttextAlignment = (STTextAlignment) get_store().find_attribute_user(CTTextAlignmentImpl.valName);
                if (sttextAlignment == null)
                {
                    sttextAlignment = (STTextAlignment) get_store().add_attribute_user(CTTextAlignmentImpl.valName);
                }

                ((XmlObject) sttextAlignment).set(stta);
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

        // Assigned once in the static constructor and shared by all instances as the lookup key
        // for val.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static QName valName;
    }
}
