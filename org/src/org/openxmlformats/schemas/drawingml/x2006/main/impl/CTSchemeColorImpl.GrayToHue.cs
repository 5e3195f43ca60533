/*
 * Gives list-style access to five repeating child groups of a scheme color XML node: gray, alpha,
 * alphaOff, alphaMod and hue. Each group is picked out in the XmlBeans store by one of the static
 * keys jxa through jxe. Every method takes the object's monitor and calls check_orphaned before it
 * touches the store. Indexes count only siblings of the same group, so each sizeOf result bounds
 * the valid i for that group's indexed get and set. Most members return object and carry IKVM
 * NameSig attributes that record the typed Java signature, while the alpha members declare their
 * element types directly.
 */
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    public partial class CTSchemeColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor
    {
        /// <summary>
        /// Builds a snapshot of every gray child in document order. The store appends matching
        /// elements to a fresh list, and an array sized to that list is filled from it. With no
        /// gray children the result is a zero-length array, not null. The array is built anew on
        /// each call, so replacing its slots does not add, remove or reorder children in the
        /// document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getGrayArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;")]
        public virtual object getGrayArray()
        {
            // Holding the shared monitor for the whole call keeps the list read and the array
            // sizing consistent with any other accessor that locks the same monitor.
            lock (this.monitor())
            {
                // check_orphaned comes before any store access, so a detached object fails here
                // rather than reading a store that no longer backs it.
                this.check_orphaned();
                // The list only collects results for the store call below and does not outlive
                // this method.
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxa, (java.util.List)arrayList);
                // Sizing the array from the list count lets toArray fill it exactly. With three
                // gray children this gives a length-3 array holding indexes 0, 1 and 2.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform[] array = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray(array);
                return array;
            }
        }
        
        /// <summary>
        /// Returns the gray child at position i, counting from zero among gray siblings only, in
        /// document order. The result is typed object, so a C# caller casts it to
        /// CTGrayscaleTransform.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getGrayArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;")]
        public virtual object getGrayArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform ctgrayscaleTransform = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxa, i);
                // The store returns null when no gray child exists at i, and this is turned into
                // IndexOutOfBoundsException. With two gray children, for example, getGrayArray(2)
                // throws here.
                if (ctgrayscaleTransform == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctgrayscaleTransform;
            }
        }
        
        /// <summary>
        /// Counts the gray children under the lock. A result of n means indexes 0 through n-1 are
        /// valid for getGrayArray(i) and setGrayArray(i, ...).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfGrayArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The count can be stale by the time a later indexed call runs if another thread
                // changes the gray group after this lock is released.
                return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxa);
            }
        }
        
        /// <summary>
        /// Replaces the whole gray group with the given array through arraySetterHelper, keyed by
        /// jxa.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setGrayArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;)V")]
        public virtual void setGrayArray(object ctgtarr)
        {
            // The cast from object happens before the lock. An argument of the wrong type
            // therefore throws InvalidCastException before any orphan check, and the document is
            // left unchanged.
            global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform[] grayArray = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform[])ctgtarr;
            lock (this.monitor())
            {
                this.check_orphaned();
                // The cast to XmlObject[] is a reference conversion of the same array, needed
                // because arraySetterHelper takes the base type for every group.
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])grayArray, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxa);
            }
        }
        
        /// <summary>
        /// Writes the argument's value into the existing gray child at position i instead of
        /// inserting a node. The gray count and the positions of the other gray children stay the
        /// same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setGrayArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;)V")]
        public virtual void setGrayArray(int i, object ctgt)
        {
            // This cast also runs outside the lock, so a wrong argument type fails before the
            // store is consulted.
            global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform gray = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform)ctgt;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform ctgrayscaleTransform = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxa, i);
                // A null here means i is past the current gray count. The call throws and writes
                // nothing, so a new slot must first be created with addNewGray or insertNewGray.
                if (ctgrayscaleTransform == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set writes into the element already held by the store, which is why the lookup
                // above must succeed first.
                ctgrayscaleTransform.set(gray);
            }
        }
        
        /// <summary>
        /// Creates an empty gray child at position i and returns it for the caller to fill. Gray
        /// children at i and after move up by one: insertNewGray(1) on three children moves the old
        /// index 1 to index 2 and makes the count 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("insertNewGray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;")]
        public virtual object insertNewGray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // The returned element is the one now in the store, so values set on it land in
                // the document.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform ctgrayscaleTransform = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxa, i);
                return ctgrayscaleTransform;
            }
        }
        
        /// <summary>
        /// Appends an empty gray child and returns it. With n gray children beforehand, the new one
        /// sits at index n.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewGray", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;")]
        public virtual object addNewGray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // add_element_user takes no index, which is the only difference from
                // insertNewGray.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform ctgrayscaleTransform = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxa);
                return ctgrayscaleTransform;
            }
        }
        
        /// <summary>
        /// Deletes the gray child at position i, and later gray children shift down by one.
        /// Removing index 0 of three leaves the former indexes 1 and 2 at 0 and 1. When deleting
        /// several children in a loop, go from the highest index down so earlier removals do not
        /// shift the ones still to come.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeGray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Only the gray group keyed by jxa is touched; children of the other groups keep
                // their indexes.
                this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxa, i);
            }
        }
        
        /// <summary>
        /// Follows the same snapshot steps as getGrayArray, for the alpha children keyed by jxb. It
        /// is declared with the CTPositiveFixedPercentage array type, so callers get a typed array
        /// without casting from object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getAlphaArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxb, (java.util.List)arrayList);
                // The array length equals the alpha count at the moment of the read; with no alpha
                // children it is zero.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] a = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray(a);
                return a;
            }
        }
        
        /// <summary>
        /// Reads the alpha child at i from the typed interface. Its index counts alpha siblings
        /// only and does not depend on how many gray or other children exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getAlphaArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpositiveFixedPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxb, i);
                // A position past the alpha count comes back as null and is reported as
                // IndexOutOfBoundsException, as in the other groups.
                if (ctpositiveFixedPercentage == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctpositiveFixedPercentage;
            }
        }
        
        /// <summary>
        /// Returns the alpha count from the store. Like each sizeOf here, it ignores the other
        /// groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAlphaArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxb);
            }
        }
        
        /// <summary>
        /// Replaces the whole alpha group. The parameter is already typed, so unlike the
        /// object-typed setters nothing can fail on a cast before the lock, and only the reference
        /// conversion to XmlObject[] remains.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlphaArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpfparr, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxb);
            }
        }
        
        /// <summary>
        /// Overwrites the existing alpha child at i in place. The child must already exist;
        /// otherwise IndexOutOfBoundsException is thrown and nothing is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlphaArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpositiveFixedPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxb, i);
                if (ctpositiveFixedPercentage == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctpositiveFixedPercentage.set(ctpfp);
            }
        }
        
        /// <summary>
        /// Inserts an empty alpha child at i, shifts later alpha children up by one, and returns
        /// the new child typed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewAlpha(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpositiveFixedPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxb, i);
                return ctpositiveFixedPercentage;
            }
        }
        
        /// <summary>
        /// Appends an empty alpha child and returns it typed. Its index equals the alpha count
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewAlpha()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpositiveFixedPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxb);
                return ctpositiveFixedPercentage;
            }
        }
        
        /// <summary>
        /// Removes the alpha child at i through the store entry keyed by jxb, and later alpha
        /// positions drop by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAlpha(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxb, i);
            }
        }
        
        /// <summary>
        /// Builds a snapshot of the alphaOff children keyed by jxc. The array is returned as object
        /// with a NameSig attribute recording the CTFixedPercentage array signature, so a C# caller
        /// casts the result to CTFixedPercentage[].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getAlphaOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;")]
        public virtual object getAlphaOffArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxc, (java.util.List)arrayList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] array = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray(array);
                return array;
            }
        }
        
        /// <summary>
        /// Reads the alphaOff child at i, with the same null-to-IndexOutOfBoundsException rule. The
        /// result needs a cast to CTFixedPercentage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getAlphaOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;")]
        public virtual object getAlphaOffArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage ctfixedPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxc, i);
                if (ctfixedPercentage == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctfixedPercentage;
            }
        }
        
        /// <summary>
        /// Returns the number of alphaOff children, which bounds the indexed alphaOff get and set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAlphaOffArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxc);
            }
        }
        
        /// <summary>
        /// Replaces the whole alphaOff group. An argument that is not a CTFixedPercentage array
        /// throws InvalidCastException on the first line, before the lock is taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setAlphaOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;)V")]
        public virtual void setAlphaOffArray(object ctfparr)
        {
            global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[] alphaOffArray = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage[])ctfparr;
            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])alphaOffArray, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxc);
            }
        }
        
        /// <summary>
        /// Overwrites the alphaOff child at i in place. The index must point at an existing child,
        /// so the alphaOff count is unchanged afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setAlphaOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;)V")]
        public virtual void setAlphaOffArray(int i, object ctfp)
        {
            global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage alphaOff = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)ctfp;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage ctfixedPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxc, i);
                // A null lookup means there is no alphaOff child at i, and the method throws
                // before calling set.
                if (ctfixedPercentage == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctfixedPercentage.set(alphaOff);
            }
        }
        
        /// <summary>
        /// Inserts an empty alphaOff child at i and shifts later alphaOff children up by one. The
        /// child comes back as object for the caller to cast and fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("insertNewAlphaOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;")]
        public virtual object insertNewAlphaOff(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage ctfixedPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxc, i);
                return ctfixedPercentage;
            }
        }
        
        /// <summary>
        /// Appends an empty alphaOff child, returned as object. Its index equals the previous
        /// alphaOff count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewAlphaOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;")]
        public virtual object addNewAlphaOff()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage ctfixedPercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxc);
                return ctfixedPercentage;
            }
        }
        
        /// <summary>
        /// Removes the alphaOff child at i, and later alphaOff indexes drop by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAlphaOff(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxc, i);
            }
        }
        
        /// <summary>
        /// Builds a snapshot of the alphaMod children keyed by jxd, returned as object that holds a
        /// CTPositivePercentage array. The array is zero-length when no alphaMod children exist.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getAlphaModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
        public virtual object getAlphaModArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxd, (java.util.List)arrayList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] array = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray(array);
                return array;
            }
        }
        
        /// <summary>
        /// Reads the alphaMod child at i, counted among alphaMod siblings only. It throws
        /// IndexOutOfBoundsException when the store has no child there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getAlphaModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
        public virtual object getAlphaModArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpositivePercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxd, i);
                if (ctpositivePercentage == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctpositivePercentage;
            }
        }
        
        /// <summary>
        /// Returns the alphaMod count, which bounds i for getAlphaModArray and setAlphaModArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAlphaModArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxd);
            }
        }
        
        /// <summary>
        /// Replaces the whole alphaMod group through arraySetterHelper. The cast to
        /// CTPositivePercentage[] happens before the lock, so a wrong type fails without touching
        /// the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setAlphaModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;)V")]
        public virtual void setAlphaModArray(object ctpparr)
        {
            global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[] alphaModArray = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage[])ctpparr;
            lock (this.monitor())
            {
                this.check_orphaned();
                this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])alphaModArray, global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxd);
            }
        }
        
        /// <summary>
        /// Writes the argument's value into the existing alphaMod child at i. No node is added or
        /// removed, so the alphaMod indexes stay the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setAlphaModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;)V")]
        public virtual void setAlphaModArray(int i, object ctpp)
        {
            global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage alphaMod = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)ctpp;
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpositivePercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxd, i);
                // Without an existing child at i there is nothing to write into, so the method
                // throws instead of creating one.
                if (ctpositivePercentage == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                ctpositivePercentage.set(alphaMod);
            }
        }
        
        /// <summary>
        /// Inserts an empty alphaMod child at i, moving later alphaMod children up by one. The new
        /// child is returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("insertNewAlphaMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
        public virtual object insertNewAlphaMod(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpositivePercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)this.get_store().insert_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxd, i);
                return ctpositivePercentage;
            }
        }
        
        /// <summary>
        /// Appends an empty alphaMod child at the end of that group. It is returned as object for
        /// the caller to cast to CTPositivePercentage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewAlphaMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
        public virtual object addNewAlphaMod()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage ctpositivePercentage = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage)this.get_store().add_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxd);
                return ctpositivePercentage;
            }
        }
        
        /// <summary>
        /// Removes the alphaMod child at i, and the following alphaMod children each move down one
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAlphaMod(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                this.get_store().remove_element(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxd, i);
            }
        }
        
        /// <summary>
        /// Builds a snapshot of the hue children keyed by jxe, returned as object holding a
        /// CTPositiveFixedAngle array built from the store list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getHueArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;")]
        public virtual object getHueArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                this.get_store().find_all_element_users(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxe, (java.util.List)arrayList);
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle[] array = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle[((java.util.List)arrayList).size()];
                ((java.util.List)arrayList).toArray(array);
                return array;
            }
        }
        
        /// <summary>
        /// Reads the hue child at i, counted among hue siblings. A position with no child throws
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getHueArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;")]
        public virtual object getHueArray(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle ctpositiveFixedAngle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle)this.get_store().find_element_user(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxe, i);
                if (ctpositiveFixedAngle == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctpositiveFixedAngle;
            }
        }
        
        /// <summary>
        /// Counts the hue children keyed by jxe. The result bounds i for getHueArray(i) and is
        /// taken under the same monitor as the other accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfHueArray()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return this.get_store().count_elements(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSchemeColorImpl.jxe);
            }
        }
    }
}
