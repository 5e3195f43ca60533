/*
 * Exposes the child elements of a paragraph-level XML element through typed accessors backed by an
 * XmlBeans store. Every accessor follows the same sequence: take the shared monitor lock, check
 * that the object is still attached to its store, then call one store operation keyed by a static
 * element name. A single optional child (the CTPPr properties) has get, isSet, set, addNew and
 * unset operations. Each repeated child (custom XML, smart tag, CTSdtRun and CTR) has some of
 * these: whole-array get and set, get and set by index, size, insertNew, addNew and remove.
 * Children are addressed by zero-based position within their own element name.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using Runtime = IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP" })]
    [SourceFile(null)]
    [Serializable]
    public partial class CTPImpl : XmlComplexContentImpl, CTP, XmlTokenSource, XmlObject
    {
        // Element name passed to the store by every paragraph-properties accessor (getPPr,
        // isSetPPr, setPPr, addNewPPr and unsetPPr). Because it is static, all instances share it.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mtv;

        // Element name used by every custom-XML accessor. The store keeps these children as an
        // ordered sequence indexed from zero.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mtw;

        // Element name for the smart-tag sequence, used in the same way as the custom-XML name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mtx;

        // Element name that the CTSdtRun sequence accessors pass to the store.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mty;

        // Element name that getRArray passes to the store to collect CTR children.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mtz;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mua;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mub;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muc;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mud;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mue;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muf;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mug;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muh;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mui;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muj;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muk;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mul;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mum;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mun;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muo;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mup;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muq;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mur;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mus;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mut;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muu;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muv;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muw;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mux;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muy;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName muz;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mva;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mvb;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mvc;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mvd;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mve;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mvf;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName mvg;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Static)]
        public static void mvh()
        {
        }

        // Hands the schema type to the base class, which holds the backing store and type
        // information that get_store and check_orphaned rely on.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTPImpl(SchemaType st)
            : base(st)
        {
        }

        // Returns the first paragraph-properties child, or null when there is none. Reading never
        // creates the element, so callers must handle null or check isSetPPr first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPPr getPPr()
        {
            // Each accessor locks the shared monitor, so a store read or write cannot interleave
            // with another thread working on the same document.
            lock (monitor())
            {
                // Fails when this object has been disconnected from its store, so a stale
                // reference cannot read or change the document.
                check_orphaned();
                // Index 0 is used because only the first properties child is treated as the value.
                // find_element_user returns null instead of throwing when no such child exists.
                CTPPr val = (CTPPr)get_store().find_element_user(mtv, 0);
                if (val == null)
                {
                    return null;
                }

                return val;
            }
        }

        // Counts the matching children rather than fetching one. Zero means absent, and any
        // positive count, including duplicates made by addNewPPr, reports true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetPPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mtv) != 0;
            }
        }

        // Writes into the existing first properties child, or first appends an empty one if none
        // is present. The call therefore works whether or not the element already existed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPPr(CTPPr ctpp)
        {
            lock (monitor())
            {
                check_orphaned();
                CTPPr cTPPr = (CTPPr)get_store().find_element_user(mtv, 0);
                if (cTPPr == null)
                {
                    // Runs only when no child was found. The new element is appended, so it
                    // becomes index 0 and the next getPPr returns it.
                    cTPPr = (CTPPr)get_store().add_element_user(mtv);
                }

                // set writes the content of ctpp into the child found or created above. The child
                // object itself stays in place.
                cTPPr.set(ctpp);
            }
        }

        // Appends a new empty child without checking for an existing one. If a properties child is
        // already present, getPPr still returns the older one at index 0, so use setPPr to replace
        // the value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPPr addNewPPr()
        {
            lock (monitor())
            {
                check_orphaned();
                CTPPr result = (CTPPr)get_store().add_element_user(mtv);
                return result;
            }
        }

        // Removes only the child at index 0. If duplicates were added, isSetPPr stays true until
        // each one is removed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPPr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mtv, 0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object getCustomXmlArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // find_all_element_users appends every child with the custom-XML name to the list,
                // in document order.
                get_store().find_all_element_users(mtw, arrayList);
                arrayList.size();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
            }
        }

        // Looks up the i-th custom-XML child and checks its runtime type against the named type
        // with DynamicCast. The store returns null for an index outside 0..size-1, and that
        // becomes IndexOutOfBoundsException. For example, with two children, i = 2 throws.
        [NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getCustomXmlArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mtw, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
                if (val == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return val;
            }
        }

        // Valid indices for the indexed custom-XML accessors run from 0 to this count minus one.
        // An empty paragraph returns 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mtw);
            }
        }

        [NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlArray(object ctcxrarr)
        {
            // Checks the argument's runtime type against the array type before the lock is taken.
            // The cast result is discarded, so the call acts only as a check.
            Runtime.ByteCodeHelper.DynamicCast(ctcxrarr, typeof(CTPImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;");
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array = ctcxrarr as XmlObject[];
                // A null argument passes through with array left null. A non-null argument that is
                // not an XmlObject[] raises IncompatibleClassChangeError.
                if (array == null && ctcxrarr != null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }

                // arraySetterHelper replaces the whole custom-XML sequence with the contents of
                // the given array.
                arraySetterHelper(array, mtw);
            }
        }

        [NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlArray(int i, object ctcxr)
        {
            // Checks the replacement value's type before locking, as the array setter does.
            Runtime.ByteCodeHelper.DynamicCast(ctcxr, typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
            lock (monitor())
            {
                check_orphaned();
                // The target position must already exist. An index with no child throws
                // IndexOutOfBoundsException, so this method never appends.
                if (Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mtw, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun") == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
            }
        }

        // Creates a new child at position i and shifts later children up. For example, with
        // children at 0 and 1, inserting at 1 places the new child at 1 and moves the old second
        // child to 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object insertNewCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mtw, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
                return val;
            }
        }

        // Appends a new child after the last existing custom-XML child, so its index equals the
        // size before the call.
        [NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                object val = Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mtw), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
                return val;
            }
        }

        // Removes the child at position i, and each later child's index drops by one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mtw, i);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSmartTagArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object getSmartTagArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Collects every smart-tag child in document order, as the custom-XML array getter
                // does.
                get_store().find_all_element_users(mtx, arrayList);
                arrayList.size();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
            }
        }

        // Same lookup as the indexed custom-XML getter, applied to the smart-tag sequence. A
        // missing index throws IndexOutOfBoundsException.
        [NameSig("getSmartTagArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getSmartTagArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mtx, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
                if (val == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return val;
            }
        }

        // Valid smart-tag indices run from 0 to this count minus one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSmartTagArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mtx);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setSmartTagArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
        public virtual void setSmartTagArray(object ctstrarr)
        {
            // Type check of the whole argument before locking. The result is not used.
            Runtime.ByteCodeHelper.DynamicCast(ctstrarr, typeof(CTPImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;");
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array = ctstrarr as XmlObject[];
                // Null is accepted and passed on as a null array. Any other non-XmlObject[] value
                // raises IncompatibleClassChangeError.
                if (array == null && ctstrarr != null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }

                // Replaces the whole smart-tag sequence with the contents of the array.
                arraySetterHelper(array, mtx);
            }
        }

        [NameSig("setSmartTagArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSmartTagArray(int i, object ctstr)
        {
            Runtime.ByteCodeHelper.DynamicCast(ctstr, typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
            lock (monitor())
            {
                check_orphaned();
                // The position must already hold a smart-tag child. Otherwise
                // IndexOutOfBoundsException is thrown and nothing is added.
                if (Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mtx, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun") == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
            }
        }

        // Inserts a new smart-tag child at i, shifting children at i and above up by one position.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewSmartTag", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object insertNewSmartTag(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mtx, i), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
                return val;
            }
        }

        // Appends after the last smart-tag child. The new index equals the previous size.
        [NameSig("addNewSmartTag", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewSmartTag()
        {
            lock (monitor())
            {
                check_orphaned();
                object val = Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mtx), typeof(CTPImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
                return val;
            }
        }

        // Removes the smart-tag child at i, and later ones move down one position.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSmartTag(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mtx, i);
            }
        }

        // Builds an array sized to the number of CTSdtRun children found and fills it in document
        // order. With no such children it returns an empty array, never null. Children added or
        // removed later do not change the length of an array already returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtRun[] getSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mty, arrayList);
                CTSdtRun[] array = new CTSdtRun[arrayList.size()];
                // toArray fills the preallocated typed array, so the result is CTSdtRun[] rather
                // than an object array.
                arrayList.toArray(array);
                return array;
            }
        }

        // Returns the CTSdtRun child at i. A null from the store, meaning i is outside 0..size-1,
        // becomes IndexOutOfBoundsException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtRun getSdtArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSdtRun cTSdtRun = (CTSdtRun)get_store().find_element_user(mty, i);
                if (cTSdtRun == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                return cTSdtRun;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mty);
            }
        }

        // The parameter is already typed, so no runtime cast or IncompatibleClassChangeError check
        // is needed before replacing the sequence.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(CTSdtRun[] ctsrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctsrarr, mty);
            }
        }

        // Unlike setPPr, this does not create a missing element. The index must point to an
        // existing child, or IndexOutOfBoundsException is thrown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(int i, CTSdtRun ctsr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSdtRun cTSdtRun = (CTSdtRun)get_store().find_element_user(mty, i);
                if (cTSdtRun == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }

                // Writes ctsr's content into the existing child at i, so the positions of the
                // other children stay unchanged.
                cTSdtRun.set(ctsr);
            }
        }

        // Creates an empty CTSdtRun at position i. Children previously at i and above move up by
        // one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtRun insertNewSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTSdtRun result = (CTSdtRun)get_store().insert_element_user(mty, i);
                return result;
            }
        }

        // Appends an empty CTSdtRun after the last one. Its index equals sizeOfSdtArray before the
        // call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtRun addNewSdt()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSdtRun result = (CTSdtRun)get_store().add_element_user(mty);
                return result;
            }
        }

        // Removes the CTSdtRun at i. Later children shift down, so indices held from before the
        // call can then point to a different child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mty, i);
            }
        }

        // Returns a snapshot array of all CTR children in document order. For example, a paragraph
        // holding three such children yields an array of length 3 with indices 0 to 2. With none,
        // it returns an empty array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTR[] getRArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(mtz, arrayList);
                // The array is sized from the list before copying, so toArray fills it exactly and
                // returns it with the CTR element type.
                CTR[] array = new CTR[arrayList.size()];
                arrayList.toArray(array);
                return array;
            }
        }
    }
}
