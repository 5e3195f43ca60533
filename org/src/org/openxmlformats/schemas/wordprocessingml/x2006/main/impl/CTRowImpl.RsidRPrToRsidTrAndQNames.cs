/*
 * Reads, writes, tests and removes four optional row attributes (rsidRPr, rsidR, rsidDel and
 * rsidTr) on the XML store behind a CTRowImpl, and builds the qualified names that the lookups
 * use. Each attribute has the same group of methods: a byte-array getter and setter, a typed
 * getter and setter over STLongHexNumber, an isSet test and an unset. Every method takes the lock
 * from monitor(), calls check_orphaned(), then works on get_store() with one of the static QName
 * fields nda, ndb, ndd or nde. The static constructor fills those fields before any instance
 * method can run, so each lookup always has a name to search for.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    
    
    /// <summary>An XML row(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
    /// 
    /// This is a complex type.
    /// </summary>
    public partial class CTRowImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRow
    {

        /// <summary>
        /// NoInlining tells the JIT never to inline this method, so it keeps its own stack frame;
        /// every accessor in this class carries the same attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidRPr()
        {
            // Holding the monitor() lock keeps the lookup inside from interleaving with other
            // accessors that lock the same object, such as a concurrent setRsidRPr or
            // unsetRsidRPr.
            lock (monitor())
            {
                // check_orphaned() runs before the store is touched, here and in every other
                // accessor, so a failure it raises happens before any read or write.
                check_orphaned();
                // A null result from find_attribute_user counts as absent, so the method returns
                // true only when an rsidRPr attribute node exists, whatever its value; the int
                // step is equivalent to comparing the lookup with null.
                int f = get_store().find_attribute_user(nda) == null ? 0 : 1;
                return f != 0;
            }
        }

        
        /// <summary>
        /// Writes rsidRPr as raw bytes. A first call finds nothing and falls back to
        /// add_attribute_user; a second call finds that node and overwrites its value, so repeated
        /// calls keep a single attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidRPr(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast to SimpleValue throws InvalidCastException if the store returns a node
                // of another type, and that happens before anything is written.
                org.apache.xmlbeans.SimpleValue b = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(nda);
                // The lookup comes before the add so an existing attribute is reused and its value
                // replaced rather than duplicated.
                if (b == null)
                {
                    b = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(nda);
                }
                // The byte array goes to the node unchanged; any conversion to the attribute's
                // text form is left to setByteArrayValue.
                b.setByteArrayValue(barr);
            }
        }

        
        /// <summary>
        /// Typed counterpart of setRsidRPr: it takes an STLongHexNumber, finds or creates the
        /// rsidRPr node the same way, then copies the given value into it through XmlObject.set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidRPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                check_orphaned();
                // The node is cast to STLongHexNumber rather than SimpleValue, so the
                // find-or-create step hands back a typed node that set() can target.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(nda);
                if (b == null)
                {
                    // After this branch b is never null when set() runs, because it holds either
                    // the found node or the one from add_attribute_user.
                    b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().add_attribute_user(nda);
                }
                ((org.apache.xmlbeans.XmlObject)b).set(stlhn);
            }
        }

        
        /// <summary>
        /// Removes rsidRPr through remove_attribute, with no lookup first, so isSetRsidRPr reports
        /// false afterwards until a setter adds the attribute again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidRPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // After this call a later setRsidRPr goes down the add_attribute_user branch
                // again.
                get_store().remove_attribute(nda);
            }
        }
        
        /// <summary>
        /// Returns the rsidR value as bytes, or null when the attribute is absent, so callers can
        /// tell a missing attribute apart from one that is present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidR()
        {
            lock (monitor())
            {
                check_orphaned();
                // ndb holds the rsidR name built in the static constructor; the get, xget, isSet,
                // set, xset and unset methods for rsidR all use this same field.
                org.apache.xmlbeans.SimpleValue b = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ndb);
                // Returning early here keeps getByteArrayValue from being called on a null node.
                if (b == null)
                {
                    return null;
                }
                // The result is whatever getByteArrayValue produces from the stored attribute.
                byte[] c = b.getByteArrayValue();
                return c;
            }
        }

        /// <summary>
        /// Returns the rsidR node typed as STLongHexNumber, or null when absent; unlike getRsidR it
        /// hands back the node rather than a decoded byte array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidR()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only a cast follows the lookup, with no null check, so the absent case passes
                // straight through as null.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(ndb);
                return b;
            }
        }
        
        /// <summary>
        /// Same presence test as isSetRsidRPr, but on ndb: for example, after setRsidR(bytes) it
        /// returns true, and after unsetRsidR it returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidR()
        {
            lock (monitor())
            {
                check_orphaned();
                // The test looks only at whether a node exists, so an attribute holding an empty
                // value still counts as set.
                int f = get_store().find_attribute_user(ndb) == null ? 0 : 1;
                return f != 0;
            }
        }
        
        /// <summary>
        /// Byte-array setter for rsidR, with the same find-then-add order as setRsidRPr, so calling
        /// it twice leaves one rsidR attribute holding the second value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidR(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup and the add in this method both use ndb, so the node found and the
                // node added are the same attribute.
                org.apache.xmlbeans.SimpleValue b = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ndb);
                if (b == null)
                {
                    b = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ndb);
                }
                b.setByteArrayValue(barr);
            }
        }
     
        /// <summary>
        /// Typed setter for rsidR: it reuses or creates the rsidR node and copies stlhn into it
        /// with set(), keeping a single attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidR(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast matches the one in xgetRsidR, so a value written here comes back
                // through that getter as the same type.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(ndb);
                if (b == null)
                {
                    b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().add_attribute_user(ndb);
                }
                ((org.apache.xmlbeans.XmlObject)b).set(stlhn);
            }
        }
        
        /// <summary>
        /// Removes rsidR; after this, getRsidR and xgetRsidR return null and isSetRsidR returns
        /// false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidR()
        {
            lock (monitor())
            {
                check_orphaned();
                // No lookup comes first, so this call is reached whether or not the attribute is
                // present.
                get_store().remove_attribute(ndb);
            }
        }
        
        /// <summary>
        /// Byte-array getter for rsidDel; it follows the same path as getRsidR but uses the ndd
        /// name, and returns null when the attribute is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidDel()
        {
            lock (monitor())
            {
                check_orphaned();
                // ndd is built from the local name rsidDel in the static constructor, and all six
                // rsidDel accessors look it up through this field.
                org.apache.xmlbeans.SimpleValue b = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ndd);
                if (b == null)
                {
                    return null;
                }
                byte[] c = b.getByteArrayValue();
                return c;
            }
        }

        /// <summary>
        /// Typed getter for rsidDel, returning the cast node or null when no rsidDel attribute
        /// exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidDel()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(ndd);
                return b;
            }
        }
        
        /// <summary>
        /// Reports whether an rsidDel node exists in the store, by the same null test used for the
        /// other three attributes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidDel()
        {
            lock (monitor())
            {
                check_orphaned();
                int f = get_store().find_attribute_user(ndd) == null ? 0 : 1;
                return f != 0;
            }
        }
        
        /// <summary>
        /// Sets rsidDel from a byte array, adding the attribute only when the lookup finds none, so
        /// repeated calls replace the value in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidDel(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue b = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ndd);
                if (b == null)
                {
                    b = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ndd);
                }
                b.setByteArrayValue(barr);
            }
        }
     
        /// <summary>
        /// Typed setter for rsidDel: find or add the node through ndd, then copy stlhn into it with
        /// XmlObject.set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidDel(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(ndd);
                if (b == null)
                {
                    b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().add_attribute_user(ndd);
                }
                ((org.apache.xmlbeans.XmlObject)b).set(stlhn);
            }
        }
        
        /// <summary>
        /// Removes the rsidDel attribute through ndd; the other three attributes are left as they
        /// are.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidDel()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(ndd);
            }
        }
        
        /// <summary>
        /// Byte-array getter for rsidTr, the fourth attribute, which follows the same
        /// null-for-absent rule as the other getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidTr()
        {
            lock (monitor())
            {
                check_orphaned();
                // nde is the QName for rsidTr, and it is the last name assigned in the static
                // constructor.
                org.apache.xmlbeans.SimpleValue b = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(nde);
                if (b == null)
                {
                    return null;
                }
                byte[] c = b.getByteArrayValue();
                return c;
            }
        }

        /// <summary>
        /// Typed getter for rsidTr: it returns the store's rsidTr node cast to STLongHexNumber, or
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidTr()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(nde);
                return b;
            }
        }
        
        /// <summary>
        /// Presence test for rsidTr; it is true exactly when find_attribute_user(nde) returns a
        /// node.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidTr()
        {
            lock (monitor())
            {
                check_orphaned();
                int f = get_store().find_attribute_user(nde) == null ? 0 : 1;
                return f != 0;
            }
        }
        
        /// <summary>
        /// Byte-array setter for rsidTr, with find first and add_attribute_user only when nothing
        /// is found.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidTr(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue b = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(nde);
                if (b == null)
                {
                    b = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(nde);
                }
                b.setByteArrayValue(barr);
            }
        }
     
        /// <summary>
        /// Typed setter for rsidTr; its structure matches xsetRsidR, with nde in place of ndb.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidTr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().find_attribute_user(nde);
                if (b == null)
                {
                    b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)get_store().add_attribute_user(nde);
                }
                ((org.apache.xmlbeans.XmlObject)b).set(stlhn);
            }
        }
        
        /// <summary>
        /// Removes rsidTr; a later setRsidTr or xsetRsidTr adds it again through the add branch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidTr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(nde);
            }
        }

        
        /// <summary>
        /// The static constructor runs once, before the type is first used, and fills the static
        /// QName fields that every accessor passes to the store. Each QName is built from a
        /// namespace URI and a local name, and the helper calls between the assignments are made in
        /// the order written.
        /// </summary>
        static CTRowImpl(){ org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        // nbw through nct and ncu through ncx name row child elements in the wordprocessingml main
        // namespace, starting here with tblPrEx and continuing through trPr, tc, the range
        // markers, ins, del, moveFrom and moveTo.
        nbw = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tblPrEx");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nbx = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "trPr");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nby = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tc");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nbz = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nca = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncc = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncd = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nce = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncf = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nch = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nci = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncj = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nck = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncl = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncm = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncn = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nco = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncp = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncq = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncr = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncs = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        nct = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncu = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncv = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncw = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncx = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        // ncy and ncz use the math namespace rather than the wordprocessingml one, so they match
        // oMathPara and oMath elements only when those elements come from that namespace.
        ncy = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ncz = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        // These QNames are built as namespace-qualified attribute names, so find_attribute_user
        // will not match an attribute with the same local name that has no namespace.
        nda = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidRPr");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ndb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidR");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ndd = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidDel");        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        // nde closes the list; because the accessors depend on these fields, the static
        // constructor has to finish before any instance method runs, and the runtime guarantees
        // that order.
        nde = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidTr");            }
        
		/// <summary>
		/// HideFromJava keeps this constructor out of the Java-facing view of the class. The
		/// constructor follows the .NET serialization pattern and passes the SerializationInfo and
		/// StreamingContext to the base class unchanged, setting nothing itself.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
        protected CTRowImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b)
        {
        }
    }
}
