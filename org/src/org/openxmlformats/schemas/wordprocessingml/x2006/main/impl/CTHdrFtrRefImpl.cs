/*
 * Reads and writes the type attribute, in the WordprocessingML main namespace, on an element that
 * also inherits the id attribute from CTRelImpl. Each accessor locks the object's monitor and runs
 * check_orphaned before reaching the store. getType and setType convert the attribute to and from
 * an STHdrFtr.Enum, while xgetType and xsetType work with the typed STHdrFtr attribute object. The
 * setters create the attribute when it is absent, so the first set adds it and later sets
 * overwrite it.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtrRef" })]
    [global::IKVM.Attributes.SourceFile(null)]
#pragma warning disable 1591
    public class CTHdrFtrRefImpl : org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRelImpl, CTHdrFtrRef {
#pragma warning restore 1591

        // Assigned in the static constructor. Every accessor below looks the attribute up by this
        // name.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TypeQName;

        // The body is empty, so a call has no effect except making the runtime run this class's
        // static constructor first. new hides CTRelImpl.staticInit, so each class keeps its own
        // trigger.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void staticInit() {}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTHdrFtrRefImpl(org.apache.xmlbeans.SchemaType st) : base(st) {}

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STHdrFtr.Enum getType()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // When the type attribute is absent the method returns null; otherwise it returns
                // the attribute's value as an STHdrFtr.Enum.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(TypeQName);
                if (simpleValue == null)
                    return null;
                return (STHdrFtr.Enum)simpleValue.getEnumValue();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STHdrFtr xgetType()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Returns null when the attribute is absent; otherwise returns the typed attribute
                // object held by the store.
                STHdrFtr sTHdrFtr = (STHdrFtr)this.get_store().find_attribute_user(TypeQName);
                return sTHdrFtr;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setType(STHdrFtr.Enum sthfe)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Find-or-add: an absent attribute is created first, so the value written below
                // always has a target.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(TypeQName);
                if (simpleValue == null)
                    simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(TypeQName);
                simpleValue.setEnumValue((org.apache.xmlbeans.StringEnumAbstractBase)sthfe);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetType(STHdrFtr sthf)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Uses the same find-or-add as setType, then copies the value of sthf into the
                // stored attribute with XmlObject.set.
                STHdrFtr sTHdrFtr = (STHdrFtr)this.get_store().find_attribute_user(TypeQName);
                if (sTHdrFtr == null)
                    sTHdrFtr = (STHdrFtr)this.get_store().add_attribute_user(TypeQName);
                ((org.apache.xmlbeans.XmlObject)sTHdrFtr).@set((org.apache.xmlbeans.XmlObject)sthf);
            }
        }

        static CTHdrFtrRefImpl()
        {
            // Calling the base's empty staticInit runs CTRelImpl's static constructor, so IdQName
            // is set before this class assigns TypeQName.
            org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRelImpl.staticInit();
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            TypeQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "type");
        }

        // Deserialization constructor that passes the saved state to CTRelImpl.
        [global::IKVM.Attributes.HideFromJava]
        protected CTHdrFtrRefImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

}
