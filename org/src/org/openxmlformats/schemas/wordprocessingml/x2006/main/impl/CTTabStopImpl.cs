/*
 * Gives typed access to three attributes of a tab stop element kept in an XMLBeans store: val as
 * an STTabJc enumeration, leader as an STTabTlc enumeration, and pos as a BigInteger. Each
 * attribute has a plain getter and setter that return or take the enum constant or the BigInteger.
 * An x-prefixed pair works with the schema-typed attribute object instead. Only leader also has
 * isSet and unset methods, so here val and pos can be read and overwritten but not removed. Every
 * accessor locks monitor(), calls check_orphaned, and finds its attribute by a static QName that
 * the static constructor builds.
 */
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[] {
    "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop"}), global::System.Serializable]
    public class CTTabStopImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName ValQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName LeaderQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName PosQName;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
    public static void npb()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTTabStopImpl(global::org.apache.xmlbeans.SchemaType st)
        :
        base(st)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum getVal()
    {
        // The lock on monitor() is held across both the lookup and the conversion, so no other
        // holder of the same monitor can change the attribute in between.
        lock (this.monitor())
        {
            this.check_orphaned();
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ValQName);
            // A missing val gives null, not a default constant, so callers must check for null
            // before they compare the result.
            if (target == null)
            {
                return null;
            }
            // getEnumValue returns a general enumeration value, and the cast narrows it to
            // STTabJc.Enum, the constant that matches the attribute text.
            return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum)target.getEnumValue();
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc xgetVal()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Returns the typed STTabJc attribute object, or null when val is absent; no enum
            // conversion is done.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)this.get_store().find_attribute_user(ValQName);
            return target;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc.Enum sttje)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The method finds the attribute first and adds it only when it is missing, so a
            // second setVal replaces the value instead of creating another val attribute.
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ValQName);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ValQName);
            }
            // setEnumValue stores the constant's text form, which getVal later turns back into the
            // same STTabJc.Enum constant.
            target.setEnumValue(sttje);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc sttj)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // This is the same find-or-add step as setVal, but the content is copied from a typed
            // STTabJc through XmlObject.set.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)this.get_store().find_attribute_user(ValQName);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc)this.get_store().add_attribute_user(ValQName);
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set(sttj);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.Enum getLeader()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The leader attribute is optional: absence gives null, and isSetLeader is the
            // presence test that matches this null.
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(LeaderQName);
            if (target == null)
            {
                return null;
            }
            // The cast narrows the general enumeration value to STTabTlc.Enum, the same way getVal
            // narrows it to STTabJc.Enum.
            return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.Enum)target.getEnumValue();
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc xgetLeader()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Returns the typed STTabTlc object, or null when leader is absent.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc)this.get_store().find_attribute_user(LeaderQName);
            return target;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetLeader()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // This is true exactly when getLeader and xgetLeader would return something other than
            // null.
            return this.get_store().find_attribute_user(LeaderQName) != null;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setLeader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc.Enum sttte)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The find-or-add order keeps one leader attribute however many times setLeader runs.
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(LeaderQName);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(LeaderQName);
            }
            // Writes the text form of the STTabTlc constant into the attribute found or just
            // added.
            target.setEnumValue(sttte);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetLeader(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc sttt)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The typed value is copied into an existing leader attribute, or into a new one added
            // when leader is missing.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc)this.get_store().find_attribute_user(LeaderQName);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc)this.get_store().add_attribute_user(LeaderQName);
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set(sttt);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetLeader()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // After this call, isSetLeader is false and both leader getters return null until
            // leader is set again.
            this.get_store().remove_attribute(LeaderQName);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::java.math.BigInteger getPos()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // An absent pos attribute gives null; otherwise the stored text is parsed into a
            // BigInteger.
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(PosQName);
            if (target == null)
            {
                return null;
            }
            // BigInteger carries negative values and values beyond the int range without any
            // change, so callers convert it themselves if they need a smaller type.
            return target.getBigIntegerValue();
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetPos()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Returns the typed STSignedTwipsMeasure attribute object, or null when pos is absent.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)this.get_store().find_attribute_user(PosQName);
            return target;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setPos(global::java.math.BigInteger bi)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The find-or-add order keeps a single pos attribute, so setPos(100) followed by
            // setPos(-50) leaves pos reading -50.
            global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(PosQName);
            if (target == null)
            {
                target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(PosQName);
            }
            // setBigIntegerValue writes the number as the attribute text that getPos parses back.
            target.setBigIntegerValue(bi);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetPos(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // This is the same find-or-add step as setPos, but the value is copied from a typed
            // STSignedTwipsMeasure through XmlObject.set.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)this.get_store().find_attribute_user(PosQName);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)this.get_store().add_attribute_user(PosQName);
            }
            ((global::org.apache.xmlbeans.XmlObject)target).set(ststm);
        }
    }

    static CTTabStopImpl()
    {
        // Runs once before the class is first used, calling two runtime helpers and then building
        // the three QNames that all accessors depend on.
        global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        ValQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        LeaderQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "leader");
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        PosQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pos");
    }

    [global::IKVM.Attributes.HideFromJava]
    protected CTTabStopImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
        : 
        base(a, b)
    {
    }
}
}
