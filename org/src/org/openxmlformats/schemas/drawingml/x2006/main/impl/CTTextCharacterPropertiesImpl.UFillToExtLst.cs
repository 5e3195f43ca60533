/*
 * Continues CTTextCharacterPropertiesImpl with accessors for the optional children of a text
 * character properties element: an underline fill group (key kbg), four fonts (latin kbh, ea kbi,
 * cs kbj, sym kbk), click and mouse-over hyperlinks (kbl, kbm) and an extension list (kbn). Every
 * method locks the object returned by monitor(), calls check_orphaned, then works on get_store()
 * with one key field. Getters read the first child at index 0 and return null when there is none,
 * isSet methods test whether count_elements is nonzero, setters find or add the first child and
 * copy the argument into it, addNew methods always append, and unset methods remove index 0. Only
 * get and isSet exist for the extension list. Children typed as wrappers, hyperlinks or the
 * extension list are returned as object and checked by type name, while fonts are typed
 * CTTextFont.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
  public partial class CTTextCharacterPropertiesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties {
    /// <summary>
    /// Returns the first underline-fill child stored under kbg, or null when none exists. The
    /// NameSig attribute records the wrapper type as the return type, but the C# signature returns
    /// object, so callers must cast the result themselves.
    /// </summary>
    [global::IKVM.Attributes.NameSig("getUFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillGroupWrapper;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object getUFill() {
      object lockObject;
      // The lock is taken on the object returned by monitor(), not on this, so every accessor in
      // the class serializes with this one. Enter runs before the try, so if it throws, the
      // finally never runs.
      Monitor.Enter(lockObject = this.monitor());
      try {
        // check_orphaned runs inside the lock and before get_store is used, so when it throws, no
        // store call happens.
        check_orphaned();
        // Index 0 picks the first child under kbg. DynamicCast checks the found object against the
        // named wrapper type, and a null result from the store passes through as null.
        object element = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(kbg, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillGroupWrapper");
        if (element == null)
          return null;
        return element;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Reports presence by counting children under kbg. A count of 0 gives false, and any other
    /// count gives true, including 2 after two addNewUFill calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetUFill() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      int isSet;
      try {
        check_orphaned();
        // The flag is computed inside the lock, but the bool is returned only after the finally
        // has released the monitor.
        isSet = this.get_store().count_elements(kbg) == 0 ? 0 : 1;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
      return (isSet != 0);
    }
    
    /// <summary>
    /// Overwrites the first underline-fill child with a copy of cttufgw, creating that child first
    /// when none exists. Any further children under kbg are left as they are.
    /// </summary>
    [global::IKVM.Attributes.NameSig("setUFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillGroupWrapper;)V")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setUFill(object cttufgw) {
      // Checks the argument against the wrapper type name before the lock is taken, so an argument
      // of the wrong type fails without touching the store.
      ByteCodeHelper.DynamicCast(cttufgw, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillGroupWrapper");
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        object element = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(kbg, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillGroupWrapper");
        // Find-or-add keeps repeated setUFill calls from appending more children: the first call
        // creates index 0 and later calls reuse it.
        if (element == null) {
          element = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(kbg), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillGroupWrapper");
        }
        ((global::org.apache.xmlbeans.XmlObject)element).set((global::org.apache.xmlbeans.XmlObject)cttufgw);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Always appends a new child under kbg and returns it, without looking for an existing one.
    /// After two calls, count_elements(kbg) is 2 and getUFill still returns the first child.
    /// </summary>
    [global::IKVM.Attributes.NameSig("addNewUFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillGroupWrapper;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object addNewUFill() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        object element = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(kbg), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillGroupWrapper");
        return element;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Removes only the child at index 0 under kbg. With two children, one remains and isSetUFill
    /// still returns true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetUFill() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        this.get_store().remove_element(kbg, 0);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Works like getUFill but with key kbh. The store result is cast directly to CTTextFont, so
    /// the method returns a typed font instead of object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont getLatin() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        // A plain C# cast throws InvalidCastException when the stored child is not a CTTextFont. A
        // null from the store survives the cast and is returned as null.
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().find_element_user(kbh, 0);
        if (font == null)
          return null;
        return font;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Returns true when kbh holds at least one child and false when it holds none.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetLatin() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      int isSet;
      try {
        check_orphaned();
        isSet = this.get_store().count_elements(kbh) == 0 ? 0 : 1;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
      return (isSet != 0);
    }
    
    /// <summary>
    /// Finds the first child under kbh, or appends one, and then copies cttf into it through set.
    /// The object passed in is not inserted into this tree, so later changes to cttf are not
    /// reflected here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setLatin(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont cttf) {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().find_element_user(kbh, 0);
        if (font == null)
          font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().add_element_user(kbh);
        // The possible add and the copy both happen while the monitor is held, so other threads
        // using the same monitor see either no change or the finished copy.
        font.set(cttf);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Appends unconditionally. Calling it when a latin font already exists leaves two children
    /// under kbh, and getLatin, setLatin and unsetLatin then all act on index 0, the older one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont addNewLatin() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().add_element_user(kbh);
        return font;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Removes the first latin font under kbh. Any later duplicates shift forward and become index
    /// 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetLatin() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        this.get_store().remove_element(kbh, 0);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Same pattern as getLatin, but reads the first child under kbi. Returns null when there is
    /// none.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont getEa() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().find_element_user(kbi, 0);
        if (font == null)
          return null;
        return font;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Tests whether kbi holds any child. A nonzero count gives true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetEa() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      int isSet;
      try {
        check_orphaned();
        isSet = this.get_store().count_elements(kbi) == 0 ? 0 : 1;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
      return (isSet != 0);
    }
    
    /// <summary>
    /// Find-or-add under kbi, then copies cttf into that child. A second setEa call overwrites the
    /// same child instead of adding another.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setEa(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont cttf) {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().find_element_user(kbi, 0);
        if (font == null)
          font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().add_element_user(kbi);
        font.set(cttf);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Appends a new font under kbi even when one is already present, so getEa keeps returning the
    /// first one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont addNewEa() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().add_element_user(kbi);
        return font;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Removes index 0 under kbi. If addNewEa has made several children, the next one becomes the
    /// child that getEa returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetEa() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        this.get_store().remove_element(kbi, 0);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Same pattern as the other fonts, using key kbj. Returns the first child as a CTTextFont, or
    /// null when there is none.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont getCs() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().find_element_user(kbj, 0);
        if (font == null)
          return null;
        return font;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Presence test for kbj. It counts children instead of fetching one, so it returns true
    /// whenever the count is at least 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetCs() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      int isSet;
      try {
        check_orphaned();
        isSet = this.get_store().count_elements(kbj) == 0 ? 0 : 1;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
      return (isSet != 0);
    }
    
    /// <summary>
    /// Writes cttf into the first child under kbj, creating that child only when the find returns
    /// null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setCs(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont cttf) {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().find_element_user(kbj, 0);
        if (font == null)
          font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().add_element_user(kbj);
        font.set(cttf);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Always adds a child under kbj and returns it for the caller to fill in. Existing children
    /// keep their positions.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont addNewCs() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().add_element_user(kbj);
        return font;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Removes only the first child under kbj.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetCs() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        this.get_store().remove_element(kbj, 0);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Same font pattern with key kbk. Returns null when no child exists under kbk.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont getSym() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().find_element_user(kbk, 0);
        if (font == null)
          return null;
        return font;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// True when at least one child exists under kbk.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetSym() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      int isSet;
      try {
        check_orphaned();
        isSet = this.get_store().count_elements(kbk) == 0 ? 0 : 1;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
      return (isSet != 0);
    }
    
    /// <summary>
    /// Find-or-add under kbk, then copies cttf into the child that is found or created.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setSym(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont cttf) {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().find_element_user(kbk, 0);
        if (font == null)
          font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().add_element_user(kbk);
        font.set(cttf);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Appends under kbk without checking for an existing child, so two calls give two children and
    /// the getter sees only the first.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont addNewSym() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont font = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont)this.get_store().add_element_user(kbk);
        return font;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Removes index 0 under kbk.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetSym() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        this.get_store().remove_element(kbk, 0);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Reads the first hyperlink under kbl. As with getUFill, it is checked against the hyperlink
    /// type name and returned as object, or null when absent.
    /// </summary>
    [global::IKVM.Attributes.NameSig("getHlinkClick", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object getHlinkClick() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        object element = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(kbl, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
        if (element == null)
          return null;
        return element;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Counts children under kbl. Zero gives false and any positive count gives true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetHlinkClick() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      int isSet;
      try {
        check_orphaned();
        isSet = this.get_store().count_elements(kbl) == 0 ? 0 : 1;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
      return (isSet != 0);
    }
    
    /// <summary>
    /// Copies cth into the first hyperlink under kbl, adding that hyperlink first when none exists.
    /// </summary>
    [global::IKVM.Attributes.NameSig("setHlinkClick", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;)V")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setHlinkClick(object cth) {
      // Type-checks cth before the lock is taken, so an argument that is not a hyperlink fails
      // before any store access.
      ByteCodeHelper.DynamicCast(cth, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        object element = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(kbl, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
        // Only a missing child is created here. An existing first child is overwritten in place by
        // the set call below.
        if (element == null) {
          element = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(kbl), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
        }
        ((global::org.apache.xmlbeans.XmlObject)element).set((global::org.apache.xmlbeans.XmlObject)cth);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Appends a new hyperlink under kbl on every call and returns it as object. Earlier hyperlinks
    /// stay first.
    /// </summary>
    [global::IKVM.Attributes.NameSig("addNewHlinkClick", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object addNewHlinkClick() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        object element = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(kbl), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
        return element;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Removes the first hyperlink under kbl.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetHlinkClick() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        this.get_store().remove_element(kbl, 0);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Same as getHlinkClick, but uses key kbm where the click-hyperlink methods use kbl.
    /// </summary>
    [global::IKVM.Attributes.NameSig("getHlinkMouseOver", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object getHlinkMouseOver() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        object element = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(kbm, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
        if (element == null)
          return null;
        return element;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Presence test on kbm: true when its child count is nonzero.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetHlinkMouseOver() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      int isSet;
      try {
        check_orphaned();
        isSet = this.get_store().count_elements(kbm) == 0 ? 0 : 1;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
      return (isSet != 0);
    }
    
    /// <summary>
    /// Find-or-add under kbm, then copies cth into that child. The argument itself is not attached
    /// to this tree.
    /// </summary>
    [global::IKVM.Attributes.NameSig("setHlinkMouseOver", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;)V")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setHlinkMouseOver(object cth) {
      // Checks that cth is a hyperlink before the monitor is entered.
      ByteCodeHelper.DynamicCast(cth, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        object element = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(kbm, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
        if (element == null) {
          element = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(kbm), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
        }
        ((global::org.apache.xmlbeans.XmlObject)element).set((global::org.apache.xmlbeans.XmlObject)cth);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Adds a hyperlink under kbm without checking for an existing one and returns it for the
    /// caller to populate.
    /// </summary>
    [global::IKVM.Attributes.NameSig("addNewHlinkMouseOver", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object addNewHlinkMouseOver() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        object element = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(kbm), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHyperlink");
        return element;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Removes index 0 under kbm. A second hyperlink, if present, then becomes the one
    /// getHlinkMouseOver returns.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void unsetHlinkMouseOver() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        this.get_store().remove_element(kbm, 0);
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Reads the first extension-list child under kbn, checked against its type name and returned
    /// as object, or null when there is none.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
    public virtual object getExtLst() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      try {
        check_orphaned();
        // The same lock, orphan check and index-0 lookup are used here as in the other getters, so
        // this read is serialized with the writers on the same monitor.
        object element = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(kbn, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
        if (element == null)
          return null;
        return element;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
    }
    
    /// <summary>
    /// Reports whether kbn holds any extension-list child, by count and not by fetching one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool isSetExtLst() {
      object lockObject;
      Monitor.Enter(lockObject = this.monitor());
      int isSet;
      try {
        check_orphaned();
        isSet = this.get_store().count_elements(kbn) == 0 ? 0 : 1;
      } finally {
        if (lockObject != null)
          Monitor.Exit(lockObject);
      }
      // The count was taken under the lock, but the result is returned after the monitor is
      // released.
      return (isSet != 0);
    }
  }
}
