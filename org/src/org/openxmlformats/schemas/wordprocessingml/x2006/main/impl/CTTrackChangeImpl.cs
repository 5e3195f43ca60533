/*
 * Gives typed read and write access to the "author" and "date" attributes of a WordprocessingML
 * tracked-change element, which is held in an XmlBeans store inherited from CTMarkupImpl. Every
 * accessor takes the object's monitor, calls check_orphaned, then looks up its attribute in
 * get_store() by one of two static QNames that the static constructor fills in. Getters return
 * null when the attribute is absent. Setters first look for the attribute and create it only if it
 * is missing. The date can also be tested for presence and removed, while the author has no such
 * methods.
 */
using System;
using System.Threading;
using System.Runtime.Serialization;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
/// <summary>
/// Implements CTTrackChange on top of CTMarkupImpl, so the element keeps the base markup attributes
/// and adds author and date.
/// </summary>
[global::System.Serializable, global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange" })]
[global::IKVM.Attributes.SourceFileAttribute(null)]
public class CTTrackChangeImpl : CTMarkupImpl, XmlTokenSource, XmlObject, CTMarkup, CTTrackChange {
   [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
   private static javax.xml.@namespace.QName authorName;
   
   // Key of the date attribute, in the same namespace as authorName with local name "date".
   [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
   private static javax.xml.@namespace.QName dateName;

   [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
   public static void mle() {}
   
    // Passes the schema type to the base class, and this class adds no state of its own.
    public CTTrackChangeImpl(SchemaType schemaType) : base(schemaType) {}
    
    // Returns the author as a plain string, or null if the element carries no author attribute.
    public virtual string getAuthor() {
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        // Records whether the monitor was already released, so the finally block releases it only
        // when an exception skipped the normal Monitor.Exit.
        bool exited = false;
        try {
            check_orphaned();
            // find_attribute_user returns null when the attribute is missing, and that null
            // decides the result below.
            SimpleValue simpleValue0 = (SimpleValue)get_store().find_attribute_user(authorName);
            string result = null;
            if (simpleValue0 != null)
                result = simpleValue0.getStringValue();
            // The lock is released before returning, and setting exited stops the finally block
            // from releasing it a second time.
            Monitor.Exit(lockObject);
            exited = true;
            return result;
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    
    // Like getAuthor, but returns the attribute as its schema type STString instead of a string,
    // and null when it is absent.
    public virtual STString xgetAuthor() {
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        bool exited = false;
        try {
            STString sTString1;
            {
                check_orphaned();
                STString sTString0 = (STString)get_store().find_attribute_user(authorName);
                sTString1 = sTString0;
            }
            Monitor.Exit(lockObject);
            exited = true;
            return sTString1;
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    
    // Stores value as the author's string value, adding the attribute on first use.
    public virtual void setAuthor(global::System.String value) {
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        bool exited = false;
        try {
            {
                check_orphaned();
                SimpleValue simpleValue0 = (SimpleValue)get_store().find_attribute_user(authorName);
                // Reusing an existing attribute means repeated calls overwrite one author
                // attribute rather than adding duplicates.
                if (simpleValue0 == null)
                    simpleValue0 = (SimpleValue)get_store().add_attribute_user(authorName);
                simpleValue0.setStringValue(value);
            }
            Monitor.Exit(lockObject);
            exited = true;
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    
    // Typed counterpart of setAuthor, which finds or creates the author attribute and assigns sts
    // onto it through XmlObject.set.
    public virtual void xsetAuthor(STString sts) {
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        bool exited = false;
        try {
            {
                check_orphaned();
                STString sTString0 = (STString)get_store().find_attribute_user(authorName);
                if (sTString0 == null)
                    sTString0 = (STString)get_store().add_attribute_user(authorName);
                ((XmlObject)sTString0).set(sts);
            }
            Monitor.Exit(lockObject);
            exited = true;
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    
    // Returns the date parsed as a java.util.Calendar, or null when no date attribute exists.
    public virtual global::java.util.Calendar getDate() {
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        bool exited = false;
        try {
            check_orphaned();
            SimpleValue simpleValue0 = (SimpleValue)get_store().find_attribute_user(dateName);
            global::java.util.Calendar result = null;
            if (simpleValue0 != null)
                result = simpleValue0.getCalendarValue();
            Monitor.Exit(lockObject);
            exited = true;
            return result;
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    
    // Returns the date attribute cast to the type named STDateTime, and the NameSig attribute
    // records the typed signature under which this Object-returning method is exposed.
    [global::IKVM.Attributes.NameSigAttribute("xgetDate", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime;")]
    public virtual global::System.Object xgetDate() {
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        bool exited = false;
        try {
            check_orphaned();
            global::System.Object dateValue = ByteCodeHelper.DynamicCast((global::System.Object)get_store().find_attribute_user(dateName), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime");
            Monitor.Exit(lockObject);
            exited = true;
            return dateValue;
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    
    // Reports only whether a date attribute exists, without reading or parsing its value.
    public virtual bool isSetDate() {
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        bool exited = false;
        try {
            check_orphaned();
            bool isSet = get_store().find_attribute_user(dateName) != null;
            Monitor.Exit(lockObject);
            exited = true;
            return isSet;
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    
    // Writes datetime through setCalendarValue, creating the date attribute if it is not there
    // yet.
    public virtual void setDate(global::java.util.Calendar datetime) {
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        bool exited = false;
        try {
            {
                check_orphaned();
                SimpleValue simpleValue0 = (SimpleValue)get_store().find_attribute_user(dateName);
                if (simpleValue0 == null)
                    simpleValue0 = (SimpleValue)get_store().add_attribute_user(dateName);
                simpleValue0.setCalendarValue(datetime);
            }
            Monitor.Exit(lockObject);
            exited = true;
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    
    [global::IKVM.Attributes.NameSigAttribute("xsetDate", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime;)V")]
    public virtual void xsetDate(global::System.Object stdt) {
        ByteCodeHelper.DynamicCast(stdt, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime");
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        bool exited = false;
        try {
            check_orphaned();
            object dateValue = ByteCodeHelper.DynamicCast((global::System.Object)get_store().find_attribute_user(dateName), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime");
            if (dateValue == null) dateValue = ByteCodeHelper.DynamicCast((global::System.Object)get_store().add_attribute_user(dateName), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime");
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime");
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    
    // Removes the date attribute, after which isSetDate returns false and getDate returns null.
    public virtual void unsetDate() {
        var lockObject = monitor();
        Monitor.Enter(lockObject);
        bool exited = false;
        try {
            check_orphaned();
            get_store().remove_attribute(dateName);
            Monitor.Exit(lockObject);
            exited = true;
        }
        finally {
            if (!exited)
                Monitor.Exit(lockObject);
        }
    }
    // Runs before any accessor and fills both QName keys, so find_attribute_user and
    // add_attribute_user never receive a null name. CTMarkupImpl.mkc is called first, before the
    // keys are built.
    static CTTrackChangeImpl() {
        CTMarkupImpl.mkc();
        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        authorName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "author");
        javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        dateName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "date");
    }
    // Constructor used by .NET serialization, which passes info and context to the base class.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected CTTrackChangeImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
}
}
