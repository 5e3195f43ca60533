/*
 * Implements CTSdtContentRun as an XMLBeans complex type whose content is four repeating child
 * element lists (customXml, smartTag, sdt and r), each selected by its own static QName. Every
 * accessor takes the monitor() lock, calls check_orphaned(), and then works on the backing store
 * from get_store(), matching children by element name, so the store rather than this object holds
 * the children. For each kind there are methods to get, count, set, insert, append and remove
 * children. The customXml and smartTag members take and return plain object values, which are
 * type-checked with DynamicCast against the named type. Indexes are zero-based and count only
 * siblings with the same element name, in document order.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    using System;
    [global::IKVM.Attributes.Implements(new string[] {
        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun"})]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::System.Serializable()]
    public partial class CTSdtContentRunImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSdtContentRun
    {
        // Element name for the customXml children. Every customXml accessor passes it to the
        // store, so changing it changes which children all of those methods see.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName customXmlQName;
        // Element name for the smartTag children, used the same way by every smartTag accessor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName smartTagQName;
        // Element name for the sdt children. getSdtArray, setSdtArray, insertNewSdt, addNewSdt,
        // removeSdt and sizeOfSdtArray all look children up by this name.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName sdtQName;
        // Element name for the r children, which the CTR-typed accessors at the end of the class
        // use as their store key.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName rQName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ngu;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ngv;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ngw;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ngx;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ngy;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ngz;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nha;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhb;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhc;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhd;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhe;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhf;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhg;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhh;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhi;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhj;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhk;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhl;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhm;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhn;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nho;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhp;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhq;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhr;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhs;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nht;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhu;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName nhv;
        
        // Hands the schema type to the XMLBeans base class. The constructor creates no children
        // itself; the store supplies them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSdtContentRunImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object getCustomXmlArray()
        {
            // The lock is held across the store lookup and the array sizing, so another thread
            // using the same monitor can't add or remove a child between the two steps. Every
            // accessor below takes this same lock.
            lock (monitor())
            {
                // Runs before any store access in each method. It belongs to the XMLBeans base
                // class and raises an error when this object is no longer attached to its
                // document, so the store is never read through a detached node.
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // find_all_element_users appends each child named customXmlQName to targetList in
                // document order, and it skips children of other kinds.
                this.get_store().find_all_element_users(customXmlQName, targetList);
                global::System.Object r = new global::System.Object[targetList.size()];
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
            }
        }
        
        // Returns the i-th customXml child. find_element_user yields null when i is past the end,
        // and that null becomes IndexOutOfBoundsException. For example, with two customXml
        // children, i = 1 returns the second one and i = 2 throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object getCustomXmlArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // DynamicCast checks that the found node has the named type before it is returned
                // as a plain object. A null lookup result passes through unchanged to the check
                // below.
                object target = (object)((org.apache.xmlbeans.XmlObject)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(customXmlQName, i), typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun"));
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // count_elements counts only children named customXmlQName, so sdt, r and smartTag
        // children never add to the result, and it is zero when there are none. Valid indexes for
        // the indexed customXml methods run from 0 to one less than this count.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return this.get_store().count_elements(customXmlQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
        public virtual void setCustomXmlArray(object ctcxrarr)
        {
            // The result is discarded, so this call only checks that ctcxrarr has the named array
            // type. It runs before the lock is taken, so a wrong argument fails without holding
            // the monitor.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxrarr, typeof(CTSdtContentRunImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;");
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper makes the customXml children match the given array. Only
                // customXmlQName is passed, so children of the other three kinds are left in
                // place.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctcxrarr), customXmlQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
        public virtual void setCustomXmlArray(int i, object ctcxr)
        {
            // This cast also serves only as a type check on ctcxr, made before locking.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxr, typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
            lock (monitor())
            {
                check_orphaned();
                // The i-th customXml child is looked up first so that an index past the end is
                // rejected with IndexOutOfBoundsException.
                object target = (object)((org.apache.xmlbeans.XmlObject)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(customXmlQName, i), typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun"));
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object insertNewCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // insert_element_user creates a new customXml child at position i among its
                // customXml siblings and shifts later ones up by one. For example, with children A
                // and B, insertNewCustomXml(1) leaves the order A, new, B. The new node is
                // returned so the caller can fill it in.
                object target = (object)((org.apache.xmlbeans.XmlObject)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(customXmlQName, i), typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun"));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        public virtual object addNewCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                // add_element_user places the new child after the last existing customXml child,
                // so its index equals the old count. With three children already present, the new
                // one is at index 3.
                object target = (object)((org.apache.xmlbeans.XmlObject)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(customXmlQName), typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun"));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Deletes the i-th customXml child, and later ones shift down by one. This method
                // does no range check of its own, so an out-of-range i is handled by the store.
                this.get_store().remove_element(customXmlQName, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getSmartTagArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object getSmartTagArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Collects every smartTag child in document order and ignores the other element
                // kinds.
                this.get_store().find_all_element_users(smartTagQName, targetList);
                global::System.Object r = new global::System.Object[targetList.size()];
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
            }
        }
        
        // Same lookup pattern as getCustomXmlArray(int), keyed by smartTagQName. A null result
        // from find_element_user means i is at or past the smartTag count, and it is turned into
        // IndexOutOfBoundsException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getSmartTagArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object getSmartTagArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object target = (object)((org.apache.xmlbeans.XmlObject)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(smartTagQName, i), typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun"));
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSmartTagArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts smartTag children only. This is the exclusive upper bound for i in the
                // indexed smartTag accessors.
                return this.get_store().count_elements(smartTagQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setSmartTagArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
        public virtual void setSmartTagArray(object ctstrarr)
        {
            // Type check only: the cast result is dropped, and a wrong argument fails here before
            // the lock is taken.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstrarr, typeof(CTSdtContentRunImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;");
            lock (monitor())
            {
                check_orphaned();
                // Makes the smartTag children match ctstrarr and leaves children of the other
                // kinds untouched.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctstrarr), smartTagQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setSmartTagArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;)V")]
        public virtual void setSmartTagArray(int i, object ctstr)
        {
            // Checks ctstr's type before locking.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstr, typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
            lock (monitor())
            {
                check_orphaned();
                // Looks up the i-th smartTag child so that an index past the end fails with
                // IndexOutOfBoundsException.
                object target = (object)((org.apache.xmlbeans.XmlObject)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(smartTagQName, i), typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun"));
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("insertNewSmartTag", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object insertNewSmartTag(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Inserts a new smartTag child at position i among smartTag siblings. The one
                // previously at i moves to i + 1.
                object target = (object)((org.apache.xmlbeans.XmlObject)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(smartTagQName, i), typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun"));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewSmartTag", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun;")]
        public virtual object addNewSmartTag()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends a smartTag child after the last existing one and returns it for the
                // caller to fill in.
                object target = (object)((org.apache.xmlbeans.XmlObject)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(smartTagQName), typeof(CTSdtContentRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun"));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSmartTag(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the i-th smartTag child and shifts later smartTag children down. Range
                // handling is left to the store.
                this.get_store().remove_element(smartTagQName, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSdtRun[] getSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Gathers every sdt child, in document order, into targetList.
                this.get_store().find_all_element_users(sdtQName, targetList);
                // The array is sized to exactly the number found, so toArray fills it in place.
                // The array's length is fixed by the count seen under the lock, and later adds or
                // removes don't resize it. With no sdt children, an empty array is returned.
                CTSdtRun[] result = new CTSdtRun[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSdtRun getSdtArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The store result is cast straight to CTSdtRun with a plain cast rather than
                // DynamicCast. A null result, meaning i is out of range, passes through the cast
                // to the check below.
                CTSdtRun target = (CTSdtRun)(org.apache.xmlbeans.XmlObject)this.get_store().find_element_user(sdtQName, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts only sdt children. For example, with two sdt and five r children, the
                // result is 2.
                return this.get_store().count_elements(sdtQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(CTSdtRun[] ctsrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper makes the sdt children match ctsrarr, and children of other
                // kinds keep their places.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctsrarr), sdtQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(int i, CTSdtRun ctsr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Finds the existing i-th sdt child. Setting an index past the end throws rather
                // than appending, so callers must use addNewSdt or insertNewSdt to grow the list.
                CTSdtRun target = (CTSdtRun)(org.apache.xmlbeans.XmlObject)this.get_store().find_element_user(sdtQName, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Calls set on the element already at i with ctsr, so the child keeps its position
                // among its siblings instead of being replaced by a new node.
                target.set(ctsr);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSdtRun insertNewSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Creates a new sdt child at position i among sdt siblings and shifts later ones
                // up. For example, with sdt children at 0 and 1, insertNewSdt(0) moves them to 1
                // and 2.
                CTSdtRun target = (CTSdtRun)(org.apache.xmlbeans.XmlObject)this.get_store().insert_element_user(sdtQName, i);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSdtRun addNewSdt()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends a new sdt child after the last one, at index sizeOfSdtArray() as it was
                // before the call.
                CTSdtRun target = (CTSdtRun)(org.apache.xmlbeans.XmlObject)this.get_store().add_element_user(sdtQName);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the i-th sdt child, so children that followed it among sdt siblings each
                // drop one index.
                this.get_store().remove_element(sdtQName, i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTR[] getRArray()
        {
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // Collects every r child into targetList in document order.
                this.get_store().find_all_element_users(rQName, targetList);
                // The array is sized to match the list exactly, so toArray copies into it and the
                // same array is returned. When there are no r children, the result has length 0.
                CTR[] result = new CTR[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTR getRArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // find_element_user returns null when i is at or past the r count. For example,
                // with three r children, i = 3 reaches the IndexOutOfBoundsException below.
                CTR target = (CTR)(org.apache.xmlbeans.XmlObject)this.get_store().find_element_user(rQName, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfRArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts only children named rQName. This is the exclusive upper bound for i in
                // getRArray(int), setRArray(int, CTR) and removeR.
                return this.get_store().count_elements(rQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRArray(CTR[] ctrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper makes the r children match ctrarr. Only rQName is passed, so
                // sdt, smartTag and customXml children are not touched.
                this.arraySetterHelper(((org.apache.xmlbeans.XmlObject[])ctrarr), rQName);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRArray(int i, CTR ctr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The existing i-th r child must be present, because this method never appends. An
                // index equal to the count throws.
                CTR target = (CTR)(org.apache.xmlbeans.XmlObject)this.get_store().find_element_user(rQName, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Calls set on the existing r element with ctr, so its position among the r
                // siblings stays the same.
                target.set(ctr);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTR insertNewR(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Creates a new r child at position i among r siblings. For example, with r
                // children A, B and C, insertNewR(2) gives A, B, new, C.
                CTR target = (CTR)(org.apache.xmlbeans.XmlObject)this.get_store().insert_element_user(rQName, i);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTR addNewR()
        {
            lock (monitor())
            {
                check_orphaned();
                // Appends a new r child after the last existing one and returns it so the caller
                // can fill it in.
                CTR target = (CTR)(org.apache.xmlbeans.XmlObject)this.get_store().add_element_user(rQName);
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeR(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the i-th r child and shifts later r children down by one. Any range
                // checking is left to the store.
                this.get_store().remove_element(rQName, i);
            }
        }
    }
}
