/*
 * Reads, writes, tests and removes five attributes (val, color, themeColor, themeTint and
 * themeShade) on an underline element of a WordprocessingML document, storing them in the XmlBeans
 * type store behind the object. Each attribute has one family of accessors: a plain getter and
 * setter, an x-prefixed pair that works on typed XmlBeans objects, an isSet test, and an unset
 * that removes the attribute. Every accessor takes the lock object returned by monitor() and calls
 * check_orphaned before it touches the store. It then looks up, adds or removes the attribute
 * through the store using one of the static QName keys. The static constructor fills those keys in
 * before any accessor can run. No other state is kept in the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline" })]
    [Serializable]
    [SourceFile(null)]
    public class CTUnderlineImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTUnderline
    {
        // Key for the val attribute, qualified by the WordprocessingML main namespace; assigned
        // once in the static constructor and passed to every store call of the val accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName valQName;
        // Key for the color attribute, built in the static constructor and shared by all six color
        // accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName colorQName;
        // Key for the themeColor attribute; both the enum-based and the typed accessors look the
        // attribute up under this same name, so they read and write one stored value.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName themeColorQName;
        // Key for the themeTint attribute, whose plain accessors exchange its value as a byte
        // array.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName themeTintQName;
        // Key for the themeShade attribute, handled the same way as themeTint but under its own
        // name so the two values never overwrite each other.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName themeShadeQName;
        
        // Builds the object for the given schema type by handing it to the XmlBeans base class;
        // this class adds no instance fields, so all attribute data lives in the base's store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTUnderlineImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        
        // Returns the underline style as an STUnderline.Enum, or null when the element carries no
        // val attribute, so callers cannot tell "absent" from any enum constant except by the
        // null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STUnderline.Enum getVal()
        {
            object pLock;
            // The lock is taken before the orphan check so that the check and the store lookup
            // happen as one step that other accessors using the same monitor cannot interleave
            // with.
            Monitor.Enter(pLock = this.monitor());
            // Records that the lock was already released on the normal path; the finally block
            // exits the monitor only when this is still false, so the lock is released exactly
            // once whether the body returns or throws.
            bool flag = false;
            STUnderline.Enum result;
            try
            {
                // Runs the inherited orphan check first, so a failing check exits through the
                // finally block before any store access.
                this.check_orphaned();
                // find_attribute_user yields the stored attribute value or null; it never creates
                // one, so a read leaves the document unchanged.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.valQName);
                if (simpleValue == null)
                {
                    result = null;
                }
                else
                {
                    // The stored value is converted to its enum form by getEnumValue and then cast
                    // to the underline enum type expected by the caller.
                    result = (STUnderline.Enum)simpleValue.getEnumValue();
                }
                // The monitor is exited inside the try once the result is ready; the flag set next
                // tells the finally block not to exit again.
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Returns the stored val attribute as a typed STUnderline object instead of an enum
        // constant, or null when the attribute is absent, since the cast of a null reference is
        // null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STUnderline xgetVal()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            STUnderline result;
            try
            {
                this.check_orphaned();
                // The lookup result is cast straight to STUnderline; the same find_attribute_user
                // call as in getVal is used, so both getters see the same attribute.
                STUnderline stUnderline = (STUnderline)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.valQName);
                STUnderline stUnderline2 = stUnderline;
                Monitor.Exit(pLock);
                result = stUnderline2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Reports whether val is present by testing the lookup result against null; no value is
        // read or converted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetVal()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                // The double negation yields true exactly when find_attribute_user returns an
                // object for valQName.
                bool flag2 = !(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.valQName) == null);
                Monitor.Exit(pLock);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Stores the given enum constant as the val attribute, creating the attribute first when
        // the element does not yet have one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(STUnderline.Enum stue)
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Lookup and creation are done under one lock hold, so two callers setting val at
                // the same time cannot each see it absent and add it twice.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.valQName);
                if (simpleValue == null)
                {
                    // add_attribute_user is reached only when the lookup returned null; for
                    // example, the first setVal on a fresh element adds the attribute here, and a
                    // second call finds it and skips this step.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.valQName);
                }
                ((org.apache.xmlbeans.SimpleValue)simpleValue).setEnumValue(stue);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // Writes val from a typed STUnderline object, reusing the existing attribute object or
        // adding one when none exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STUnderline stu)
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // The found or newly added attribute object is the target of the copy below; stu
                // itself is passed only as the source.
                STUnderline stUnderline = (STUnderline)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.valQName);
                if (stUnderline == null)
                {
                    // Creation mirrors setVal, so whichever setter runs first makes the attribute
                    // and the other setter then finds it.
                    stUnderline = (STUnderline)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.valQName);
                }
                ((org.apache.xmlbeans.XmlObject)stUnderline).set((org.apache.xmlbeans.XmlObject)stu);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // Removes the val attribute from the store; afterwards isSetVal returns false and getVal
        // returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetVal()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                // The orphan check precedes the removal, so the removal is not reached if that
                // check throws.
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(CTUnderlineImpl.valQName);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // Returns the color attribute as an untyped object from getObjectValue, or null when it is
        // absent; callers must inspect the runtime type of the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getColor()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            object result;
            try
            {
                this.check_orphaned();
                // Same lookup pattern as getVal, but keyed by colorQName and converted with
                // getObjectValue instead of getEnumValue.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.colorQName);
                if (simpleValue == null)
                {
                    result = null;
                }
                else
                {
                    result = simpleValue.getObjectValue();
                }
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Returns the stored color attribute as a typed STHexColor, or null when no color
        // attribute exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STHexColor xgetColor()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            STHexColor result;
            try
            {
                this.check_orphaned();
                STHexColor sthexColor = (STHexColor)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.colorQName);
                STHexColor sthexColor2 = sthexColor;
                Monitor.Exit(pLock);
                result = sthexColor2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // True exactly when a color attribute is stored; it does not look at the value inside.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetColor()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                bool flag2 = !(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.colorQName) == null);
                Monitor.Exit(pLock);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Stores any object as the color value through setObjectValue, adding the attribute first
        // when it is missing; conversion of obj to the attribute's type is left to setObjectValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setColor(object obj)
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // The find-then-add sequence keeps one color attribute per element: it is created
                // at most once and then reused by later calls.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.colorQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.colorQName);
                }
                ((org.apache.xmlbeans.SimpleValue)simpleValue).setObjectValue(obj);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // Copies the value of a typed STHexColor into the element's color attribute, creating the
        // attribute when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetColor(STHexColor sthc)
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                STHexColor sthexColor = (STHexColor)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.colorQName);
                if (sthexColor == null)
                {
                    // A missing attribute is added under colorQName, and the cast makes the new
                    // object usable as an STHexColor target for the copy that follows.
                    sthexColor = (STHexColor)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.colorQName);
                }
                ((org.apache.xmlbeans.XmlObject)sthexColor).set((org.apache.xmlbeans.XmlObject)sthc);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // Deletes the color attribute; a later getColor or xgetColor returns null until a setter
        // adds it again.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetColor()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(CTUnderlineImpl.colorQName);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // Returns the theme color as an STThemeColor.Enum, or null when the themeColor attribute
        // is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STThemeColor.Enum getThemeColor()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            STThemeColor.Enum result;
            try
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeColorQName);
                if (simpleValue == null)
                {
                    result = null;
                }
                else
                {
                    // getEnumValue result is cast to the theme-color enum; the stored attribute is
                    // shared with xgetThemeColor and xsetThemeColor through themeColorQName.
                    result = (STThemeColor.Enum)simpleValue.getEnumValue();
                }
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // The NameSig attribute records the signature this method is exposed under, whose return
        // type is STThemeColor even though the C# signature returns object.
        [NameSig("xgetThemeColor", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object xgetThemeColor()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            object result;
            try
            {
                this.check_orphaned();
                // DynamicCast checks the lookup result against the type named by the string and
                // uses this class's type handle for resolving that name.
                object stThemeColor = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeColorQName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
                object stThemeColor2 = stThemeColor;
                Monitor.Exit(pLock);
                result = stThemeColor2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Presence test for themeColor, done with the same null comparison as the other isSet
        // accessors.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetThemeColor()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                bool flag2 = !(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeColorQName) == null);
                Monitor.Exit(pLock);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Sets themeColor from an enum constant, adding the attribute on first use and overwriting
        // its value afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setThemeColor(STThemeColor.Enum sttce)
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Looking up before adding means repeated calls, for example setting one theme
                // color and then another, update one attribute instead of adding a second.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeColorQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.themeColorQName);
                }
                ((org.apache.xmlbeans.SimpleValue)simpleValue).setEnumValue(sttce);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // The NameSig attribute gives the signature with an STThemeColor parameter, while the C#
        // parameter is object.
        [NameSig("xsetThemeColor", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetThemeColor(object sttc)
        {
            // The argument is type-checked before the lock is taken; the cast result is discarded,
            // so a mismatch fails without locking or touching the store.
            ByteCodeHelper.DynamicCast(sttc, typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            // This method has no release flag; the finally block holds the only Monitor.Exit,
            // which runs once on both normal and exceptional exit.
            try
            {
                this.check_orphaned();
                // The existing themeColor attribute, if any, goes through the same runtime type
                // check as in xgetThemeColor.
                object stThemeColor = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeColorQName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
                if (stThemeColor == null)
                {
                    // A missing attribute is added and then type-checked, giving a target for the
                    // copy from sttc.
                    stThemeColor = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.themeColorQName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor");
                }
                ((org.apache.xmlbeans.XmlObject)stThemeColor).set((org.apache.xmlbeans.XmlObject)sttc);
            }
            finally
            {
                // Sole release of the monitor for this method, covering the normal return and any
                // exception from the steps above.
                Monitor.Exit(pLock);
            }
        }
        
        // Removes themeColor from the element; the enum getter then returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetThemeColor()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(CTUnderlineImpl.themeColorQName);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // Returns the themeTint value as a byte array from getByteArrayValue, or null when the
        // attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getThemeTint()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            byte[] result;
            try
            {
                this.check_orphaned();
                // Lookup keyed by themeTintQName; only the conversion, getByteArrayValue, differs
                // from the enum getters.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeTintQName);
                if (simpleValue == null)
                {
                    result = null;
                }
                else
                {
                    result = simpleValue.getByteArrayValue();
                }
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // The NameSig attribute records the signature with an STUcharHexNumber return type behind
        // this object-returning method.
        [NameSig("xgetThemeTint", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object xgetThemeTint()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            object result;
            try
            {
                this.check_orphaned();
                // DynamicCast verifies the lookup result has the named type before it is handed to
                // the caller.
                object stUcharHexNumber = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeTintQName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
                object stUcharHexNumber2 = stUcharHexNumber;
                Monitor.Exit(pLock);
                result = stUcharHexNumber2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // True when a themeTint attribute is stored, regardless of its byte content.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetThemeTint()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                bool flag2 = !(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeTintQName) == null);
                Monitor.Exit(pLock);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Stores barr as the themeTint value through setByteArrayValue, creating the attribute
        // first when needed; how the bytes are written into the attribute is decided by
        // setByteArrayValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setThemeTint(byte[] barr)
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Finding before adding keeps a single themeTint attribute across repeated calls.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeTintQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.themeTintQName);
                }
                ((org.apache.xmlbeans.SimpleValue)simpleValue).setByteArrayValue(barr);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        [NameSig("xsetThemeTint", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetThemeTint(object stuhn)
        {
            ByteCodeHelper.DynamicCast(stuhn, typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            try
            {
                this.check_orphaned();
                object stUcharHexNumber = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeTintQName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
                if (stUcharHexNumber == null)
                {
                    stUcharHexNumber = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.themeTintQName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            }
            finally
            {
                Monitor.Exit(pLock);
            }
        }
        
        // Removes themeTint; getThemeTint then returns null and isSetThemeTint returns false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetThemeTint()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(CTUnderlineImpl.themeTintQName);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // Byte-array getter for themeShade, returning null when the attribute is absent, in the
        // same way as getThemeTint but keyed by themeShadeQName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getThemeShade()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            byte[] result;
            try
            {
                this.check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeShadeQName);
                if (simpleValue == null)
                {
                    result = null;
                }
                else
                {
                    result = simpleValue.getByteArrayValue();
                }
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // The NameSig attribute ties this object-returning method to a signature whose return type
        // is STUcharHexNumber.
        [NameSig("xgetThemeShade", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object xgetThemeShade()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            object result;
            try
            {
                this.check_orphaned();
                object stUcharHexNumber = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeShadeQName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
                object stUcharHexNumber2 = stUcharHexNumber;
                Monitor.Exit(pLock);
                result = stUcharHexNumber2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Presence test for themeShade, independent of themeTint although both hold the same kind
        // of value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetThemeShade()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            bool result;
            try
            {
                this.check_orphaned();
                bool flag2 = !(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeShadeQName) == null);
                Monitor.Exit(pLock);
                result = flag2;
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
            return result;
        }
        
        // Writes barr as the themeShade bytes, adding the attribute if the element lacks it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setThemeShade(byte[] barr)
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                // Under the lock, a missing attribute is added once and later calls reuse it.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeShadeQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.themeShadeQName);
                }
                ((org.apache.xmlbeans.SimpleValue)simpleValue).setByteArrayValue(barr);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        [NameSig("xsetThemeShade", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetThemeShade(object stuhn)
        {
            ByteCodeHelper.DynamicCast(stuhn, typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            try
            {
                this.check_orphaned();
                object stUcharHexNumber = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_attribute_user(CTUnderlineImpl.themeShadeQName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
                if (stUcharHexNumber == null)
                {
                    stUcharHexNumber = ByteCodeHelper.DynamicCast(((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).add_attribute_user(CTUnderlineImpl.themeShadeQName), typeof(CTUnderlineImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber");
            }
            finally
            {
                Monitor.Exit(pLock);
            }
        }
        
        // Deletes the themeShade attribute from the store, leaving themeTint and the other
        // attributes in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetThemeShade()
        {
            object pLock;
            Monitor.Enter(pLock = this.monitor());
            bool flag = false;
            try
            {
                this.check_orphaned();
                ((org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_attribute(CTUnderlineImpl.themeShadeQName);
                Monitor.Exit(pLock);
                flag = true;
            }
            finally
            {
                if (!flag)
                {
                    Monitor.Exit(pLock);
                }
            }
        }
        
        // Builds the five attribute keys once, before any instance accessor can use them; every
        // key pairs the WordprocessingML main namespace with a local name, so changing a string
        // here would stop the accessors from finding attributes already present in a document.
        static CTUnderlineImpl()
        {
            CTUnderlineImpl.valQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
            CTUnderlineImpl.colorQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "color");
            CTUnderlineImpl.themeColorQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeColor");
            CTUnderlineImpl.themeTintQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeTint");
            CTUnderlineImpl.themeShadeQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeShade");
        }
        
        // Serialization constructor: it passes the serialization data to the base class, which
        // holds all instance state, so this class restores nothing of its own.
        [HideFromJava]
        protected CTUnderlineImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
