/*
 * Gives lock-guarded access to several repeated child-element lists of a hyperlink XML object,
 * each held in the XmlBeans store under its own key (msh, msi, msj, msk, msl, msm). Every method
 * takes the monitor() lock, calls check_orphaned, and then hands the work to a get_store() call.
 * Whole-list reads gather matches with find_all_element_users, indexed reads and writes use
 * find_element_user, and counts, inserts, appends and removals go straight to the store.
 * Track-change members cast results to CTRunTrackChange, while math and field members return plain
 * object and carry NameSig attributes.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using javax.xml.@namespace;
using java.io;
using java.lang;
using java.math;
using System.Collections.Generic;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.impl.schema;
using org.apache.xmlbeans.impl.validator;
using java.util;
using java.lang.@ref;
using java.lang.reflect;
using org.apache.xmlbeans.impl.xb.xmlschema;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
  public partial class CTHyperlinkImpl : XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject,  
    CTHyperlink
  {
    /// <summary>
    /// Inserts a new empty element at position i among the msh children and returns it, so the
    /// caller can fill it in where it now sits in the document.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange insertNewDel(int i)
    {
      // Holding monitor() for the whole call makes the check, the store lookup and the change one
      // step relative to any other code that locks the same monitor.
      lock (monitor())
      {
        // check_orphaned runs before get_store() here and in each method below, so whatever it
        // rejects fails before anything is read or changed.
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().insert_element_user(msh, i);
        return ctrunTrackChange;
      }
    }
    
    /// <summary>
    /// Unlike insertNewDel, this needs no index: the store appends the new msh element and the cast
    /// hands it back typed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange addNewDel()
    {
      lock (monitor())
      {
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().add_element_user(msh);
        return ctrunTrackChange;
      }
    }
    
    
    /// <summary>
    /// Removes the msh element at index i; later elements shift down one place, so indices read
    /// earlier go stale.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeDel(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_element(msh, i);
      }
    }
    
    /// <summary>
    /// Builds a snapshot of all msi children. The store fills a Java ArrayList, which is then
    /// copied into a typed array of the same length.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange[] getMoveFromArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList targetList = new ArrayList();
        get_store().find_all_element_users(msi, (List)targetList);
        // Sizing the array from the list lets toArray fill it exactly; with 3 matches the result
        // has length 3, and with none it is an empty array, not null.
        CTRunTrackChange[] result = new CTRunTrackChange[((List)targetList).size()];
        ((List)targetList).toArray((object[]) result);
        return result;
      }
    }
    
    /// <summary>
    /// The store returns null for an index with no element, which becomes
    /// IndexOutOfBoundsException; with 2 msi children, i = 2 throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange getMoveFromArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().find_element_user(msi, i);
        if (ctrunTrackChange == null)
          throw new IndexOutOfBoundsException();
        return ctrunTrackChange;
      }
    }
    
    
    /// <summary>
    /// Counts the msi children, the upper bound to use with the indexed get, set and remove
    /// methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfMoveFromArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().count_elements(msi);
      }
    }
    
    
    /// <summary>
    /// Hands the whole new array to arraySetterHelper with key msi, which rewrites that list of
    /// children in one call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((XmlObject[]) ctrtcarr, msi);
      }
    }
    
    
    /// <summary>
    /// The element already at i keeps its place and takes ctrtc's content through set, so a bad
    /// index throws before anything changes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc)
    {
      lock (monitor())
      {
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().find_element_user(msi, i);
        if (ctrunTrackChange == null)
          throw new IndexOutOfBoundsException();
        ctrunTrackChange.set((XmlObject) ctrtc);
      }
    }
    
    /// <summary>
    /// Creates a new msi element at position i and returns it for the caller to fill.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange insertNewMoveFrom(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().insert_element_user(msi, i);
        return ctrunTrackChange;
      }
    }
    
    /// <summary>
    /// Appends a new msi element at the end of that list.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange addNewMoveFrom()
    {
      lock (monitor())
      {
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().add_element_user(msi);
        return ctrunTrackChange;
      }
    }
    
    /// <summary>
    /// Removes the msi element at index i.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeMoveFrom(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_element(msi, i);
      }
    }
    
    /// <summary>
    /// The msj group repeats the msi pattern: a snapshot array sized from the ArrayList the store
    /// fills.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange[] getMoveToArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList targetList = new ArrayList();
        get_store().find_all_element_users(msj, (List)targetList);
        CTRunTrackChange[] result = new CTRunTrackChange[((List)targetList).size()];
        ((List)targetList).toArray((object[]) result);
        return result;
      }
    }
    
    /// <summary>
    /// Same null-to-IndexOutOfBoundsException rule as the msi indexed read.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange getMoveToArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().find_element_user(msj, i);
        if (ctrunTrackChange == null)
          throw new IndexOutOfBoundsException();
        return ctrunTrackChange;
      }
    }
    
    /// <summary>
    /// Number of msj children, the bound for the indexed methods of this group.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfMoveToArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().count_elements(msj);
      }
    }
    
    /// <summary>
    /// Replaces the msj list from the given array through arraySetterHelper.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((XmlObject[]) ctrtcarr, msj);
      }
    }
    
    /// <summary>
    /// Copies ctrtc into the existing msj element at i; an index with no element throws before any
    /// change.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc)
    {
      lock (monitor())
      {
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().find_element_user(msj, i);
        if (ctrunTrackChange == null)
          throw new IndexOutOfBoundsException();
        ctrunTrackChange.set((XmlObject) ctrtc);
      }
    }
    
    /// <summary>
    /// New empty msj element at position i.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange insertNewMoveTo(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().insert_element_user(msj, i);
        return ctrunTrackChange;
      }
    }
    
    /// <summary>
    /// New empty msj element appended at the end.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTRunTrackChange addNewMoveTo()
    {
      lock (monitor())
      {
        check_orphaned();
        CTRunTrackChange ctrunTrackChange = (CTRunTrackChange) get_store().add_element_user(msj);
        return ctrunTrackChange;
      }
    }
    
    /// <summary>
    /// Removes the msj element at i.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeMoveTo(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_element(msj, i);
      }
    }
    
    /// <summary>
    /// NameSig records the name and type signature this member answers to, while the C# return type
    /// is plain object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
    public virtual object getOMathParaArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList targetList = new ArrayList();
        get_store().find_all_element_users(msk, (List)targetList);
        throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
      }
    }
    
    /// <summary>
    /// Returns the msk element at i untyped; callers cast it themselves. A missing index throws
    /// IndexOutOfBoundsException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
    public virtual object getOMathParaArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        object ctomPara = get_store().find_element_user(msk, i);
        if (ctomPara == null)
          throw new IndexOutOfBoundsException();
        return ctomPara;
      }
    }
    
    /// <summary>
    /// Counts msk children without building any array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfOMathParaArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().count_elements(msk);
      }
    }
    
    /// <summary>
    /// The object argument is cast to XmlObject[], so passing anything that is not such an array
    /// throws InvalidCastException before the store is touched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
    public virtual void setOMathParaArray(object ctomparr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((XmlObject[]) ctomparr, msk);
      }
    }
    
    /// <summary>
    /// Both the found element and ctomp are cast to XmlObject so XmlObject.set can copy one into
    /// the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
    public virtual void setOMathParaArray(int i, object ctomp)
    {
      lock (monitor())
      {
        check_orphaned();
        object ctomPara = get_store().find_element_user(msk, i);
        if (ctomPara == null)
          throw new IndexOutOfBoundsException();
        // The index is checked first, so an out-of-range index reports
        // IndexOutOfBoundsException and a valid one has its element replaced.
        ((org.apache.xmlbeans.XmlObject)ctomPara).set((org.apache.xmlbeans.XmlObject)ctomp);
      }
    }
    
    /// <summary>
    /// Inserts an msk element at i and returns it untyped.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
    public virtual object insertNewOMathPara(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        object ctomPara = get_store().insert_element_user(msk, i);
        return ctomPara;
      }
    }
    
    /// <summary>
    /// Appends an msk element and returns it untyped.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
    public virtual object addNewOMathPara()
    {
      lock (monitor())
      {
        check_orphaned();
        object ctomPara = get_store().add_element_user(msk);
        return ctomPara;
      }
    }
    
    /// <summary>
    /// Removes the msk element at i.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeOMathPara(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_element(msk, i);
      }
    }
    
    /// <summary>
    /// The msl group follows the same untyped pattern as the msk group, with its own NameSig
    /// signatures.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
    public virtual object getOMathArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList targetList = new ArrayList();
        get_store().find_all_element_users(msl, (List)targetList);
        throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
      }
    }
    
    /// <summary>
    /// Untyped indexed read of msl; a missing index throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
    public virtual object getOMathArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        object ctom = get_store().find_element_user(msl, i);
        if (ctom == null)
          throw new IndexOutOfBoundsException();
        return ctom;
      }
    }
    
    /// <summary>
    /// Number of msl children.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfOMathArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().count_elements(msl);
      }
    }
    
    /// <summary>
    /// Casts the object argument to XmlObject[] before arraySetterHelper rewrites the msl list; any
    /// other argument type throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
    public virtual void setOMathArray(object ctomarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((XmlObject[]) ctomarr, msl);
      }
    }
    
    /// <summary>
    /// Replaces the content of the msl element at i with ctom after the index check.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
    public virtual void setOMathArray(int i, object ctom)
    {
      lock (monitor())
      {
        check_orphaned();
        object ctom1 = get_store().find_element_user(msl, i);
        if (ctom1 == null)
          throw new IndexOutOfBoundsException();
        // A valid index ends here; the stored element is replaced.
        ((org.apache.xmlbeans.XmlObject)ctom1).set((org.apache.xmlbeans.XmlObject)ctom);
      }
    }
    
    /// <summary>
    /// Inserts a new msl element at i.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
    public virtual object insertNewOMath(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        object ctom = get_store().insert_element_user(msl, i);
        return ctom;
      }
    }
    
    /// <summary>
    /// Appends a new msl element.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
    public virtual object addNewOMath()
    {
      lock (monitor())
      {
        check_orphaned();
        object ctom = get_store().add_element_user(msl);
        return ctom;
      }
    }
    
    /// <summary>
    /// Removes the msl element at i.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeOMath(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_element(msl, i);
      }
    }
    
    /// <summary>
    /// This part declares the msm getters and count but no setters, inserts or removes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("getFldSimpleArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
    public virtual object getFldSimpleArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList targetList = new ArrayList();
        get_store().find_all_element_users(msm, (List)targetList);
        throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
      }
    }
    
    /// <summary>
    /// Untyped indexed read of msm, throwing IndexOutOfBoundsException when no element sits at i.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [NameSig("getFldSimpleArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField;")]
    public virtual object getFldSimpleArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        object ctSimpleField = get_store().find_element_user(msm, i);
        if (ctSimpleField == null)
          throw new IndexOutOfBoundsException();
        return ctSimpleField;
      }
    }
    
    /// <summary>
    /// Counts msm children, the bound for getFldSimpleArray(int).
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfFldSimpleArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().count_elements(msm);
      }
    }
  }
}
