/*
 * Reads and writes one attribute, "id" in the relationships namespace, on an element held in an
 * XMLBeans store. Each accessor locks the object's monitor, checks that the object is not
 * orphaned, then looks up the attribute by the shared static QName. The getters return null when
 * the attribute is absent, and the setters create it first. getId and setId work on the plain
 * string, while xgetId and xsetId work on the typed STRelationshipId value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.math;
using java.util;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDrawing"})]
    [SourceFile(null)]
    public class CTDrawingImpl : XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTDrawing
    {
        
        // Built once in the static constructor and used by all four accessors as the lookup key,
        // so it must be set before any accessor runs.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName idQName;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void liu()
        {
        }
        
        // The schema type is passed to the base class, which keeps it for this element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTDrawingImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            // Holding the monitor makes the lookup and the read happen as one step with respect to
            // other users of the same store.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDrawingImpl.idQName);
                // A missing attribute gives null, not an empty string.
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STRelationshipId xgetId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the stored typed value itself, or null when the attribute is absent.
                return (STRelationshipId)get_store().find_attribute_user(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDrawingImpl.idQName);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setId(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDrawingImpl.idQName);
                // The attribute is added only on the first set, and later calls overwrite it, so
                // repeated calls never create a second "id".
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDrawingImpl.idQName);
                }
                target.setStringValue(str);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetId(STRelationshipId stri)
        {
            lock (monitor())
            {
                check_orphaned();
                // Works like setId, but copies a typed value with set instead of a string.
                STRelationshipId target = (STRelationshipId)get_store().find_attribute_user(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDrawingImpl.idQName);
                if (target == null)
                {
                    target = (STRelationshipId)get_store().add_attribute_user(org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDrawingImpl.idQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stri);
            }
        }
        
        static CTDrawingImpl()
        {
            XmlComplexContentImpl.gdb();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The namespace URI and the local name "id" together name the attribute that every
            // accessor reads or writes.
            org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTDrawingImpl.idQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
        }
        
        // Used for .NET serialization, and passes the saved state to the base class.
        [HideFromJava]
        protected CTDrawingImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
