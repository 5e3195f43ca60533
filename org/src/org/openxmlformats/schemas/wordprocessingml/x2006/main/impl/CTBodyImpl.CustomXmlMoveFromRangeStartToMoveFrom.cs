/*
 * Gives a body element typed access to seven repeated child lists, each picked out by one of the
 * keys mjo, mjp, mjq, mjr, mjs, mjt and mju. The lists hold CTTrackChange, CTMarkup or
 * CTRunTrackChange objects. Each method first takes the lock from monitor() and then calls
 * check_orphaned(). It then works on the store from get_store(), or through arraySetterHelper.
 * Indices are zero-based and count only the elements of the key being used, so other children in
 * between are skipped. The array getters return a new array, while the insert, add, set and remove
 * methods change the document itself.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	using IKVM.Attributes;

    using System.Runtime.CompilerServices;

	using XmlBeans = org.apache.xmlbeans.XmlBeans;
	using SimpleValue = org.apache.xmlbeans.SimpleValue;
	using SchemaType = org.apache.xmlbeans.SchemaType;
	using QNameSet = org.apache.xmlbeans.QNameSet;
	using XmlObject = org.apache.xmlbeans.XmlObject;
	using XmlTokenSource = org.apache.xmlbeans.XmlTokenSource;
	using XmlCursor = org.apache.xmlbeans.XmlCursor;
	using XmlInteger = org.apache.xmlbeans.XmlInteger;
	using org.openxmlformats.schemas.wordprocessingml.x2006.main;

	/// <summary>
	/// An XML body(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
    public partial class CTBodyImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, XmlTokenSource, XmlObject, CTBody
    {
        /// <summary>
        /// Creates an empty element at position i among the elements picked out by mjo and returns
        /// it so the caller can fill it in. Existing elements from i onward each move up one place.
        /// For example, with three present, i = 1 makes the new one second and the old second one
        /// third.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
        {
            // Holding the monitor for the whole call makes the store update a single step for any
            // other thread that also locks this document's monitor.
            lock (monitor())
            {
                // This check runs before get_store() is touched, so a call on an object no longer
                // attached to its document fails here rather than inside the store.
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().insert_element_user(mjo, i);
                return ctTrackChange;
            }
        }
        /// <summary>
        /// Appends an empty element after the last one picked out by mjo. Its index is therefore
        /// the count before the call, or 0 when the list was empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().add_element_user(mjo);
                return ctTrackChange;
            }
        }
        /// <summary>
        /// Deletes the i-th element picked out by mjo, and later elements each move down one place.
        /// With three present, removing index 0 and then index 1 deletes the original first and
        /// third elements, not the first and second.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mjo, i);
            }
        }
        /// <summary>
        /// Returns all elements picked out by mjp, in the order the store reports them. An empty
        /// list gives a zero-length array. The array is new on each call, so resizing or reordering
        /// it leaves the document unchanged; use the set, insert and remove methods to change the
        /// document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The store fills a java.util.ArrayList. It is then copied into a typed array
                // sized from the list's count, and toArray fills that exactly sized array.
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mjp, arrayList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctMarkups = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
                arrayList.toArray(ctMarkups);
                return ctMarkups;
            }
        }
        /// <summary>
        /// Reads one element by its zero-based position among the mjp elements alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(mjp, i);
                // The store gives null for a position with no element, and this turns it into
                // IndexOutOfBoundsException. With two elements present, i = 2 throws rather than
                // returning null.
                if (ctMarkup == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctMarkup;
            }
        }
        /// <summary>
        /// Counts only the elements picked out by mjp. Valid indices for the matching get and set
        /// methods run from 0 to this count minus one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mjp);
            }
        }
        /// <summary>
        /// Replaces the whole mjp list with the contents of ctmarr by way of arraySetterHelper, so
        /// afterwards the count equals the array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmarr, mjp);
            }
        }
        /// <summary>
        /// Copies the content of ctm into the element already at index i by calling set on it. The
        /// position and count of the list stay the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(mjp, i);
                // A missing position throws rather than growing the list. To add an element, use
                // insertNewCustomXmlMoveFromRangeEnd or addNewCustomXmlMoveFromRangeEnd instead.
                if (ctMarkup == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ctMarkup.set(ctm);
            }
        }
        /// <summary>
        /// Inserts an empty CTMarkup at position i among the mjp elements and returns it. The
        /// element that held index i and all later ones each shift up by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(mjp, i);
                return ctMarkup;
            }
        }
        /// <summary>
        /// Appends an empty CTMarkup after the last mjp element. With n present, the new one is at
        /// index n.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(mjp);
                return ctMarkup;
            }
        }
        /// <summary>
        /// Removes the i-th mjp element, and later ones close the gap. Indices taken before the
        /// call no longer match from i onward.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mjp, i);
            }
        }
        /// <summary>
        /// Returns every CTTrackChange picked out by mjq as a new array, which has zero length when
        /// there are none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Collecting into a list first lets the typed array be allocated at exactly the
                // size the store found.
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mjq, arrayList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] ctTrackChanges = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[arrayList.size()];
                arrayList.toArray(ctTrackChanges);
                return ctTrackChanges;
            }
        }
        /// <summary>
        /// Looks up a single mjq element by zero-based position among its own kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(mjq, i);
                // A null from the store means no element at i, which is reported as
                // IndexOutOfBoundsException. A negative or too-large index therefore never returns
                // null.
                if (ctTrackChange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctTrackChange;
            }
        }
        /// <summary>
        /// Gives the number of mjq elements. The index checks in the neighbouring methods are
        /// bounded by this count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mjq);
            }
        }
        /// <summary>
        /// Makes the mjq list match cttcarr through arraySetterHelper, so its length sets the
        /// resulting count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(cttcarr, mjq);
            }
        }
        /// <summary>
        /// Overwrites the content of the existing mjq element at i with cttc. It never appends, so
        /// i must be below the current count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().find_element_user(mjq, i);
                if (ctTrackChange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // set copies content into the element already in the document, so any reference
                // obtained from the getters stays attached and now shows the new content.
                ctTrackChange.set(cttc);
            }
        }
        /// <summary>
        /// Adds an empty CTTrackChange at index i of the mjq list and returns it for filling in.
        /// Later elements each shift up by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().insert_element_user(mjq, i);
                return ctTrackChange;
            }
        }
        /// <summary>
        /// Appends an empty CTTrackChange as the last mjq element and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange ctTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)get_store().add_element_user(mjq);
                return ctTrackChange;
            }
        }
        /// <summary>
        /// Removes the mjq element at i. Any later index a caller holds drops by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mjq, i);
            }
        }
        /// <summary>
        /// Collects every CTMarkup picked out by mjr into a new array. Changing the array does not
        /// change the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mjr, arrayList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctMarkups = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[arrayList.size()];
                arrayList.toArray(ctMarkups);
                return ctMarkups;
            }
        }
        /// <summary>
        /// Fetches the mjr element at zero-based position i, counting mjr elements only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(mjr, i);
                // No element at i gives null from the store, which is raised as
                // IndexOutOfBoundsException.
                if (ctMarkup == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctMarkup;
            }
        }
        /// <summary>
        /// Returns how many mjr elements exist, which is one more than the highest valid index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mjr);
            }
        }
        /// <summary>
        /// Replaces the entire mjr list with ctmarr by way of arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctmarr, mjr);
            }
        }
        /// <summary>
        /// Replaces the content of the mjr element already at i with that of ctm. An index outside
        /// the list throws instead of adding an element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().find_element_user(mjr, i);
                if (ctMarkup == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ctMarkup.set(ctm);
            }
        }
        /// <summary>
        /// Inserts an empty CTMarkup at mjr position i and returns it. Elements from i onward each
        /// move up one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().insert_element_user(mjr, i);
                return ctMarkup;
            }
        }
        /// <summary>
        /// Appends an empty CTMarkup after the last mjr element and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)get_store().add_element_user(mjr);
                return ctMarkup;
            }
        }
        /// <summary>
        /// Deletes the mjr element at i, and later ones each shift down one place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mjr, i);
            }
        }
        /// <summary>
        /// Returns all CTRunTrackChange elements picked out by mjs as a new array. For example, if
        /// the children are mjs, mjt, mjs in that order, the array holds the two mjs elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mjs, arrayList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctRunTrackChanges = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray(ctRunTrackChanges);
                return ctRunTrackChanges;
            }
        }
        /// <summary>
        /// Finds the i-th mjs element, counting only mjs elements. With children ordered mjs, mjt,
        /// mjs, i = 1 returns the third child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mjs, i);
                // Converts the store's null for a missing position into IndexOutOfBoundsException.
                // The method therefore either returns a live element or throws.
                if (ctRunTrackChange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctRunTrackChange;
            }
        }
        /// <summary>
        /// Counts mjs elements only, so mjt and other children are left out of the total.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mjs);
            }
        }
        /// <summary>
        /// Replaces every mjs element with the contents of ctrtcarr through arraySetterHelper.
        /// Elements picked out by other keys are not passed to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, mjs);
            }
        }
        /// <summary>
        /// Copies ctrtc into the mjs element already at i and keeps its place in the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mjs, i);
                if (ctRunTrackChange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ctRunTrackChange.set(ctrtc);
            }
        }
        /// <summary>
        /// Creates an empty CTRunTrackChange at mjs position i and returns it. With two mjs
        /// elements, i = 2 places it after both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(mjs, i);
                return ctRunTrackChange;
            }
        }
        /// <summary>
        /// Appends an empty CTRunTrackChange as the last mjs element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(mjs);
                return ctRunTrackChange;
            }
        }
        /// <summary>
        /// Removes the i-th mjs element. The count returned by sizeOfInsArray drops by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mjs, i);
            }
        }
        /// <summary>
        /// Returns a new array of the CTRunTrackChange elements picked out by mjt, in store order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mjt, arrayList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctRunTrackChanges = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray(ctRunTrackChanges);
                return ctRunTrackChanges;
            }
        }
        /// <summary>
        /// Gets the mjt element at zero-based position i among the mjt elements alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mjt, i);
                // A missing position comes back from the store as null and is raised here as
                // IndexOutOfBoundsException.
                if (ctRunTrackChange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctRunTrackChange;
            }
        }
        /// <summary>
        /// Counts only the elements picked out by mjt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mjt);
            }
        }
        /// <summary>
        /// Replaces the whole mjt list with ctrtcarr through arraySetterHelper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper(ctrtcarr, mjt);
            }
        }
        /// <summary>
        /// Overwrites the content of the existing mjt element at i with ctrtc. It throws when i is
        /// not below sizeOfDelArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mjt, i);
                if (ctRunTrackChange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                ctRunTrackChange.set(ctrtc);
            }
        }
        /// <summary>
        /// Inserts an empty CTRunTrackChange at mjt position i and returns it for the caller to
        /// fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().insert_element_user(mjt, i);
                return ctRunTrackChange;
            }
        }
        /// <summary>
        /// Appends an empty CTRunTrackChange after the last mjt element. With none present, it
        /// becomes index 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().add_element_user(mjt);
                return ctRunTrackChange;
            }
        }
        /// <summary>
        /// Deletes the mjt element at i, shifting later mjt elements down by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(mjt, i);
            }
        }
        /// <summary>
        /// Gathers the elements picked out by mju into a new CTRunTrackChange array, which is empty
        /// when there are none.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                get_store().find_all_element_users(mju, arrayList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctRunTrackChanges = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arrayList.size()];
                arrayList.toArray(ctRunTrackChanges);
                return ctRunTrackChanges;
            }
        }
        /// <summary>
        /// Returns the mju element at position i, counted among mju elements only. It throws
        /// IndexOutOfBoundsException rather than returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)get_store().find_element_user(mju, i);
                if (ctRunTrackChange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return ctRunTrackChange;
            }
        }
        /// <summary>
        /// Returns the number of mju elements. Valid positions for getMoveFromArray run from 0 to
        /// this count minus one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(mju);
            }
        }
    }

}
