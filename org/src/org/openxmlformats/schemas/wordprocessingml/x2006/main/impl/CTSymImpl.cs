/*
 * Reads and writes the font and char attributes of a symbol element kept in an XMLBeans store,
 * either as plain values (a string and a byte array) or as schema-typed attribute objects. Every
 * accessor takes the lock from monitor(), calls check_orphaned, and then looks the attribute up in
 * the store by one of two static QNames. The static constructor builds those QNames, and the
 * runtime runs it before any member can use them. Getters return null when an attribute is absent,
 * setters find the attribute or create it, and the unset methods remove it. The class keeps no
 * per-instance fields of its own, so whether an attribute exists and what it holds is state that
 * lives only in the store.
 */
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
[global::IKVM.Attributes.Implements(new string[] {
    "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym"}), global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable]
    public class CTSymImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSym
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName FontQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName CharQName;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
    public static void nox()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTSymImpl(global::org.apache.xmlbeans.SchemaType st)
        :
        base(st)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getFont()
    {
        // Locking monitor() makes the lookup and the read one step with respect to other code
        // holding the same monitor; every accessor below opens the same way.
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FontQName);
            // An absent attribute gives null rather than an empty string, so a caller can tell an
            // unset font from one set to "".
            if (target == null)
            {
                return null;
            }
            return target.getStringValue();
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetFont()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Returns the typed STString object the store finds, or null when the attribute is
            // absent; unlike getFont it does no conversion to a string.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(FontQName);
            return target;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetFont()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // This tests presence only, so an attribute that is present with an empty value still
            // counts as set.
            return this.get_store().find_attribute_user(FontQName) != null;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setFont(string str)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The method looks the attribute up first and adds it only when it is missing, so
            // calling setFont twice updates one attribute instead of adding a second one.
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(FontQName);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(FontQName);
            }
            target.setStringValue(str);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetFont(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // This is the same find-or-add step as setFont, but the value is copied from a typed
            // STString through XmlObject.set instead of from a plain string.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().find_attribute_user(FontQName);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString)this.get_store().add_attribute_user(FontQName);
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set(sts);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetFont()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // After this call, isSetFont reports false and getFont returns null until a setter
            // adds the attribute again.
            this.get_store().remove_attribute(FontQName);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual byte[] getChar()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The char attribute is exposed as a byte array that getByteArrayValue converts from
            // the stored value; when the attribute is absent the method returns null.
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CharQName);
            if (target == null)
            {
                return null;
            }
            return target.getByteArrayValue();
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xgetChar", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber;")]
    public virtual object xgetChar()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The method is declared to return object, but the cast to STShortHexNumber still
            // checks the type of the stored attribute; a null lookup passes through the cast as
            // null.
            object target = (object)(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber)this.get_store().find_attribute_user(CharQName);
            return target;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetChar()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // This is a presence test on the char attribute only, so it is true whatever bytes the
            // attribute holds.
            return this.get_store().find_attribute_user(CharQName) != null;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setChar(byte[] barr)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The find-or-add order keeps a single char attribute however many times setChar is
            // called.
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CharQName);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CharQName);
            }
            target.setByteArrayValue(barr);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSig("xsetChar", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber;)V")]
    public virtual void xsetChar(object stshn)
    {
        // Because the parameter is typed object, an argument that is not an STShortHexNumber fails
        // with InvalidCastException at the cast before its value is copied into the attribute.
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber)this.get_store().find_attribute_user(CharQName);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber)this.get_store().add_attribute_user(CharQName);
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STShortHexNumber)stshn);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetChar()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // After this call, isSetChar is false and getChar returns null.
            this.get_store().remove_attribute(CharQName);
        }
    }

    static CTSymImpl()
    {
        // Runs once before the class is first used: it calls two runtime helpers and then builds
        // both QNames, so no accessor can see the fields unset.
        global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        FontQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "font");
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        CharQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "char");
    }

    [global::IKVM.Attributes.HideFromJava]
    protected CTSymImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
        : 
        base(a, b)
    {
    }
}
}
