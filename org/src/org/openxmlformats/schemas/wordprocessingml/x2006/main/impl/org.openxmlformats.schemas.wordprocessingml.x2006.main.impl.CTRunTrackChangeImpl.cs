/*
 * Gives typed access to the repeated child elements of a run-level track-change XML object, one
 * group of accessors per element kind: custom XML runs (key ndg), smart tags (ndh), structured
 * document tag runs (ndi) and runs (ndj). Every accessor in the file takes the lock returned by
 * monitor(), calls check_orphaned(), and then hands the matching static QName key to the store
 * from get_store(), so all content lives in that store and the class keeps no per-instance state.
 * Array getters collect every matching child into a list and copy it into a new array. Index-based
 * getters and setters turn a null lookup into IndexOutOfBoundsException. Whole-array setters pass
 * their array and key to arraySetterHelper, and the store calls keep children at the positions it
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using n1 = IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange" })]
    [SourceFile(null)]
    [Serializable]
    public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTMarkup, CTTrackChange, CTRunTrackChange
    {
        // Name key for the custom XML run children, passed to each store call in the CustomXml
        // accessors; it is static, so every instance looks up the same element name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndg;

        // Name key for the smart tag children, used by each SmartTag accessor in the same way ndg
        // is used by the CustomXml accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndh;

        // Name key for the structured document tag run children; each Sdt accessor passes it to
        // the store.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndi;

        // Name key for the run children read and written by the R accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndj;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndk;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndl;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndm;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndo;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndp;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndq;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndr;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nds;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndt;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndu;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndv;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndw;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndx;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndy;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ndz;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nea;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName neb;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nec;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ned;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nee;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nef;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName neg;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName neh;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nei;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nej;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nek;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nel;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nem;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nen;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName neo;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nep;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName neq;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ner;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nes;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName neu;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nev;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nex;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName ney;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nez;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nfa;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nfb;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nfc;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nfd;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nfe;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName nfg;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static new void nfh() { }

        // Passes the schema type straight to the base class; no fields are set here, since
        // children are read from and written to the store on each call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTRunTrackChangeImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
    }
}

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRunTrackChangeImpl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object getCustomXmlArray()
        {
            // The lock from monitor() keeps the store lookup from running at the same time as
            // other locked accessors that share that monitor.
            lock (monitor())
            {
                // check_orphaned runs before any store access, so a detached object fails here and
                // does not touch a store it no longer belongs to.
                check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                // find_all_element_users appends every child stored under ndg to the list, so an
                // object with no custom XML children leaves the list empty.
                get_store().find_all_element_users(ndg, arraylist);
                arraylist.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
            }
        }

        /// <summary>
        /// Returns the child at position i among the ndg children only, not among all children; for
        /// example, with two custom XML children, i = 1 returns the second and i = 2 fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object getCustomXmlArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // DynamicCast checks that whatever the store returns can be treated as the named
                // run interface before it is handed back as object.
                object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ndg, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
                // The store reports a missing position as null, which becomes
                // IndexOutOfBoundsException; with three children, any i of 3 or more ends here.
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                object result = obj;
                return result;
            }
        }

        /// <summary>
        /// Counts only the ndg children, so the valid indexes for the indexed CustomXml accessors
        /// run from 0 to this count minus one, and the count is 0 when none exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(ndg);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
        public virtual void setCustomXmlArray(object ctcxrarr)
        {
            // The type check runs before the lock is taken, so an argument of the wrong array type
            // fails without waiting on the monitor; the cast result is discarded because only the
            // check matters.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxrarr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;");
            lock (monitor())
            {
                check_orphaned();
                // A null argument yields a null array and passes through to arraySetterHelper; a
                // non-null argument that is not an XmlObject array throws
                // IncompatibleClassChangeError instead.
                org.apache.xmlbeans.XmlObject[] array = ctcxrarr as org.apache.xmlbeans.XmlObject[];
                if (array == null && ctcxrarr != null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }

                // arraySetterHelper receives the whole array with the ndg key, so the replacement
                // covers the entire custom XML group rather than a single position.
                arraySetterHelper(array, ndg);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
        public virtual void setCustomXmlArray(int i, object ctcxr)
        {
            // The argument is type-checked before locking, as in the array setter, so a bad value
            // fails before the index is examined.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
            lock (monitor())
            {
                check_orphaned();
                // The index lookup comes before any write, so an out-of-range i fails with
                // IndexOutOfBoundsException and the store is left unchanged.
                object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ndg, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
            }
        }

        /// <summary>
        /// insert_element_user creates the new child at position i within the ndg group, so the
        /// children at i and above each move up one place; for example, inserting at 1 among
        /// children 0, 1 and 2 makes the old child 1 become child 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object insertNewCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(ndg, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
                object result = obj;
                return result;
            }
        }

        /// <summary>
        /// add_element_user places the new child after the existing ndg children, so its index
        /// equals the count sizeOfCustomXmlArray returned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object addNewCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ndg), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
                object result = obj;
                return result;
            }
        }

        /// <summary>
        /// Removing position i shifts each later custom XML child down by one and lowers
        /// sizeOfCustomXmlArray by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ndg, i);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("getSmartTagArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object getSmartTagArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                // Collects the ndh children in the same way as the custom XML array getter, using
                // the smart tag key instead.
                get_store().find_all_element_users(ndh, arraylist);
                arraylist.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("getSmartTagArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object getSmartTagArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Looks up one smart tag child by its position among the ndh children and checks
                // it against the smart tag run type before returning it.
                object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ndh, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
                // A null result means there is no smart tag at position i, reported as
                // IndexOutOfBoundsException.
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                object result = obj;
                return result;
            }
        }

        /// <summary>
        /// Counts only ndh children; the count bounds the index passed to getSmartTagArray(int),
        /// setSmartTagArray(int, ...) and removeSmartTag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSmartTagArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(ndh);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("setSmartTagArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
        public virtual void setSmartTagArray(object ctstrarr)
        {
            // Checks that the argument is a smart tag run array before taking the lock; the cast
            // result itself is not kept.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstrarr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;");
            lock (monitor())
            {
                check_orphaned();
                // As in setCustomXmlArray, null is allowed through, while a non-null value that is
                // not an XmlObject array throws IncompatibleClassChangeError.
                org.apache.xmlbeans.XmlObject[] array = ctstrarr as org.apache.xmlbeans.XmlObject[];
                if (array == null && ctstrarr != null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }

                // Hands the whole smart tag array to arraySetterHelper under the ndh key,
                // replacing that group only.
                arraySetterHelper(array, ndh);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("setSmartTagArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
        public virtual void setSmartTagArray(int i, object ctstr)
        {
            // The single value is type-checked before the lock, as in the custom XML indexed
            // setter.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstr, typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
            lock (monitor())
            {
                check_orphaned();
                // The position must already hold a smart tag; a missing one throws
                // IndexOutOfBoundsException before anything is written.
                object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ndh, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
                if (obj == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
            }
        }

        /// <summary>
        /// Inserts an empty smart tag at position i among the ndh children; the later smart tags
        /// each move up one index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("insertNewSmartTag", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object insertNewSmartTag(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(ndh, i), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
                object result = obj;
                return result;
            }
        }

        /// <summary>
        /// Appends an empty smart tag after the existing ones, so its index is the previous smart
        /// tag count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [n1::NameSig("addNewSmartTag", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object addNewSmartTag()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ndh), typeof(org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
                object result = obj;
                return result;
            }
        }

        /// <summary>
        /// Removes the smart tag at i; later smart tags shift down by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSmartTag(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ndh, i);
            }
        }

        /// <summary>
        /// Typed getter: the result is a CTSdtRun array built from the ndi children, so no object
        /// cast is needed by callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtRun[] getSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                get_store().find_all_element_users(ndi, arraylist);
                // The array is sized to the list, so toArray fills this same array; when there are
                // no children the method returns a zero-length array, not null.
                CTSdtRun[] array = new CTSdtRun[arraylist.size()];
                arraylist.toArray(array);
                CTSdtRun[] result = array;
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtRun getSdtArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // A direct cast is used here, so a stored child that is not a CTSdtRun fails with
                // a cast error rather than a checked type error.
                CTSdtRun ctsdtRun = (CTSdtRun)get_store().find_element_user(ndi, i);
                // Null from the store means position i holds no structured document tag run,
                // reported as IndexOutOfBoundsException.
                if (ctsdtRun == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                CTSdtRun result = ctsdtRun;
                return result;
            }
        }

        /// <summary>
        /// Counts the ndi children; 0 when none, which makes every index invalid for
        /// getSdtArray(int) and setSdtArray(int, ...).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(ndi);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(CTSdtRun[] ctsrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The typed array goes to arraySetterHelper with the ndi key, replacing the whole
                // structured document tag group.
                arraySetterHelper(ctsrarr, ndi);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(int i, CTSdtRun ctsr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Finds the existing child first, so only a position that already exists can be
                // written; i equal to the count fails instead of appending.
                CTSdtRun ctsdtRun = (CTSdtRun)get_store().find_element_user(ndi, i);
                if (ctsdtRun == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                // set copies the content of ctsr into the child already stored at i, so the child
                // keeps its position and the object passed in is not itself placed into the store.
                ctsdtRun.set(ctsr);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtRun insertNewSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Inserts a new structured document tag run at position i and returns it so the
                // caller can fill it in; children from i onward move up one place.
                CTSdtRun result = (CTSdtRun)get_store().insert_element_user(ndi, i);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtRun addNewSdt()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends a new structured document tag run after the existing ones and returns it
                // for the caller to populate.
                CTSdtRun result = (CTSdtRun)get_store().add_element_user(ndi);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the child at position i among the ndi children, and the later ones each
                // shift down by one index.
                get_store().remove_element(ndi, i);
            }
        }

        /// <summary>
        /// Builds a CTR array from every ndj child in the order the store reports them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTR[] getRArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                get_store().find_all_element_users(ndj, arraylist);
                // Sizing the array to the list lets toArray fill it in place; an object with no
                // runs gets an empty array.
                CTR[] array = new CTR[arraylist.size()];
                arraylist.toArray(array);
                CTR[] result = array;
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTR getRArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Casts the stored child straight to CTR; a null result means position i is
                // outside the current run count.
                CTR ctr = (CTR)get_store().find_element_user(ndj, i);
                if (ctr == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }

                CTR result = ctr;
                return result;
            }
        }

        /// <summary>
        /// Returns the number of ndj children, the bound for the index passed to getRArray(int).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfRArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int result = get_store().count_elements(ndj);
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRArray(CTR[] ctrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Replaces the whole run group through arraySetterHelper with the ndj key, leaving
                // the other groups' children alone.
                arraySetterHelper(ctrarr, ndj);
            }
        }
    }
}
