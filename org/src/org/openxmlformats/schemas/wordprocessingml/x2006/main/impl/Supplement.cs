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
    /// <summary>
    /// Each accessor takes the lock from monitor() and calls check_orphaned() before it reaches the
    /// store from get_store(). This keeps concurrent readers and writers of one document from
    /// touching the same attribute at the same time.
    /// </summary>
    public class CTMarkupImpl : XmlComplexContentImpl, CTMarkup
    {
        /// <summary>
        /// QName equality compares the namespace URI and the local part, so the store lookups below
        /// find only an "id" attribute in the WordprocessingML main namespace.
        /// </summary>
        private static readonly QName ID = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "id");

        /// <summary>
        /// Passes the schema type to the base class, which builds the value store that later calls
        /// to get_store() return.
        /// </summary>
        public CTMarkupImpl(SchemaType st) : base(st) { }

        /// <summary>
        /// This is the (SerializationInfo, StreamingContext) constructor shape that the
        /// ISerializable pattern calls during deserialization.
        /// </summary>
        protected CTMarkupImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public static void mkc() { }

        /// <summary>
        /// Returns null when the attribute is absent, so callers can tell a missing id from an id
        /// of zero. Otherwise getBigIntegerValue converts the attribute's decimal text, for example
        /// "42", into BigInteger 42.
        /// </summary>
        public virtual BigInteger getId()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(ID);
                return target == null ? null : target.getBigIntegerValue();
            }
        }

        /// <summary>
        /// Returns the typed attribute object from the store, or null when the attribute is absent.
        /// The cast fails if the store holds the attribute as some other type.
        /// </summary>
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
                // Find-or-add reuses an existing attribute, so calling setId twice leaves one id
                // attribute holding the second value. The store adds an attribute only when none
                // is there.
                SimpleValue target = (SimpleValue)(get_store().find_attribute_user(ID) ?? get_store().add_attribute_user(ID));
                target.setBigIntegerValue(bi);
            }
        }

        public virtual void xsetId(STDecimalNumber stdn)
        {
            lock (monitor())
            {
                check_orphaned();
                // Uses the same find-or-add rule as setId. XmlObject.set then takes the value from
                // stdn instead of converting it from a BigInteger.
                XmlObject target = get_store().find_attribute_user(ID) ?? get_store().add_attribute_user(ID);
                target.set(stdn);
            }
        }
    }

    /// <summary>
    /// Inherits the id accessors and adds an optional attribute that has the full
    /// get/xget/isSet/set/xset/unset set. Its presence can therefore be tested and removed, which
    /// the id accessors do not offer.
    /// </summary>
    public class CTMarkupRangeImpl : CTMarkupImpl, CTMarkupRange
    {
        private static readonly QName DISPLACEDBYCUSTOMXML = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "displacedByCustomXml");

        public CTMarkupRangeImpl(SchemaType st) : base(st) { }

        protected CTMarkupRangeImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public static void mke() { }

        /// <summary>
        /// Reads the attribute as text and maps it through forString. An absent attribute gives
        /// null before forString is ever called.
        /// </summary>
        public virtual STDisplacedByCustomXmlEnum getDisplacedByCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(DISPLACEDBYCUSTOMXML);
                // For example, a stored value "next" becomes the enumeration value that forString
                // returns for "next".
                return target == null ? null : STDisplacedByCustomXmlEnum.forString(target.getStringValue());
            }
        }

        /// <summary>
        /// Returns the raw store object without a cast, typed only as object, or null when absent.
        /// Callers must cast it themselves.
        /// </summary>
        public virtual object xgetDisplacedByCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DISPLACEDBYCUSTOMXML);
            }
        }

        /// <summary>
        /// Tests only whether the attribute is present, not whether its text is a valid enumeration
        /// value.
        /// </summary>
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
                // setEnumValue writes the enumeration's string form into the attribute, which
                // getDisplacedByCustomXml reads back through forString.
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
                // The cast throws InvalidCastException when the argument is not an XmlObject, and
                // the failure happens after the attribute may already have been added.
                target.set((XmlObject)stdbcx);
            }
        }

        public virtual void unsetDisplacedByCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, the find_attribute_user lookups used above no longer see the
                // attribute. isSetDisplacedByCustomXml then reports false and
                // getDisplacedByCustomXml returns null.
                get_store().remove_attribute(DISPLACEDBYCUSTOMXML);
            }
        }
    }

    /// <summary>
    /// Declares no accessors of its own. All behavior comes from XmlComplexContentImpl and the
    /// schema type passed in.
    /// </summary>
    public class CTPictureBaseImpl : XmlComplexContentImpl, CTPictureBase
    {
        public CTPictureBaseImpl(SchemaType st) : base(st) { }

        protected CTPictureBaseImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    // The parts of CTBodyImpl, CTFtnEdnImpl and CTTxbxContentImpl that hold the
    // proofErr accessors name the proofErr element otherwise than the part that declares it.
    public partial class CTBodyImpl
    {
        /// <summary>
        /// Because this is an expression-bodied property and not a field initialized from
        /// proofErrQName, it reads proofErrQName each time it is used. It therefore does not depend
        /// on the order in which the static initializers of the partial class's parts run.
        /// </summary>
        private static QName miz => proofErrQName;
    }

    public partial class CTCommentImpl
    {
        private static QName mlf;
        private static QName mlg;
        private static QName mlh;
        private static QName mli;
        private static QName mlj;
    }

    public partial class CTFtnEdnImpl
    {
        /// <summary>
        /// As in CTBodyImpl, the property reads proofErrQName on each access, so it always returns
        /// that member's current value.
        /// </summary>
        private static QName mon => proofErrQName;
    }

    public partial class CTHyperlinkImpl
    {
        private static QName mrh;
        private static QName mri;
        private static QName mrj;
        private static QName mrl;
    }

    public partial class CTRImpl
    {
        /// <summary>
        /// Passes the schema type to the base class, as the other impl constructors in this
        /// namespace do.
        /// </summary>
        public CTRImpl(SchemaType st) : base(st) { }

        /// <summary>
        /// Each name pairs the WordprocessingML main namespace URI with one local name. This lets
        /// store lookups match an element or attribute by both parts.
        /// </summary>
        private static QName myz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "delInstrText");
        private static QName mza = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "noBreakHyphen");
        private static QName mzb = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "softHyphen");
        private static QName mzc = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "dayShort");
        private static QName mzd = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "monthShort");
        private static QName mze = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "yearShort");
        private static QName mzf = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "dayLong");
        private static QName mzg = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "monthLong");
        private static QName mzh = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "yearLong");
        private static QName mzi = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "annotationRef");
        private static QName mzj = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "footnoteRef");
        private static QName mzk = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "endnoteRef");
        private static QName mzl = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "separator");
        private static QName mzm = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "continuationSeparator");
        private static QName mzn = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sym");
        private static QName mzo = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pgNum");
        private static QName mzp = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cr");
        private static QName mzq = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tab");
        private static QName mzr = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "object");
        private static QName mzs = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pict");
        private static QName mzt = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "fldChar");
        private static QName mzu = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ruby");
        private static QName mzv = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "footnoteReference");
        private static QName mzw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "endnoteReference");
        private static QName mzx = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentReference");
        private static QName mzy = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "drawing");
        private static QName mzz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ptab");
        private static QName naa = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lastRenderedPageBreak");
        /// <summary>
        /// These two local names are rsid attributes, looked up in the same main namespace as the
        /// elements above.
        /// </summary>
        private static QName nab = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidRPr");
        private static QName nac = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidDel");
    }

    public partial class CTTcImpl
    {
        /// <summary>
        /// Passes the schema type to the base class, the same way the CTRImpl constructor does.
        /// </summary>
        public CTTcImpl(SchemaType st) : base(st) { }

        private static QName nrn;
        private static QName nro;
        private static QName nrp;
        private static QName nrq;
        private static QName nrr;
        private static QName nrs;
        private static QName nrt;
        private static QName nru;
        private static QName nrv;
        private static QName nrw;
        private static QName nrx;
        private static QName nry;
        private static QName nrz;
        private static QName nsa;
        private static QName nsb;
        private static QName nsc;
        private static QName nsd;
        private static QName nse;
        private static QName nsf;
        private static QName nsg;
        private static QName nsh;
        private static QName nsi;
        private static QName nsj;
        private static QName nsk;
        private static QName nsl;
        private static QName nsn;
        private static QName nso;
        private static QName nsp;
        private static QName nsq;
        private static QName nsr;
        private static QName nss;
    }

    public partial class CTTxbxContentImpl
    {
        /// <summary>
        /// Same pattern as CTBodyImpl and CTFtnEdnImpl: this part's name for the proofErr element
        /// forwards to proofErrQName at each read.
        /// </summary>
        private static QName ntu => proofErrQName;
    }
}
