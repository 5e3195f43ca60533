/*
 * Exposes several groups of repeated child elements and two byte-valued attributes of a CTR object
 * as typed get, size, set, insert, add and remove operations. Each method forwards to the store
 * returned by get_store() and names its target with a static key: mzw, mzx, mzy, mzz and naa
 * select element groups, while nab and nac select attributes. Every method first locks the object
 * returned by monitor() and calls check_orphaned() before it touches the store. It then releases
 * the lock in one of two ways: on the normal path just before returning, or in its finally block
 * when an exception escapes. For the attributes, get/set work in byte arrays, xget/xset work in
 * STLongHexNumber objects, and isSet/unset test for the attribute or drop it.
 */
using System.Threading;
using IKVM.Attributes;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
  public partial class CTRImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR
  {
    /// <summary>
    /// Appends a new child under mzw through add_element_user and returns it typed as CTFtnEdnRef
    /// for the caller to fill in. The lock is released explicitly once the store call returns, and
    /// flag1 is then set so the finally block does not exit the monitor a second time. If
    /// check_orphaned or the store throws, flag1 stays false, and the finally block performs the
    /// only Exit. Any edit to this method or its siblings must keep exactly one Exit for each Enter
    /// on every path.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef addNewEndnoteReference() {
      object obj1;
      // monitor() is called once and its result is kept in obj1, so the same object is entered
      // here and exited later.
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        // Runs under the lock and before any store access, so if it throws, the store is left
        // unchanged and the lock is still released by the finally block.
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef ctFtnEdnRef = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef) this.get_store().add_element_user(CTRImpl.mzw);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdnRef ctFtnEdnRef1 = ctFtnEdnRef;
        // This flag is set only after Exit has run. If it were set before Exit, an exception
        // between the two would skip both releases and leave the monitor held.
        flag1 = true;
        return ctFtnEdnRef1;
      }
      finally {
        // flag1 is still false here only when an exception left the try block before the explicit
        // Exit, so this line is the single release on that path.
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Removes the i-th child under mzw by passing i to remove_element. No bounds check is made in
    /// this method, so the store decides how an out-of-range i is handled.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeEndnoteReference(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        // This is the only store call. If it throws, flag1 stays false, and the finally block
        // releases the lock.
        this.get_store().remove_element(CTRImpl.mzw, i);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns a newly built CTMarkup array holding every child stored under mzx, in the order
    /// find_all_element_users adds them to the list. When there are no such children, the list is
    /// empty and the result is a zero-length array, not null. Because the array is created on each
    /// call, reassigning its slots does not add, remove or reorder anything in the store.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCommentReferenceArray() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        // A java.util.ArrayList is used because find_all_element_users fills a java.util.List that
        // the caller supplies.
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        this.get_store().find_all_element_users(CTRImpl.mzx, (global::java.util.List) arraylist);
        // The array is sized to the list before toArray is called. An array of exactly that length
        // is filled in place, so the return value of toArray can be ignored. For example, three
        // matches give a length-3 array with slots 0 to 2 filled.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctMarkupArray = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[arraylist.size()];
        arraylist.toArray((object[]) ctMarkupArray);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctMarkupArray4 = ctMarkupArray;
        flag1 = true;
        return ctMarkupArray4;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns the mzx child at index i. If find_element_user returns null, the method throws
    /// java.lang.IndexOutOfBoundsException instead of passing the null on. The throw happens while
    /// the lock is held, and the finally block releases the lock because flag1 is still false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCommentReferenceArray(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) this.get_store().find_element_user(CTRImpl.mzx, i);
        // A null result means the store found nothing at i. Throwing here gives callers one
        // failure mode for a bad index instead of a null they would have to check.
        if (ctMarkup == null)
          throw new global::java.lang.IndexOutOfBoundsException();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup1 = ctMarkup;
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup2 = ctMarkup1;
        flag1 = true;
        return ctMarkup2;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Counts the mzx children with count_elements while holding the lock. The count is what
    /// callers can compare i against before calling the indexed getter, setter or remove. With no
    /// children it gives 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfCommentReferenceArray() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        // The count is kept in a local variable so that the value returned is the one read under
        // the lock, even though Exit runs before the return.
        int num1 = this.get_store().count_elements(CTRImpl.mzx);
        global::System.Threading.Monitor.Exit(obj1);
        int num3 = num1;
        flag1 = true;
        return num3;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Replaces the whole mzx group with the contents of ctmarr by handing it to the inherited
    /// arraySetterHelper together with the key.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCommentReferenceArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        // CTMarkup[] converts to XmlObject[] through C# array covariance. This is a reference
        // conversion, so the caller's array itself is passed and no copy is made.
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctmarr, CTRImpl.mzx);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Overwrites the existing mzx child at index i with ctm's content. The element keeps its
    /// position in the group. Lookup happens first, so an index with no element throws
    /// IndexOutOfBoundsException before anything is changed.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCommentReferenceArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        // The same lookup and null check as in the indexed getter, so both methods accept and
        // reject the same indexes.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) this.get_store().find_element_user(CTRImpl.mzx, i);
        if (ctMarkup == null)
          throw new global::java.lang.IndexOutOfBoundsException();
        // XmlObject.set copies ctm's value into the found element. The element that stays in the
        // store is the one already found, not ctm.
        ctMarkup.set((global::org.apache.xmlbeans.XmlObject) ctm);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Creates a new mzx child at index i of that group through insert_element_user and returns it.
    /// Use this method to choose the position, or addNewCommentReference to append at the end.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCommentReference(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        // The store creates the element. The cast only gives it the CTMarkup type, so the caller
        // receives the live child to fill in.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) this.get_store().insert_element_user(CTRImpl.mzx, i);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup1 = ctMarkup;
        flag1 = true;
        return ctMarkup1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Appends a new, empty mzx child with add_element_user and returns it. The lock is held only
    /// for the store call, so filling in the returned object happens outside this method's lock.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCommentReference() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) this.get_store().add_element_user(CTRImpl.mzx);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctMarkup1 = ctMarkup;
        flag1 = true;
        return ctMarkup1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Removes the mzx child at index i through remove_element. Index validation is left to the
    /// store. Children after i, if any, are reached at lower indexes in later calls according to
    /// the store's ordering.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeCommentReference(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        this.get_store().remove_element(CTRImpl.mzx, i);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns every child under mzy as a new CTDrawing array built from the list that
    /// find_all_element_users fills. The result is a zero-length array when there are no mzy
    /// children. The method follows the same gather, size and copy steps as
    /// getCommentReferenceArray.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing[] getDrawingArray() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        this.get_store().find_all_element_users(CTRImpl.mzy, (global::java.util.List) arraylist);
        // Sizing the typed array from the list lets toArray fill it in place. For example, two
        // drawings give a CTDrawing[2].
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing[] ctDrawingArray = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing[arraylist.size()];
        arraylist.toArray((object[]) ctDrawingArray);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing[] ctDrawingArray4 = ctDrawingArray;
        flag1 = true;
        return ctDrawingArray4;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns the mzy child at index i, or throws IndexOutOfBoundsException when find_element_user
    /// returns null for that index. On a throw, flag1 stays false, and the finally block releases
    /// the lock.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing getDrawingArray(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing ctDrawing = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing) this.get_store().find_element_user(CTRImpl.mzy, i);
        // Turning a null lookup into an exception keeps this getter consistent with
        // setDrawingArray(int, CTDrawing), which rejects the same indexes.
        if (ctDrawing == null)
          throw new global::java.lang.IndexOutOfBoundsException();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing ctDrawing1 = ctDrawing;
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing ctDrawing2 = ctDrawing1;
        flag1 = true;
        return ctDrawing2;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns the number of mzy children, as counted by count_elements under the lock. The value
    /// is 0 when there are none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfDrawingArray() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        int num1 = this.get_store().count_elements(CTRImpl.mzy);
        global::System.Threading.Monitor.Exit(obj1);
        int num3 = num1;
        flag1 = true;
        return num3;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Hands the whole CTDrawing array to arraySetterHelper with key mzy, so the mzy group is
    /// rebuilt from ctdarr in one locked call. The typed array is passed through a covariant
    /// reference conversion, not copied.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setDrawingArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing[] ctdarr) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctdarr, CTRImpl.mzy);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Writes ctd's content into the existing mzy child at index i with XmlObject.set. No new child
    /// is created, and a missing index throws before any write.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setDrawingArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing ctd) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing ctDrawing = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing) this.get_store().find_element_user(CTRImpl.mzy, i);
        if (ctDrawing == null)
          throw new global::java.lang.IndexOutOfBoundsException();
        // Only the found element is modified. ctd is the source of the value and is not placed
        // into the store.
        ctDrawing.set((global::org.apache.xmlbeans.XmlObject) ctd);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Inserts a new mzy child at index i with insert_element_user and returns it for the caller to
    /// fill in.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing insertNewDrawing(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing ctDrawing = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing) this.get_store().insert_element_user(CTRImpl.mzy, i);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing ctDrawing1 = ctDrawing;
        flag1 = true;
        return ctDrawing1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Appends a new mzy child at the end of its group and returns it. Unlike insertNewDrawing, no
    /// index is taken, so this call has no index that could be out of range.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing addNewDrawing() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing ctDrawing = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing) this.get_store().add_element_user(CTRImpl.mzy);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDrawing ctDrawing1 = ctDrawing;
        flag1 = true;
        return ctDrawing1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Deletes the mzy child at index i with remove_element. This method makes no lookup of its
    /// own, so a missing index is reported, if at all, by the store.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeDrawing(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        this.get_store().remove_element(CTRImpl.mzy, i);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Collects every mzz child into a new CTPTab array. An empty group yields a zero-length array.
    /// The array is built fresh, so changes to it are not written back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab[] getPtabArray() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        this.get_store().find_all_element_users(CTRImpl.mzz, (global::java.util.List) arraylist);
        // The array length comes from the list size just filled under the same lock, so no child
        // can be added or removed between the count and the copy by another caller that also locks
        // monitor().
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab[] ctptArray = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab[arraylist.size()];
        arraylist.toArray((object[]) ctptArray);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab[] ctptArray4 = ctptArray;
        flag1 = true;
        return ctptArray4;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns the mzz child at index i. A null from find_element_user is raised as
    /// IndexOutOfBoundsException while the lock is held, and the finally block then releases it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab getPtabArray(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab ctPtab = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab) this.get_store().find_element_user(CTRImpl.mzz, i);
        if (ctPtab == null)
          throw new global::java.lang.IndexOutOfBoundsException();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab ctPtab1 = ctPtab;
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab ctPtab2 = ctPtab1;
        flag1 = true;
        return ctPtab2;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Counts the mzz children with count_elements. The result is the upper bound, exclusive, for
    /// indexes that the indexed getter and setter accept when they find an element.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfPtabArray() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        int num1 = this.get_store().count_elements(CTRImpl.mzz);
        global::System.Threading.Monitor.Exit(obj1);
        int num3 = num1;
        flag1 = true;
        return num3;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Replaces all mzz children with the contents of ctptarr through the inherited
    /// arraySetterHelper, keyed by mzz.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setPtabArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab[] ctptarr) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctptarr, CTRImpl.mzz);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Looks up the existing mzz child at index i and copies ctpt's value into it with
    /// XmlObject.set. If no child is found at i, the method throws IndexOutOfBoundsException and
    /// changes nothing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setPtabArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab ctpt) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab ctPtab = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab) this.get_store().find_element_user(CTRImpl.mzz, i);
        if (ctPtab == null)
          throw new global::java.lang.IndexOutOfBoundsException();
        ctPtab.set((global::org.apache.xmlbeans.XmlObject) ctpt);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Places a new mzz child at index i with insert_element_user and returns the new child. A
    /// later getPtabArray(i) call is how a caller reads it back by position.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab insertNewPtab(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab ctPtab = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab) this.get_store().insert_element_user(CTRImpl.mzz, i);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab ctPtab1 = ctPtab;
        flag1 = true;
        return ctPtab1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Appends a new mzz child with add_element_user and returns it. It is the position-free
    /// counterpart of insertNewPtab.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab addNewPtab() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab ctPtab = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab) this.get_store().add_element_user(CTRImpl.mzz);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab ctPtab1 = ctPtab;
        flag1 = true;
        return ctPtab1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Removes the mzz child at index i through remove_element. The index is not checked here, so
    /// sizeOfPtabArray is the way to test it beforehand.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removePtab(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        this.get_store().remove_element(CTRImpl.mzz, i);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Gathers all naa children into a new CTEmpty array, using the same list-then-copy steps as
    /// the other array getters. There are no naa children exactly when the result has length 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getLastRenderedPageBreakArray() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
        this.get_store().find_all_element_users(CTRImpl.naa, (global::java.util.List) arraylist);
        // Creating the CTEmpty array at the list's size and filling it with toArray gives a typed
        // result without a per-element cast loop.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctEmptyArray = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[arraylist.size()];
        arraylist.toArray((object[]) ctEmptyArray);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctEmptyArray4 = ctEmptyArray;
        flag1 = true;
        return ctEmptyArray4;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns the naa child at index i. If find_element_user returns null for that index, the
    /// method throws IndexOutOfBoundsException instead of returning null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getLastRenderedPageBreakArray(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty ctEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty) this.get_store().find_element_user(CTRImpl.naa, i);
        if (ctEmpty == null)
          throw new global::java.lang.IndexOutOfBoundsException();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty ctEmpty1 = ctEmpty;
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty ctEmpty2 = ctEmpty1;
        flag1 = true;
        return ctEmpty2;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns the count of naa children from count_elements, or 0 when there are none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfLastRenderedPageBreakArray() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        int num1 = this.get_store().count_elements(CTRImpl.naa);
        global::System.Threading.Monitor.Exit(obj1);
        int num3 = num1;
        flag1 = true;
        return num3;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Rebuilds the naa group from ctearr through arraySetterHelper in a single locked call. The
    /// CTEmpty[] is passed as XmlObject[] by reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLastRenderedPageBreakArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctearr, CTRImpl.naa);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Copies cte's value into the existing naa child at index i via XmlObject.set. A missing child
    /// at i throws IndexOutOfBoundsException, and the group is left unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLastRenderedPageBreakArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty ctEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty) this.get_store().find_element_user(CTRImpl.naa, i);
        if (ctEmpty == null)
          throw new global::java.lang.IndexOutOfBoundsException();
        ctEmpty.set((global::org.apache.xmlbeans.XmlObject) cte);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Creates a new naa child at index i through insert_element_user and returns it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewLastRenderedPageBreak(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty ctEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty) this.get_store().insert_element_user(CTRImpl.naa, i);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty ctEmpty1 = ctEmpty;
        flag1 = true;
        return ctEmpty1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Appends a new naa child to the end of its group and returns it. No index is involved.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewLastRenderedPageBreak() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty ctEmpty = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty) this.get_store().add_element_user(CTRImpl.naa);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty ctEmpty1 = ctEmpty;
        flag1 = true;
        return ctEmpty1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Removes the naa child at index i with remove_element. No lookup or null check happens in
    /// this method first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeLastRenderedPageBreak(int i) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        this.get_store().remove_element(CTRImpl.naa, i);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Reads the nab attribute as a byte array through SimpleValue.getByteArrayValue. If the
    /// attribute is absent, the method returns null. That early return releases the lock and sets
    /// flag1 itself, so both return paths follow the single-Exit rule.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual byte[] getRsidRPr() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTRImpl.nab);
        // A missing attribute is reported as a null array, not as an exception. isSetRsidRPr gives
        // the same presence test as a bool.
        if (simpleValue == null)
        {
          global::System.Threading.Monitor.Exit(obj1);
          flag1 = true;
          return (byte[]) null;
        }
        // The byte conversion runs while the lock is held. If it throws, flag1 is still false, and
        // the finally block releases the lock.
        byte[] numArray = simpleValue.getByteArrayValue();
        global::System.Threading.Monitor.Exit(obj1);
        byte[] numArray1 = numArray;
        flag1 = true;
        return numArray1;
      }
      finally
      {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns the nab attribute as the store's STLongHexNumber object, or null when it is absent.
    /// Unlike getRsidRPr, no byte conversion happens, so the caller can work with the typed value
    /// directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidRPr() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        // No null check is needed because casting null to an interface type succeeds, so an absent
        // attribute simply comes back as null.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber) this.get_store().find_attribute_user(CTRImpl.nab);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stLongHexNumber1 = stLongHexNumber;
        flag1 = true;
        return stLongHexNumber1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Reports whether the nab attribute is present by looking it up and testing the result for
    /// null. The method returns true exactly when find_attribute_user returns an object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetRsidRPr() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTRImpl.nab);
        // The presence test is kept as 1 or 0 across the Exit and turned back into a bool on
        // return, so the value reflects the state read under the lock.
        int num1 = simpleValue != null ? 1 : 0;
        global::System.Threading.Monitor.Exit(obj1);
        int num3 = num1;
        flag1 = true;
        return num3 != 0;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Writes barr into the nab attribute, creating the attribute only when it is missing. Calling
    /// this method twice updates one attribute and never adds a second one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setRsidRPr(byte[] barr) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTRImpl.nab);
        // The lookup before the add is what prevents a duplicate attribute. If add_attribute_user
        // were called unconditionally, this guarantee would no longer hold in this method.
        if(simpleValue == null)
          simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(CTRImpl.nab);
        simpleValue.setByteArrayValue(barr);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Sets the nab attribute from a typed STLongHexNumber. The method finds or creates the
    /// attribute the same way setRsidRPr does, then copies stlhn's value into it with
    /// XmlObject.set.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetRsidRPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber) this.get_store().find_attribute_user(CTRImpl.nab);
        if(stLongHexNumber == null)
          stLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber) this.get_store().add_attribute_user(CTRImpl.nab);
        ((global::org.apache.xmlbeans.XmlObject) stLongHexNumber).@set((global::org.apache.xmlbeans.XmlObject) stlhn);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Drops the nab attribute through remove_attribute under the lock.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRsidRPr() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        this.get_store().remove_attribute(CTRImpl.nab);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Reads the nac attribute as bytes, or returns null when it is absent. The method mirrors
    /// getRsidRPr, including the separate unlock on the null path.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual byte[] getRsidDel() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTRImpl.nac);
        // This branch exits the monitor and sets flag1 before returning. If either step were
        // removed, the lock would be released twice or not at all on this path.
        if (simpleValue == null)
        {
          global::System.Threading.Monitor.Exit(obj1);
          flag1 = true;
          return (byte[]) null;
        }
        byte[] numArray = simpleValue.getByteArrayValue();
        global::System.Threading.Monitor.Exit(obj1);
        byte[] numArray1 = numArray;
        flag1 = true;
        return numArray1;
      }
      finally
      {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns the nac attribute as STLongHexNumber, or null when it is absent. It is the typed
    /// counterpart of getRsidDel.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber xgetRsidDel() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber) this.get_store().find_attribute_user(CTRImpl.nac);
        global::System.Threading.Monitor.Exit(obj1);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stLongHexNumber1 = stLongHexNumber;
        flag1 = true;
        return stLongHexNumber1;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Returns true when find_attribute_user locates a nac attribute, and false otherwise.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetRsidDel() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTRImpl.nac);
        int num1 = simpleValue != null ? 1 : 0;
        global::System.Threading.Monitor.Exit(obj1);
        int num3 = num1;
        flag1 = true;
        return num3 != 0;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Stores barr in the nac attribute, adding the attribute first only if the lookup finds none,
    /// then writing through setByteArrayValue.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setRsidDel(byte[] barr) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTRImpl.nac);
        // Creation happens only on this branch, so an existing nac attribute keeps its place and
        // only its value changes.
        if(simpleValue == null)
          simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(CTRImpl.nac);
        simpleValue.setByteArrayValue(barr);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Copies stlhn into the nac attribute, creating the attribute first when it is absent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetRsidDel(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stlhn) {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber stLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber) this.get_store().find_attribute_user(CTRImpl.nac);
        if(stLongHexNumber == null)
          stLongHexNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber) this.get_store().add_attribute_user(CTRImpl.nac);
        ((global::org.apache.xmlbeans.XmlObject) stLongHexNumber).@set((global::org.apache.xmlbeans.XmlObject) stlhn);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }

    /// <summary>
    /// Removes the nac attribute with remove_attribute. The lock and flag steps match those of
    /// every other method in this class.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRsidDel() {
      object obj1;
      global::System.Threading.Monitor.Enter(obj1 = (object) this.monitor());
      bool flag1 = false;
      try {
        this.check_orphaned();
        this.get_store().remove_attribute(CTRImpl.nac);
        global::System.Threading.Monitor.Exit(obj1);
        flag1 = true;
      }
      finally {
        if (!flag1)
          global::System.Threading.Monitor.Exit(obj1);
      }
    }
  }
}
