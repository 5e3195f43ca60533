/*
 * Gives locked read, write, presence-test and removal access to six attributes kept in the
 * object's XML store: a float under the name in omn and enum-style values under omo, omp, omq, omr
 * and oms. Every accessor takes the lock returned by monitor(), calls check_orphaned(), then works
 * through get_store(): find_attribute_user to read, add_attribute_user when a write finds nothing,
 * and remove_attribute to unset. The get* methods unwrap the stored value with getFloatValue or
 * getEnumValue, while the xget* methods return the stored attribute object itself. Only the two
 * omo getters fall back to a schema default; the rest return 0.0f or null when the attribute is
 * absent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace schemasMicrosoftComVml.impl
{
  public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShape
  {
    
    /// <summary>
    /// Reads the float stored under omn. An absent attribute returns 0.0f from the early exit, so a
    /// stored 0 and a missing attribute look the same; call isSetSpt to tell them apart. With a
    /// stored value of 2.5, the lookup succeeds and getFloatValue yields 2.5f.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::System.Single getSpt()
    {
      global::System.Object obj;
      // The lock object is kept in obj so that every exit path releases the same object that was
      // entered.
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      // flag marks that the lock has been handed off, either released on the early return or
      // deliberately kept for the second block. The finally clause releases the lock only while
      // flag is still false, which means an exception escaped.
      bool flag = false;
      global::org.apache.xmlbeans.SimpleValue simpleValue1;
      try
      {
        // Runs before get_store() is touched, so the object's attachment is checked before any
        // store access.
        this.check_orphaned();
        // find_attribute_user yields null when the attribute is not present. No schema default is
        // consulted here, unlike in getConnectortype.
        simpleValue1 = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omn);
        if (simpleValue1 == null)
        {
          float num2 = 0.0f;
          // The lock is released before returning, and flag is set next so the finally clause does
          // not release it a second time.
          global::System.Threading.Monitor.Exit((object) obj);
          flag = true;
          return num2;
        }
        // Setting flag without exiting keeps the lock held into the next block, so getFloatValue
        // reads the attribute under the same lock as the lookup. Without this, the finally clause
        // would release the lock, and the Exit in the second block would throw on a monitor the
        // thread no longer owns.
        flag = true;
      }
      finally
      {
        // Reached with flag false only when check_orphaned or the lookup throws, so an exception
        // does not leave the lock held.
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      // Second guarded block: the lock is still held from the first. It is released after the
      // value is read, or by its finally clause if getFloatValue throws.
      bool flag1 = false;
      float num3;
      try
      {
        // Converts the stored attribute to a float while the lock is still held.
        float num2 = simpleValue1.getFloatValue();
        global::System.Threading.Monitor.Exit((object) obj);
        num3 = num2;
        flag1 = true;
      }
      finally
      {
        if (!flag1)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return num3;
    }
    
    /// <summary>
    /// Returns the attribute object itself, typed as XmlFloat, instead of its float value. The
    /// result is null when the attribute is absent, because no default is consulted.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlFloat xgetSpt()
    {
      global::System.Object obj;
      // Same lock object as every other accessor in this class, so this read cannot interleave
      // with a write made through them.
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::org.apache.xmlbeans.XmlFloat xmlFloat;
      global::org.apache.xmlbeans.XmlFloat xmlFloat1;
      try
      {
        this.check_orphaned();
        // The cast assumes the store holds the attribute as an XmlFloat; a null lookup result
        // passes through the cast unchanged.
        xmlFloat = (global::org.apache.xmlbeans.XmlFloat) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omn);
        global::org.apache.xmlbeans.XmlFloat xmlFloat2 = xmlFloat;
        // No conversion follows the lookup, so one guarded block is enough and the lock is
        // released right after the lookup.
        global::System.Threading.Monitor.Exit((object) obj);
        xmlFloat1 = xmlFloat2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return xmlFloat1;
    }
    
    /// <summary>
    /// Reports whether the attribute is actually present in the store. When it is false, getSpt
    /// returns 0.0f and xgetSpt returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetSpt()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      int num1;
      try
      {
        this.check_orphaned();
        // Presence is kept as 0 or 1 in an int and turned into a bool only after the lock has been
        // released.
        int num2 = this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omn) == null ? 0 : 1;
        global::System.Threading.Monitor.Exit((object) obj);
        num1 = num2;
        flag = true;
      }
      finally
      {
        // Releases the lock only if check_orphaned or the lookup threw before flag was set.
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return num1 != 0;
    }
    
    /// <summary>
    /// Writes f under omn and creates the attribute first when it is missing. Calling it with 1.5
    /// and then 3.0 reuses the attribute found by the second lookup, leaving 3.0 and adding nothing
    /// new.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSpt(float f)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omn);
        // A new attribute is added only when the lookup finds none, which keeps one attribute per
        // name.
        if (simpleValue == null)
          simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omn);
        // The write happens under the lock, so another accessor here, which takes the same lock,
        // sees either the old value or the new one.
        simpleValue.setFloatValue(f);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        // If setFloatValue or the add throws, this releases the lock; on success, flag was set
        // after the explicit Exit.
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Sets the attribute from another XmlFloat instead of a raw float. It uses the same
    /// find-or-add step as setSpt and then calls XmlObject.set on the stored object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetSpt(global::org.apache.xmlbeans.XmlFloat xf)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        global::org.apache.xmlbeans.XmlFloat xmlFloat = (global::org.apache.xmlbeans.XmlFloat) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omn);
        // Missing attributes are created first so the set call below always has a target object.
        if (xmlFloat == null)
          xmlFloat = (global::org.apache.xmlbeans.XmlFloat) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omn);
        ((global::org.apache.xmlbeans.XmlObject) xmlFloat).set((global::org.apache.xmlbeans.XmlObject) xf);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Removes the attribute under omn. Afterwards isSetSpt is false, getSpt returns 0.0f and
    /// xgetSpt returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetSpt()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        // Removal takes the same lock as reads and writes, and check_orphaned runs first, as in
        // every other accessor.
        this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShapeImpl.omn);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Returns the blm value for the attribute under omo. Unlike the other getters, an absent
    /// attribute falls back to the schema default, and null is returned only when neither a stored
    /// value nor a default exists. After unsetConnectortype this can still return a value while
    /// isSetConnectortype is false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.blm getConnectortype()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::org.apache.xmlbeans.SimpleValue simpleValue;
      try
      {
        this.check_orphaned();
        // The stored attribute is always preferred; the default is looked up only when this
        // returns null.
        simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo);
        // Fallback step, consulted only when nothing is stored under omo.
        if (simpleValue == null)
          simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_default_attribute_value(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo);
        // Reached with null only when both the stored attribute and the default are missing.
        if (simpleValue == null)
        {
          global::System.Threading.Monitor.Exit((object) obj);
          flag = true;
          return (global::schemasMicrosoftComOfficeOffice.blm) null;
        }
        // Keeps the lock held into the next block, where getEnumValue reads from simpleValue; that
        // object may be the default rather than a stored attribute.
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      bool flag1 = false;
      global::schemasMicrosoftComOfficeOffice.blm blm1;
      try
      {
        // The enum value is cast to blm by way of object.
        global::schemasMicrosoftComOfficeOffice.blm blm2 = (global::schemasMicrosoftComOfficeOffice.blm) (object) simpleValue.getEnumValue();
        global::System.Threading.Monitor.Exit((object) obj);
        blm1 = blm2;
        flag1 = true;
      }
      finally
      {
        // Releases the lock if getEnumValue or the cast throws before flag1 is set.
        if (!flag1)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return blm1;
    }
    
    /// <summary>
    /// Returns the omo attribute object, or the default object when none is stored, as a plain
    /// Object. NameSig records the method's signature with STConnectorType as its return type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xgetConnectortype", "()LschemasMicrosoftComOfficeOffice.STConnectorType;")]
    public virtual global::System.Object xgetConnectortype()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::System.Object @object;
      global::System.Object object1;
      try
      {
        this.check_orphaned();
        // The stored object goes through DynamicCast against the type named STConnectorType and is
        // kept as Object.
        @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STConnectorType");
        // Default fallback, used only when nothing is stored, matching getConnectortype.
        if (@object == null)
          @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_default_attribute_value(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STConnectorType");
        global::System.Object object2 = @object;
        // The lock is released here on the normal path; the finally clause covers only exceptions.
        global::System.Threading.Monitor.Exit((object) obj);
        object1 = object2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return object1;
    }
    
    /// <summary>
    /// Tests only whether a value is stored under omo and ignores the default that both omo getters
    /// fall back to. A false result therefore does not mean those getters return null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetConnectortype()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      int num1;
      try
      {
        this.check_orphaned();
        // An attribute that exists only as a default counts as 0 here.
        int num2 = this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo) == null ? 0 : 1;
        global::System.Threading.Monitor.Exit((object) obj);
        num1 = num2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return num1 != 0;
    }
    
    /// <summary>
    /// Stores stcte under omo through setEnumValue and adds the attribute if needed. Once it is
    /// set, getConnectortype returns this value instead of the default.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setConnectortype(global::schemasMicrosoftComOfficeOffice.blm stcte)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo);
        // Find-or-add: a second call overwrites the attribute found by the lookup instead of
        // adding another one.
        if (simpleValue == null)
          simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo);
        // The enum is written under the lock, after the attribute is known to exist.
        simpleValue.setEnumValue(stcte);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Setter whose parameter is a plain Object; NameSig declares its type as STConnectorType.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xsetConnectortype", "(LschemasMicrosoftComOfficeOffice.STConnectorType;)V")]
    public virtual void xsetConnectortype(global::System.Object stct)
    {
      // The result of this DynamicCast is discarded, so the call only checks stct against
      // STConnectorType. It runs before the lock is taken, so a failing check leaves both the lock
      // and the store untouched.
      global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stct, typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STConnectorType");
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        // check_orphaned runs under the lock, as in the other setters.
        this.check_orphaned();
        // Same lookup as setConnectortype, with the stored object checked through DynamicCast.
        global::System.Object @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STConnectorType");
        if (@object == null)
          @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STConnectorType");
        throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STConnectorType");
      }
      finally
      {
        // flag is never set to true in this method, so this finally clause releases the lock on
        // every exit from the try block.
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Removes the stored omo attribute. getConnectortype then falls back to the default instead of
    /// returning null, unless no default exists.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetConnectortype()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        // Only the stored attribute is removed; the schema default that the getters fall back to
        // is unaffected.
        this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShapeImpl.omo);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Returns the bli value stored under omp, or null when it is absent. Unlike getConnectortype,
    /// no default is consulted.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.bli getBwmode()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::org.apache.xmlbeans.SimpleValue simpleValue;
      try
      {
        this.check_orphaned();
        simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omp);
        // An absent attribute gives null directly; the lock is released here and flag is set so
        // the finally clause skips its Exit.
        if (simpleValue == null)
        {
          global::System.Threading.Monitor.Exit((object) obj);
          flag = true;
          return (global::schemasMicrosoftComOfficeOffice.bli) null;
        }
        // Keeps the lock held on purpose into the next block, where getEnumValue reads the value.
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      bool flag1 = false;
      global::schemasMicrosoftComOfficeOffice.bli bli1;
      try
      {
        // The enum value is cast to bli by way of object; getBwpure and getBwnormal use the same
        // bli type.
        global::schemasMicrosoftComOfficeOffice.bli bli2 = (global::schemasMicrosoftComOfficeOffice.bli) (object) simpleValue.getEnumValue();
        global::System.Threading.Monitor.Exit((object) obj);
        bli1 = bli2;
        flag1 = true;
      }
      finally
      {
        if (!flag1)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return bli1;
    }
    
    /// <summary>
    /// Returns the stored omp attribute as an Object checked against STBWMode, or null when it is
    /// absent; there is no default fallback.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xgetBwmode", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
    public virtual global::System.Object xgetBwmode()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::System.Object @object;
      global::System.Object object1;
      try
      {
        this.check_orphaned();
        @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omp), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
        global::System.Object object2 = @object;
        // The lock is released before the result is returned; the finally clause only covers
        // exceptions.
        global::System.Threading.Monitor.Exit((object) obj);
        object1 = object2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return object1;
    }
    
    /// <summary>
    /// True only when an omp attribute is stored. Because getBwmode has no default, false here
    /// means getBwmode returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetBwmode()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      int num1;
      try
      {
        this.check_orphaned();
        // The lookup result is reduced to 0 or 1 before the lock is released.
        int num2 = this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omp) == null ? 0 : 1;
        global::System.Threading.Monitor.Exit((object) obj);
        num1 = num2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return num1 != 0;
    }
    
    /// <summary>
    /// Writes stbwme under omp with the same find-or-add sequence as setSpt and setConnectortype.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setBwmode(global::schemasMicrosoftComOfficeOffice.bli stbwme)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omp);
        // Adds the attribute only when the lookup found none, so repeated calls overwrite a single
        // attribute.
        if (simpleValue == null)
          simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omp);
        // setEnumValue runs under the lock, after the attribute is known to exist.
        simpleValue.setEnumValue(stbwme);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Object-typed setter for the omp attribute; NameSig declares its parameter as STBWMode.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xsetBwmode", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
    public virtual void xsetBwmode(global::System.Object stbwm)
    {
      // Discarded result: this only checks stbwm against STBWMode, and it does so before the lock
      // is taken.
      global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stbwm, typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        // Looks up omp and adds it when it is absent, checking the object through DynamicCast, as
        // xsetConnectortype does for omo.
        global::System.Object @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omp), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
        if (@object == null)
          @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omp), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
        throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STBWMode");
      }
      finally
      {
        // flag is never set in this method, so every exit from the try block is released here.
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Removes the omp attribute; afterwards getBwmode and xgetBwmode return null and isSetBwmode
    /// is false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetBwmode()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShapeImpl.omp);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Same pattern as getBwmode, but for the attribute under omq: null when it is absent,
    /// otherwise the stored value as bli.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.bli getBwpure()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::org.apache.xmlbeans.SimpleValue simpleValue;
      try
      {
        this.check_orphaned();
        // Plain lookup with no default fallback.
        simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omq);
        if (simpleValue == null)
        {
          global::System.Threading.Monitor.Exit((object) obj);
          flag = true;
          return (global::schemasMicrosoftComOfficeOffice.bli) null;
        }
        // Lock kept on purpose; the next block releases it after getEnumValue.
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      bool flag1 = false;
      global::schemasMicrosoftComOfficeOffice.bli bli1;
      try
      {
        // The lock taken at entry is still held here, because the first block set flag without
        // exiting.
        global::schemasMicrosoftComOfficeOffice.bli bli2 = (global::schemasMicrosoftComOfficeOffice.bli) (object) simpleValue.getEnumValue();
        global::System.Threading.Monitor.Exit((object) obj);
        bli1 = bli2;
        flag1 = true;
      }
      finally
      {
        if (!flag1)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return bli1;
    }
    
    /// <summary>
    /// Returns the omq attribute object, checked against STBWMode, or null when it is absent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xgetBwpure", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
    public virtual global::System.Object xgetBwpure()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::System.Object @object;
      global::System.Object object1;
      try
      {
        this.check_orphaned();
        @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omq), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
        global::System.Object object2 = @object;
        // The lock is released as soon as the lookup result has been kept.
        global::System.Threading.Monitor.Exit((object) obj);
        object1 = object2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return object1;
    }
    
    /// <summary>
    /// Stored presence of the omq attribute, tested under the shared lock; defaults play no part.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetBwpure()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      int num1;
      try
      {
        this.check_orphaned();
        int num2 = this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omq) == null ? 0 : 1;
        global::System.Threading.Monitor.Exit((object) obj);
        num1 = num2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return num1 != 0;
    }
    
    /// <summary>
    /// Writes stbwme under omq, adding the attribute on first use; later calls overwrite the same
    /// attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setBwpure(global::schemasMicrosoftComOfficeOffice.bli stbwme)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omq);
        if (simpleValue == null)
          simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omq);
        // Written while the lock is held, so a concurrent getBwpure sees either the old value or
        // the new one.
        simpleValue.setEnumValue(stbwme);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Setter for the omq attribute whose parameter NameSig types as STBWMode; the argument is
    /// checked first, outside the lock.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xsetBwpure", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
    public virtual void xsetBwpure(global::System.Object stbwm)
    {
      global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stbwm, typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        global::System.Object @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omq), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
        // Find-or-add on omq, with DynamicCast applied to whichever object results.
        if (@object == null)
          @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omq), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
        throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STBWMode");
      }
      finally
      {
        // Releases the lock on every exit, because flag stays false throughout this method.
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Removes omq; afterwards getBwpure returns null and isSetBwpure returns false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetBwpure()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShapeImpl.omq);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Reads the omr attribute as bli, returning null when it is absent, since no default is
    /// consulted.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.bli getBwnormal()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::org.apache.xmlbeans.SimpleValue simpleValue;
      try
      {
        this.check_orphaned();
        simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omr);
        if (simpleValue == null)
        {
          // The early exit releases the lock itself and sets flag, so the finally clause does not
          // exit a second time.
          global::System.Threading.Monitor.Exit((object) obj);
          flag = true;
          return (global::schemasMicrosoftComOfficeOffice.bli) null;
        }
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      bool flag1 = false;
      global::schemasMicrosoftComOfficeOffice.bli bli1;
      try
      {
        // Runs with the lock still held from entry; flag1 guards this second block the way flag
        // guarded the first.
        global::schemasMicrosoftComOfficeOffice.bli bli2 = (global::schemasMicrosoftComOfficeOffice.bli) (object) simpleValue.getEnumValue();
        global::System.Threading.Monitor.Exit((object) obj);
        bli1 = bli2;
        flag1 = true;
      }
      finally
      {
        if (!flag1)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return bli1;
    }
    
    /// <summary>
    /// Returns the omr attribute object or null, typed as Object and checked against STBWMode.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xgetBwnormal", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
    public virtual global::System.Object xgetBwnormal()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::System.Object @object;
      global::System.Object object1;
      try
      {
        this.check_orphaned();
        @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omr), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
        global::System.Object object2 = @object;
        global::System.Threading.Monitor.Exit((object) obj);
        object1 = object2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return object1;
    }
    
    /// <summary>
    /// True when an omr attribute is stored; this mirrors the null test that getBwnormal makes
    /// before unwrapping.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetBwnormal()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      int num1;
      try
      {
        this.check_orphaned();
        int num2 = this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omr) == null ? 0 : 1;
        global::System.Threading.Monitor.Exit((object) obj);
        num1 = num2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return num1 != 0;
    }
    
    /// <summary>
    /// Writes stbwme under omr, creating the attribute only when the lookup finds none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setBwnormal(global::schemasMicrosoftComOfficeOffice.bli stbwme)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omr);
        if (simpleValue == null)
          simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omr);
        // setEnumValue runs under the lock; if it throws, the finally clause releases the lock.
        simpleValue.setEnumValue(stbwme);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Setter for the omr attribute; NameSig types its parameter as STBWMode, and the argument is
    /// checked before locking.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xsetBwnormal", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
    public virtual void xsetBwnormal(global::System.Object stbwm)
    {
      // Only a check on sttf's counterpart here, stbwm; its result is not used.
      global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stbwm, typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        global::System.Object @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omr), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
        // Adds the omr attribute when the lookup returns null, with the result checked through
        // DynamicCast.
        if (@object == null)
          @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.omr), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
        throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STBWMode");
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Removes the omr attribute; getBwnormal then returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetBwnormal()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShapeImpl.omr);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Reads the oms attribute as ble and returns null when it is absent. Its xget counterpart
    /// checks against STTrueFalse rather than STBWMode.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::schemasMicrosoftComOfficeOffice.ble getForcedash()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::org.apache.xmlbeans.SimpleValue simpleValue;
      try
      {
        this.check_orphaned();
        // Lookup only; unlike omo, there is no default fallback for oms.
        simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oms);
        if (simpleValue == null)
        {
          global::System.Threading.Monitor.Exit((object) obj);
          flag = true;
          return (global::schemasMicrosoftComOfficeOffice.ble) null;
        }
        // Leaves the lock held for the getEnumValue call in the next block.
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      bool flag1 = false;
      global::schemasMicrosoftComOfficeOffice.ble ble1;
      try
      {
        // The enum value is cast to ble by way of object while the lock is held.
        global::schemasMicrosoftComOfficeOffice.ble ble2 = (global::schemasMicrosoftComOfficeOffice.ble) (object) simpleValue.getEnumValue();
        global::System.Threading.Monitor.Exit((object) obj);
        ble1 = ble2;
        flag1 = true;
      }
      finally
      {
        if (!flag1)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return ble1;
    }
    
    /// <summary>
    /// Returns the oms attribute object, checked against STTrueFalse, or null when it is absent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xgetForcedash", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
    public virtual global::System.Object xgetForcedash()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      global::System.Object @object;
      global::System.Object object1;
      try
      {
        this.check_orphaned();
        @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oms), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
        global::System.Object object2 = @object;
        global::System.Threading.Monitor.Exit((object) obj);
        object1 = object2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return object1;
    }
    
    /// <summary>
    /// True only when an oms attribute is stored; false means getForcedash returns null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetForcedash()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      int num1;
      try
      {
        this.check_orphaned();
        int num2 = this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oms) == null ? 0 : 1;
        global::System.Threading.Monitor.Exit((object) obj);
        num1 = num2;
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
      return num1 != 0;
    }
    
    /// <summary>
    /// Writes sttfe under oms through setEnumValue, adding the attribute on first use.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setForcedash(global::schemasMicrosoftComOfficeOffice.ble sttfe)
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oms);
        // Adds the attribute only when none exists, so repeated calls reuse one attribute.
        if (simpleValue == null)
          simpleValue = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oms);
        simpleValue.setEnumValue(sttfe);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Setter for the oms attribute whose parameter NameSig types as STTrueFalse.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xsetForcedash", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
    public virtual void xsetForcedash(global::System.Object sttf)
    {
      // The result of this DynamicCast is discarded; it checks sttf against STTrueFalse before the
      // lock is taken.
      global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        // Find-or-add on oms, following the same steps as the other Object-typed setters.
        global::System.Object @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oms), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
        if (@object == null)
          @object = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oms), typeof (global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
        throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse");
      }
      finally
      {
        // flag is never set here, so this clause releases the lock whichever way the try block is
        // left.
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
    
    /// <summary>
    /// Removes the oms attribute; afterwards getForcedash and xgetForcedash return null and
    /// isSetForcedash is false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetForcedash()
    {
      global::System.Object obj;
      global::System.Threading.Monitor.Enter((object) (obj = this.monitor()));
      bool flag = false;
      try
      {
        this.check_orphaned();
        // Removal is done under the same lock and after the same check_orphaned call as every
        // other accessor.
        this.get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShapeImpl.oms);
        global::System.Threading.Monitor.Exit((object) obj);
        flag = true;
      }
      finally
      {
        if (!flag)
          global::System.Threading.Monitor.Exit((object) obj);
      }
    }
  }
}
