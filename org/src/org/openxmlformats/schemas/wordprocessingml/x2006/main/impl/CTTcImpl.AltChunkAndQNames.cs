/*
 * Supplies the static setup and the altChunk child-element accessors of the table-cell XML bean.
 * The static constructor builds one QName per child element the cell may hold, and the four
 * methods below read and change the altChunk children through the XmlBeans store returned by
 * get_store(). Each method takes the lock object from monitor() and calls check_orphaned() before
 * touching the store. Every path releases the lock once, either inside the try or in finally,
 * guarded by a local flag. The methods here all look children up by nss, so they depend on the
 * static constructor having assigned it first.
 */
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTTcImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTc
    {

        /*
         * Deserialize ourselves as Binary
         */
        [HideFromJava]
        protected CTTcImpl(SerializationInfo ctxt, StreamingContext str) : base(ctxt, str)
        {
        }

        /// <summary>
        /// Assigns every QName field of the class once, before any accessor can run. All names use
        /// the WordprocessingML main namespace except oMathPara and oMath, which use the Office
        /// math namespace.
        /// </summary>
        static CTTcImpl()
        {
            XmlComplexContentImpl.gdb();
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrn = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tcPr");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nro = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrp = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrq = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "p");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrr = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tbl");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrs = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrt = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nru = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrv = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrx = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nry = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nrz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsa = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsb = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsc = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsd = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nse = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsf = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsg = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsh = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsi = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsj = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsk = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsl = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsn = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nso = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsp = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsq = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            nsr = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
            QName.__n3f1040d18b54b1c2cd1e4b5e();
            // nss names the altChunk element and is the only QName the methods of this file pass
            // to the store.
            nss = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "altChunk");
        }

        /// <summary>
        /// Checks ctac against CTAltChunk, then under the lock looks up the i-th altChunk child.
        /// When there is none, for example i = 2 with only two altChunk children (indexes 0 and 1),
        /// it throws IndexOutOfBoundsException.
        /// </summary>
        [NameSig("setAltChunkArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
        public virtual void setAltChunkArray(int i, object ctac)
        {
            // The cast result is discarded; the call only checks ctac against the CTAltChunk type
            // before the lock is taken.
            ByteCodeHelper.DynamicCast(ctac, typeof(CTTcImpl).TypeHandle,
                "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            try
            {
                check_orphaned();
                object ctAltChunk = ByteCodeHelper.DynamicCast(get_store().find_element_user(CTTcImpl.nss, i),
                    typeof(CTTcImpl).TypeHandle,
                    "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
                if (ctAltChunk == null)
                {
                    Throwable.__n350b49d78442d68bfb57f494();
                    throw new IndexOutOfBoundsException();
                }

                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
            }
            finally
            {
                // flag is never set to true in this method, so the lock is always released here.
                if (!flag)
                {
                    Monitor.Exit(monitor);
                }
            }
        }

        /// <summary>
        /// Creates a fresh altChunk element at position i among the existing altChunk children and
        /// returns it. With two existing children, i = 0 puts the new one first and shifts the
        /// others to positions 1 and 2.
        /// </summary>
        [NameSig("insertNewAltChunk", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual object insertNewAltChunk(int i)
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            object result;
            object obj;
            try
            {
                check_orphaned();
                obj = ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTTcImpl.nss, i),
                    typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
                // The lock is released inside the try once the store call and cast succeed, and
                // flag = true keeps finally from releasing it a second time. If either step
                // throws, flag stays false and finally releases the lock instead.
                object monitor2 = monitor;
                Monitor.Exit(monitor2);
                result = obj;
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

        /// <summary>
        /// Uses the same locking pattern as insertNewAltChunk, but add_element_user appends the new
        /// altChunk after the existing ones instead of taking a position.
        /// </summary>
        [NameSig("addNewAltChunk", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual object addNewAltChunk()
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            object result;
            object obj;
            try
            {
                check_orphaned();
                obj = ByteCodeHelper.DynamicCast(get_store().add_element_user(CTTcImpl.nss),
                    typeof(CTTcImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
                object monitor2 = monitor;
                Monitor.Exit(monitor2);
                result = obj;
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

        /// <summary>
        /// Removes the i-th altChunk child, and later children shift down. With three children,
        /// removing index 1 leaves the former index 2 at index 1. No range check on i is made here;
        /// it is passed straight to the store.
        /// </summary>
        public virtual void removeAltChunk(int i)
        {
            object monitor;
            Monitor.Enter(monitor = this.monitor());
            bool flag = false;
            try
            {
                check_orphaned();
                get_store().remove_element(CTTcImpl.nss, i);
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
    }
}
