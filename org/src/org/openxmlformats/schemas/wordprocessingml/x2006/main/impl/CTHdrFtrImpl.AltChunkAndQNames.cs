/*
 * Removes altChunk children from a WordprocessingML element and builds the qualified names that
 * this class uses to find its child elements in the backing store. The static constructor assigns
 * the QName fields mpt through mqw once per type. It runs before the first instance is created or
 * any static member is used, so removeAltChunk can always rely on mqw holding the altChunk name.
 * Each removal takes the object's monitor and runs check_orphaned. It then asks the store to drop
 * the child at the given position among the altChunk elements.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
#pragma warning disable 1591
    public partial class CTHdrFtrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTHdrFtr {
#pragma warning restore 1591

        /// <summary>
        /// Deletes the i-th altChunk child. The index counts only altChunk elements, not the other
        /// kinds of children. No range check is done here, so i goes to the store's remove_element
        /// exactly as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeAltChunk(int i)
        {
            // Holding the monitor makes the check and the removal one step, so another thread
            // using the same monitor cannot change the children between them.
            lock (this.monitor())
            {
                // Called before get_store, so the store is reached only after this check returns.
                this.check_orphaned();
                // Because mqw is the altChunk name, position i is counted among altChunk elements
                // only. For example, i = 0 removes the first altChunk even if paragraphs or tables
                // come before it.
                get_store().remove_element(mqw, i);
            }
        }

        /// <summary>
        /// Runs once and assigns each name field in turn. The call to the base class's static gdb
        /// method comes before any QName field here is assigned.
        /// </summary>
        static CTHdrFtrImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            // Each QName built below pairs a namespace URI with a local name. All of them except
            // mqu and mqv use the WordprocessingML main namespace.
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // mpt through mqt name the markup kinds that can appear as children: custom XML,
            // structured tags, paragraphs, tables, proofing marks, permission, bookmark, move,
            // comment and custom XML range marks, and insert, delete and move revisions.
            mpt = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mpu = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mpv = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "p");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mpw = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tbl");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mpx = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mpy = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mpz = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqa = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqc = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqd = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqe = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqf = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqh = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqi = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqj = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqk = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mql = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqm = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqn = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqo = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqp = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqq = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqr = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqs = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqt = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // mqu and mqv use the Office math namespace instead. A lookup with the main namespace
            // and the same local name would not match them.
            mqu = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            mqv = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // altChunk is assigned last. removeAltChunk depends on this field, and the static
            // constructor finishes before any instance method can run.
            mqw = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "altChunk");
        }

        /// <summary>
        /// Deserialization constructor that passes the saved state to the base class. HideFromJava
        /// keeps it out of the Java-facing view of the type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected CTHdrFtrImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

}
