/*
 * Exposes the val, themeColor, themeTint and themeShade attributes of a color element as typed
 * accessors over an XmlBeans attribute store. Each accessor locks on monitor(), calls
 * check_orphaned(), then looks up its attribute by one of four static qualified names that the
 * static constructor builds. Getters return null when the attribute is absent. Setters look the
 * attribute up and add it only when it is missing, so repeated sets overwrite one attribute rather
 * than adding another. The plain get and set methods convert to and from object, enum or
 * byte-array values, while the x-prefixed methods work with the schema-typed value objects, and
 * the three theme attributes also have presence tests and removal.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl;

/// <summary>
/// Holds no instance state of its own: every read and write goes through the store that the
/// XmlBeans base class provides for the schema type given to the constructor.
/// </summary>
[global::IKVM.Attributes.SourceFileAttribute(null)]
[global::System.Serializable]
[global::IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor"})]
public class CTColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTColor
{
    // Qualified name of the val attribute, used by getVal, xgetVal, setVal and xsetVal; it is
    // assigned once in the static constructor, so every lookup and addition of val uses the same
    // namespace and local name.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly global::javax.xml.@namespace.QName valQName;
    // Qualified name of the themeColor attribute, shared by all six themeColor accessors,
    // including the presence test and the removal.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly global::javax.xml.@namespace.QName themeColorQName;
    // Qualified name of the themeTint attribute, shared by all six themeTint accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly global::javax.xml.@namespace.QName themeTintQName;
    // Qualified name of the themeShade attribute, shared by all six themeShade accessors.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly global::javax.xml.@namespace.QName themeShadeQName;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void mlb()
    {
    }
    
    // Passes the schema type straight to the base class and sets nothing else, because all data
    // lives in the base's store.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTColorImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
    {
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getVal()
    {
        // Holding the monitor() lock for the whole method means the attribute lookup and the value
        // read cannot interleave with a setter or unsetter running on the same object.
        lock (this.monitor())
        {
            // Called before any store access, as in every accessor here, so a detached object
            // fails before it reads or writes any attribute.
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target;
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTColorImpl.valQName);
            // val has no isSet method in this class, so a null return here is how a caller learns
            // that the attribute is absent.
            if (target == null)
            {
                return default(object);
            }
            // The attribute's text is converted to a plain object by the simple-value machinery
            // rather than returned as a schema-typed wrapper.
            return target.getObjectValue();
        }
    }
    
    // Returns the schema-typed STHexColor attribute object instead of a converted value; there is
    // no explicit null branch, but the cast of a missing attribute is null, so an absent val still
    // gives null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor xgetVal()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor target;
            target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)this.get_store().find_attribute_user(CTColorImpl.valQName);
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setVal(object obj)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target;
            // Lookup comes before any addition: calling setVal with a and then with b finds the
            // attribute on the second call and overwrites it, which leaves one val attribute that
            // holds b.
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTColorImpl.valQName);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTColorImpl.valQName);
            }
            // setObjectValue converts the given object into the attribute's simple-type value,
            // unlike xsetVal, which copies a typed value.
            target.setObjectValue(obj);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor sthc)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor target;
            target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)this.get_store().find_attribute_user(CTColorImpl.valQName);
            // Uses the same find-or-add step as setVal, then copies the given STHexColor into the
            // attribute through XmlObject.set.
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor)this.get_store().add_attribute_user(CTColorImpl.valQName);
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set(sthc);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual STThemeColor.Enum getThemeColor()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target;
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTColorImpl.themeColorQName);
            // When themeColor is absent the method returns null, which matches isSetThemeColor
            // returning false for the same object.
            if (target == null)
            {
                return default(STThemeColor.Enum);
            }
            // The stored enumeration value is cast to STThemeColor.Enum for the caller.
            return (STThemeColor.Enum)target.getEnumValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xgetThemeColor", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor;")]
    public virtual object xgetThemeColor()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            object target;
            // The found attribute, or null if there is none, passes through a runtime cast to
            // STThemeColor and is returned typed as object, so the caller must cast it again.
            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTColorImpl.themeColorQName), typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetThemeColor()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Tests only whether the attribute exists and does not read or convert its value.
            return this.get_store().find_attribute_user(CTColorImpl.themeColorQName) != null;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setThemeColor(STThemeColor.Enum sttce)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target;
            // Uses the same find-or-add step as setVal, so the first call creates themeColor and
            // later calls overwrite it.
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTColorImpl.themeColorQName);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTColorImpl.themeColorQName);
            }
            target.setEnumValue(sttce);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xsetThemeColor", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor;)V")]
    public virtual void xsetThemeColor(object sttc)
    {
        // The result is discarded, so only the runtime type check against STThemeColor matters,
        // and it runs before the lock is taken.
        global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttc, typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
        lock (this.monitor())
        {
            this.check_orphaned();
            object target;
            // Both the found and the newly added attribute go through the same runtime cast, and
            // then XmlObject.set copies sttc into whichever attribute was chosen.
            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTColorImpl.themeColorQName), typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
            if (target == null)
            {
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(CTColorImpl.themeColorQName), typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttc);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetThemeColor()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // After removal, isSetThemeColor returns false and getThemeColor returns null until a
            // setter adds the attribute again.
            this.get_store().remove_attribute(CTColorImpl.themeColorQName);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual byte[] getThemeTint()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target;
            // Returns null when themeTint is absent; otherwise getByteArrayValue gives the
            // attribute's value as bytes.
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTColorImpl.themeTintQName);
            if (target == null)
            {
                return default(byte[]);
            }
            return target.getByteArrayValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xgetThemeTint", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;")]
    public virtual object xgetThemeTint()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            object target;
            // Returns the typed STUcharHexNumber attribute object, or null when it is absent, as
            // object for the caller to cast.
            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTColorImpl.themeTintQName), typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetThemeTint()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Presence test only, matching the null check that getThemeTint makes.
            return this.get_store().find_attribute_user(CTColorImpl.themeTintQName) != null;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setThemeTint(byte[] barr)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target;
            // Uses the same find-or-add step as the other setters, so a second call replaces the
            // earlier tint instead of adding a second attribute.
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTColorImpl.themeTintQName);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTColorImpl.themeTintQName);
            }
            // setByteArrayValue stores the given bytes as the attribute's value.
            target.setByteArrayValue(barr);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xsetThemeTint", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;)V")]
    public virtual void xsetThemeTint(object stuhn)
    {
        // Only the runtime type check of the argument matters here, and it runs before the lock.
        global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stuhn, typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
        lock (this.monitor())
        {
            this.check_orphaned();
            object target;
            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTColorImpl.themeTintQName), typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            if (target == null)
            {
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(CTColorImpl.themeTintQName), typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            }
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetThemeTint()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // After removal, isSetThemeTint is false and getThemeTint returns null until
            // setThemeTint adds the attribute again.
            this.get_store().remove_attribute(CTColorImpl.themeTintQName);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual byte[] getThemeShade()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target;
            // Works like getThemeTint but for themeShade: null when absent, otherwise the value as
            // bytes.
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTColorImpl.themeShadeQName);
            if (target == null)
            {
                return default(byte[]);
            }
            return target.getByteArrayValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xgetThemeShade", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;")]
    public virtual object xgetThemeShade()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            object target;
            // Returns the typed STUcharHexNumber object for themeShade, or null, for the caller to
            // cast.
            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTColorImpl.themeShadeQName), typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetThemeShade()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Presence test only, consistent with getThemeShade returning null for an absent
            // attribute.
            return this.get_store().find_attribute_user(CTColorImpl.themeShadeQName) != null;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setThemeShade(byte[] barr)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target;
            // The find-or-add step keeps at most one themeShade attribute, however often this
            // setter is called.
            target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTColorImpl.themeShadeQName);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTColorImpl.themeShadeQName);
            }
            target.setByteArrayValue(barr);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xsetThemeShade", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;)V")]
    public virtual void xsetThemeShade(object stuhn)
    {
        // Only the runtime type check of the argument against STUcharHexNumber matters, and it
        // runs before the lock.
        global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stuhn, typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
        lock (this.monitor())
        {
            this.check_orphaned();
            object target;
            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTColorImpl.themeShadeQName), typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            if (target == null)
            {
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(CTColorImpl.themeShadeQName), typeof(CTColorImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            }
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetThemeShade()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // After removal, isSetThemeShade is false and getThemeShade returns null until the
            // attribute is set again.
            this.get_store().remove_attribute(CTColorImpl.themeShadeQName);
        }
    }

    static CTColorImpl()
    {
        global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        // All four names share the wordprocessingml main namespace and differ only in their local
        // name. They are built here, before any instance method runs, and because the fields are
        // readonly these are their only assignments.
        CTColorImpl.valQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        CTColorImpl.themeColorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeColor");
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        CTColorImpl.themeTintQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeTint");
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        CTColorImpl.themeShadeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeShade");
    }

    // Deserialization constructor for .NET serialization, which passes info and context to the
    // base class and adds no state of its own.
    [global::IKVM.Attributes.HideFromJava]
    protected CTColorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
    }
}
