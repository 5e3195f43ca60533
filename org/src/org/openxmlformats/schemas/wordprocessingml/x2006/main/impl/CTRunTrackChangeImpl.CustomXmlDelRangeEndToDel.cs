/*
 * Gives this partial CTRunTrackChangeImpl typed access to several repeated child element groups
 * kept in its XML store, each group picked by a key field (ndz, nea, neb, nec, ned, nee or nef)
 * that is passed to every store call for that group. For nea through nee the same eight operations
 * appear: read all as an array, read or replace the element at index i, count, replace the whole
 * group, insert at i, append, and remove at i; ndz has only append and remove, and nef only the
 * array read, indexed read, count and whole-group replace. Every method takes the lock returned by
 * monitor(), then calls check_orphaned(), then works on get_store(), so the check and the store
 * access happen under one lock. The store hands back untyped objects, which each method casts to
 * CTMarkup, CTTrackChange or CTRunTrackChange depending on the group.
 */
using System.Collections;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// An XML CT_RunTrackChange(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
    /// 
    /// This is a complex type.
    /// </summary>
    public partial class CTRunTrackChangeImpl : CTTrackChangeImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTMarkup, CTTrackChange, CTRunTrackChange
    {
        /// <summary>
        /// Appends and returns a new empty "customXmlDelRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd()
        {
            
            // The lock is held across both check_orphaned and the store call, so another caller
            // locking the same monitor cannot act on this element between the check and the
            // append.
            lock (monitor())
            {
                check_orphaned();
                // The return value is the new element as it lives in the store, cast to CTMarkup;
                // callers fill it in through this reference rather than passing a value in.
                return (wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(
                    ndz);
            }
        }

        /// <summary>
        /// Removes the ith "customXmlDelRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeEnd(int i)
        {
            
            // Removal goes straight to the store with no null or range test here, unlike the
            // indexed getters and setters further down, so what an out-of-range i does is decided
            // by remove_element alone.
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ndz, i);
            }
        }

        /// <summary>
        /// Gets array of all "customXmlMoveFromRangeStart" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // The store fills a Java ArrayList, which is then copied into an array sized to
                // its count: with three matching elements targetList.size() is 3 and result has
                // length 3, and with none the method returns an empty array, never null.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(nea, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
                // toArray writes into the preallocated typed array, which is why the caller
                // receives CTTrackChange[] and not an object array.
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Gets ith "customXmlMoveFromRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // find_element_user looks up only among elements stored under nea, so index i
                // counts positions within that group, not among all children.
                target = (wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(nea, i);
                // A null from the store means nothing sits at index i; for example, when
                // sizeOfCustomXmlMoveFromRangeStartArray() returns 2, asking for i = 2 ends here
                // with IndexOutOfBoundsException rather than handing null to the caller.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns number of "customXmlMoveFromRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Counts under the same nea key that the array and indexed accessors use, so a
                // caller can loop i from 0 to this count minus one with
                // getCustomXmlMoveFromRangeStartArray(i).
                return get_store().count_elements(nea);
            }
        }
        
        /// <summary>
        /// Sets array of all "customXmlMoveFromRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] customXmlMoveFromRangeStartArray)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // The whole nea group is replaced through the inherited arraySetterHelper, which
                // receives the caller's array and the key; how existing elements are reused or
                // dropped is left to that helper.
                arraySetterHelper(customXmlMoveFromRangeStartArray, nea);
            }
        }
        
        /// <summary>
        /// Sets ith "customXmlMoveFromRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange customXmlMoveFromRangeStart)
        {
            
            lock (monitor())
            {
                // Unlike insertNewCustomXmlMoveFromRangeStart, this setter never creates an
                // element: one must already exist at index i or the method throws.
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                target = (wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(nea, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // set is called on the stored element rather than swapping a new object into the
                // store, so a reference obtained earlier for index i is the same object that
                // receives the new content.
                target.set(customXmlMoveFromRangeStart);
            }
        }
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveFromRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Creates a new empty CTTrackChange at position i under nea and returns it for the
                // caller to fill; the result is not null-checked here, unlike the indexed read.
                return (wordprocessingml.x2006.main.CTTrackChange)get_store().insert_element_user(nea, i);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "customXmlMoveFromRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                // Append form of the insert above: no index is given, and the store decides
                // placement after the existing nea elements.
                return (wordprocessingml.x2006.main.CTTrackChange)get_store().add_element_user(nea);
            }
        }
        
        /// <summary>
        /// Removes the ith "customXmlMoveFromRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeStart(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Same unchecked removal as for ndz, applied to the nea group; no
                // IndexOutOfBoundsException is raised in this method itself.
                get_store().remove_element(nea, i);
            }
        }
        
        /// <summary>
        /// Gets array of all "customXmlMoveFromRangeEnd" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Same copy-out pattern as the nea array read, but over neb and typed CTMarkup[],
                // since this group holds plain markup elements rather than track-change elements.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(neb, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
                // If the store were to add a non-CTMarkup object under neb, the typed toArray
                // would fail here rather than later in the caller.
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Gets ith "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // The cast to CTMarkup happens before the null test; casting null is allowed in
                // C#, so an empty slot still reaches the check below.
                target = (wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(neb, i);
                // Empty slot at index i under neb turns into IndexOutOfBoundsException, matching
                // the nea getter.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns number of "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // The number returned bounds the indexes accepted by the neb indexed getter and
                // setter, because both throw when the store finds nothing at i.
                return get_store().count_elements(neb);
            }
        }

        /// <summary>
        /// Sets array of all "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] customXmlMoveFromRangeEndArray)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Replacing the neb group goes through the same inherited helper as the other
                // groups, keyed by neb so elements of other groups are not passed to it.
                arraySetterHelper(customXmlMoveFromRangeEndArray, neb);
            }
        }
        
        /// <summary>
        /// Sets ith "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup customXmlMoveFromRangeEnd)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // The setter looks the slot up first so it can refuse an index with no element
                // instead of creating one.
                target = (wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(neb, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Content from the caller's CTMarkup is applied onto the existing neb element at
                // i.
                target.set(customXmlMoveFromRangeEnd);
            }
        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // New empty CTMarkup inserted at i within the neb group; callers needing to append
                // should use addNewCustomXmlMoveFromRangeEnd instead of passing the count as i.
                return (wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(neb, i);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the newly appended neb element so attributes can be set on it directly.
                return (wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(neb);
            }
        }
        
        /// <summary>
        /// Removes the ith "customXmlMoveFromRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Removes by index within the neb group only; indexes of the other groups are
                // unaffected by this key choice.
                get_store().remove_element(neb, i);
            }
        }
        
        /// <summary>
        /// Gets array of all "customXmlMoveToRangeStart" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Copy-out of the nec group into a fresh CTTrackChange[]; changing the returned
                // array's slots does not reach the store, though the element objects it holds are
                // the ones the store returned.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(nec, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Gets ith "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // The element is read from the store under nec and cast to CTTrackChange, the same
                // element type as the nea group.
                target = (wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(nec, i);
                // With an empty nec group, any i, including 0, ends in IndexOutOfBoundsException.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns number of "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Count for the nec group; zero means both indexed accessors for it will throw for
                // every i.
                return get_store().count_elements(nec);
            }
        }
        
        /// <summary>
        /// Sets array of all "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] customXmlMoveToRangeStartArray)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Replacement of the whole nec group by the caller's CTTrackChange array through
                // arraySetterHelper.
                arraySetterHelper(customXmlMoveToRangeStartArray, nec);
            }
        }
        
        /// <summary>
        /// Sets ith "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange customXmlMoveToRangeStart)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
                // Lookup must find an existing nec element at i; the set that follows never adds
                // to the group.
                target = (wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(nec, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // The stored nec element takes the caller's content through set.
                target.set(customXmlMoveToRangeStart);
            }
        }
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Inserts a new empty element into the nec group at i and returns it, cast to
                // CTTrackChange.
                return (wordprocessingml.x2006.main.CTTrackChange)get_store().insert_element_user(nec, i);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends an empty nec element; its content starts empty and must be filled
                // through the returned reference.
                return (wordprocessingml.x2006.main.CTTrackChange)get_store().add_element_user(nec);
            }
        }
        
        /// <summary>
        /// Removes the ith "customXmlMoveToRangeStart" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Index-based removal from the nec group, passed through without local checks.
                get_store().remove_element(nec, i);
            }
        }
        
        /// <summary>
        /// Gets array of all "customXmlMoveToRangeEnd" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Copy-out of the ned group into a CTMarkup[] sized by the list count, following
                // the same two-step pattern as the other array reads.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(ned, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Gets ith "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // Indexed lookup within the ned group, cast to CTMarkup.
                target = (wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(ned, i);
                // Missing element at i under ned becomes IndexOutOfBoundsException.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns number of "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Count of ned elements, read under the lock so it is taken against the same store
                // state as the other guarded calls.
                return get_store().count_elements(ned);
            }
        }

        /// <summary>
        /// Sets array of all "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] customXmlMoveToRangeEndArray)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // The whole ned group is handed to arraySetterHelper with the caller's CTMarkup
                // array.
                arraySetterHelper(customXmlMoveToRangeEndArray, ned);
            }
        }
        
        /// <summary>
        /// Sets ith "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup customXmlMoveToRangeEnd)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
                // The setter first confirms an element exists at i under ned; it does not extend
                // the group.
                target = (wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(ned, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Applies the caller's CTMarkup content to the existing ned element.
                target.set(customXmlMoveToRangeEnd);
            }
        }
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Inserts a new empty CTMarkup at position i in the ned group and returns it.
                return (wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(ned, i);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends an empty ned element and returns it for the caller to populate.
                return (wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(ned);
            }
        }
        
        /// <summary>
        /// Removes the ith "customXmlMoveToRangeEnd" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Removal within the ned group by index, with bounds handling left to the store.
                get_store().remove_element(ned, i);
            }
        }
        
        /// <summary>
        /// Gets array of all "ins" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // The nee elements are typed CTRunTrackChange, the same interface this class
                // implements, so each returned element offers these same accessors and the
                // structure can nest.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                get_store().find_all_element_users(nee, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
                // Fills a CTRunTrackChange[] whose length equals the number of nee elements the
                // store found, possibly zero.
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Gets ith "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // Indexed read within the nee group, cast to CTRunTrackChange.
                target = (wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(nee, i);
                // As with the other groups, an empty nee slot at i becomes
                // IndexOutOfBoundsException instead of a null return.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns number of "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Counts nee elements only, not the elements of the other groups held by this
                // object.
                return get_store().count_elements(nee);
            }
        }
        
        /// <summary>
        /// Sets array of all "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] insArray)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Whole-group replacement for nee through arraySetterHelper, keyed so only ins
                // elements are affected.
                arraySetterHelper(insArray, nee);
            }
        }
        
        /// <summary>
        /// Sets ith "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ins)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // Lookup under nee must succeed before any content is written; the method never
                // creates the element.
                target = (wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(nee, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // The existing nee element at i takes the caller's CTRunTrackChange content
                // through set.
                target.set(ins);
            }
        }
        
        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Inserts an empty CTRunTrackChange at i in the nee group; being the same type as
                // this class, it can then receive its own nested children.
                return (wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(nee, i);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends an empty nee element and returns it.
                return (wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(nee);
            }
        }
        
        /// <summary>
        /// Removes the ith "ins" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Removes the nee element at i, with no local range check.
                get_store().remove_element(nee, i);
            }
        }
        
        /// <summary>
        /// Gets array of all "del" elements
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Copy-out of the nef group into a CTRunTrackChange[], the same element type as
                // the nee group.
                get_store().find_all_element_users(nef, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        /// <summary>
        /// Gets ith "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
        {
            
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = null;
                // Indexed read within the nef group; it shares the CTRunTrackChange cast with the
                // nee group.
                target = (wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(nef, i);
                // Throws IndexOutOfBoundsException when the store finds no nef element at i.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        /// <summary>
        /// Returns number of "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray()
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Count of nef elements, valid as the exclusive upper index for getDelArray(i).
                return get_store().count_elements(nef);
            }
        }

        /// <summary>
        /// Sets array of all "del" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDelArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] delArray)
        {
            
            lock (monitor())
            {
                check_orphaned();
                // Replaces the whole nef group via arraySetterHelper; in this part of the class it
                // is the only way to write del elements.
                arraySetterHelper(delArray, nef);
            }
        }
    }
}
