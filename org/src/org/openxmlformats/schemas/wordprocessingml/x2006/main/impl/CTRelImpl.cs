/*
 * Reads and writes the id attribute, in the relationships namespace, on an element that refers to
 * a relationship by its identifier. CTHdrFtrRefImpl derives from this class, adds the type
 * attribute, and calls staticInit here to make sure IdQName exists first. Every accessor takes the
 * object's monitor and runs check_orphaned before reaching the store. getId and setId work with
 * the plain string, while xgetId and xsetId work with the typed STRelationshipId attribute object.
 * A missing attribute reads as null and is created on the first set.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel" })]
    [global::IKVM.Attributes.SourceFile(null)]
#pragma warning disable 1591
    public class CTRelImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRel {
#pragma warning restore 1591

        // Qualified name of the id attribute, assigned once in the static constructor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName IdQName;

        // The body is empty; calling it makes the runtime run this class's static constructor, and
        // CTHdrFtrRefImpl does so before setting its own name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void staticInit() {}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTRelImpl(org.apache.xmlbeans.SchemaType st) : base(st) {}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Returns null when no id attribute is present; otherwise returns its string
                // value.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(IdQName);
                if (simpleValue == null)
                    return null;
                return simpleValue.getStringValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // null again means the attribute is absent; otherwise the typed attribute from the
                // store is returned.
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(IdQName);
                return sTRelationshipId;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // A missing attribute is added before the value is written, so setId both creates
                // and updates the id.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(IdQName);
                if (simpleValue == null)
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(IdQName);
                simpleValue.setStringValue(str);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(IdQName);
                // Uses the same find-or-add, then copies the value of stri into the stored
                // attribute with XmlObject.set.
                if (sTRelationshipId == null)
                    sTRelationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().add_attribute_user(IdQName);
                ((org.apache.xmlbeans.XmlObject)sTRelationshipId).@set((org.apache.xmlbeans.XmlObject)stri);
            }
        }

        static CTRelImpl()
        {
            // The call to the base class's gdb method runs before IdQName is assigned.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // This is the relationships namespace, not the WordprocessingML main namespace used by
            // CTHdrFtrRefImpl's type attribute.
            IdQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
        }

        // Deserialization constructor that passes the saved state to the base class and is hidden
        // from the Java-facing view.
        [global::IKVM.Attributes.HideFromJava]
        protected CTRelImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

}
