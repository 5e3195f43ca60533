/*
 * Exposes the section-properties element of a WordprocessingML document as a typed object over an
 * XML store. Each property is read, tested, written, added or removed by name through the store;
 * none is held in a field. Child elements are found by qualified names built once in the static
 * constructor, and four revision-id attributes go through the store's attribute calls in the same
 * way. Every public accessor takes the monitor() lock, calls check_orphaned, and only then uses
 * get_store(). Header and footer references may repeat and are addressed by index; every other
 * child is treated as single and addressed at index 0.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    using System.Runtime.CompilerServices;
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using org.openxmlformats.schemas.wordprocessingml.x2006.main;
    using System;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    /// <summary>
    /// The only fields are static names, so an instance carries no state of its own; the element's
    /// content lives in the store reached through get_store(). The listed interfaces let it stand
    /// wherever a CTSectPr or a plain XmlObject is expected.
    /// </summary>
    [Implements(new string[] {"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr"})]
    [Serializable, SourceFile(null)]
    public class CTSectPrImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSectPr
    {
        // Qualified names of the children this type manages, used as lookup keys into the store.
        // The Modifiers attribute presents them to Java as private static final. In C# they are
        // plain statics that the static constructor assigns once, and nothing else in the class
        // writes them.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName HEADERREFERENCE;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName FOOTERREFERENCE;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName FOOTNOTEPR;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName ENDNOTEPR;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName TYPE;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName PGSZ;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName PGMAR;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName PAPERSRC;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName PGBORDERS;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName LNNUMTYPE;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName PGNUMTYPE;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName COLS;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName FORMPROT;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName VALIGN;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName NOENDNOTE;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName TITLEPG;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName TEXTDIRECTION;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName BIDI;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName RTLGUTTER;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName DOCGRID;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName PRINTERSETTINGS;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName SECTPRCHANGE;
        // The last four names are attributes, not child elements. They are passed only to
        // find_attribute_user, add_attribute_user and remove_attribute, never to the element
        // calls.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName RSIDRPR;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName RSIDDEL;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName RSIDR;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static QName RSIDSECT;
        
        // Hands the schema type to the base class. No further setup is needed because the class
        // has no instance fields.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTSectPrImpl(SchemaType st) : 
                base(st)
        {
        }
        
        // Returns a new array holding every headerReference child in the order the store lists
        // them. An element with none gives a zero-length array, not null. Reassigning or resizing
        // the array does not change the document.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHdrFtrRef[] getHeaderReferenceArray()
        {
            // The lock is held for the whole collect-and-copy, so no writer that uses the same
            // monitor can change the children while they are gathered.
            lock (monitor())
            {
                // Runs before any store access, so a wrapper that no longer belongs to a store
                // fails here instead of reading stale data.
                check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                // The store appends each headerReference child to targetList and skips children
                // with other names, such as footer references.
                get_store().find_all_element_users(HEADERREFERENCE, targetList);
                // Sized from the list so toArray fills it exactly. With two header references the
                // result has length 2, holding positions 0 and 1.
                CTHdrFtrRef[] result = new CTHdrFtrRef[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns the header reference at position i, counted from 0 among headerReference
        // children only. Other kinds of children between them do not shift the index.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHdrFtrRef getHeaderReferenceArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTHdrFtrRef target = (CTHdrFtrRef)get_store().find_element_user(HEADERREFERENCE, i);
                // A null from the store means no child exists at i. For example, with 2
                // references, i = 2 finds nothing and this throws IndexOutOfBoundsException
                // instead of returning null.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Counts only headerReference children. Valid indexes for the indexed getter, setter and
        // remove run from 0 to this count minus one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfHeaderReferenceArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(HEADERREFERENCE);
            }
        }
        
        // Replaces the whole set of headerReference children with the given array in one call,
        // leaving children with other names alone.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHeaderReferenceArray(CTHdrFtrRef[] cthfrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // arraySetterHelper does the replacement keyed by HEADERREFERENCE, which is why
                // the array is widened to XmlObject[] here.
                arraySetterHelper((XmlObject[])cthfrarr, HEADERREFERENCE);
            }
        }
        
        // Overwrites the content of an existing header reference in place. It does not add one, so
        // i must be below sizeOfHeaderReferenceArray().
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHeaderReferenceArray(int i, CTHdrFtrRef cthfr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The same lookup as the indexed getter, so both address the same child for a
                // given i.
                CTHdrFtrRef target = (CTHdrFtrRef)get_store().find_element_user(HEADERREFERENCE, i);
                // An absent slot throws rather than growing the list. To add a reference, use
                // addNewHeaderReference or insertNewHeaderReference.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // The argument's content is written into the node already in the document, so the
                // node keeps its position among its siblings.
                target.set(cthfr);
            }
        }
        
        // Creates an empty headerReference at position i among header references and returns it
        // for the caller to fill. The reference that was at i, and each after it, moves up by one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHdrFtrRef insertNewHeaderReference(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTHdrFtrRef)get_store().insert_element_user(HEADERREFERENCE, i);
            }
        }
        
        // Appends an empty headerReference after any existing ones and returns it. The caller sets
        // its content through the returned object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHdrFtrRef addNewHeaderReference()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTHdrFtrRef)get_store().add_element_user(HEADERREFERENCE);
            }
        }
        
        // Deletes the i-th headerReference; later ones move down. Removing index 0 of three leaves
        // the former 1 and 2 at positions 0 and 1.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeHeaderReference(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(HEADERREFERENCE, i);
            }
        }
        
        // Same collect-and-copy as the header version, but keyed by FOOTERREFERENCE, so header
        // references never appear in the result.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHdrFtrRef[] getFooterReferenceArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // A fresh list on each call keeps the arrays returned by separate calls
                // independent of each other.
                java.util.ArrayList targetList = new java.util.ArrayList();
                get_store().find_all_element_users(FOOTERREFERENCE, targetList);
                // With no footer references the list is empty, so a zero-length array is returned.
                CTHdrFtrRef[] result = new CTHdrFtrRef[targetList.size()];
                targetList.toArray(result);
                return result;
            }
        }
        
        // Returns the i-th footerReference, counting only footer references from 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHdrFtrRef getFooterReferenceArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTHdrFtrRef target = (CTHdrFtrRef)get_store().find_element_user(FOOTERREFERENCE, i);
                // The store's null is turned into IndexOutOfBoundsException, so this getter does
                // not hand back null for a bad index.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }
        
        // Number of footerReference children. With three of them, valid indexes are 0, 1 and 2.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfFooterReferenceArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(FOOTERREFERENCE);
            }
        }
        
        // Swaps in the given footer references as a whole. Header references are untouched because
        // the helper is keyed by FOOTERREFERENCE alone.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFooterReferenceArray(CTHdrFtrRef[] cthfrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])cthfrarr, FOOTERREFERENCE);
            }
        }
        
        // Updates an existing footer reference without changing how many there are.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFooterReferenceArray(int i, CTHdrFtrRef cthfr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTHdrFtrRef target = (CTHdrFtrRef)get_store().find_element_user(FOOTERREFERENCE, i);
                // The check comes before set, so a bad index fails without changing anything.
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // Copies into the child that was found, so its place among the footer references
                // is kept.
                target.set(cthfr);
            }
        }
        
        // Inserts an empty footer reference at i and returns it. The count grows by one, and the
        // references from i onward shift up.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHdrFtrRef insertNewFooterReference(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTHdrFtrRef)get_store().insert_element_user(FOOTERREFERENCE, i);
            }
        }
        
        // Appends a new, empty footer reference after the last one and returns it for the caller
        // to fill.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHdrFtrRef addNewFooterReference()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTHdrFtrRef)get_store().add_element_user(FOOTERREFERENCE);
            }
        }
        
        // Removes the i-th footer reference; each later one moves down by one index.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeFooterReference(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(FOOTERREFERENCE, i);
            }
        }
        
        // Returns the single footnotePr child, or null when there is none, so callers test
        // isSetFootnotePr or check for null. NameSig gives Java callers a CTFtnProps return type,
        // while C# sees object, so C# callers must cast the result.
        [NameSig("getFootnotePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnProps;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getFootnotePr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Index 0 because footnotePr is treated as occurring at most once. A null result
                // passes through the cast unchanged.
                return (CTFtnProps)get_store().find_element_user(FOOTNOTEPR, 0);
            }
        }
        
        // True when at least one footnotePr child exists. It counts instead of fetching, so no
        // wrapper object is created.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFootnotePr()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(FOOTNOTEPR) != 0;
            }
        }
        
        // Makes footnotePr hold the given properties, creating the child first if it is missing.
        // It works whether or not isSetFootnotePr is true.
        [NameSig("setFootnotePr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnProps;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFootnotePr(object ctfp)
        {
            // The cast happens before the lock, so an argument of another type fails with
            // InvalidCastException before the store is touched.
            CTFtnProps value = (CTFtnProps)ctfp;
            lock (monitor())
            {
                check_orphaned();
                CTFtnProps target = (CTFtnProps)get_store().find_element_user(FOOTNOTEPR, 0);
                // On the first write to a section without footnotePr, the child is appended so
                // that there is a target to copy into.
                if (target == null)
                {
                    target = (CTFtnProps)get_store().add_element_user(FOOTNOTEPR);
                }
                // Writes into the existing node rather than replacing it, so its position among
                // siblings is kept.
                target.set(value);
            }
        }
        
        // Appends a new, empty footnotePr and returns it. It does not check isSetFootnotePr. With
        // one already present, a second is added, and the getter, setter and unset keep addressing
        // the first at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewFootnotePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnProps;")]
public virtual object addNewFootnotePr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTFtnProps)get_store().add_element_user(FOOTNOTEPR);
            }
        }
        
        // Removes the footnotePr at index 0. Afterwards isSetFootnotePr is false if that was the
        // only one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFootnotePr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(FOOTNOTEPR, 0);
            }
        }
        
        // Endnote-properties child at index 0, or null if absent. It is typed object in C# and
        // backed by CTEdnProps, so cast before use.
        [NameSig("getEndnotePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnProps;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getEndnotePr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTEdnProps)get_store().find_element_user(ENDNOTEPR, 0);
            }
        }
        
        // Count-based presence test; true for one or more endnotePr children.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEndnotePr()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ENDNOTEPR) != 0;
            }
        }
        
        // Set-or-create for endnotePr: it reuses the existing child or appends one, then
        // overwrites the child's content with the argument's.
        [NameSig("setEndnotePr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnProps;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEndnotePr(object ctep)
        {
            // An argument that is not CTEdnProps fails here, outside the lock and before any
            // change.
            CTEdnProps value = (CTEdnProps)ctep;
            lock (monitor())
            {
                check_orphaned();
                CTEdnProps target = (CTEdnProps)get_store().find_element_user(ENDNOTEPR, 0);
                // Null means the section has no endnotePr yet, so one is appended first.
                if (target == null)
                {
                    target = (CTEdnProps)get_store().add_element_user(ENDNOTEPR);
                }
                // After this the child at index 0 holds the argument's content, whether it existed
                // before or was just created.
                target.set(value);
            }
        }
        
        // Appends unconditionally and returns the new empty child. It does not replace an existing
        // endnotePr.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewEndnotePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEdnProps;")]
public virtual object addNewEndnotePr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTEdnProps)get_store().add_element_user(ENDNOTEPR);
            }
        }
        
        // Removes only the endnotePr at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEndnotePr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ENDNOTEPR, 0);
            }
        }
        
        // Section type child, or null when absent. The cast to CTSectType checks the stored
        // object's type before it is returned as object.
        [NameSig("getType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectType;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getType()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTSectType)get_store().find_element_user(TYPE, 0);
            }
        }
        
        // True while at least one type child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetType()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TYPE) != 0;
            }
        }
        
        // Writes the section type, adding the child on first use, so callers need not call
        // addNewType beforehand.
        [NameSig("setType", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectType;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setType(object ctst)
        {
            // The argument is narrowed to CTSectType up front; its value is then copied into the
            // stored child.
            CTSectType value = (CTSectType)ctst;
            lock (monitor())
            {
                check_orphaned();
                CTSectType target = (CTSectType)get_store().find_element_user(TYPE, 0);
                // A missing child is created so that set has a target.
                if (target == null)
                {
                    target = (CTSectType)get_store().add_element_user(TYPE);
                }
                target.set(value);
            }
        }
        
        // Returns a new, empty type child for the caller to fill. Calling it while one exists adds
        // a second, which getType does not return.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectType;")]
public virtual object addNewType()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTSectType)get_store().add_element_user(TYPE);
            }
        }
        
        // Drops the type child at index 0. If it was the only one, getType then returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetType()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TYPE, 0);
            }
        }
        
        // Page-size child, or null when the section has none.
        [NameSig("getPgSz", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageSz;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPgSz()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPageSz)get_store().find_element_user(PGSZ, 0);
            }
        }
        
        // Reports whether a pgSz child is present. A pgSz with no content still counts as set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPgSz()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PGSZ) != 0;
            }
        }
        
        // Find-or-create, then copy: an existing pgSz is overwritten, and a missing one is added
        // first.
        [NameSig("setPgSz", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageSz;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPgSz(object ctps)
        {
            // A narrowing cast outside the lock; an argument of the wrong type fails here with no
            // side effect.
            CTPageSz value = (CTPageSz)ctps;
            lock (monitor())
            {
                check_orphaned();
                CTPageSz target = (CTPageSz)get_store().find_element_user(PGSZ, 0);
                // The lookup uses index 0, the same one getPgSz reads, so a set followed by a get
                // sees the written values.
                if (target == null)
                {
                    target = (CTPageSz)get_store().add_element_user(PGSZ);
                }
                // The argument's content goes into the store's pgSz node.
                target.set(value);
            }
        }
        
        // Appends a fresh pgSz even if one exists; setPgSz is the call that overwrites an existing
        // one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewPgSz", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageSz;")]
public virtual object addNewPgSz()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPageSz)get_store().add_element_user(PGSZ);
            }
        }
        
        // Removes the first pgSz child only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPgSz()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PGSZ, 0);
            }
        }
        
        // Page-margins child at index 0, or null if absent.
        [NameSig("getPgMar", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageMar;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPgMar()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPageMar)get_store().find_element_user(PGMAR, 0);
            }
        }
        
        // Count-based presence test for pgMar.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPgMar()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PGMAR) != 0;
            }
        }
        
        // Overwrites the margins with those of the argument, creating pgMar on first use.
        [NameSig("setPgMar", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageMar;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPgMar(object ctpm)
        {
            CTPageMar value = (CTPageMar)ctpm;
            lock (monitor())
            {
                check_orphaned();
                // Index 0 matches the getter, so setPgMar and getPgMar address the same child.
                CTPageMar target = (CTPageMar)get_store().find_element_user(PGMAR, 0);
                if (target == null)
                {
                    // Reached only when the section has no pgMar; the new child is then filled by
                    // the next step.
                    target = (CTPageMar)get_store().add_element_user(PGMAR);
                }
                target.set(value);
            }
        }
        
        // Appends a new, empty pgMar and returns it. The caller fills it through the returned
        // object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewPgMar", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageMar;")]
public virtual object addNewPgMar()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPageMar)get_store().add_element_user(PGMAR);
            }
        }
        
        // Deletes the pgMar at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPgMar()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PGMAR, 0);
            }
        }
        
        // Paper-source child, or null when absent.
        [NameSig("getPaperSrc", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPaperSource;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPaperSrc()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPaperSource)get_store().find_element_user(PAPERSRC, 0);
            }
        }
        
        // True if a paperSrc child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPaperSrc()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PAPERSRC) != 0;
            }
        }
        
        // Set-or-create for paperSrc, keeping the element in place when it already exists.
        [NameSig("setPaperSrc", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPaperSource;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPaperSrc(object ctps)
        {
            // The argument is narrowed to CTPaperSource before the lock is taken.
            CTPaperSource value = (CTPaperSource)ctps;
            lock (monitor())
            {
                check_orphaned();
                CTPaperSource target = (CTPaperSource)get_store().find_element_user(PAPERSRC, 0);
                if (target == null)
                {
                    // Created only when none exists, so repeated calls to setPaperSrc do not
                    // multiply paperSrc children.
                    target = (CTPaperSource)get_store().add_element_user(PAPERSRC);
                }
                target.set(value);
            }
        }
        
        // Appends an empty paperSrc and returns it. It does not look for an existing one first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewPaperSrc", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPaperSource;")]
public virtual object addNewPaperSrc()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPaperSource)get_store().add_element_user(PAPERSRC);
            }
        }
        
        // Removes the paperSrc at index 0. A later getPaperSrc returns the next one if there was
        // more than one, otherwise null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPaperSrc()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PAPERSRC, 0);
            }
        }
        
        // Page-borders child, or null when the section has none.
        [NameSig("getPgBorders", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageBorders;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPgBorders()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPageBorders)get_store().find_element_user(PGBORDERS, 0);
            }
        }
        
        // True when a pgBorders child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPgBorders()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PGBORDERS) != 0;
            }
        }
        
        // Replaces the page borders with the argument's content, appending pgBorders if it is
        // missing.
        [NameSig("setPgBorders", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageBorders;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPgBorders(object ctpb)
        {
            // A wrong argument type fails before the lock and before any store change.
            CTPageBorders value = (CTPageBorders)ctpb;
            lock (monitor())
            {
                check_orphaned();
                CTPageBorders target = (CTPageBorders)get_store().find_element_user(PGBORDERS, 0);
                if (target == null)
                {
                    target = (CTPageBorders)get_store().add_element_user(PGBORDERS);
                }
                // Written in place into the existing or newly created node.
                target.set(value);
            }
        }
        
        // Returns a newly appended, empty pgBorders for the caller to fill.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewPgBorders", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageBorders;")]
public virtual object addNewPgBorders()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPageBorders)get_store().add_element_user(PGBORDERS);
            }
        }
        
        // Removes the pgBorders child at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPgBorders()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PGBORDERS, 0);
            }
        }
        
        // Line-numbering child, or null if the section has none.
        [NameSig("getLnNumType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLineNumber;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getLnNumType()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTLineNumber)get_store().find_element_user(LNNUMTYPE, 0);
            }
        }
        
        // Presence test by count for lnNumType.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLnNumType()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(LNNUMTYPE) != 0;
            }
        }
        
        // Writes the line-numbering settings, creating lnNumType on first use.
        [NameSig("setLnNumType", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLineNumber;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLnNumType(object ctln)
        {
            // Cast to CTLineNumber up front; null passes the cast unchanged.
            CTLineNumber value = (CTLineNumber)ctln;
            lock (monitor())
            {
                check_orphaned();
                CTLineNumber target = (CTLineNumber)get_store().find_element_user(LNNUMTYPE, 0);
                if (target == null)
                {
                    // Only when absent; an existing lnNumType is reused so its position is kept.
                    target = (CTLineNumber)get_store().add_element_user(LNNUMTYPE);
                }
                target.set(value);
            }
        }
        
        // Appends a new, empty lnNumType regardless of whether one exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewLnNumType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLineNumber;")]
public virtual object addNewLnNumType()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTLineNumber)get_store().add_element_user(LNNUMTYPE);
            }
        }
        
        // Removes the lnNumType at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLnNumType()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(LNNUMTYPE, 0);
            }
        }
        
        // Page-numbering child at index 0, or null.
        [NameSig("getPgNumType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageNumber;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getPgNumType()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPageNumber)get_store().find_element_user(PGNUMTYPE, 0);
            }
        }
        
        // True if at least one pgNumType child is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPgNumType()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PGNUMTYPE) != 0;
            }
        }
        
        // Find-or-create, then copy the argument's page-numbering content into the child.
        [NameSig("setPgNumType", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageNumber;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPgNumType(object ctpn)
        {
            // The argument is narrowed to CTPageNumber before the lock.
            CTPageNumber value = (CTPageNumber)ctpn;
            lock (monitor())
            {
                check_orphaned();
                CTPageNumber target = (CTPageNumber)get_store().find_element_user(PGNUMTYPE, 0);
                if (target == null)
                {
                    target = (CTPageNumber)get_store().add_element_user(PGNUMTYPE);
                }
                // After this, getPgNumType returns the same node, now holding the new content.
                target.set(value);
            }
        }
        
        // Appends an empty pgNumType and returns it for filling.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewPgNumType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPageNumber;")]
public virtual object addNewPgNumType()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTPageNumber)get_store().add_element_user(PGNUMTYPE);
            }
        }
        
        // Drops the pgNumType at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPgNumType()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PGNUMTYPE, 0);
            }
        }
        
        // Columns child, or null when the section defines none.
        [NameSig("getCols", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTColumns;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getCols()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTColumns)get_store().find_element_user(COLS, 0);
            }
        }
        
        // Count-based test for a cols child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetCols()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(COLS) != 0;
            }
        }
        
        // Replaces the column settings with the argument's, creating cols if it is missing.
        [NameSig("setCols", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTColumns;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCols(object ctc)
        {
            // The argument is narrowed to CTColumns; a different type fails here before any
            // change.
            CTColumns value = (CTColumns)ctc;
            lock (monitor())
            {
                check_orphaned();
                CTColumns target = (CTColumns)get_store().find_element_user(COLS, 0);
                if (target == null)
                {
                    // Created only on the first set, so repeated sets keep one cols child.
                    target = (CTColumns)get_store().add_element_user(COLS);
                }
                target.set(value);
            }
        }
        
        // Appends a new, empty cols and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewCols", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTColumns;")]
public virtual object addNewCols()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTColumns)get_store().add_element_user(COLS);
            }
        }
        
        // Removes the cols child at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCols()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(COLS, 0);
            }
        }
        
        // Returns the formProt child as CTOnOff, or null when absent. Unlike the object-returning
        // accessors, it is typed in C# too, so it needs neither a caller cast nor NameSig. Any
        // on/off state is held in the returned object, not in a boolean here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getFormProt()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().find_element_user(FORMPROT, 0);
            }
        }
        
        // True when a formProt child exists, whatever its on/off content.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFormProt()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(FORMPROT) != 0;
            }
        }
        
        // Copies the given CTOnOff into formProt, adding the child first if missing. There is no
        // up-front cast because the parameter is already typed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFormProt(CTOnOff ctoo)
        {
            lock (monitor())
            {
                check_orphaned();
                CTOnOff target = (CTOnOff)get_store().find_element_user(FORMPROT, 0);
                if (target == null)
                {
                    // The child is created under the lock, so the find and the add form a single
                    // step for callers that use the same monitor.
                    target = (CTOnOff)get_store().add_element_user(FORMPROT);
                }
                target.set(ctoo);
            }
        }
        
        // Appends an empty formProt and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewFormProt()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().add_element_user(FORMPROT);
            }
        }
        
        // Removes formProt at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFormProt()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(FORMPROT, 0);
            }
        }
        
        // Vertical-alignment child, or null when absent; typed object in C#, backed by
        // CTVerticalJc.
        [NameSig("getVAlign", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getVAlign()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTVerticalJc)get_store().find_element_user(VALIGN, 0);
            }
        }
        
        // True if a vAlign child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVAlign()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(VALIGN) != 0;
            }
        }
        
        // Set-or-create for vAlign; the argument's content is copied into the child.
        [NameSig("setVAlign", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVAlign(object ctvj)
        {
            // Narrowing to CTVerticalJc happens before the lock, so a wrong type leaves the store
            // unchanged.
            CTVerticalJc value = (CTVerticalJc)ctvj;
            lock (monitor())
            {
                check_orphaned();
                CTVerticalJc target = (CTVerticalJc)get_store().find_element_user(VALIGN, 0);
                if (target == null)
                {
                    target = (CTVerticalJc)get_store().add_element_user(VALIGN);
                }
                // Writes into the node found or created just above.
                target.set(value);
            }
        }
        
        // Appends a new, empty vAlign regardless of an existing one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewVAlign", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;")]
public virtual object addNewVAlign()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTVerticalJc)get_store().add_element_user(VALIGN);
            }
        }
        
        // Removes vAlign at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVAlign()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(VALIGN, 0);
            }
        }
        
        // Returns the noEndnote child as CTOnOff, or null if absent. It is separate from
        // endnotePr: each has its own name, so setting one does not affect the other.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getNoEndnote()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().find_element_user(NOENDNOTE, 0);
            }
        }
        
        // Presence test for noEndnote by count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetNoEndnote()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(NOENDNOTE) != 0;
            }
        }
        
        // Copies the argument into noEndnote, creating the child on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNoEndnote(CTOnOff ctoo)
        {
            lock (monitor())
            {
                check_orphaned();
                CTOnOff target = (CTOnOff)get_store().find_element_user(NOENDNOTE, 0);
                if (target == null)
                {
                    // Appended only when the lookup found nothing.
                    target = (CTOnOff)get_store().add_element_user(NOENDNOTE);
                }
                target.set(ctoo);
            }
        }
        
        // Appends an empty noEndnote and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewNoEndnote()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().add_element_user(NOENDNOTE);
            }
        }
        
        // Removes noEndnote at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoEndnote()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(NOENDNOTE, 0);
            }
        }
        
        // Returns the titlePg child, not a boolean; null means the child is absent, and any on/off
        // value is read from the returned CTOnOff.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getTitlePg()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().find_element_user(TITLEPG, 0);
            }
        }
        
        // True while a titlePg child exists, even one whose content is off.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTitlePg()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TITLEPG) != 0;
            }
        }
        
        // Writes the given CTOnOff into titlePg, appending the child if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTitlePg(CTOnOff ctoo)
        {
            lock (monitor())
            {
                check_orphaned();
                CTOnOff target = (CTOnOff)get_store().find_element_user(TITLEPG, 0);
                if (target == null)
                {
                    // New child only when none was found, so the existing one is updated
                    // otherwise.
                    target = (CTOnOff)get_store().add_element_user(TITLEPG);
                }
                target.set(ctoo);
            }
        }
        
        // Appends a new, empty titlePg and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewTitlePg()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().add_element_user(TITLEPG);
            }
        }
        
        // Removes titlePg at index 0; with it gone, isSetTitlePg returns false if there was only
        // one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTitlePg()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TITLEPG, 0);
            }
        }
        
        // Text-direction child, or null when absent; cast the object result to CTTextDirection to
        // use it.
        [NameSig("getTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getTextDirection()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTTextDirection)get_store().find_element_user(TEXTDIRECTION, 0);
            }
        }
        
        // Count-based presence test for textDirection.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTextDirection()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TEXTDIRECTION) != 0;
            }
        }
        
        // Replaces the text-direction content, creating the child on first use.
        [NameSig("setTextDirection", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTextDirection(object cttd)
        {
            // The argument is narrowed to CTTextDirection before locking.
            CTTextDirection value = (CTTextDirection)cttd;
            lock (monitor())
            {
                check_orphaned();
                CTTextDirection target = (CTTextDirection)get_store().find_element_user(TEXTDIRECTION, 0);
                if (target == null)
                {
                    target = (CTTextDirection)get_store().add_element_user(TEXTDIRECTION);
                }
                // Content is copied into the store's node, whose position is kept.
                target.set(value);
            }
        }
        
        // Appends an empty textDirection and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
public virtual object addNewTextDirection()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTTextDirection)get_store().add_element_user(TEXTDIRECTION);
            }
        }
        
        // Removes textDirection at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTextDirection()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TEXTDIRECTION, 0);
            }
        }
        
        // Returns the bidi child as CTOnOff, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getBidi()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().find_element_user(BIDI, 0);
            }
        }
        
        // True when a bidi child is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBidi()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(BIDI) != 0;
            }
        }
        
        // Writes the given CTOnOff into bidi, creating the child if missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBidi(CTOnOff ctoo)
        {
            lock (monitor())
            {
                check_orphaned();
                CTOnOff target = (CTOnOff)get_store().find_element_user(BIDI, 0);
                if (target == null)
                {
                    // Reached only on the first write to a section without bidi.
                    target = (CTOnOff)get_store().add_element_user(BIDI);
                }
                target.set(ctoo);
            }
        }
        
        // Appends an empty bidi and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewBidi()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().add_element_user(BIDI);
            }
        }
        
        // Removes bidi at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBidi()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(BIDI, 0);
            }
        }
        
        // Returns the rtlGutter child as CTOnOff, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff getRtlGutter()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().find_element_user(RTLGUTTER, 0);
            }
        }
        
        // Presence test for rtlGutter by count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRtlGutter()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(RTLGUTTER) != 0;
            }
        }
        
        // Copies the argument into rtlGutter, appending the child on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRtlGutter(CTOnOff ctoo)
        {
            lock (monitor())
            {
                check_orphaned();
                CTOnOff target = (CTOnOff)get_store().find_element_user(RTLGUTTER, 0);
                if (target == null)
                {
                    // Appended only when none exists, keeping a single rtlGutter across repeated
                    // sets.
                    target = (CTOnOff)get_store().add_element_user(RTLGUTTER);
                }
                target.set(ctoo);
            }
        }
        
        // Appends an empty rtlGutter and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOnOff addNewRtlGutter()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTOnOff)get_store().add_element_user(RTLGUTTER);
            }
        }
        
        // Removes rtlGutter at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRtlGutter()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(RTLGUTTER, 0);
            }
        }
        
        // Document-grid child, or null when absent; backed by CTDocGrid and returned as object.
        [NameSig("getDocGrid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocGrid;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDocGrid()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTDocGrid)get_store().find_element_user(DOCGRID, 0);
            }
        }
        
        // True if a docGrid child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDocGrid()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(DOCGRID) != 0;
            }
        }
        
        // Set-or-create for docGrid, copying the argument's settings into the child.
        [NameSig("setDocGrid", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocGrid;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDocGrid(object ctdg)
        {
            // Narrowing to CTDocGrid before the lock, so a wrong type changes nothing.
            CTDocGrid value = (CTDocGrid)ctdg;
            lock (monitor())
            {
                check_orphaned();
                CTDocGrid target = (CTDocGrid)get_store().find_element_user(DOCGRID, 0);
                if (target == null)
                {
                    target = (CTDocGrid)get_store().add_element_user(DOCGRID);
                }
                // Written into the existing or just-created docGrid node.
                target.set(value);
            }
        }
        
        // Appends a new, empty docGrid and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewDocGrid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocGrid;")]
public virtual object addNewDocGrid()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTDocGrid)get_store().add_element_user(DOCGRID);
            }
        }
        
        // Removes docGrid at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDocGrid()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(DOCGRID, 0);
            }
        }
        
        // Returns the printerSettings child as CTRel, or null when absent. The returned object is
        // the child element; following whatever it refers to is left to the caller.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRel getPrinterSettings()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTRel)get_store().find_element_user(PRINTERSETTINGS, 0);
            }
        }
        
        // True when a printerSettings child is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPrinterSettings()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PRINTERSETTINGS) != 0;
            }
        }
        
        // Copies the given CTRel into printerSettings, creating the child if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPrinterSettings(CTRel ctr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRel target = (CTRel)get_store().find_element_user(PRINTERSETTINGS, 0);
                if (target == null)
                {
                    // Only when missing; otherwise the existing child is overwritten in place.
                    target = (CTRel)get_store().add_element_user(PRINTERSETTINGS);
                }
                target.set(ctr);
            }
        }
        
        // Appends an empty printerSettings and returns it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRel addNewPrinterSettings()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTRel)get_store().add_element_user(PRINTERSETTINGS);
            }
        }
        
        // Removes printerSettings at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPrinterSettings()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PRINTERSETTINGS, 0);
            }
        }
        
        // Section-properties-change child, or null when absent; backed by CTSectPrChange and
        // returned as object.
        [NameSig("getSectPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPrChange;")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSectPrChange()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTSectPrChange)get_store().find_element_user(SECTPRCHANGE, 0);
            }
        }
        
        // True when a sectPrChange child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSectPrChange()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(SECTPRCHANGE) != 0;
            }
        }
        
        // Replaces the sectPrChange content with the argument's, creating the child on first use.
        [NameSig("setSectPrChange", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPrChange;)V")]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSectPrChange(object ctspc)
        {
            // The argument is narrowed to CTSectPrChange outside the lock.
            CTSectPrChange value = (CTSectPrChange)ctspc;
            lock (monitor())
            {
                check_orphaned();
                CTSectPrChange target = (CTSectPrChange)get_store().find_element_user(SECTPRCHANGE, 0);
                if (target == null)
                {
                    target = (CTSectPrChange)get_store().add_element_user(SECTPRCHANGE);
                }
                // The argument's content is written into the child found or created above.
                target.set(value);
            }
        }
        
        // Appends an empty sectPrChange and returns it for the caller to fill.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewSectPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPrChange;")]
public virtual object addNewSectPrChange()
        {
            lock (monitor())
            {
                check_orphaned();
                return (CTSectPrChange)get_store().add_element_user(SECTPRCHANGE);
            }
        }
        
        // Removes sectPrChange at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSectPrChange()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(SECTPRCHANGE, 0);
            }
        }
        
        // Reads the rsidRPr attribute as raw bytes. It returns null when the attribute is absent,
        // not an empty array, so callers must check for null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidRPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // Attributes are found by name alone, with no index, because an element carries at
                // most one attribute of a given name.
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(RSIDRPR);
                if (target == null)
                {
                    return null;
                }
                // The SimpleValue view converts the attribute's text into bytes.
                return target.getByteArrayValue();
            }
        }
        
        // The same attribute in its schema-typed form, STLongHexNumber, or null if absent; use it
        // to work with the value as a schema type instead of raw bytes.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STLongHexNumber xgetRsidRPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STLongHexNumber)get_store().find_attribute_user(RSIDRPR);
            }
        }
        
        // Presence is tested by lookup, not by count, because the store's attribute calls take no
        // index.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidRPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(RSIDRPR) != null;
            }
        }
        
        // Stores the given bytes as rsidRPr, adding the attribute first if it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidRPr(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(RSIDRPR);
                if (target == null)
                {
                    // Created only when absent, so repeated sets update one attribute.
                    target = (SimpleValue)get_store().add_attribute_user(RSIDRPR);
                }
                target.setByteArrayValue(barr);
            }
        }
        
        // Sets rsidRPr from a typed value, adding the attribute on first use; the byte-array
        // setter writes the same attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidRPr(STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                check_orphaned();
                STLongHexNumber target = (STLongHexNumber)get_store().find_attribute_user(RSIDRPR);
                if (target == null)
                {
                    target = (STLongHexNumber)get_store().add_attribute_user(RSIDRPR);
                }
                ((XmlObject)target).set(stlhn);
            }
        }
        
        // Removes rsidRPr; getRsidRPr and xgetRsidRPr then return null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidRPr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(RSIDRPR);
            }
        }
        
        // Reads rsidDel as bytes, or null when the attribute is not present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidDel()
        {
            lock (monitor())
            {
                check_orphaned();
                // Looked up through the SimpleValue interface so the byte conversion below is
                // available.
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(RSIDDEL);
                if (target == null)
                {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }
        
        // Typed STLongHexNumber view of rsidDel, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STLongHexNumber xgetRsidDel()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STLongHexNumber)get_store().find_attribute_user(RSIDDEL);
            }
        }
        
        // True when the rsidDel attribute exists on this element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidDel()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(RSIDDEL) != null;
            }
        }
        
        // Writes rsidDel from bytes, creating the attribute if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidDel(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(RSIDDEL);
                if (target == null)
                {
                    // Only when missing; an existing rsidDel is overwritten in place.
                    target = (SimpleValue)get_store().add_attribute_user(RSIDDEL);
                }
                target.setByteArrayValue(barr);
            }
        }
        
        // Writes rsidDel from a typed value, creating the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidDel(STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                check_orphaned();
                STLongHexNumber target = (STLongHexNumber)get_store().find_attribute_user(RSIDDEL);
                if (target == null)
                {
                    target = (STLongHexNumber)get_store().add_attribute_user(RSIDDEL);
                }
                ((XmlObject)target).set(stlhn);
            }
        }
        
        // Removes the rsidDel attribute from the element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidDel()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(RSIDDEL);
            }
        }
        
        // Reads rsidR as bytes, or null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidR()
        {
            lock (monitor())
            {
                check_orphaned();
                // Same lookup as xgetRsidR and isSetRsidR, so all three agree on whether the
                // attribute exists.
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(RSIDR);
                if (target == null)
                {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }
        
        // Returns rsidR as STLongHexNumber, or null when the attribute is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STLongHexNumber xgetRsidR()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STLongHexNumber)get_store().find_attribute_user(RSIDR);
            }
        }
        
        // Attribute presence test for rsidR.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidR()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(RSIDR) != null;
            }
        }
        
        // Stores bytes into rsidR, adding the attribute if it is not yet there.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidR(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(RSIDR);
                if (target == null)
                {
                    // Reached only on the first write of rsidR.
                    target = (SimpleValue)get_store().add_attribute_user(RSIDR);
                }
                target.setByteArrayValue(barr);
            }
        }
        
        // Sets rsidR from a typed value; a missing attribute is created first.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidR(STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                check_orphaned();
                STLongHexNumber target = (STLongHexNumber)get_store().find_attribute_user(RSIDR);
                if (target == null)
                {
                    target = (STLongHexNumber)get_store().add_attribute_user(RSIDR);
                }
                ((XmlObject)target).set(stlhn);
            }
        }
        
        // Removes the rsidR attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidR()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(RSIDR);
            }
        }
        
        // Reads rsidSect as bytes, returning null when the attribute is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getRsidSect()
        {
            lock (monitor())
            {
                check_orphaned();
                // A null here is the absent case and is returned as null below rather than
                // converted.
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(RSIDSECT);
                if (target == null)
                {
                    return null;
                }
                return target.getByteArrayValue();
            }
        }
        
        // Typed view of rsidSect, or null if missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STLongHexNumber xgetRsidSect()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STLongHexNumber)get_store().find_attribute_user(RSIDSECT);
            }
        }
        
        // True when rsidSect is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRsidSect()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(RSIDSECT) != null;
            }
        }
        
        // Writes rsidSect from bytes, creating the attribute if needed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRsidSect(byte[] barr)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue target = (SimpleValue)get_store().find_attribute_user(RSIDSECT);
                if (target == null)
                {
                    // Created only when absent, so the element keeps a single rsidSect.
                    target = (SimpleValue)get_store().add_attribute_user(RSIDSECT);
                }
                target.setByteArrayValue(barr);
            }
        }
        
        // Writes rsidSect from a typed value, creating the attribute on first use.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRsidSect(STLongHexNumber stlhn)
        {
            lock (monitor())
            {
                check_orphaned();
                STLongHexNumber target = (STLongHexNumber)get_store().find_attribute_user(RSIDSECT);
                if (target == null)
                {
                    target = (STLongHexNumber)get_store().add_attribute_user(RSIDSECT);
                }
                ((XmlObject)target).set(stlhn);
            }
        }
        
        // Removes the rsidSect attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRsidSect()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(RSIDSECT);
            }
        }
        
        // Runs once before the class is first used and assigns every QName field that the
        // accessors rely on. All names use the WordprocessingML main namespace, the four attribute
        // names included, so those attributes are namespace-qualified.
        static CTSectPrImpl()
        {
            // The local names must match the element names exactly. A misspelled one would make
            // the getters return null and the setters create a child with the wrong name.
            HEADERREFERENCE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "headerReference");
            FOOTERREFERENCE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "footerReference");
            FOOTNOTEPR = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "footnotePr");
            ENDNOTEPR = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "endnotePr");
            TYPE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "type");
            PGSZ = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pgSz");
            PGMAR = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pgMar");
            PAPERSRC = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "paperSrc");
            PGBORDERS = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pgBorders");
            LNNUMTYPE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lnNumType");
            PGNUMTYPE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pgNumType");
            COLS = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cols");
            FORMPROT = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "formProt");
            VALIGN = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "vAlign");
            NOENDNOTE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "noEndnote");
            TITLEPG = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "titlePg");
            TEXTDIRECTION = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "textDirection");
            BIDI = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bidi");
            RTLGUTTER = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rtlGutter");
            DOCGRID = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docGrid");
            PRINTERSETTINGS = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "printerSettings");
            SECTPRCHANGE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sectPrChange");
            // These four are attribute names; they go only to the store's attribute calls.
            RSIDRPR = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidRPr");
            RSIDDEL = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidDel");
            RSIDR = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidR");
            RSIDSECT = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsidSect");
        }
        
        // Constructor for .NET deserialization; passes the serialization info and context to the
        // base class. HideFromJava keeps it out of the class's Java view.
        [HideFromJava]
        protected CTSectPrImpl(SerializationInfo a, StreamingContext b) : 
                base(a, b)
        {
        }
    }
}
