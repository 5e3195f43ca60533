/*
 * Reads, writes, tests and removes six attributes of this shape-type element, each reached through
 * its own key field: oov, oow, oox, ooy, ooz and opa. Every accessor takes the lock from monitor()
 * and calls check_orphaned() before it touches the backing store from get_store(). For each
 * attribute, the plain get/set pair moves a bare value (an enum through SimpleValue, or a float).
 * The x-prefixed pair moves the typed XmlObject, isSet reports whether the attribute is stored,
 * and unset removes it. Setters look the attribute up and add it only when it is absent, and only
 * the hralign getters fall back to a schema default when nothing is stored.
 */
namespace schemasMicrosoftComVml.impl {
 public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComVml.CTShapetype {
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xgetHr", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
  public virtual object xgetHr() {
   lock (monitor()) {
    check_orphaned();
    // The store lookup yields the attribute node, or null when it is absent, and no default is
    // consulted. The run-time type check ties a present node to the typed form named in the
    // signature attribute above, so callers may treat the result as that type.
    object result = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(oov), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual bool isSetHr() {
   lock (monitor()) {
    check_orphaned();
    // Presence is judged only from the stored attribute node. The 0/1 int is just turned back into
    // a bool, so a missing attribute gives false.
    int found = (get_store().find_attribute_user(oov) == null ? 0 : 1);
    return found != 0;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void setHr(schemasMicrosoftComOfficeOffice.ble sttfe) {
   lock (monitor()) {
    check_orphaned();
    // Find-or-add keeps one attribute node per key. The first set creates it and later sets
    // overwrite that same node, so calling setHr twice leaves a single attribute holding the
    // second value.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oov);
    if (target == null) {
     target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oov);
    }
    // The enum is written through the general SimpleValue view, so this setter needs no typed cast
    // of the stored node.
    target.setEnumValue(sttfe);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xsetHr", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
  public virtual void xsetHr(object sttf) {
   // The argument is type-checked before the lock is taken, so a value of the wrong type fails
   // without touching the store. The result of the check is discarded and sttf itself is used
   // below.
   IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
   lock (monitor()) {
    check_orphaned();
    // Same find-or-add as setHr, but the node is kept in its typed form so that a whole XmlObject,
    // not only an enum, can be set into it below.
    object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(oov), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    if (target == null) {
     target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(oov), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    }
    ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)sttf);
   }
  }
  /// <summary>
  /// Removes the stored attribute under the same lock as every other accessor, so it cannot
  /// interleave with a concurrent find-or-add on oov.
  /// </summary>
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void unsetHr() {
   lock (monitor()) {
    check_orphaned();
    get_store().remove_attribute(oov);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual schemasMicrosoftComOfficeOffice.ble getHrstd() {
   lock (monitor()) {
    check_orphaned();
    // Uses key oow. Unlike hralign there is no default fallback here, so a missing attribute goes
    // straight to the null return below.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oow);
    if (target == null) {
     // A null result means the attribute has never been written, or was removed. Callers must test
     // for null before using the enum value.
     return null;
    }
    // getEnumValue returns the general enum type, and the cast narrows it to ble.
    schemasMicrosoftComOfficeOffice.ble result = (schemasMicrosoftComOfficeOffice.ble)target.getEnumValue();
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xgetHrstd", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
  public virtual object xgetHrstd() {
   lock (monitor()) {
    check_orphaned();
    object result = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(oow), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual bool isSetHrstd() {
   lock (monitor()) {
    check_orphaned();
    // Like isSetHr, this ignores any schema default and looks only at what is stored under oow.
    int found = (get_store().find_attribute_user(oow) == null ? 0 : 1);
    return found != 0;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void setHrstd(schemasMicrosoftComOfficeOffice.ble sttfe) {
   lock (monitor()) {
    check_orphaned();
    // Same find-or-add as setHr, on key oow, so a repeated setHrstd overwrites rather than
    // duplicates the attribute.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oow);
    if (target == null) {
     target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oow);
    }
    target.setEnumValue(sttfe);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xsetHrstd", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
  public virtual void xsetHrstd(object sttf) {
   // Type check of the argument happens outside the lock, exactly as in xsetHr.
   IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
   lock (monitor()) {
    check_orphaned();
    object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(oow), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    if (target == null) {
     target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(oow), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    }
    ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)sttf);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void unsetHrstd() {
   lock (monitor()) {
    check_orphaned();
    get_store().remove_attribute(oow);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual schemasMicrosoftComOfficeOffice.ble getHrnoshade() {
   lock (monitor()) {
    check_orphaned();
    // Key oox. The hrnoshade accessors follow the hrstd pattern step for step, including a null
    // result when nothing is stored.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oox);
    if (target == null) {
     return null;
    }
    schemasMicrosoftComOfficeOffice.ble result = (schemasMicrosoftComOfficeOffice.ble)target.getEnumValue();
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xgetHrnoshade", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
  public virtual object xgetHrnoshade() {
   lock (monitor()) {
    check_orphaned();
    object result = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(oox), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual bool isSetHrnoshade() {
   lock (monitor()) {
    check_orphaned();
    // Presence test on oox only; a null store lookup gives false.
    int found = (get_store().find_attribute_user(oox) == null ? 0 : 1);
    return found != 0;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void setHrnoshade(schemasMicrosoftComOfficeOffice.ble sttfe) {
   lock (monitor()) {
    check_orphaned();
    // Find-or-add on oox, so the first call creates the attribute and later calls reuse it.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oox);
    if (target == null) {
     target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oox);
    }
    target.setEnumValue(sttfe);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xsetHrnoshade", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
  public virtual void xsetHrnoshade(object sttf) {
   // The argument must pass the run-time type check before the lock is taken; a wrong type never
   // reaches the store.
   IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
   lock (monitor()) {
    check_orphaned();
    object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(oox), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    if (target == null) {
     target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(oox), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    }
    ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)sttf);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void unsetHrnoshade() {
   lock (monitor()) {
    check_orphaned();
    get_store().remove_attribute(oox);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual float getHrpct() {
   lock (monitor()) {
    check_orphaned();
    // Key ooy holds a float, read through SimpleValue rather than an enum.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ooy);
    if (target == null) {
     // An absent attribute yields 0f, which cannot be told apart from a stored zero. For example,
     // hrpct written as 0 and hrpct never written both return 0 here, and only isSetHrpct
     // distinguishes them.
     return 0f;
    }
    float result = target.getFloatValue();
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual org.apache.xmlbeans.XmlFloat xgetHrpct() {
   lock (monitor()) {
    check_orphaned();
    // A plain C# cast on the lookup result, so an absent attribute yields null here rather than
    // the 0f that getHrpct returns.
    org.apache.xmlbeans.XmlFloat result = (org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(ooy);
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual bool isSetHrpct() {
   lock (monitor()) {
    check_orphaned();
    int found = (get_store().find_attribute_user(ooy) == null ? 0 : 1);
    return found != 0;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void setHrpct(float f) {
   lock (monitor()) {
    check_orphaned();
    // Find-or-add on ooy, the same scheme as the enum setters.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ooy);
    if (target == null) {
     target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ooy);
    }
    // Writing 0f still makes the attribute present. isSetHrpct then turns true, even though
    // getHrpct returns the same 0 it gave before.
    target.setFloatValue(f);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void xsetHrpct(org.apache.xmlbeans.XmlFloat xf) {
   lock (monitor()) {
    check_orphaned();
    // The parameter is already typed XmlFloat, so unlike the STTrueFalse setters no run-time check
    // of the argument is made before locking.
    org.apache.xmlbeans.XmlFloat target = (org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(ooy);
    if (target == null) {
     target = (org.apache.xmlbeans.XmlFloat)get_store().add_attribute_user(ooy);
    }
    target.set(xf);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void unsetHrpct() {
   lock (monitor()) {
    check_orphaned();
    get_store().remove_attribute(ooy);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual schemasMicrosoftComOfficeOffice.bln getHralign() {
   lock (monitor()) {
    check_orphaned();
    // Key ooz is the only key in this file whose getters consult a default.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ooz);
    if (target == null) {
     // When nothing is stored, the schema default for ooz is read instead. getHralign can
     // therefore return a value while isSetHralign is false.
     target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ooz);
    }
    if (target == null) {
     // Null is returned only when there is neither a stored value nor a default.
     return null;
    }
    schemasMicrosoftComOfficeOffice.bln result = (schemasMicrosoftComOfficeOffice.bln)target.getEnumValue();
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xgetHralign", "()LschemasMicrosoftComOfficeOffice.STHrAlign;")]
  public virtual object xgetHralign() {
   lock (monitor()) {
    check_orphaned();
    // Same two-step lookup as getHralign, returning the typed object instead of its enum value.
    object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ooz), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
    if (target == null) {
     // This getter never calls add_attribute_user, so reading the default does not create the
     // attribute in the store.
     target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_default_attribute_value(ooz), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
    }
    object result = target;
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual bool isSetHralign() {
   lock (monitor()) {
    check_orphaned();
    // Checks only the stored attribute and ignores the default used by the getters. For example,
    // with nothing stored, getHralign may return the default while this returns false.
    int found = (get_store().find_attribute_user(ooz) == null ? 0 : 1);
    return found != 0;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void setHralign(schemasMicrosoftComOfficeOffice.bln sthae) {
   lock (monitor()) {
    check_orphaned();
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ooz);
    if (target == null) {
     target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ooz);
    }
    // Writing a value equal to the default still stores it, so isSetHralign becomes true
    // afterwards.
    target.setEnumValue(sthae);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xsetHralign", "(LschemasMicrosoftComOfficeOffice.STHrAlign;)V")]
  public virtual void xsetHralign(object stha) {
   IKVM.Runtime.ByteCodeHelper.DynamicCast(stha, typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
   lock (monitor()) {
    check_orphaned();
    object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ooz), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
    if (target == null) {
     target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ooz), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STHrAlign");
    }
    throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STHrAlign");
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void unsetHralign() {
   lock (monitor()) {
    check_orphaned();
    // Removing the stored value makes getHralign and xgetHralign fall back to the schema default
    // again rather than the stored value.
    get_store().remove_attribute(ooz);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual schemasMicrosoftComOfficeOffice.ble getAllowincell() {
   lock (monitor()) {
    check_orphaned();
    // Key opa. As with hrstd, there is no default fallback, so absence leads to the null return
    // below.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opa);
    if (target == null) {
     return null;
    }
    // Narrows the general enum from the store to ble, as the other true/false getters do.
    schemasMicrosoftComOfficeOffice.ble result = (schemasMicrosoftComOfficeOffice.ble)target.getEnumValue();
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xgetAllowincell", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
  public virtual object xgetAllowincell() {
   lock (monitor()) {
    check_orphaned();
    // Returns the typed node for opa, or null when absent, without adding anything to the store.
    object result = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(opa), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    return result;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual bool isSetAllowincell() {
   lock (monitor()) {
    check_orphaned();
    // Presence depends only on whether a node is stored under opa.
    int found = (get_store().find_attribute_user(opa) == null ? 0 : 1);
    return found != 0;
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void setAllowincell(schemasMicrosoftComOfficeOffice.ble sttfe) {
   lock (monitor()) {
    check_orphaned();
    // Find-or-add on opa, keeping exactly one attribute node for allowincell however often it is
    // set.
    org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(opa);
    if (target == null) {
     target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(opa);
    }
    target.setEnumValue(sttfe);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [IKVM.Attributes.NameSigAttribute("xsetAllowincell", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
  public virtual void xsetAllowincell(object sttf) {
   // The argument is checked against the typed form before locking, as in the other xset methods
   // for true/false values.
   IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
   lock (monitor()) {
    check_orphaned();
    // The typed form of the found node is kept so the incoming XmlObject can be set into it after
    // the null check below.
    object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(opa), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    if (target == null) {
     target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(opa), typeof(schemasMicrosoftComVml.impl.CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
    }
    ((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)sttf);
   }
  }
  [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual void unsetAllowincell() {
   lock (monitor()) {
    check_orphaned();
    // After removal, getAllowincell and xgetAllowincell return null again, since this attribute
    // has no default to fall back on.
    get_store().remove_attribute(opa);
   }
  }
 }
}
