/*
 * Gives list-style access, by position, to six repeating groups of child elements held in an XML
 * store, keyed by the qualified names nef, neg, neh, nei, nej and nek. Every method takes the
 * object's monitor and calls check_orphaned before it reaches the store through get_store, so
 * callers that lock the same monitor cannot interleave their edits with these calls. Each group
 * follows one pattern: find_element_user reads the i-th element, insert_element_user and
 * add_element_user create one, remove_element deletes one, count_elements counts, and
 * arraySetterHelper replaces the whole group. The nef, neg and neh groups are typed as
 * CTRunTrackChange. For the other groups, values are returned or accepted as object and checked
 * through ByteCodeHelper.DynamicCast against a type named in a string.
 */
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
public partial class CTRunTrackChangeImpl
    : org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl
    , 
org.apache.xmlbeans.XmlTokenSource
    , org.apache.xmlbeans.XmlObject
    , org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup
    , org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange
    , org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange
  {
    /// <summary>
    /// Replaces the content of the element at position i among those keyed by nef. The element must
    /// already exist: with two such elements, i = 0 or 1 succeeds, while i = 2 makes
    /// find_element_user yield null, which becomes IndexOutOfBoundsException before anything is
    /// written.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setDelArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
    {
      // Holding monitor() across the lookup and the set means another caller on the same monitor
      // cannot insert or remove an element in between, so i still names the same element when set
      // runs.
      lock (monitor())
      {
        // Every accessor here calls check_orphaned first and inside the lock, so the state it
        // checks cannot change before the store call that follows.
        check_orphaned();
        // The position i counts only elements stored under nef, not other children. The store
        // returns a general XmlObject, and the cast assumes it gives CTRunTrackChange objects for
        // this name.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nef, i));
        if (cTRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        // set updates the found element in place and makes no insert or remove call, so the number
        // of nef elements is the same after the call as before it.
        cTRunTrackChange.set((global::org.apache.xmlbeans.XmlObject)ctrtc);
      }
    }
    
    /// <summary>
    /// Creates an empty element at position i among the nef elements and returns it for the caller
    /// to fill, and the elements from i onward move up one place. With three present, i = 1 makes
    /// the new element the second, and i = 3 puts it last.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nef, i));
      }
    }
    
    /// <summary>
    /// Appends a new empty nef element after the existing ones, so no index is needed. With two
    /// present, the new element is then found at index 2.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel()
    {
      lock (monitor())
      {
        check_orphaned();
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nef));
      }
    }
    
    /// <summary>
    /// Deletes the i-th nef element, and later ones shift down by one. Removing index 0 from [a, b,
    /// c] leaves b at 0, so a loop that removes while counting upward skips every second element.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeDel(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nef, i);
      }
    }
    
    /// <summary>
    /// Returns all neg elements in document order as a newly built array. Adding or removing
    /// elements afterwards does not change the array already returned.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray()
    {
      lock (monitor())
      {
        check_orphaned();
        // find_all_element_users fills this list with every element stored under neg, in order.
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_all_element_users((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neg, (global::java.util.List)arraylist);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctruntrackchanges;
        // The target array is sized exactly to the list, so toArray fills that same array, and it
        // is the one returned. With four neg elements it is a CTRunTrackChange[4]. With none it
        // has length 0 and is never null.
        arraylist.toArray((object[])(ctruntrackchanges = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arraylist.size()]));
        return ctruntrackchanges;
      }
    }
    
    /// <summary>
    /// Reads one neg element by position. An absent position raises IndexOutOfBoundsException
    /// rather than returning null, so when i may be out of range, check it against
    /// sizeOfMoveFromArray first.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neg, i));
        if (cTRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return cTRunTrackChange;
      }
    }
    
    /// <summary>
    /// Counts neg elements directly in the store without building an array, which makes it the
    /// cheaper way to bound indexes for this group's get, set and remove calls.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfMoveFromArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neg);
      }
    }
    
    /// <summary>
    /// Replaces the whole neg group with the array's contents through arraySetterHelper, so the
    /// group ends up with the same number of elements as the array passed in.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, (global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neg);
      }
    }
    
    /// <summary>
    /// Uses the same find-then-set steps as setDelArray, applied to neg. A missing position throws
    /// before set is reached, so nothing is written.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neg, i));
        if (cTRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        cTRunTrackChange.set((global::org.apache.xmlbeans.XmlObject)ctrtc);
      }
    }
    
    /// <summary>
    /// Inserts a new neg element at i and returns the object the store holds, so fields set on the
    /// result land in the document without a further set call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neg, i));
      }
    }
    
    /// <summary>
    /// Appends to the neg group, so the returned element's index equals sizeOfMoveFromArray() minus
    /// one right after the call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
    {
      lock (monitor())
      {
        check_orphaned();
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neg));
      }
    }
    
    /// <summary>
    /// This method does not look the element up first. How a position past the end is handled is
    /// left to remove_element.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeMoveFrom(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neg, i);
      }
    }
    
    /// <summary>
    /// Works like getMoveFromArray, but for neh. Each call scans the store and allocates a new
    /// array, so calling it inside a loop repeats that work every time.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
    {
      lock (monitor())
      {
        check_orphaned();
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_all_element_users((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neh, (global::java.util.List)arraylist);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctruntrackchanges;
        // The array's length comes from the list's size, and toArray places each found element at
        // the same position it has in the list.
        arraylist.toArray((object[])(ctruntrackchanges = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[arraylist.size()]));
        return ctruntrackchanges;
      }
    }
    
    /// <summary>
    /// Reads the neh element at i. As in the other typed groups, a missing position is turned into
    /// IndexOutOfBoundsException instead of being returned as null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neh, i));
        if (cTRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return cTRunTrackChange;
      }
    }
    
    /// <summary>
    /// Gives the number of neh elements, which is also the valid index range 0 to count minus one
    /// for getMoveToArray(int) and setMoveToArray(int, ...).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfMoveToArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neh);
      }
    }
    
    /// <summary>
    /// Overwrites the neh group as a whole. After the call, the element count matches the length of
    /// ctrtcarr.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, (global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neh);
      }
    }
    
    /// <summary>
    /// Updates one existing neh element in place under the lock. The index must point at an element
    /// that is already there.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
    {
      lock (monitor())
      {
        check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange cTRunTrackChange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neh, i));
        if (cTRunTrackChange == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        cTRunTrackChange.set((global::org.apache.xmlbeans.XmlObject)ctrtc);
      }
    }
    
    /// <summary>
    /// Shifts the neh elements from i onward up by one and returns the empty element now at i.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neh, i));
      }
    }
    
    /// <summary>
    /// Adds a new neh element at the end of the group and returns it for filling.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
    {
      lock (monitor())
      {
        check_orphaned();
        return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neh));
      }
    }
    
    /// <summary>
    /// Removes the neh element at i. Indexes of the elements after it drop by one, so any index a
    /// caller holds for them is stale afterwards.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeMoveTo(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.neh, i);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
    public virtual object getOMathParaArray()
    {
      lock (monitor())
      {
        check_orphaned();
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_all_element_users((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nei, (global::java.util.List)arraylist);
        ((global::java.util.List)arraylist).size();
        throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
      }
    }
    
    /// <summary>
    /// Elements under nei are returned only as object. The store's result goes through
    /// ByteCodeHelper.DynamicCast with the type named in the string, so the type is checked at run
    /// time on every read.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
    public virtual object getOMathParaArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        object obj = (object)ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nei, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
        // A missing position still ends as IndexOutOfBoundsException, the same rule the typed
        // groups follow.
        if (obj == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return obj;
      }
    }
    
    /// <summary>
    /// Counting needs no cast, so this works on nei without naming the element type.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfOMathParaArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nei);
      }
    }
    
    /// <summary>
    /// Replaces the whole nei group. The argument is checked against the array type named in the
    /// string before the monitor is taken, and the cast's result is not kept.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
    public virtual void setOMathParaArray(object ctomparr)
    {
      ByteCodeHelper.DynamicCast(ctomparr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;");
      lock (monitor())
      {
        check_orphaned();
        // Inside the lock, a non-null argument must also be an XmlObject array, or
        // IncompatibleClassChangeError is thrown. A null argument goes on to arraySetterHelper.
        if (!(ctomparr is global::org.apache.xmlbeans.XmlObject[]) && ctomparr != null)
        {
          throw new global::java.lang.IncompatibleClassChangeError();
        }
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomparr, (global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nei);
      }
    }
    
    /// <summary>
    /// ctomp's type is checked before the lock. The nei element at i is then found and cast to the
    /// same named type under the lock, and only after that is it written.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
    public virtual void setOMathParaArray(int i, object ctomp)
    {
      ByteCodeHelper.DynamicCast(ctomp, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
      lock (monitor())
      {
        check_orphaned();
        object ctomathPara = (object)ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nei, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
        if (ctomathPara == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        // Reached only when an element exists at index i: an out-of-range index raises
        // IndexOutOfBoundsException instead. The value is replaced.
        ((global::org.apache.xmlbeans.XmlObject)ctomathPara).set((global::org.apache.xmlbeans.XmlObject)ctomp);
      }
    }
    
    /// <summary>
    /// Like insertNewMoveFrom, but the new nei element goes through a named-type cast and is
    /// returned as object, so callers must cast it to use it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
    public virtual object insertNewOMathPara(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        return (object)ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nei, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
      }
    }
    
    /// <summary>
    /// Appends a nei element and returns it as object after the same run-time type check.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
    public virtual object addNewOMathPara()
    {
      lock (monitor())
      {
        check_orphaned();
        return (object)ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nei), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
      }
    }
    
    /// <summary>
    /// No cast is needed to remove, because only the name nei and the position are passed to the
    /// store.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeOMathPara(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nei, i);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
    public virtual object getOMathArray()
    {
      lock (monitor())
      {
        check_orphaned();
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_all_element_users((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nej, (global::java.util.List)arraylist);
        ((global::java.util.List)arraylist).size();
        throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
      }
    }
    
    /// <summary>
    /// Reads the nej element at i through a run-time cast to the named type. If nothing is stored
    /// there, IndexOutOfBoundsException is thrown.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
    public virtual object getOMathArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        object obj = (object)ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nej, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
        if (obj == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return obj;
      }
    }
    
    /// <summary>
    /// Returns how many nej elements the store holds. Valid indexes for this group run from 0 to
    /// that count minus one.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfOMathArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nej);
      }
    }
    
    /// <summary>
    /// Follows the same two-stage check as setOMathParaArray: first the named array type before
    /// locking, then, inside the lock, that a non-null argument is an XmlObject array before
    /// arraySetterHelper replaces the nej group.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
    public virtual void setOMathArray(object ctomarr)
    {
      ByteCodeHelper.DynamicCast(ctomarr, typeof(CTRunTrackChangeImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;");
      lock (monitor())
      {
        check_orphaned();
        if (!(ctomarr is global::org.apache.xmlbeans.XmlObject[]) && ctomarr != null)
        {
          throw new global::java.lang.IncompatibleClassChangeError();
        }
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctomarr, (global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nej);
      }
    }
    
    /// <summary>
    /// Checks ctom's type before taking the lock, so a wrongly typed argument is rejected before
    /// the store is read.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
    public virtual void setOMathArray(int i, object ctom)
    {
      ByteCodeHelper.DynamicCast(ctom, typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
      lock (monitor())
      {
        check_orphaned();
        object ctoMath = (object)ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nej, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
        if (ctoMath == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        // Same ordering as the math paragraph setter: a missing index throws
        // IndexOutOfBoundsException, any existing index has its element replaced.
        ((global::org.apache.xmlbeans.XmlObject)ctoMath).set((global::org.apache.xmlbeans.XmlObject)ctom);
      }
    }
    
    /// <summary>
    /// Inserts an empty nej element at i, shifting later ones up, and returns it as object after
    /// the named-type cast.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
    public virtual object insertNewOMath(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        return (object)ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().insert_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nej, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
      }
    }
    
    /// <summary>
    /// Appends a nej element. The new element's index equals the count of nej elements before the
    /// call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
    public virtual object addNewOMath()
    {
      lock (monitor())
      {
        check_orphaned();
        return (object)ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nej), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
      }
    }
    
    /// <summary>
    /// Deletes the nej element at i through the store by name and position, with no type cast
    /// involved.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeOMath(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_element((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nej, i);
      }
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("getAccArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTAcc;")]
    public virtual object getAccArray()
    {
      lock (monitor())
      {
        check_orphaned();
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_all_element_users((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nek, (global::java.util.List)arraylist);
        ((global::java.util.List)arraylist).size();
        throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTAcc");
      }
    }
    
    /// <summary>
    /// Reads the nek element at i and casts it at run time to the type named in the string. A
    /// missing position becomes IndexOutOfBoundsException rather than a null result.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [NameSig("getAccArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTAcc;")]
    public virtual object getAccArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        object obj = (object)ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_element_user((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nek, i), typeof(CTRunTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTAcc");
        if (obj == null)
        {
          throw new global::java.lang.IndexOutOfBoundsException();
        }
        return obj;
      }
    }
    
    /// <summary>
    /// Counts nek elements in the store, and that count bounds the index accepted by
    /// getAccArray(int).
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfAccArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return ((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().count_elements((global::javax.xml.@namespace.QName)CTRunTrackChangeImpl.nek);
      }
    }
  }
}
