// Impl classes that the impl classes of this namespace derive from and that no file of 008
// declares: the w:id of every markup element, the w:displacedByCustomXml of a markup range, and
// the picture base. Written in the form of the impl classes beside them.
using System.Runtime.Serialization;
using java.math;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public class CTMarkupImpl : XmlComplexContentImpl, CTMarkup
    {
        private static readonly QName ID = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "id");

        public CTMarkupImpl(SchemaType st) : base(st) { }

        protected CTMarkupImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public static void mkc() { }

        public virtual BigInteger getId()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(ID);
                return target == null ? null : target.getBigIntegerValue();
            }
        }

        public virtual STDecimalNumber xgetId()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STDecimalNumber)get_store().find_attribute_user(ID);
            }
        }

        public virtual void setId(BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)(get_store().find_attribute_user(ID) ?? get_store().add_attribute_user(ID));
                target.setBigIntegerValue(bi);
            }
        }

        public virtual void xsetId(STDecimalNumber stdn)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlObject target = get_store().find_attribute_user(ID) ?? get_store().add_attribute_user(ID);
                target.set(stdn);
            }
        }
    }

    public class CTMarkupRangeImpl : CTMarkupImpl, CTMarkupRange
    {
        private static readonly QName DISPLACEDBYCUSTOMXML = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "displacedByCustomXml");

        public CTMarkupRangeImpl(SchemaType st) : base(st) { }

        protected CTMarkupRangeImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public static void mke() { }

        public virtual STDisplacedByCustomXmlEnum getDisplacedByCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(DISPLACEDBYCUSTOMXML);
                return target == null ? null : STDisplacedByCustomXmlEnum.forString(target.getStringValue());
            }
        }

        public virtual object xgetDisplacedByCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DISPLACEDBYCUSTOMXML);
            }
        }

        public virtual bool isSetDisplacedByCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DISPLACEDBYCUSTOMXML) != null;
            }
        }

        public virtual void setDisplacedByCustomXml(STDisplacedByCustomXmlEnum stdbcxe)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)(get_store().find_attribute_user(DISPLACEDBYCUSTOMXML) ?? get_store().add_attribute_user(DISPLACEDBYCUSTOMXML));
                target.setEnumValue(stdbcxe);
            }
        }

        public virtual void xsetDisplacedByCustomXml(object stdbcx)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlObject target = get_store().find_attribute_user(DISPLACEDBYCUSTOMXML) ?? get_store().add_attribute_user(DISPLACEDBYCUSTOMXML);
                target.set((XmlObject)stdbcx);
            }
        }

        public virtual void unsetDisplacedByCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DISPLACEDBYCUSTOMXML);
            }
        }
    }

    public class CTPictureBaseImpl : XmlComplexContentImpl, CTPictureBase
    {
        public CTPictureBaseImpl(SchemaType st) : base(st) { }

        protected CTPictureBaseImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
