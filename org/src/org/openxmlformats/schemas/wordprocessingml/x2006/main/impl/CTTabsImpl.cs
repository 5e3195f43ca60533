/*
 * Manages the ordered list of tab child elements inside a tabs element kept by XMLBeans. Tabs can
 * be read as a whole array or one at a time by index, and they can be counted. The list can also
 * be replaced as a whole or at one index, extended by insertion at an index or by appending, and
 * shortened by removing one tab. Each tab comes back as a CTTabStop, whose own accessors handle
 * its attributes. Indexes count tab children only, in document order. Every method locks monitor()
 * and calls check_orphaned before it touches the store, and finds elements by the one QName that
 * the static constructor builds.
 */
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
[global::IKVM.Attributes.Implements(new string[] {
    "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs"}), global::IKVM.Attributes.SourceFile(null), global::System.Serializable]
    public class CTTabsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private static global::javax.xml.@namespace.QName TabQName;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
    public static void npd()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTTabsImpl(global::org.apache.xmlbeans.SchemaType st)
        :
        base(st)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop[] getTabArray()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The store fills a temporary list with the matching tab elements in document order.
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            this.get_store().find_all_element_users(TabQName, targetList);
            // A new array sized to the count found receives the tabs, so an element with no tabs
            // yields an empty array rather than null, and later additions never change the length
            // of an array already returned.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop[targetList.size()];
            targetList.toArray(result);
            return result;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop getTabArray(int i)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Looks up the tab at index i among tab children only; for example, with two tabs,
            // index 1 is the second tab.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop)this.get_store().find_element_user(TabQName, i);
            // The store returns null when no tab exists at i, for instance i = 2 with two tabs,
            // and that null is turned into an IndexOutOfBoundsException instead of being returned.
            if (target == null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfTabArray()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // This gives the same number as getTabArray().Length without building an array.
            return this.get_store().count_elements(TabQName);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setTabArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop[] cttsarr)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // The whole array goes to the inherited arraySetterHelper, which rewrites the tab
            // children from cttsarr while this lock is held.
            this.arraySetterHelper(cttsarr, TabQName);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setTabArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop ctts)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Only an existing index can be replaced; an index with no tab throws, the same way
            // getTabArray(i) does.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop)this.get_store().find_element_user(TabQName, i);
            if (target == null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // The content of ctts is copied into the tab already at i, so that tab keeps its
            // position among the other tabs.
            target.set(ctts);
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop insertNewTab(int i)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Creates a new tab at position i among the tabs; with three tabs, insertNewTab(1)
            // places the new tab at index 1, and the former tabs 1 and 2 move to indexes 2 and 3.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop)this.get_store().insert_element_user(TabQName, i);
            return target;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop addNewTab()
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Appends a new tab after the last existing one and returns it so the caller can set
            // its val, pos and leader.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabStop)this.get_store().add_element_user(TabQName);
            return target;
        }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeTab(int i)
    {
        lock (this.monitor())
        {
            this.check_orphaned();
            // Removes the tab at index i, so each later tab's index drops by one.
            this.get_store().remove_element(TabQName, i);
        }
    }

    static CTTabsImpl()
    {
        // Runs once before the class is first used, calling two runtime helpers and then building
        // the tab QName that every method needs.
        global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
        global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
        TabQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tab");
    }

    [global::IKVM.Attributes.HideFromJava]
    protected CTTabsImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
        : 
        base(a, b)
    {
    }
}
}
