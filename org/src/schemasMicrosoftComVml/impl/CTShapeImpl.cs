/*
 * Gives typed, lock-guarded access to repeated child elements of a VML shape that are held in an
 * XmlBeans store. Each static QName field names one kind of child element. Every accessor locks on
 * monitor(), calls check_orphaned(), and then passes that QName to the store from get_store() to
 * find, count, insert, add, remove or replace elements. Four element kinds share the same family
 * of methods: path (ojw), formulas (ojx), handles (ojy) and fill (ojz). Index-based getters and
 * setters turn a null store result into IndexOutOfBoundsException, while whole-array setters pass
 * the work to arraySetterHelper.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using schemasMicrosoftComVml;


namespace schemasMicrosoftComVml.impl
{
  [Implements(new string[] { "schemasMicrosoftComVml.CTShape" })]
  [Serializable]
  [SourceFile(null)]
  public partial class CTShapeImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTShape
  {
    // QName that keys the path child elements. Every path accessor passes it to the store, so
    // changing it moves all of them to a different element name at once.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName ojw;

    // QName that keys the formulas child elements for every formulas accessor.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName ojx;

    // QName that keys the handles child elements for every handles accessor.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName ojy;

    // QName that keys the fill child elements for the fill accessors.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName ojz;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okb;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okc;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okd;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oke;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okf;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okg;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okh;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oki;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okj;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okk;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okl;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okm;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okn;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oko;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okp;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okq;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okr;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oks;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okt;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oku;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okv;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okw;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okx;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oky;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName okz;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName ola;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olb;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olc;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName old;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olf;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olg;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olh;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oli;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olj;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olk;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oll;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olm;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oln;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olo;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olp;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olq;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olr;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName ols;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olt;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olu;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olv;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olw;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olx;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oly;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName olz;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oma;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omb;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omc;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omd;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName ome;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omf;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omg;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omh;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omi;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omj;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omk;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oml;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omm;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omn;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omo;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omp;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omq;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omr;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName oms;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omt;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omu;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omv;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omw;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omx;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omy;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName omz;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName ona;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName onb;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static QName onc;

    [SpecialName]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ond()
    {
    }

    // The schema type is handed to XmlComplexContentImpl, which binds this instance to it. No
    // child element is created here.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CTShapeImpl(SchemaType st)
      : base(st)
    {
    }

    // Returns a snapshot of all path elements. find_all_element_users fills valueList, and its
    // contents are then copied into a CTPath[] sized to that count, so later store changes do not
    // resize the returned array. With no path elements the result is an empty array, not null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTPath[] getPathArray()
    {
      // Holding monitor() for the whole call keeps the read consistent with writers that lock the
      // same monitor.
      lock (monitor())
      {
        // Must run before get_store(). It stops work on an object that has been detached from its
        // document.
        check_orphaned();
        ArrayList valueList = new ArrayList();
        get_store().find_all_element_users(CTShapeImpl.ojw, (List) valueList);
        CTPath[] arr = new CTPath[valueList.size()];
        // Because the typed array is presized from valueList.size(), toArray fills it in place.
        // That is why arr, not the call's result, is returned.
        valueList.toArray((object[]) arr);
        return arr;
      }
    }

    // Looks up one path element by zero-based index among path elements only. If find_element_user
    // yields null, an IndexOutOfBoundsException is raised rather than returning null. Example:
    // with 2 paths, i = 1 returns the second and i = 2 throws.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTPath getPathArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTPath p = (CTPath) get_store().find_element_user(CTShapeImpl.ojw, i);
        if (p == null)
          throw new IndexOutOfBoundsException();
        return p;
      }
    }

    // Counts only the elements matching ojw, so other children of the shape do not affect the
    // result.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfPathArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().count_elements(CTShapeImpl.ojw);
      }
    }

    // Replaces the whole set of path elements with the given array through arraySetterHelper,
    // under the same lock. The cast to XmlObject[] works because CTPath is an XmlObject.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPathArray(CTPath[] ctparr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((XmlObject[]) ctparr, CTShapeImpl.ojw);
      }
    }

    // Copies the content of ctp into the element already at i by calling set(), so the stored
    // element keeps its position and ctp itself is not inserted. An index with no element throws
    // before anything changes.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setPathArray(int i, CTPath ctp)
    {
      lock (monitor())
      {
        check_orphaned();
        CTPath target = (CTPath) get_store().find_element_user(CTShapeImpl.ojw, i);
        if (target == null)
          throw new IndexOutOfBoundsException();
        target.set((XmlObject) ctp);
      }
    }

    // Creates a new path element at position i and returns it for the caller to fill. Unlike the
    // getters, no null check follows, so the caller gets exactly what the store returns.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTPath insertNewPath(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTPath pd = (CTPath) get_store().insert_element_user(CTShapeImpl.ojw, i);
        return pd;
      }
    }

    // Appends a new path element after the existing ones and returns it. For example, with 3 paths
    // the new one sits at index 3, and sizeOfPathArray then returns 4.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTPath addNewPath()
    {
      lock (monitor())
      {
        check_orphaned();
        CTPath pd = (CTPath) get_store().add_element_user(CTShapeImpl.ojw);
        return pd;
      }
    }

    // Removes the path element at index i. Later path elements shift down by one, so indexes taken
    // before the call no longer point to the same elements.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removePath(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_element(CTShapeImpl.ojw, i);
      }
    }

    // Same snapshot pattern as getPathArray, but keyed by ojx, so it gathers only formulas
    // elements and returns an empty array when there are none.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFormulas[] getFormulasArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList valueList = new ArrayList();
        get_store().find_all_element_users(CTShapeImpl.ojx, (List) valueList);
        CTFormulas[] arr = new CTFormulas[valueList.size()];
        valueList.toArray((object[]) arr);
        return arr;
      }
    }

    // Zero-based lookup among formulas elements. A null store result becomes
    // IndexOutOfBoundsException.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFormulas getFormulasArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTFormulas p = (CTFormulas) get_store().find_element_user(CTShapeImpl.ojx, i);
        if (p == null)
          throw new IndexOutOfBoundsException();
        return p;
      }
    }

    // Counts only formulas elements. This count is the upper bound for valid indexes in the other
    // formulas methods.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfFormulasArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().count_elements(CTShapeImpl.ojx);
      }
    }

    // Replaces every formulas element with the given array through arraySetterHelper, while
    // holding the monitor.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFormulasArray(CTFormulas[] ctfarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((XmlObject[]) ctfarr, CTShapeImpl.ojx);
      }
    }

    // Overwrites the content of the existing formulas element at i with ctf. It throws if no
    // element exists there, so it cannot be used to append.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFormulasArray(int i, CTFormulas ctf)
    {
      lock (monitor())
      {
        check_orphaned();
        CTFormulas target = (CTFormulas) get_store().find_element_user(CTShapeImpl.ojx, i);
        if (target == null)
          throw new IndexOutOfBoundsException();
        target.set((XmlObject) ctf);
      }
    }

    // Inserts a new formulas element at i and returns it without a null check.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFormulas insertNewFormulas(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTFormulas pd = (CTFormulas) get_store().insert_element_user(CTShapeImpl.ojx, i);
        return pd;
      }
    }

    // Appends a formulas element after the existing ones and returns it for the caller to fill.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFormulas addNewFormulas()
    {
      lock (monitor())
      {
        check_orphaned();
        CTFormulas pd = (CTFormulas) get_store().add_element_user(CTShapeImpl.ojx);
        return pd;
      }
    }

    // Deletes the formulas element at i. Remaining formulas elements move down one index.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeFormulas(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_element(CTShapeImpl.ojx, i);
      }
    }

    // Snapshot of all handles elements found under ojy, copied into a presized CTHandles[]. It is
    // empty, not null, when none exist.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTHandles[] getHandlesArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList valueList = new ArrayList();
        get_store().find_all_element_users(CTShapeImpl.ojy, (List) valueList);
        CTHandles[] arr = new CTHandles[valueList.size()];
        valueList.toArray((object[]) arr);
        return arr;
      }
    }

    // Zero-based lookup among handles elements. A missing element raises IndexOutOfBoundsException
    // instead of returning null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTHandles getHandlesArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTHandles p = (CTHandles) get_store().find_element_user(CTShapeImpl.ojy, i);
        if (p == null)
          throw new IndexOutOfBoundsException();
        return p;
      }
    }

    // Counts only handles elements under ojy.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfHandlesArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().count_elements(CTShapeImpl.ojy);
      }
    }

    // Swaps the full set of handles elements for the given array through arraySetterHelper.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setHandlesArray(CTHandles[] ctharr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((XmlObject[]) ctharr, CTShapeImpl.ojy);
      }
    }

    // Copies cth into the handles element already at i, keeping that element in place. It throws
    // when i has no element.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setHandlesArray(int i, CTHandles cth)
    {
      lock (monitor())
      {
        check_orphaned();
        CTHandles target = (CTHandles) get_store().find_element_user(CTShapeImpl.ojy, i);
        if (target == null)
          throw new IndexOutOfBoundsException();
        target.set((XmlObject) cth);
      }
    }

    // Creates a handles element at position i and returns it unchecked.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTHandles insertNewHandles(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTHandles pd = (CTHandles) get_store().insert_element_user(CTShapeImpl.ojy, i);
        return pd;
      }
    }

    // Appends a new handles element and returns it. For example, 0 existing handles gives a new
    // one at index 0.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTHandles addNewHandles()
    {
      lock (monitor())
      {
        check_orphaned();
        CTHandles pd = (CTHandles) get_store().add_element_user(CTShapeImpl.ojy);
        return pd;
      }
    }

    // Removes the handles element at i, shifting later handles elements down.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void removeHandles(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        get_store().remove_element(CTShapeImpl.ojy, i);
      }
    }

    // Collects every fill element under ojz into a typed array sized from the found count. An
    // empty array means the shape has no fill children.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFill[] getFillArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList valueList = new ArrayList();
        get_store().find_all_element_users(CTShapeImpl.ojz, (List) valueList);
        CTFill[] arr = new CTFill[valueList.size()];
        valueList.toArray((object[]) arr);
        return arr;
      }
    }

    // Zero-based lookup among fill elements. A null store result becomes
    // IndexOutOfBoundsException, so callers never receive null.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual CTFill getFillArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        CTFill p = (CTFill) get_store().find_element_user(CTShapeImpl.ojz, i);
        if (p == null)
          throw new IndexOutOfBoundsException();
        return p;
      }
    }

    // Counts only fill elements, giving the range of valid indexes for getFillArray(int).
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual int sizeOfFillArray()
    {
      lock (monitor())
      {
        check_orphaned();
        return get_store().count_elements(CTShapeImpl.ojz);
      }
    }

    // Replaces all fill elements with the given array through arraySetterHelper, holding the
    // monitor so readers see either the old or the new set.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFillArray(CTFill[] ctfarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((XmlObject[]) ctfarr, CTShapeImpl.ojz);
      }
    }
  }
}
