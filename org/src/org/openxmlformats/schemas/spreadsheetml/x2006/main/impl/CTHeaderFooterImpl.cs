/*
 * Maps one spreadsheetml header-and-footer XML node onto typed accessors that read and write an
 * XMLBeans backing store. Six text children (odd, even and first-page header and footer) are
 * reached through element lookups by qualified name. Four boolean settings are reached through
 * attribute lookups whose names have no namespace. Every accessor takes the lock returned by
 * monitor() and calls check_orphaned() before asking get_store() to find, add, count or remove a
 * node, so calls on the same object run one at a time. The static QName fields are built once in
 * the static constructor and are the only keys these accessors pass to the store.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Implements the CTHeaderFooter interface on top of XmlComplexContentImpl and declares no
    /// instance fields, so all of its content lives in the inherited store. Instances come from the
    /// public constructor taking a SchemaType, or from the protected serialization constructor.
    /// </summary>
    [Serializable]
    [ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHeaderFooter" })]
    [SourceFile(null)]
    public class CTHeaderFooterImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTHeaderFooter
    {
        // Key for the oddHeader child element in the spreadsheetml main namespace; it is assigned
        // once in the static constructor and passed to the store by the six odd-header accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName oddHeaderQName;
        // Key for the oddFooter child element, qualified with the same namespace URI as the other
        // five element keys.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName oddFooterQName;
        // Key for the evenHeader child element; element lookups match both the namespace and the
        // local name, so the URI must be right.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName evenHeaderQName;
        // Key for the evenFooter child element in the spreadsheetml main namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName evenFooterQName;
        // Key for the firstHeader child element in the spreadsheetml main namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName firstHeaderQName;
        // Key for the firstFooter child element in the spreadsheetml main namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName firstFooterQName;
        // Key for the differentOddEven attribute; its namespace is the empty string, so it matches
        // an attribute with no namespace on the element, not one in the spreadsheetml namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName differentOddEvenQName;
        // Key for the differentFirst attribute, with an empty namespace like the other three
        // attribute keys.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName differentFirstQName;
        // Key for the scaleWithDoc attribute, with an empty namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName scaleWithDocQName;
        // Key for the alignWithMargins attribute, with an empty namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName alignWithMarginsQName;
        // Public static method with an empty body, so a call to it has no effect.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void lkv()
        {
        }

        // Passes the schema type to XmlComplexContentImpl and sets nothing else.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTHeaderFooterImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Returns the text of the first oddHeader child, or null when there is none; an element
        // that exists but is empty gives its string value rather than null, so null is the only
        // sign that the child is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getOddHeader()
        {
            // Holding the lock across both the lookup and the read keeps another caller on this
            // object from removing the element between the null check and getStringValue().
            lock (monitor())
            {
                // check_orphaned() runs before the store is touched, so a call on an object that
                // is no longer connected to its document fails here instead of in the store.
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                // Index 0 selects the first matching child; if the XML holds several oddHeader
                // elements, get, set and unset act only on the first one.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oddHeaderQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns the store's first oddHeader node cast to STXstring, or null when none exists;
        // unlike setOddHeader it never creates the element, so callers must check for null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetOddHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(oddHeaderQName, 0);
                return target;
            }
        }

        // Decides presence by counting oddHeader children: one or more gives true and zero gives
        // false. It says nothing about whether the text is empty.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOddHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(oddHeaderQName) != 0;
            }
        }

        // Writes str into the first oddHeader child and appends a new child only when none exists.
        // For example, calling it with "A" and then "B" leaves one oddHeader element holding "B",
        // not two elements.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOddHeader(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oddHeaderQName, 0);
                // Creating the element here is what lets a set on an object with no oddHeader
                // succeed; without this branch target would stay null and the write below would
                // fail.
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(oddHeaderQName);
                }
                target.setStringValue(str);
            }
        }

        // Applies the value of stx to the first oddHeader node, creating that node first if it is
        // missing; target.set changes the store's node, so stx itself is not placed into the tree.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOddHeader(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(oddHeaderQName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_element_user(oddHeaderQName);
                }
                target.set(stx);
            }
        }

        // Removes the first oddHeader child. Afterwards getOddHeader returns null and
        // isSetOddHeader returns false, unless the XML held a second oddHeader, which then becomes
        // the first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOddHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(oddHeaderQName, 0);
            }
        }

        // Reads the first oddFooter child the same way getOddHeader reads its element, and returns
        // null when no oddFooter child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getOddFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                // The store lookup returns null for a missing child, and the check below turns
                // that into a null result instead of a call on a null target.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oddFooterQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Gives typed access to the first oddFooter node without creating it, so the result is
        // null on a document that has no odd footer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetOddFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(oddFooterQName, 0);
                return target;
            }
        }

        // Returns true whenever at least one oddFooter child exists, including one whose text is
        // empty.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOddFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(oddFooterQName) != 0;
            }
        }

        // Find-then-add keeps a single oddFooter child in normal use; repeated calls overwrite the
        // text in place instead of adding siblings.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOddFooter(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(oddFooterQName, 0);
                if (target == null)
                {
                    // add_element_user runs only on the missing-element path; it returns the new
                    // node, and the value is then written into that node.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(oddFooterQName);
                }
                target.setStringValue(str);
            }
        }

        // Same find-or-create step as setOddFooter, but the value comes from an STXstring node
        // instead of a plain string.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOddFooter(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(oddFooterQName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_element_user(oddFooterQName);
                }
                target.set(stx);
            }
        }

        // Drops the first oddFooter child so that later reads of the odd footer see it as absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOddFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(oddFooterQName, 0);
            }
        }

        // Returns the text of the first evenHeader child, or null when that child is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getEvenHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(evenHeaderQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns the first evenHeader node as an STXstring, or null; a read never adds an
        // evenHeader element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetEvenHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(evenHeaderQName, 0);
                return target;
            }
        }

        // Presence test for evenHeader based on the element count, so it agrees with getEvenHeader
        // returning non-null whenever it is true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEvenHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(evenHeaderQName) != 0;
            }
        }

        // Sets the evenHeader text, creating the element on first use; setting the same text twice
        // leaves one element, unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEvenHeader(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(evenHeaderQName, 0);
                // Without this fallback, a first write on an object with no evenHeader would leave
                // target null.
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(evenHeaderQName);
                }
                target.setStringValue(str);
            }
        }

        // Typed form of setEvenHeader: it looks up or adds the first evenHeader node, then assigns
        // stx's value to it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEvenHeader(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(evenHeaderQName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_element_user(evenHeaderQName);
                }
                target.set(stx);
            }
        }

        // Removes the first evenHeader child; calling isSetEvenHeader afterwards tells whether any
        // copy remains.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEvenHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(evenHeaderQName, 0);
            }
        }

        // Returns the text of the first evenFooter child, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getEvenFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(evenFooterQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns the first evenFooter node as an STXstring, or null when it is absent; it does
        // not fall back to any default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetEvenFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(evenFooterQName, 0);
                return target;
            }
        }

        // Counts evenFooter children and reports whether the count is non-zero.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEvenFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(evenFooterQName) != 0;
            }
        }

        // Writes the evenFooter text through the usual find-or-add step, so the element exists
        // after the call even if it was missing before.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEvenFooter(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(evenFooterQName, 0);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(evenFooterQName);
                }
                target.setStringValue(str);
            }
        }

        // Assigns an STXstring value to the first evenFooter node, adding the node when there is
        // none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEvenFooter(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(evenFooterQName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_element_user(evenFooterQName);
                }
                target.set(stx);
            }
        }

        // Deletes the first evenFooter element; getEvenFooter then returns null unless another
        // evenFooter element remains.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEvenFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(evenFooterQName, 0);
            }
        }

        // Returns the text of the first firstHeader child, or null when there is none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getFirstHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                // Index 0 means the first firstHeader element in document order is the one read.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(firstHeaderQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Typed read of the first firstHeader node, returning null when no such child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetFirstHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(firstHeaderQName, 0);
                return target;
            }
        }

        // True when at least one firstHeader element is present, whatever its text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFirstHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(firstHeaderQName) != 0;
            }
        }

        // Updates or creates the firstHeader text; for example, on an object with no firstHeader,
        // setFirstHeader("x") adds one element, and a second call with "y" replaces its text.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFirstHeader(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(firstHeaderQName, 0);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(firstHeaderQName);
                }
                target.setStringValue(str);
            }
        }

        // Sets the first firstHeader node from stx, creating the node if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFirstHeader(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(firstHeaderQName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_element_user(firstHeaderQName);
                }
                target.set(stx);
            }
        }

        // Removes the first firstHeader element so that getFirstHeader returns null again,
        // provided it was the only one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFirstHeader()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(firstHeaderQName, 0);
            }
        }

        // Returns the text of the first firstFooter child, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getFirstFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(firstFooterQName, 0);
                if (target == null)
                {
                    return null;
                }
                return target.getStringValue();
            }
        }

        // Returns the first firstFooter node typed as STXstring, or null; no element is created on
        // this path.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetFirstFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(firstFooterQName, 0);
                return target;
            }
        }

        // Element-count presence test for firstFooter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFirstFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(firstFooterQName) != 0;
            }
        }

        // Writes the firstFooter text, adding the element first when it is missing, so the
        // lookup-or-add happens whatever str holds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFirstFooter(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(firstFooterQName, 0);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(firstFooterQName);
                }
                target.setStringValue(str);
            }
        }

        // Assigns the value of stx to the first firstFooter node, creating the node on demand.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFirstFooter(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target;
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_element_user(firstFooterQName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_element_user(firstFooterQName);
                }
                target.set(stx);
            }
        }

        // Removes the first firstFooter element; this is the last of the six element groups, and
        // all six share the same find, add, count and remove pattern.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFirstFooter()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(firstFooterQName, 0);
            }
        }

        // Resolves the flag in three steps: an explicit differentOddEven attribute if one exists,
        // else the schema default for that attribute, else false. With no attribute and no default
        // it returns false; with the attribute holding true it returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getDifferentOddEven()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                // Attribute lookups take no index because an element carries at most one attribute
                // with a given name.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(differentOddEvenQName);
                if (target == null)
                {
                    // Falling back to get_default_attribute_value lets callers see the schema
                    // default without that value being written into the XML.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(differentOddEvenQName);
                }
                // This second null check covers a schema that declares no default, so the method
                // returns false instead of calling getBooleanValue on null.
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns the explicit attribute node, or else the default value object. It returns null
        // when neither exists, whereas getDifferentOddEven maps that case to false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetDifferentOddEven()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(differentOddEvenQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(differentOddEvenQName);
                }
                return target;
            }
        }

        // Tests only for an explicitly written attribute, so it can return false while
        // getDifferentOddEven returns true from a schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDifferentOddEven()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(differentOddEvenQName) != null;
            }
        }

        // Always leaves an explicit attribute behind, so after setDifferentOddEven(false) the
        // method isSetDifferentOddEven returns true even when false matches the default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDifferentOddEven(bool b)
        {
            // The bool becomes 0 or 1 here and is turned back by flag != 0 when written: true
            // gives 1 and then true, false gives 0 and then false. The stored value equals b.
            int flag = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(differentOddEvenQName);
                if (target == null)
                {
                    // The attribute is added only when the lookup found none, so the element never
                    // receives a second differentOddEven attribute from this method.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(differentOddEvenQName);
                }
                target.setBooleanValue(flag != 0);
            }
        }

        // Assigns the value of an XmlBoolean to the differentOddEven attribute, creating the
        // attribute when it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDifferentOddEven(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(differentOddEvenQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(differentOddEvenQName);
                }
                target.set(xb);
            }
        }

        // Removes the explicit attribute. Afterwards the getter falls back to the schema default
        // or to false, and isSetDifferentOddEven returns false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDifferentOddEven()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(differentOddEvenQName);
            }
        }

        // Same three-step resolution as getDifferentOddEven, applied to differentFirst: the
        // explicit value, then the schema default, then false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getDifferentFirst()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(differentFirstQName);
                if (target == null)
                {
                    // The default is read from the schema through the name key and is not added to
                    // the XML by this read.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(differentFirstQName);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns the explicit differentFirst attribute or the default value object; the result
        // can be null, so callers must check it before use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetDifferentFirst()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(differentFirstQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(differentFirstQName);
                }
                return target;
            }
        }

        // Distinguishes an explicit differentFirst attribute from an inherited default: only the
        // explicit attribute makes this true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDifferentFirst()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(differentFirstQName) != null;
            }
        }

        // Writes differentFirst as an explicit attribute whatever the default is; call
        // unsetDifferentFirst to go back to the default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDifferentFirst(bool b)
        {
            int flag = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(differentFirstQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(differentFirstQName);
                }
                target.setBooleanValue(flag != 0);
            }
        }

        // Find-or-add on the differentFirst attribute, then a value assignment from xb.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDifferentFirst(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(differentFirstQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(differentFirstQName);
                }
                target.set(xb);
            }
        }

        // Deletes the differentFirst attribute so that reads resolve through the default chain
        // again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDifferentFirst()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(differentFirstQName);
            }
        }

        // Reads scaleWithDoc from the explicit attribute, or else from the schema default, or else
        // returns false when neither is available.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getScaleWithDoc()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(scaleWithDocQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(scaleWithDocQName);
                }
                // Reached with target still null only when the attribute is absent and the schema
                // supplies no default value.
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Typed read of scaleWithDoc that can return the default value object or null. Unlike
        // getScaleWithDoc, it has no false fallback.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetScaleWithDoc()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(scaleWithDocQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(scaleWithDocQName);
                }
                return target;
            }
        }

        // True only when scaleWithDoc is written on the element, not when its value would come
        // from the default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetScaleWithDoc()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(scaleWithDocQName) != null;
            }
        }

        // Stores b as an explicit scaleWithDoc attribute, adding the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setScaleWithDoc(bool b)
        {
            // The flag is computed before the lock is taken; it depends only on b, so its place
            // outside the lock changes nothing.
            int flag = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(scaleWithDocQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(scaleWithDocQName);
                }
                target.setBooleanValue(flag != 0);
            }
        }

        // Sets scaleWithDoc from an XmlBoolean node, creating the attribute if absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetScaleWithDoc(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(scaleWithDocQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(scaleWithDocQName);
                }
                target.set(xb);
            }
        }

        // Removes scaleWithDoc; getScaleWithDoc then reports the default, or false when there is
        // none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetScaleWithDoc()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(scaleWithDocQName);
            }
        }

        // Resolves alignWithMargins as the explicit attribute, then the schema default, then
        // false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getAlignWithMargins()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                // A null result means the attribute is not written on this element.
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(alignWithMarginsQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(alignWithMarginsQName);
                }
                if (target == null)
                {
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        // Returns the alignWithMargins attribute node, or else the default value object, or else
        // null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetAlignWithMargins()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(alignWithMarginsQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(alignWithMarginsQName);
                }
                return target;
            }
        }

        // Explicit-presence test for alignWithMargins that ignores any schema default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAlignWithMargins()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(alignWithMarginsQName) != null;
            }
        }

        // Writes alignWithMargins explicitly, so the attribute appears in the XML even when b
        // equals the default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlignWithMargins(bool b)
        {
            int flag = b ? 1 : 0;
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target;
                target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(alignWithMarginsQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(alignWithMarginsQName);
                }
                target.setBooleanValue(flag != 0);
            }
        }

        // Assigns xb's value to the alignWithMargins attribute after finding or adding it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAlignWithMargins(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target;
                target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(alignWithMarginsQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(alignWithMarginsQName);
                }
                target.set(xb);
            }
        }

        // Removes the alignWithMargins attribute so that reads fall back to the default or to
        // false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlignWithMargins()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(alignWithMarginsQName);
            }
        }

        // Builds all ten QName keys before any instance method can use them. The six element keys
        // carry the spreadsheetml main namespace URI and the four attribute keys carry an empty
        // namespace, which matches the element and attribute store calls made by the accessors.
        static CTHeaderFooterImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Element keys need the full namespace URI, because the store matches both the URI and
            // the local name when it finds or counts children.
            oddHeaderQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "oddHeader");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            oddFooterQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "oddFooter");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            evenHeaderQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "evenHeader");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            evenFooterQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "evenFooter");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            firstHeaderQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "firstHeader");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            firstFooterQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "firstFooter");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The empty namespace marks these four keys as plain attribute names.
            differentOddEvenQName = new global::javax.xml.@namespace.QName("", "differentOddEven");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            differentFirstQName = new global::javax.xml.@namespace.QName("", "differentFirst");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            scaleWithDocQName = new global::javax.xml.@namespace.QName("", "scaleWithDoc");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            alignWithMarginsQName = new global::javax.xml.@namespace.QName("", "alignWithMargins");
        }

        // Deserialization constructor used by .NET serialization for this [Serializable] type; it
        // forwards the SerializationInfo and StreamingContext to the base class and restores
        // nothing itself.
        [HideFromJava]
        protected CTHeaderFooterImpl(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }
    }
}
