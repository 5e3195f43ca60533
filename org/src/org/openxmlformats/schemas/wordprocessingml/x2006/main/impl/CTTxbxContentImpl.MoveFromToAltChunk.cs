/*
 * Gives a text-box content object indexed read and write access to five repeating child element
 * lists, each picked out by one static key (nuq, nur, nus, nut, nuu) and held in the XmlBeans
 * store that get_store() returns. Every method takes the lock from monitor(), calls
 * check_orphaned(), and then counts, finds, inserts, appends, removes or bulk-replaces elements
 * through the store under its list's key. Index lookups that find nothing turn the store's null
 * into IndexOutOfBoundsException, so callers can use the matching sizeOf method to bound an index.
 * The move lists are typed as CTRunTrackChange, while the math and alt-chunk members are exposed
 * as object and pass store results through IKVM's ByteCodeHelper.DynamicCast against the type
 * names in their NameSig attributes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTTxbxContentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent
    {
        /// <summary>
        /// Returns how many elements the store holds under the nuq key. With three such children
        /// the result is 3, and valid indexes for the indexed moveFrom methods then run from 0 to
        /// 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray()
        {
            // Every accessor here locks the same monitor(), so a count taken inside it cannot
            // interleave with an insert or remove made through another method on this object.
            lock (monitor())
            {
                // check_orphaned runs inside the lock and before the store is read, so the check
                // and the read that follows see the same state.
                check_orphaned();
                int j = get_store().count_elements(CTTxbxContentImpl.nuq);
                return j;
            }
        }

        /// <summary>
        /// Bulk setter for the nuq list. The whole array goes to arraySetterHelper together with
        /// the nuq key, and the helper does the replacement work.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // C# array covariance lets the typed array pass as XmlObject[] without copying.
                // The cast is checked at run time and holds because CTRunTrackChange is used as an
                // XmlObject here.
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, CTTxbxContentImpl.nuq);
            }
        }

        /// <summary>
        /// Overwrites the element at index i: the element is looked up first and then given ctrtc's
        /// value through set, so no element is added to or removed from the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(CTTxbxContentImpl.nuq, i);
                // find_element_user yields null when no element sits at i. For example, with two
                // moveFrom elements, i = 2 lands here, and the caller gets
                // IndexOutOfBoundsException instead of a null dereference on set.
                if (cTRunTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                cTRunTrackChange.set(ctrtc);
            }
        }

        /// <summary>
        /// Creates a new moveFrom element at position i through insert_element_user and returns
        /// that new instance so the caller can fill it in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(CTTxbxContentImpl.nuq, i);
                return result;
            }
        }

        /// <summary>
        /// Unlike insertNewMoveFrom, this takes no index: add_element_user is given only the nuq
        /// key, and the element it returns is the one handed back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(CTTxbxContentImpl.nuq);
                return result;
            }
        }

        /// <summary>
        /// Deletes the nuq element at index i. There is no lookup or null check first, so what
        /// happens with a bad index is up to remove_element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFrom(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CTTxbxContentImpl.nuq, i);
            }
        }

        /// <summary>
        /// Collects every nur element into a java.util.ArrayList and copies them into a
        /// CTRunTrackChange array of exactly that size. With no moveTo children, the result is an
        /// empty array, not null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList list = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTTxbxContentImpl.nur, (global::java.util.List)list);
                // The array is sized from list.size(), so toArray fills this same array, and it
                // holds the elements in the order the store listed them.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)list).size()];
                ((global::java.util.List)list).toArray((object[])array);
                return array;
            }
        }

        /// <summary>
        /// Returns the element the store finds at index i under the nur key, cast to
        /// CTRunTrackChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // For example, if sizeOfMoveToArray() returns 4, indexes 0 to 3 return an element,
                // while i = 4 gets null here and the next check turns that into
                // IndexOutOfBoundsException.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(CTTxbxContentImpl.nur, i);
                if (cTRunTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return cTRunTrackChange;
            }
        }

        /// <summary>
        /// Counterpart of sizeOfMoveFromArray for the nur key. Use it to bound indexes passed to
        /// getMoveToArray(int), setMoveToArray(int, ...) and removeMoveTo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int j = get_store().count_elements(CTTxbxContentImpl.nur);
                return j;
            }
        }

        /// <summary>
        /// Bulk replacement of the moveTo list. It follows the same pattern as setMoveFromArray but
        /// passes the nur key, so only that list is handed to the helper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, CTTxbxContentImpl.nur);
            }
        }

        /// <summary>
        /// Same find-then-set flow as setMoveFromArray(int, ...), applied to the nur list. The
        /// lookup must come first so that an out-of-range i throws before any value is written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(CTTxbxContentImpl.nur, i);
                if (cTRunTrackChange == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                cTRunTrackChange.set(ctrtc);
            }
        }

        /// <summary>
        /// Inserts a new nur element at i and returns it. Callers that just want an element at the
        /// end can use addNewMoveTo instead of computing the size first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(CTTxbxContentImpl.nur, i);
                return result;
            }
        }

        /// <summary>
        /// Appending form for the moveTo list. It passes no position, so the caller needs no size
        /// lookup beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(CTTxbxContentImpl.nur);
                return result;
            }
        }

        /// <summary>
        /// Removes the nur element at i without a prior lookup. Unlike setMoveToArray(int, ...),
        /// this method does not itself raise IndexOutOfBoundsException for a bad index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveTo(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CTTxbxContentImpl.nur, i);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual object getOMathParaArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList list = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTTxbxContentImpl.nus, (global::java.util.List)list);
                ((global::java.util.List)list).size();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
            }
        }

        /// <summary>
        /// Exposed as object rather than a typed result. The store's element at i goes through
        /// DynamicCast against the CTOMathPara type name before it is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual object getOMathParaArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTTxbxContentImpl.nus, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                // An index with no element ends here as IndexOutOfBoundsException, for example i =
                // 0 on content with no nus children.
                if (result == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return result;
            }
        }

        /// <summary>
        /// Counts the elements under the nus key. No DynamicCast step is involved because only an
        /// int comes back from the store.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathParaArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int j = get_store().count_elements(CTTxbxContentImpl.nus);
                return j;
            }
        }

        /// <summary>
        /// Takes the array as object. The DynamicCast before the lock checks it against the
        /// CTOMathPara array type, so an argument of the wrong kind fails before check_orphaned
        /// runs or the store is reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        public virtual void setOMathParaArray(object ctomparr)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomparr, typeof(CTTxbxContentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;");
            lock (monitor())
            {
                check_orphaned();
                // The as-cast gives the XmlObject[] form that arraySetterHelper takes. It yields
                // null both for a null argument and for an array of another kind, and the next
                // check tells these apart.
                global::org.apache.xmlbeans.XmlObject[] xmlObjects = ctomparr as global::org.apache.xmlbeans.XmlObject[];
                // Only a non-null argument that fails the as-cast throws
                // IncompatibleClassChangeError. A null argument goes on to arraySetterHelper as
                // null.
                if (xmlObjects == null && ctomparr != null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                arraySetterHelper(xmlObjects, CTTxbxContentImpl.nus);
            }
        }

        /// <summary>
        /// Replaces one element of the nus list. Both the argument and the element found are
        /// checked against the CTOMathPara type name, and the element found is then treated as an
        /// XmlObject so that set can be called on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        public virtual void setOMathParaArray(int i, object ctomp)
        {
            // The argument is checked for type before locking.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomp, typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
            lock (monitor())
            {
                check_orphaned();
                // Looking up the current element first makes an out-of-range index report
                // IndexOutOfBoundsException.
                object existing = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTTxbxContentImpl.nus, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                if (existing == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Reaching this line means the index was valid, and the element is replaced.
                ((global::org.apache.xmlbeans.XmlObject)existing).set((global::org.apache.xmlbeans.XmlObject)ctomp);
            }
        }

        /// <summary>
        /// Inserts a nus element at i and passes it through DynamicCast before returning it.
        /// Callers receive it typed as object and cast it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual object insertNewOMathPara(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTTxbxContentImpl.nus, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                return result;
            }
        }

        /// <summary>
        /// Appending form of insertNewOMathPara. No position is given, and the new nus element is
        /// checked against the CTOMathPara type name before return.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual object addNewOMathPara()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTTxbxContentImpl.nus), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                return result;
            }
        }

        /// <summary>
        /// Removes by index with no lookup first, so unlike setOMathParaArray(int, ...) it does not
        /// itself turn a bad index into IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeOMathPara(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CTTxbxContentImpl.nus, i);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual object getOMathArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList list = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTTxbxContentImpl.nut, (global::java.util.List)list);
                ((global::java.util.List)list).size();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
            }
        }

        /// <summary>
        /// Same read pattern as getOMathParaArray(int), but on the nut key and checked against the
        /// CTOMath type name. A missing index again becomes IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual object getOMathArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTTxbxContentImpl.nut, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                if (result == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return result;
            }
        }

        /// <summary>
        /// Element count for the nut key. It bounds the indexes accepted by getOMathArray(int),
        /// setOMathArray(int, ...) and removeOMath.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int j = get_store().count_elements(CTTxbxContentImpl.nut);
                return j;
            }
        }

        /// <summary>
        /// Bulk setter for the nut list. Argument handling matches setOMathParaArray: a type check
        /// outside the lock, an as-cast to XmlObject[] inside it, then arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        public virtual void setOMathArray(object ctomarr)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomarr, typeof(CTTxbxContentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;");
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject[] xmlObjects = ctomarr as global::org.apache.xmlbeans.XmlObject[];
                // The same split as in setOMathParaArray: a null argument passes through, while a
                // non-null value that is not an XmlObject[] raises IncompatibleClassChangeError.
                if (xmlObjects == null && ctomarr != null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                arraySetterHelper(xmlObjects, CTTxbxContentImpl.nut);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        public virtual void setOMathArray(int i, object ctom)
        {
            // This check comes before the lock and before the index lookup. If an argument of the
            // wrong kind is paired with a bad index, the type problem is reported rather than
            // IndexOutOfBoundsException.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctom, typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
            lock (monitor())
            {
                check_orphaned();
                object existing = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTTxbxContentImpl.nut, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                if (existing == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // An out-of-range index yields IndexOutOfBoundsException first; any other index has
                // its element replaced.
                ((global::org.apache.xmlbeans.XmlObject)existing).set((global::org.apache.xmlbeans.XmlObject)ctom);
            }
        }

        /// <summary>
        /// Inserts a new nut element at i. The store's result is checked against the CTOMath type
        /// name and returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual object insertNewOMath(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTTxbxContentImpl.nut, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                return result;
            }
        }

        /// <summary>
        /// Adds a nut element without a position and returns it after the same CTOMath type check
        /// used by insertNewOMath.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual object addNewOMath()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTTxbxContentImpl.nut), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                return result;
            }
        }

        /// <summary>
        /// Deletes the nut element at i. The index is handed straight to remove_element with no
        /// lookup first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeOMath(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CTTxbxContentImpl.nut, i);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getAltChunkArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual object getAltChunkArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList list = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTTxbxContentImpl.nuu, (global::java.util.List)list);
                ((global::java.util.List)list).size();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
            }
        }

        /// <summary>
        /// Index read for the nuu key. The element found is checked against the CTAltChunk type
        /// name, and a null lookup result becomes IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getAltChunkArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual object getAltChunkArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTTxbxContentImpl.nuu, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
                if (result == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return result;
            }
        }

        /// <summary>
        /// Counts elements under the nuu key. This value bounds the indexes that
        /// getAltChunkArray(int) and setAltChunkArray(int, ...) accept without throwing
        /// IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfAltChunkArray()
        {
            lock (monitor())
            {
                check_orphaned();
                int j = get_store().count_elements(CTTxbxContentImpl.nuu);
                return j;
            }
        }

        /// <summary>
        /// Bulk setter for the nuu list. It has the same three steps as the other object-typed
        /// setters: an early array-type check, an as-cast inside the lock, and then
        /// arraySetterHelper with the nuu key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setAltChunkArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
        public virtual void setAltChunkArray(object ctacarr)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctacarr, typeof(CTTxbxContentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;");
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlObject[] xmlObjects = ctacarr as global::org.apache.xmlbeans.XmlObject[];
                // A null argument reaches arraySetterHelper as null, while a non-null argument
                // that is not an XmlObject[] stops here with IncompatibleClassChangeError.
                if (xmlObjects == null && ctacarr != null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                arraySetterHelper(xmlObjects, CTTxbxContentImpl.nuu);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setAltChunkArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
        public virtual void setAltChunkArray(int i, object ctac)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctac, typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
            lock (monitor())
            {
                check_orphaned();
                object existing = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTTxbxContentImpl.nuu, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
                if (existing == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
            }
        }

        /// <summary>
        /// Inserts a new nuu element at i. The result is checked against the CTAltChunk type name
        /// and returned as object for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewAltChunk", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual object insertNewAltChunk(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTTxbxContentImpl.nuu, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
                return result;
            }
        }

        /// <summary>
        /// Appends a nuu element with no position argument. The element the store returns is
        /// checked against the CTAltChunk type name and handed back as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewAltChunk", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        public virtual object addNewAltChunk()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTTxbxContentImpl.nuu), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
                return result;
            }
        }
    }
}
