/*
 * Gives typed access to one colour element held in an XMLBeans store: three repeating
 * child-element lists, looked up by the QName fields jwr, jws and jwt, and one attribute, looked
 * up by jwu. Every method takes the monitor() lock and calls check_orphaned() before it touches
 * get_store(), so reads and edits run one at a time and only on a node that is still attached.
 * Indexed reads and writes look up an existing child and turn a null lookup into
 * IndexOutOfBoundsException. Insert and add calls let the store create the child and return it for
 * the caller to fill. Whole-array setters hand their array to arraySetterHelper, and the attribute
 * setters find the attribute or create it before writing.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    public partial class CTSRgbColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSRgbColor
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getBlueModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getBlueModArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                this.get_store().find_all_element_users(jwr, arraylist);
                arraylist.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
            }
        }

        /// <summary>
        /// Returns the child at index i of the jwr list. A null from find_element_user becomes
        /// IndexOutOfBoundsException, so a null result never reaches the caller. Keep i below
        /// sizeOfBlueModArray(): with two children, i = 0 and i = 1 return elements and i = 2
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getBlueModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object getBlueModArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The dynamic cast checks that the stored child has the percentage element type
                // before it is handed back as a plain object.
                object ctpercentage = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwr, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
                if (ctpercentage == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return ctpercentage;
                }
            }
        }

        /// <summary>
        /// Counts the children stored under jwr. The count sets the index range 0 to count - 1 that
        /// the indexed getter, the indexed setter and removeBlueMod accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBlueModArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(jwr);
            }
        }

        /// <summary>
        /// Replaces the whole jwr list with the given array through arraySetterHelper, all within
        /// one lock so no other call sees a half-replaced list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setBlueModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setBlueModArray(object ctparr)
        {
            // Casts the argument to the percentage array type with a run-time type check. The
            // result is not kept, so this line serves only as that check, and it runs before the
            // lock is taken.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
            lock (monitor())
            {
                check_orphaned();
                CTSRgbColorImpl _tmp = this;
                object obj = ctparr;
                javax.xml.@namespace.QName qname = jwr;
                object obj1 = obj;
                org.apache.xmlbeans.XmlObject[] aobj = obj1 as org.apache.xmlbeans.XmlObject[];
                // A null argument passes this test and reaches arraySetterHelper as a null array.
                // A non-null argument that is not an XmlObject array raises
                // IncompatibleClassChangeError before the store is touched.
                if (!(obj1 is org.apache.xmlbeans.XmlObject[]) && obj1 != null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                // The QName tells arraySetterHelper which children of this element the array
                // replaces.
                _tmp.arraySetterHelper(aobj, qname);
            }
        }

        /// <summary>
        /// Overwrites the content of the existing child at index i with the content of ctp. The
        /// child must already exist; this method does not insert one, and an index with no child
        /// behind it throws IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setBlueModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
        public virtual void setBlueModArray(int i, object ctp)
        {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
            lock (monitor())
            {
                check_orphaned();
                object ctpercentage = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwr, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
                // Reached when the store finds no child at i. Use insertNewBlueMod or
                // addNewBlueMod to create a child first.
                if (ctpercentage == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    ((org.apache.xmlbeans.XmlObject)ctpercentage).set((org.apache.xmlbeans.XmlObject)ctp);
                }
            }
        }

        /// <summary>
        /// Asks the store to create a new empty child under jwr at position i. It returns the child
        /// cast to the percentage type so the caller can set its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewBlueMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object insertNewBlueMod(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object ctp = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwr, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
                return ctp;
            }
        }

        /// <summary>
        /// Like insertNewBlueMod, but the store chooses the position through add_element_user
        /// rather than taking an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewBlueMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
        public virtual object addNewBlueMod()
        {
            lock (monitor())
            {
                check_orphaned();
                object ctp = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jwr), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
                return ctp;
            }
        }

        /// <summary>
        /// Deletes the child at index i from the jwr list. The range check on i is left to the
        /// store's remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBlueMod(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(jwr, i);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getGammaArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;")]
        public virtual object getGammaArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                this.get_store().find_all_element_users(jws, arraylist);
                arraylist.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
            }
        }

        /// <summary>
        /// Same lookup as getBlueModArray(int), keyed by jws and cast to the gamma-transform type.
        /// An index with no child behind it throws IndexOutOfBoundsException rather than returning
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getGammaArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;")]
        public virtual object getGammaArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object ctgammatransform = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jws, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
                if (ctgammatransform == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return ctgammatransform;
                }
            }
        }

        /// <summary>
        /// Counts the children under jws. Valid indexes for getGammaArray(int) and removeGamma are
        /// 0 up to this count minus one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfGammaArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(jws);
            }
        }

        /// <summary>
        /// Replaces the whole jws list through arraySetterHelper, after the same run-time
        /// array-type check as setBlueModArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setGammaArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;)V")]
        public virtual void setGammaArray(object ctgtarr)
        {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgtarr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;");
            lock (monitor())
            {
                check_orphaned();
                CTSRgbColorImpl _tmp = this;
                object obj = ctgtarr;
                javax.xml.@namespace.QName qname = jws;
                object obj1 = obj;
                org.apache.xmlbeans.XmlObject[] aobj = obj1 as org.apache.xmlbeans.XmlObject[];
                // A null array passes through to arraySetterHelper. Any non-null value other than
                // an XmlObject array raises IncompatibleClassChangeError.
                if (!(obj1 is org.apache.xmlbeans.XmlObject[]) && obj1 != null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                _tmp.arraySetterHelper(aobj, qname);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setGammaArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;)V")]
        public virtual void setGammaArray(int i, object ctgt)
        {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgt, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
            lock (monitor())
            {
                check_orphaned();
                object ctgammatransform = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jws, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
                if (ctgammatransform == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
                }
            }
        }

        /// <summary>
        /// Creates a new empty child under jws at position i through the store and returns it typed
        /// as a gamma transform.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewGamma", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;")]
        public virtual object insertNewGamma(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object ctgt = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jws, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
                return ctgt;
            }
        }

        /// <summary>
        /// Has the store append a new gamma-transform child via add_element_user and returns it for
        /// the caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewGamma", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform;")]
        public virtual object addNewGamma()
        {
            lock (monitor())
            {
                check_orphaned();
                object ctgt = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jws), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGammaTransform");
                return ctgt;
            }
        }

        /// <summary>
        /// Removes the child at index i under jws. The check on i is done inside the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeGamma(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(jws, i);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getInvGammaArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;")]
        public virtual object getInvGammaArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList arraylist = new java.util.ArrayList();
                this.get_store().find_all_element_users(jwt, arraylist);
                arraylist.size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
            }
        }

        /// <summary>
        /// Returns the jwt child at index i, cast to the inverse-gamma type. A null store lookup is
        /// reported as IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getInvGammaArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;")]
        public virtual object getInvGammaArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object ctinversegammatransform = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwt, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
                if (ctinversegammatransform == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    return ctinversegammatransform;
                }
            }
        }

        /// <summary>
        /// Counts the children under jwt. This is the bound for the indexed accessors and
        /// removeInvGamma.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfInvGammaArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(jwt);
            }
        }

        /// <summary>
        /// Replaces the whole jwt list in one locked call to arraySetterHelper, after the run-time
        /// array-type check on the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setInvGammaArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;)V")]
        public virtual void setInvGammaArray(object ctigtarr)
        {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctigtarr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;");
            lock (monitor())
            {
                check_orphaned();
                CTSRgbColorImpl _tmp = this;
                object obj = ctigtarr;
                javax.xml.@namespace.QName qname = jwt;
                object obj1 = obj;
                org.apache.xmlbeans.XmlObject[] aobj = obj1 as org.apache.xmlbeans.XmlObject[];
                // As in the other array setters, null is passed on as a null array, and any other
                // non-array type raises IncompatibleClassChangeError.
                if (!(obj1 is org.apache.xmlbeans.XmlObject[]) && obj1 != null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                _tmp.arraySetterHelper(aobj, qname);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setInvGammaArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;)V")]
        public virtual void setInvGammaArray(int i, object ctigt)
        {
            IKVM.Runtime.ByteCodeHelper.DynamicCast(ctigt, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
            lock (monitor())
            {
                check_orphaned();
                object ctinversegammatransform = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwt, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
                if (ctinversegammatransform == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
                }
            }
        }

        /// <summary>
        /// Creates a new empty inverse-gamma child at position i under jwt and returns it, so the
        /// caller can set its content.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewInvGamma", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;")]
        public virtual object insertNewInvGamma(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object ctigt = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwt, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
                return ctigt;
            }
        }

        /// <summary>
        /// Appends a new inverse-gamma child through add_element_user and returns it typed for the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewInvGamma", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform;")]
        public virtual object addNewInvGamma()
        {
            lock (monitor())
            {
                check_orphaned();
                object ctigt = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jwt), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseGammaTransform");
                return ctigt;
            }
        }

        /// <summary>
        /// Deletes the jwt child at index i. The store's remove_element handles an out-of-range i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeInvGamma(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(jwt, i);
            }
        }

        /// <summary>
        /// Reads the attribute named by jwu as raw bytes. If the attribute is absent, it returns
        /// null instead of throwing, so a null result means the attribute is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getVal()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(jwu);
                if (simplevalue == null)
                {
                    return null;
                }
                else
                {
                    return simplevalue.getByteArrayValue();
                }
            }
        }

        /// <summary>
        /// Returns the stored attribute as its typed STHexBinary3 object, not a byte copy. If the
        /// attribute is absent, the store yields null and the cast passes that null through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STHexBinary3 xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                STHexBinary3 sthexbinary3 = (STHexBinary3)get_store().find_attribute_user(jwu);
                return sthexbinary3;
            }
        }

        /// <summary>
        /// Writes the bytes into the jwu attribute. It looks the attribute up first so an existing
        /// one is reused, and it creates the attribute only when the lookup finds none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(jwu);
                if (simplevalue == null)
                {
                    // Creating the attribute here means the setter works the same whether or not
                    // the attribute was set before.
                    simplevalue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(jwu);
                }
                simplevalue.setByteArrayValue(barr);
            }
        }

        /// <summary>
        /// Copies the value of sthb into the stored jwu attribute with set(), creating the
        /// attribute first if it is absent. sthb itself is not placed in the store; only its value
        /// is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STHexBinary3 sthb)
        {
            lock (monitor())
            {
                check_orphaned();
                STHexBinary3 sthexbinary3 = (STHexBinary3)get_store().find_attribute_user(jwu);
                if (sthexbinary3 == null)
                {
                    sthexbinary3 = (STHexBinary3)get_store().add_attribute_user(jwu);
                }
                ((org.apache.xmlbeans.XmlObject)sthexbinary3).set(sthb);
            }
        }
    }
}
