/*
 * Exposes the children of a block-level content control's content as groups of accessors over an
 * XmlBeans store, with one group per element name. Every accessor takes the object's monitor and
 * checks that the object is still attached to its tree. It then makes one store call keyed by a
 * static QName set in the static constructor: find_all_element_users for snapshot arrays,
 * find_element_user for indexed reads and sets, count_elements for sizes, insert_element_user and
 * add_element_user for new children, remove_element for removals, and arraySetterHelper for
 * replacing a whole group. Indices count positions among children of one name, so an edit through
 * one group leaves the indices of every other group unchanged. Groups whose binding type appears
 * as a C# type here take and return it directly; the others pass values as object and check them
 * at run time against a type named in a string.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Binds the content of a block-level content control. Each child kind gets get, set, size,
    /// insert, add and remove members keyed on one element name, and each index counts only
    /// children with that name.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock" })]
    [SourceFile(null)]
    [Serializable]
    public class CTSdtContentBlockImpl : XmlComplexContentImpl, CTSdtContentBlock, XmlObject, XmlTokenSource
    {
        // Element names that select the children each member group works on. They are assigned
        // once in the static constructor and read-only afterwards.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CUSTOMXML;

        // Name for nested block-level content controls, read and written by the CTSdtBlock group
        // of accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SDT;

        // Name for paragraphs. Only p elements that are direct children of this content match, so
        // paragraphs held inside a table or a nested sdt child are not reached through this name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName P;

        // Name for tables directly under this content, used by the CTTbl group of accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName TBL;

        // Name for proof-error markers. Their accessors pass values as object and check the type
        // at run time.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName PROOFERR;

        // Permission range starts and ends use two separate names, so the two groups keep separate
        // counts and indices. The end group binds to CTPerm rather than CTPermStart.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName PERMSTART;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName PERMEND;

        // Bookmark starts and ends are separate names. The start group uses CTBookmark and the end
        // group uses CTMarkupRange.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BOOKMARKSTART;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BOOKMARKEND;

        // The four move range names below split into starts, bound to CTMoveBookmark and passed as
        // object, and ends, bound to CTMarkupRange.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MOVEFROMRANGESTART;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MOVEFROMRANGEEND;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MOVETORANGESTART;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MOVETORANGEEND;

        // Comment range starts and ends both bind to CTMarkupRange but are counted under different
        // names, so their indices never mix.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName COMMENTRANGESTART;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName COMMENTRANGEEND;

        // The eight custom XML range names below come in start and end pairs. Starts bind to
        // CTTrackChange and ends bind to CTMarkup.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CUSTOMXMLINSRANGESTART;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CUSTOMXMLINSRANGEEND;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CUSTOMXMLDELRANGESTART;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CUSTOMXMLDELRANGEEND;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CUSTOMXMLMOVEFROMRANGESTART;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CUSTOMXMLMOVEFROMRANGEEND;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CUSTOMXMLMOVETORANGESTART;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName CUSTOMXMLMOVETORANGEEND;

        // The four revision wrapper names below, ins, del, moveFrom and moveTo, all bind to
        // CTRunTrackChange and differ only in element name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName INS;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName DEL;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MOVEFROM;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MOVETO;

        // The two math names are built with a different namespace from every other name in this
        // class; the static constructor shows both namespaces.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName OMATHPARA;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName OMATH;

        // The schema type is passed through to the base so the store knows which content model the
        // children follow.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTSdtContentBlockImpl(SchemaType st)
            : base(st)
        {
        }

        // The NameSig attribute records the Java-side name and signature, whose return type is an
        // array of the customXml binding type. The C# signature returns object instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        public virtual object getCustomXmlArray()
        {
            // Every accessor takes the shared monitor so that reads and edits of the underlying
            // store do not interleave across threads.
            lock (monitor())
            {
                // Checked before touching the store, so a detached object fails here rather than
                // reading or editing a tree it no longer belongs to.
                check_orphaned();
                // A fresh list is made on each call because find_all_element_users appends
                // matching children to the list it is given. A reused list would also hold the
                // results of earlier calls.
                ArrayList val = new ArrayList();
                get_store().find_all_element_users(CUSTOMXML, (List)(object)val);
                ((AbstractCollection)(object)val).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
            }
        }

        // The index counts only customXml children. For example, with children p, customXml, tbl,
        // customXml, index 1 is the second customXml, not the tbl.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        public virtual object getCustomXmlArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // As with a Java cast, DynamicCast lets null through, so a missing child reaches
                // the null check below instead of failing as a type error. A child of another type
                // fails here.
                object val = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CUSTOMXML, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
                // The store returns null for an index past the last matching child. That is
                // reported as IndexOutOfBoundsException, the Java-side convention the callers
                // expect.
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return val;
            }
        }

        // Counts only children with this element name. For example, two paragraphs and a table
        // give a paragraph count of 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // For content with no customXml children this returns 0, and getCustomXmlArray(0)
                // then throws IndexOutOfBoundsException.
                return get_store().count_elements(CUSTOMXML);
            }
        }

        // The typed parameter surfaces as object here. The runtime cast checks the argument
        // against the element array type before the lock is taken.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
        public virtual void setCustomXmlArray(object ctcxbarr)
        {
            ByteCodeHelper.DynamicCast(ctcxbarr, typeof(CTSdtContentBlockImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;");
            lock (monitor())
            {
                check_orphaned();
                // A null argument passes through as a null array. Any other non-XmlObject[] value
                // raises IncompatibleClassChangeError.
                XmlObject[] array = ctcxbarr as XmlObject[];
                if (!(ctcxbarr is XmlObject[]) && ctcxbarr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                // Replaces the whole set of customXml children with the given elements, leaving
                // children of other names in place.
                arraySetterHelper(array, CUSTOMXML);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
        public virtual void setCustomXmlArray(int i, object ctcxb)
        {
            // The argument is checked against the customXml binding type before the lock is taken,
            // so an argument of the wrong type fails without touching the store.
            ByteCodeHelper.DynamicCast(ctcxb, typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
            lock (monitor())
            {
                check_orphaned();
                object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(CUSTOMXML, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
                // An index equal to or above the customXml count finds nothing, and the exception
                // below reports it before any other step runs.
                if (obj == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
            }
        }

        // Creates an empty element at position i among the customXml children. Later children of
        // that name shift up by one, so indices held from before the call no longer point at the
        // same elements.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        public virtual object insertNewCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // With two customXml children, insertNewCustomXml(1) returns the new empty element
                // at index 1. The old second child moves to index 2, and sizeOfCustomXmlArray then
                // returns 3.
                object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(CUSTOMXML, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
                return result;
            }
        }

        // Appends a new empty element after the last child of this name and returns it for the
        // caller to fill in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        public virtual object addNewCustomXml()
        {
            lock (monitor())
            {
                check_orphaned();
                // The new child is cast to the binding type named in the string and returned as
                // object. With two customXml children before the call, it is reachable afterwards
                // as index 2.
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(CUSTOMXML), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
                return result;
            }
        }

        // Removes the i-th customXml child. Later ones shift down by one, so when removing
        // several, go from the highest index down.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXml(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // With three customXml children, removeCustomXml(0) leaves two, and the child
                // formerly at index 2 is then at index 1.
                get_store().remove_element(CUSTOMXML, i);
            }
        }

        // Returns a snapshot array. Adding or removing children afterwards does not change it, but
        // its elements are the live child objects.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtBlock[] getSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The store appends the live sdt child objects to this list in document order.
                ArrayList val = new ArrayList();
                get_store().find_all_element_users(SDT, (List)(object)val);
                // The array is sized from the list first so that toArray fills this typed array
                // rather than allocating an untyped one.
                CTSdtBlock[] array = new CTSdtBlock[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Index i counts sdt children only. For children sdt, p, sdt, getSdtArray(1) returns the
        // third child overall.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtBlock getSdtArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The stored child is cast straight to the binding interface. This relies on the
                // schema type bound to sdt implementing CTSdtBlock.
                CTSdtBlock val = (CTSdtBlock)(object)get_store().find_element_user(SDT, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTSdtBlock result = val;
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfSdtArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts sdt elements directly under this content. Content controls nested inside
                // those children are not included.
                return get_store().count_elements(SDT);
            }
        }

        // Replaces all sdt children with the given array. Children with other names keep their
        // positions.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(CTSdtBlock[] ctsbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast to XmlObject[] converts the reference to the same array object without
                // copying its elements, and a null array stays null through it.
                arraySetterHelper((XmlObject[])ctsbarr, SDT);
            }
        }

        // The element at index i must already exist, so this never appends. Use addNewSdt or
        // insertNewSdt to grow the list.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(int i, CTSdtBlock ctsb)
        {
            lock (monitor())
            {
                check_orphaned();
                // The direct cast throws InvalidCastException if the child found under this name
                // does not implement CTSdtBlock. It passes null through to the check below.
                CTSdtBlock val = (CTSdtBlock)(object)get_store().find_element_user(SDT, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctsb);
            }
        }

        // New elements go at position i among the sdt children only. Where they land relative to
        // children of other names is decided by the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtBlock insertNewSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The new element is empty and already part of this content when it is returned,
                // so it stays in place even if the caller fails before filling it.
                CTSdtBlock val = (CTSdtBlock)(object)get_store().insert_element_user(SDT, i);
                CTSdtBlock result = val;
                return result;
            }
        }

        // Appends an empty nested content control after the existing sdt children. With two before
        // the call, the new one is index 2 and sizeOfSdtArray returns 3.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSdtBlock addNewSdt()
        {
            lock (monitor())
            {
                check_orphaned();
                CTSdtBlock val = (CTSdtBlock)(object)get_store().add_element_user(SDT);
                CTSdtBlock result = val;
                return result;
            }
        }

        // Removes the i-th sdt child together with everything inside it. Any sdt children after it
        // move down one index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeSdt(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(SDT, i);
            }
        }

        // Paragraph children in document order, restricted to the p element name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTP[] getPArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Only direct p children are collected, so the array leaves out paragraphs that
                // lie inside tables or nested content controls.
                get_store().find_all_element_users(P, (List)(object)val);
                CTP[] array = new CTP[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Same rule as the other indexed getters: out-of-range indices throw instead of returning
        // null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTP getPArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The child object from the store is returned as it is, so changes made through it
                // edit this content's paragraph.
                CTP val = (CTP)(object)get_store().find_element_user(P, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTP result = val;
                return result;
            }
        }

        // For children p, tbl, p this returns 2. The table is counted by sizeOfTblArray instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfPArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(P);
            }
        }

        // Replacing the paragraph set discards existing p children that have no counterpart in the
        // new array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPArray(CTP[] ctparr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The whole replacement runs inside one lock, so other code that synchronizes on
                // the same monitor sees either the old paragraph set or the new one, never a mix.
                arraySetterHelper((XmlObject[])ctparr, P);
            }
        }

        // Overwrites the content of paragraph i in place, so references other code holds to that
        // paragraph stay valid and see the new content.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPArray(int i, CTP ctp)
        {
            lock (monitor())
            {
                check_orphaned();
                // The index must be below sizeOfPArray. With two paragraphs, index 2 finds nothing
                // and ends in the exception below.
                CTP val = (CTP)(object)get_store().find_element_user(P, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctp);
            }
        }

        // The new paragraph is empty. Its runs and properties must be added by the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTP insertNewP(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // With paragraphs A and B, insertNewP(0) puts the new paragraph first among
                // paragraphs, and A and B move to indices 1 and 2.
                CTP val = (CTP)(object)get_store().insert_element_user(P, i);
                CTP result = val;
                return result;
            }
        }

        // Appends an empty paragraph after the last p child. With two paragraphs before the call,
        // the new one is at index 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTP addNewP()
        {
            lock (monitor())
            {
                check_orphaned();
                CTP val = (CTP)(object)get_store().add_element_user(P);
                CTP result = val;
                return result;
            }
        }

        // Removing a paragraph shifts later paragraph indices down by one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeP(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // A removal loop that runs from index 0 upward skips every other paragraph,
                // because the indices shift after each removal. Loop down from sizeOfPArray minus
                // one instead.
                get_store().remove_element(P, i);
            }
        }

        // Table children, selected by the tbl element name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTbl[] getTblArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Tables inside a nested sdt child are not direct children, so they are not
                // collected here.
                get_store().find_all_element_users(TBL, (List)(object)val);
                CTTbl[] array = new CTTbl[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns the i-th table among tbl children. With one table, index 0 succeeds and index 1
        // throws IndexOutOfBoundsException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTbl getTblArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTbl val = (CTTbl)(object)get_store().find_element_user(TBL, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTTbl result = val;
                return result;
            }
        }

        // Counts direct tbl children. This is the bound for the indexed table getter and setter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfTblArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TBL);
            }
        }

        // Replaces all tbl children with the given tables.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTblArray(CTTbl[] cttarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The array reference is converted to XmlObject[] without copying, so the helper
                // reads the caller's array as it was given.
                arraySetterHelper((XmlObject[])cttarr, TBL);
            }
        }

        // Overwrites table i in place. The index must refer to an existing table.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTblArray(int i, CTTbl ctt)
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup and the set below run under the same lock, so no other accessor on
                // this object can shift table indices between them.
                CTTbl val = (CTTbl)(object)get_store().find_element_user(TBL, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctt);
            }
        }

        // Creates an empty table at position i among tables. It has no rows until the caller adds
        // them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTbl insertNewTbl(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTbl val = (CTTbl)(object)get_store().insert_element_user(TBL, i);
                CTTbl result = val;
                return result;
            }
        }

        // Appends an empty table after the last tbl child and returns it for the caller to fill.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTbl addNewTbl()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTbl val = (CTTbl)(object)get_store().add_element_user(TBL);
                CTTbl result = val;
                return result;
            }
        }

        // Removing a table shifts later table indices down by one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeTbl(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // With tables at 0, 1 and 2, removeTbl(1) leaves two tables, and the former table
                // 2 is then at index 1.
                get_store().remove_element(TBL, i);
            }
        }

        // The Java-side signature in NameSig names an array of the proof-error binding type, while
        // the C# method returns object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        public virtual object getProofErrArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects every proofErr child in document order.
                get_store().find_all_element_users(PROOFERR, (List)(object)val);
                ((AbstractCollection)(object)val).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
            }
        }

        // Returns the i-th proofErr child as object, so callers cast it to the binding type
        // themselves.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        public virtual object getProofErrArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The runtime cast checks the stored child against the proof-error binding type
                // named in the string before it is returned as object.
                object val = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PROOFERR, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return val;
            }
        }

        // Counts proofErr markers that are direct children. Content with none returns 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfProofErrArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PROOFERR);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
        public virtual void setProofErrArray(object ctpearr)
        {
            // Argument type check for the array form, matching the other object-typed array
            // setters in this class.
            ByteCodeHelper.DynamicCast(ctpearr, typeof(CTSdtContentBlockImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;");
            lock (monitor())
            {
                check_orphaned();
                // This is reached only after the cast above has accepted the argument. The
                // is-check then gives the XmlObject[] view that the helper takes, or null for a
                // null argument.
                XmlObject[] array = ctpearr as XmlObject[];
                if (!(ctpearr is XmlObject[]) && ctpearr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, PROOFERR);
            }
        }

        // Changes one existing proofErr child. The argument and the child found at i are both
        // type-checked, and set is then called on that child with the argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
        public virtual void setProofErrArray(int i, object ctpe)
        {
            ByteCodeHelper.DynamicCast(ctpe, typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
            lock (monitor())
            {
                check_orphaned();
                // The child at i is found under the lock, so the index check and the set below
                // refer to the same element.
                object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PROOFERR, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
                if (obj == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctpe);
            }
        }

        // Creates an empty proofErr at position i among proofErr children and returns it as
        // object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        public virtual object insertNewProofErr(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(PROOFERR, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
                return result;
            }
        }

        // Appends an empty proofErr after the last one. The result passes the runtime type check
        // before it is returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        public virtual object addNewProofErr()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PROOFERR), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
                return result;
            }
        }

        // Removes the i-th proofErr child only. Other children of this content, whatever their
        // name, keep their places.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeProofErr(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PROOFERR, i);
            }
        }

        // Permission range starts. They pair with permEnd children by the identifiers inside the
        // elements, not by index here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object getPermStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                get_store().find_all_element_users(PERMSTART, (List)(object)val);
                ((AbstractCollection)(object)val).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
            }
        }

        // Returns permStart i after a runtime type check. With no permStart children, index 0 ends
        // in IndexOutOfBoundsException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object getPermStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PERMSTART, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return val;
            }
        }

        // Counts permStart children. This need not equal sizeOfPermEndArray, because starts and
        // ends are kept under different names.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfPermStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PERMSTART);
            }
        }

        // Replaces the set of permStart children and leaves permEnd children alone, so a caller
        // that drops a start must drop its end separately.
        [NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPermStartArray(object ctpsarr)
        {
            ByteCodeHelper.DynamicCast(ctpsarr, typeof(CTSdtContentBlockImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array = ctpsarr as XmlObject[];
                if (!(ctpsarr is XmlObject[]) && ctpsarr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, PERMSTART);
            }
        }

        // Changes one existing permStart. Both the argument and the found child are type-checked
        // before set is called on the child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        public virtual void setPermStartArray(int i, object ctps)
        {
            ByteCodeHelper.DynamicCast(ctps, typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
            lock (monitor())
            {
                check_orphaned();
                object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PERMSTART, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                if (obj == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctps);
            }
        }

        // Inserts an empty permStart at position i among starts. No permEnd is created here; use
        // insertNewPermEnd or addNewPermEnd for that.
        [NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewPermStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(PERMSTART, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                return result;
            }
        }

        // Appends an empty permStart, whose attributes stay unset until the caller fills them in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object addNewPermStart()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PERMSTART), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                return result;
            }
        }

        // Removes permStart i. The permEnd children stay, and later permStart indices shift down
        // by one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removePermStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PERMSTART, i);
            }
        }

        // Permission range ends use the CTPerm binding type, which differs from the start
        // element's type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object getPermEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                get_store().find_all_element_users(PERMEND, (List)(object)val);
                ((AbstractCollection)(object)val).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
            }
        }

        // Indexed permEnd read. The runtime check uses the CTPerm type named in the string, not
        // CTPermStart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object getPermEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PERMEND, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return val;
            }
        }

        // Counts permEnd children only. Starts are counted by sizeOfPermStartArray.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfPermEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(PERMEND);
            }
        }

        // Replaces the whole set of permEnd children, with the same two runtime checks on the
        // argument as the other object-typed array setters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        public virtual void setPermEndArray(object ctparr)
        {
            ByteCodeHelper.DynamicCast(ctparr, typeof(CTSdtContentBlockImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array = ctparr as XmlObject[];
                if (!(ctparr is XmlObject[]) && ctparr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, PERMEND);
            }
        }

        // Sets permEnd i. An index at or above sizeOfPermEndArray throws before the store is
        // changed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        public virtual void setPermEndArray(int i, object ctp)
        {
            ByteCodeHelper.DynamicCast(ctp, typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
            lock (monitor())
            {
                check_orphaned();
                object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PERMEND, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                if (obj == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctp);
            }
        }

        // Inserts an empty permEnd at position i among ends. With ends at 0 and 1, inserting at 0
        // moves them to 1 and 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object insertNewPermEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(PERMEND, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                return result;
            }
        }

        // Appends an empty permEnd after the last one and returns it as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object addNewPermEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PERMEND), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                return result;
            }
        }

        // Removes permEnd i and leaves the permStart children as they are.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removePermEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(PERMEND, i);
            }
        }

        // Bookmark starts carry the bookmark data. The matching ends are separate bookmarkEnd
        // children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBookmark[] getBookmarkStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects bookmarkStart children, in document order, into a list made for this
                // call.
                get_store().find_all_element_users(BOOKMARKSTART, (List)(object)val);
                CTBookmark[] array = new CTBookmark[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns the i-th bookmark start, counted among bookmarkStart children only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBookmark getBookmarkStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBookmark val = (CTBookmark)(object)get_store().find_element_user(BOOKMARKSTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTBookmark result = val;
                return result;
            }
        }

        // Counts bookmark starts. The matching ends are counted by sizeOfBookmarkEndArray.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(BOOKMARKSTART);
            }
        }

        // Replacing the start set leaves bookmarkEnd children untouched. Keeping starts and ends
        // matched is up to the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
        {
            lock (monitor())
            {
                check_orphaned();
                // A null array stays null through this cast, and a non-null array is passed on as
                // the same object.
                arraySetterHelper((XmlObject[])ctbarr, BOOKMARKSTART);
            }
        }

        // Sets bookmark start i. The index must already exist, so use insertNewBookmarkStart or
        // addNewBookmarkStart to grow the set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBookmark val = (CTBookmark)(object)get_store().find_element_user(BOOKMARKSTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctb);
            }
        }

        // For children bookmarkStart, p, bookmarkStart, insertNewBookmarkStart(1) makes the new
        // element the second start, and the former second start becomes index 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBookmark insertNewBookmarkStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTBookmark val = (CTBookmark)(object)get_store().insert_element_user(BOOKMARKSTART, i);
                CTBookmark result = val;
                return result;
            }
        }

        // Appends an empty bookmark start, whose attributes stay unset until the caller sets them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTBookmark addNewBookmarkStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTBookmark val = (CTBookmark)(object)get_store().add_element_user(BOOKMARKSTART);
                CTBookmark result = val;
                return result;
            }
        }

        // Removing a bookmark start does not remove its end element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later bookmark starts shift down by one, and bookmark ends keep their indices.
                get_store().remove_element(BOOKMARKSTART, i);
            }
        }

        // Bookmark ends share the CTMarkupRange type with move and comment range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getBookmarkEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects bookmarkEnd children, in document order, into a new list.
                get_store().find_all_element_users(BOOKMARKEND, (List)(object)val);
                CTMarkupRange[] array = new CTMarkupRange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns bookmark end i, counted among bookmarkEnd children only. A bookmarkStart at the
        // same position does not count toward the index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getBookmarkEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(BOOKMARKEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTMarkupRange result = val;
                return result;
            }
        }

        // Counts bookmark ends. After edits through only one of the start and end groups, this can
        // differ from the start count.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBookmarkEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(BOOKMARKEND);
            }
        }

        // Replaces all bookmarkEnd children and leaves bookmarkStart children untouched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmrarr, BOOKMARKEND);
            }
        }

        // Sets bookmark end i. The direct cast to CTMarkupRange passes null through to the index
        // check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBookmarkEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(BOOKMARKEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctmr);
            }
        }

        // Inserts an empty bookmark end at position i among ends and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewBookmarkEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().insert_element_user(BOOKMARKEND, i);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Appends an empty bookmark end after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewBookmarkEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().add_element_user(BOOKMARKEND);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Removes bookmark end i. The bookmark start it belonged to is not removed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeBookmarkEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(BOOKMARKEND, i);
            }
        }

        // Move-from range starts, exposed through the CTMoveBookmark binding type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                get_store().find_all_element_users(MOVEFROMRANGESTART, (List)(object)val);
                ((AbstractCollection)(object)val).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        // Indexed read of move-from range starts, type-checked against CTMoveBookmark and returned
        // as object.
        [NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getMoveFromRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(MOVEFROMRANGESTART, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return val;
            }
        }

        // Counts moveFromRangeStart children. The moveToRangeStart children have their own name
        // and count.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(MOVEFROMRANGESTART);
            }
        }

        // Replaces the set of move-from range starts once the argument passes both runtime checks.
        // The matching ends are left as they are.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveFromRangeStartArray(object ctmbarr)
        {
            ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTSdtContentBlockImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array = ctmbarr as XmlObject[];
                if (!(ctmbarr is XmlObject[]) && ctmbarr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, MOVEFROMRANGESTART);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        public virtual void setMoveFromRangeStartArray(int i, object ctmb)
        {
            // The argument's type is checked before the lock is taken, so a wrong type fails
            // without touching the store.
            ByteCodeHelper.DynamicCast(ctmb, typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            lock (monitor())
            {
                check_orphaned();
                // Looks up start i under the lock. An index past the last start gives null and
                // leads to the exception below.
                object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(MOVEFROMRANGESTART, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (obj == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        // Inserts an empty move-from range start at position i among such starts and returns it as
        // object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object insertNewMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(MOVEFROMRANGESTART, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return result;
            }
        }

        // Appends an empty move-from range start after the last one and returns it as object.
        [NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(MOVEFROMRANGESTART), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return result;
            }
        }

        // Removes move-from range start i. Later starts shift down by one, and the ends keep their
        // indices.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(MOVEFROMRANGESTART, i);
            }
        }

        // Move-from range ends, a separate child list from the starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects moveFromRangeEnd children into a new list in document order.
                get_store().find_all_element_users(MOVEFROMRANGEEND, (List)(object)val);
                CTMarkupRange[] array = new CTMarkupRange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns move-from range end i. The index counts only moveFromRangeEnd children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getMoveFromRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(MOVEFROMRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTMarkupRange result = val;
                return result;
            }
        }

        // Counts move-from range ends, which can differ from the count of starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(MOVEFROMRANGEEND);
            }
        }

        // Replaces all move-from range ends and leaves the starts in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmrarr, MOVEFROMRANGEEND);
            }
        }

        // Sets move-from range end i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(MOVEFROMRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctmr);
            }
        }

        // Inserts an empty move-from range end at position i among ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().insert_element_user(MOVEFROMRANGEEND, i);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Appends an empty move-from range end after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().add_element_user(MOVEFROMRANGEEND);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Removes move-from range end i. The starts are not affected.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(MOVEFROMRANGEEND, i);
            }
        }

        // Move-to range starts use the same binding type as move-from starts but a different
        // element name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                get_store().find_all_element_users(MOVETORANGESTART, (List)(object)val);
                ((AbstractCollection)(object)val).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        // Indexed read of move-to range starts. The runtime check uses the same CTMoveBookmark
        // type as the move-from group.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object getMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(MOVETORANGESTART, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return val;
            }
        }

        // Counts moveToRangeStart children only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(MOVETORANGESTART);
            }
        }

        // Replaces the set of move-to range starts after the two runtime checks on the argument.
        [NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(object ctmbarr)
        {
            ByteCodeHelper.DynamicCast(ctmbarr, typeof(CTSdtContentBlockImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;");
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array = ctmbarr as XmlObject[];
                if (!(ctmbarr is XmlObject[]) && ctmbarr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, MOVETORANGESTART);
            }
        }

        [NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeStartArray(int i, object ctmb)
        {
            // The argument's type is checked before the lock, as in the other object-typed indexed
            // setters.
            ByteCodeHelper.DynamicCast(ctmb, typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            lock (monitor())
            {
                check_orphaned();
                // Finds start i under the lock. A missing start ends in the exception below.
                object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(MOVETORANGESTART, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                if (obj == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
            }
        }

        // Inserts an empty move-to range start at position i among such starts.
        [NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(MOVETORANGESTART, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return result;
            }
        }

        // Appends an empty move-to range start and returns it as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        public virtual object addNewMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(MOVETORANGESTART), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
                return result;
            }
        }

        // Removes move-to range start i. The move-to range ends keep their indices.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(MOVETORANGESTART, i);
            }
        }

        // Move-to range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // The store appends moveToRangeEnd children to this list in document order.
                get_store().find_all_element_users(MOVETORANGEEND, (List)(object)val);
                CTMarkupRange[] array = new CTMarkupRange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns move-to range end i, counted among moveToRangeEnd children only. With two ends,
        // index 2 throws.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(MOVETORANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTMarkupRange result = val;
                return result;
            }
        }

        // Counts move-to range ends. The bound for the indexed end accessors comes from here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(MOVETORANGEEND);
            }
        }

        // Replaces all move-to range ends. The move-to range starts are not touched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmrarr, MOVETORANGEEND);
            }
        }

        // Sets move-to range end i. The end must already exist; use the insert or add methods to
        // create one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(MOVETORANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctmr);
            }
        }

        // Inserts an empty move-to range end at position i among ends. Ends from i onward move up
        // one index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().insert_element_user(MOVETORANGEEND, i);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Appends an empty move-to range end after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().add_element_user(MOVETORANGEEND);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Removes move-to range end i. Later ends move down one index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(MOVETORANGEEND, i);
            }
        }

        // Comment range starts. Their count and order are independent of the comment range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects commentRangeStart children into a new list in document order.
                get_store().find_all_element_users(COMMENTRANGESTART, (List)(object)val);
                CTMarkupRange[] array = new CTMarkupRange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns comment range start i. Comment range ends do not count toward this index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getCommentRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(COMMENTRANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTMarkupRange result = val;
                return result;
            }
        }

        // Counts comment range starts. Because starts and ends are counted under separate names,
        // the two totals can differ after partial edits.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(COMMENTRANGESTART);
            }
        }

        // Replaces all comment range starts and leaves the ends as they are.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmrarr, COMMENTRANGESTART);
            }
        }

        // Sets comment range start i. An index at or past the start count throws
        // IndexOutOfBoundsException before anything changes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(COMMENTRANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctmr);
            }
        }

        // Inserts an empty comment range start at position i among starts. With starts at 0 and 1,
        // inserting at 1 moves the second start to 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().insert_element_user(COMMENTRANGESTART, i);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Appends an empty comment range start after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewCommentRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().add_element_user(COMMENTRANGESTART);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Removes comment range start i. The comment range ends keep their indices.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(COMMENTRANGESTART, i);
            }
        }

        // Comment range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange[] getCommentRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects commentRangeEnd children into a new list in document order.
                get_store().find_all_element_users(COMMENTRANGEEND, (List)(object)val);
                CTMarkupRange[] array = new CTMarkupRange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns comment range end i, counted among commentRangeEnd children only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange getCommentRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(COMMENTRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTMarkupRange result = val;
                return result;
            }
        }

        // Counts comment range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCommentRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(COMMENTRANGEEND);
            }
        }

        // Replaces all comment range ends, leaving the starts in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmrarr, COMMENTRANGEEND);
            }
        }

        // Sets comment range end i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().find_element_user(COMMENTRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctmr);
            }
        }

        // Inserts an empty comment range end at position i among ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().insert_element_user(COMMENTRANGEEND, i);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Appends an empty comment range end after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkupRange addNewCommentRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkupRange val = (CTMarkupRange)(object)get_store().add_element_user(COMMENTRANGEEND);
                CTMarkupRange result = val;
                return result;
            }
        }

        // Removes comment range end i. The matching start is not removed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCommentRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(COMMENTRANGEEND, i);
            }
        }

        // Custom XML insertion range starts carry tracked-change data, hence CTTrackChange.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects customXmlInsRangeStart children into a new list in document order.
                get_store().find_all_element_users(CUSTOMXMLINSRANGESTART, (List)(object)val);
                CTTrackChange[] array = new CTTrackChange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns insertion range start i. The cast to CTTrackChange throws InvalidCastException
        // for a child of another type and passes null through to the check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().find_element_user(CUSTOMXMLINSRANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTTrackChange result = val;
                return result;
            }
        }

        // Counts custom XML insertion range starts. The ends are counted by
        // sizeOfCustomXmlInsRangeEndArray.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLINSRANGESTART);
            }
        }

        // Replaces all custom XML insertion range starts. The ends and the deletion and move
        // ranges are not touched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])cttcarr, CUSTOMXMLINSRANGESTART);
            }
        }

        // Sets insertion range start i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().find_element_user(CUSTOMXMLINSRANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)cttc);
            }
        }

        // Inserts an empty insertion range start at position i among such starts. Its revision
        // attributes stay unset until the caller fills them in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().insert_element_user(CUSTOMXMLINSRANGESTART, i);
                CTTrackChange result = val;
                return result;
            }
        }

        // Appends an empty insertion range start after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlInsRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().add_element_user(CUSTOMXMLINSRANGESTART);
                CTTrackChange result = val;
                return result;
            }
        }

        // Removes insertion range start i. The matching end stays.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLINSRANGESTART, i);
            }
        }

        // The matching ends only carry markup data, hence the plainer CTMarkup type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects customXmlInsRangeEnd children into a new list in document order.
                get_store().find_all_element_users(CUSTOMXMLINSRANGEEND, (List)(object)val);
                CTMarkup[] array = new CTMarkup[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns insertion range end i, cast to CTMarkup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().find_element_user(CUSTOMXMLINSRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTMarkup result = val;
                return result;
            }
        }

        // Counts custom XML insertion range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlInsRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLINSRANGEEND);
            }
        }

        // Replaces all custom XML insertion range ends and leaves the starts in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmarr, CUSTOMXMLINSRANGEEND);
            }
        }

        // Sets insertion range end i. An index at or past the end count throws before anything
        // changes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().find_element_user(CUSTOMXMLINSRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctm);
            }
        }

        // Inserts an empty insertion range end at position i among such ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().insert_element_user(CUSTOMXMLINSRANGEEND, i);
                CTMarkup result = val;
                return result;
            }
        }

        // Appends an empty insertion range end after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlInsRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().add_element_user(CUSTOMXMLINSRANGEEND);
                CTMarkup result = val;
                return result;
            }
        }

        // Removes insertion range end i. Later ends move down one index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlInsRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLINSRANGEEND, i);
            }
        }

        // Custom XML deletion range starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects customXmlDelRangeStart children into a new list in document order.
                get_store().find_all_element_users(CUSTOMXMLDELRANGESTART, (List)(object)val);
                CTTrackChange[] array = new CTTrackChange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns deletion range start i, counted among deletion range starts only. Insertion
        // range starts do not count, although they share the CTTrackChange type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().find_element_user(CUSTOMXMLDELRANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTTrackChange result = val;
                return result;
            }
        }

        // Counts custom XML deletion range starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLDELRANGESTART);
            }
        }

        // Replaces all custom XML deletion range starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])cttcarr, CUSTOMXMLDELRANGESTART);
            }
        }

        // Sets deletion range start i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().find_element_user(CUSTOMXMLDELRANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)cttc);
            }
        }

        // Inserts an empty deletion range start at position i among such starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlDelRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().insert_element_user(CUSTOMXMLDELRANGESTART, i);
                CTTrackChange result = val;
                return result;
            }
        }

        // Appends an empty deletion range start after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlDelRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().add_element_user(CUSTOMXMLDELRANGESTART);
                CTTrackChange result = val;
                return result;
            }
        }

        // Removes deletion range start i. The deletion range ends keep their indices.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLDELRANGESTART, i);
            }
        }

        // Custom XML deletion range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlDelRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects customXmlDelRangeEnd children into a new list in document order.
                get_store().find_all_element_users(CUSTOMXMLDELRANGEEND, (List)(object)val);
                CTMarkup[] array = new CTMarkup[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns deletion range end i, cast to CTMarkup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlDelRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().find_element_user(CUSTOMXMLDELRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTMarkup result = val;
                return result;
            }
        }

        // Counts custom XML deletion range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlDelRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLDELRANGEEND);
            }
        }

        // Replaces all custom XML deletion range ends and leaves the starts untouched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmarr, CUSTOMXMLDELRANGEEND);
            }
        }

        // Sets deletion range end i. With one end, index 1 throws IndexOutOfBoundsException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().find_element_user(CUSTOMXMLDELRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctm);
            }
        }

        // Inserts an empty deletion range end at position i among such ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlDelRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().insert_element_user(CUSTOMXMLDELRANGEEND, i);
                CTMarkup result = val;
                return result;
            }
        }

        // Appends an empty deletion range end after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlDelRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().add_element_user(CUSTOMXMLDELRANGEEND);
                CTMarkup result = val;
                return result;
            }
        }

        // Removes deletion range end i.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlDelRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLDELRANGEEND, i);
            }
        }

        // Custom XML move-from range starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects customXmlMoveFromRangeStart children into a new list in document order.
                get_store().find_all_element_users(CUSTOMXMLMOVEFROMRANGESTART, (List)(object)val);
                CTTrackChange[] array = new CTTrackChange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns custom XML move-from range start i as CTTrackChange, unlike the plain move-from
        // range starts, which use CTMoveBookmark.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlMoveFromRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().find_element_user(CUSTOMXMLMOVEFROMRANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTTrackChange result = val;
                return result;
            }
        }

        // Counts custom XML move-from range starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLMOVEFROMRANGESTART);
            }
        }

        // Replaces all custom XML move-from range starts. The plain moveFromRangeStart children
        // have a different name and are not affected.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])cttcarr, CUSTOMXMLMOVEFROMRANGESTART);
            }
        }

        // Sets custom XML move-from range start i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().find_element_user(CUSTOMXMLMOVEFROMRANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)cttc);
            }
        }

        // Inserts an empty custom XML move-from range start at position i among such starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().insert_element_user(CUSTOMXMLMOVEFROMRANGESTART, i);
                CTTrackChange result = val;
                return result;
            }
        }

        // Appends an empty custom XML move-from range start after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveFromRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().add_element_user(CUSTOMXMLMOVEFROMRANGESTART);
                CTTrackChange result = val;
                return result;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later starts of this name move down one index; the ends keep theirs.
                get_store().remove_element(CUSTOMXMLMOVEFROMRANGESTART, i);
            }
        }

        // Custom XML move-from range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects customXmlMoveFromRangeEnd children into a new list in document order.
                get_store().find_all_element_users(CUSTOMXMLMOVEFROMRANGEEND, (List)(object)val);
                CTMarkup[] array = new CTMarkup[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns custom XML move-from range end i, cast to CTMarkup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveFromRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().find_element_user(CUSTOMXMLMOVEFROMRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTMarkup result = val;
                return result;
            }
        }

        // Counts custom XML move-from range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveFromRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLMOVEFROMRANGEEND);
            }
        }

        // Replaces all custom XML move-from range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmarr, CUSTOMXMLMOVEFROMRANGEEND);
            }
        }

        // Sets custom XML move-from range end i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().find_element_user(CUSTOMXMLMOVEFROMRANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctm);
            }
        }

        // Inserts an empty custom XML move-from range end at position i among such ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().insert_element_user(CUSTOMXMLMOVEFROMRANGEEND, i);
                CTMarkup result = val;
                return result;
            }
        }

        // Appends an empty custom XML move-from range end after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveFromRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().add_element_user(CUSTOMXMLMOVEFROMRANGEEND);
                CTMarkup result = val;
                return result;
            }
        }

        // Removes custom XML move-from range end i.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveFromRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLMOVEFROMRANGEEND, i);
            }
        }

        // Custom XML move-to range starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange[] getCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects customXmlMoveToRangeStart children into a new list in document order.
                get_store().find_all_element_users(CUSTOMXMLMOVETORANGESTART, (List)(object)val);
                CTTrackChange[] array = new CTTrackChange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns custom XML move-to range start i as CTTrackChange.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCustomXmlMoveToRangeStartArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().find_element_user(CUSTOMXMLMOVETORANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTTrackChange result = val;
                return result;
            }
        }

        // Counts custom XML move-to range starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeStartArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLMOVETORANGESTART);
            }
        }

        // Replaces all custom XML move-to range starts and leaves the ends in place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])cttcarr, CUSTOMXMLMOVETORANGESTART);
            }
        }

        // Sets custom XML move-to range start i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().find_element_user(CUSTOMXMLMOVETORANGESTART, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)cttc);
            }
        }

        // Inserts an empty custom XML move-to range start at position i among such starts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange insertNewCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().insert_element_user(CUSTOMXMLMOVETORANGESTART, i);
                CTTrackChange result = val;
                return result;
            }
        }

        // Appends an empty custom XML move-to range start after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCustomXmlMoveToRangeStart()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange val = (CTTrackChange)(object)get_store().add_element_user(CUSTOMXMLMOVETORANGESTART);
                CTTrackChange result = val;
                return result;
            }
        }

        // Removes custom XML move-to range start i.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeStart(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLMOVETORANGESTART, i);
            }
        }

        // Custom XML move-to range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup[] getCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects customXmlMoveToRangeEnd children into a new list in document order.
                get_store().find_all_element_users(CUSTOMXMLMOVETORANGEEND, (List)(object)val);
                CTMarkup[] array = new CTMarkup[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns custom XML move-to range end i, cast to CTMarkup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup getCustomXmlMoveToRangeEndArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().find_element_user(CUSTOMXMLMOVETORANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTMarkup result = val;
                return result;
            }
        }

        // Counts custom XML move-to range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlMoveToRangeEndArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(CUSTOMXMLMOVETORANGEEND);
            }
        }

        // Replaces all custom XML move-to range ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctmarr, CUSTOMXMLMOVETORANGEEND);
            }
        }

        // Sets custom XML move-to range end i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().find_element_user(CUSTOMXMLMOVETORANGEEND, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctm);
            }
        }

        // Inserts an empty custom XML move-to range end at position i among such ends.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup insertNewCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().insert_element_user(CUSTOMXMLMOVETORANGEEND, i);
                CTMarkup result = val;
                return result;
            }
        }

        // Appends an empty custom XML move-to range end after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTMarkup addNewCustomXmlMoveToRangeEnd()
        {
            lock (monitor())
            {
                check_orphaned();
                CTMarkup val = (CTMarkup)(object)get_store().add_element_user(CUSTOMXMLMOVETORANGEEND);
                CTMarkup result = val;
                return result;
            }
        }

        // Removes custom XML move-to range end i.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeCustomXmlMoveToRangeEnd(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(CUSTOMXMLMOVETORANGEEND, i);
            }
        }

        // Tracked insertions. Each ins child wraps inserted runs with revision data.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects ins children into a new list in document order. The runs inside them
                // are reached through the returned CTRunTrackChange objects.
                get_store().find_all_element_users(INS, (List)(object)val);
                CTRunTrackChange[] array = new CTRunTrackChange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns ins child i. With children ins, del, ins, getInsArray(1) returns the third child
        // overall.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getInsArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().find_element_user(INS, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Counts ins children. For children ins, del, ins this returns 2.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfInsArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(INS);
            }
        }

        // Replaces all ins children. The del, moveFrom and moveTo children keep their places.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctrtcarr, INS);
            }
        }

        // Sets ins child i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsArray(int i, CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().find_element_user(INS, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctrtc);
            }
        }

        // Inserts an empty ins wrapper at position i among ins children. It holds no runs until
        // the caller adds them.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().insert_element_user(INS, i);
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Appends an empty ins wrapper after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewIns()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().add_element_user(INS);
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Removes ins child i together with the runs inside it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeIns(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(INS, i);
            }
        }

        // Tracked deletions, the del children. Text extraction that reads only p children will not
        // see runs inside these.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects del children into a new list in document order.
                get_store().find_all_element_users(DEL, (List)(object)val);
                CTRunTrackChange[] array = new CTRunTrackChange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns del child i, counted among del children only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getDelArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().find_element_user(DEL, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Counts del children. For children ins, del, ins this returns 1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfDelArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(DEL);
            }
        }

        // Replaces all del children. The ins children are not affected.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctrtcarr, DEL);
            }
        }

        // Sets del child i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDelArray(int i, CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().find_element_user(DEL, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctrtc);
            }
        }

        // Inserts an empty del wrapper at position i among del children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewDel(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().insert_element_user(DEL, i);
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Appends an empty del wrapper after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewDel()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().add_element_user(DEL);
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Removes del child i together with its content. Later del indices shift down by one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeDel(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(DEL, i);
            }
        }

        // Tracked move sources.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveFromArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects moveFrom children into a new list in document order.
                get_store().find_all_element_users(MOVEFROM, (List)(object)val);
                CTRunTrackChange[] array = new CTRunTrackChange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns moveFrom child i. The moveFromRangeStart and moveFromRangeEnd children do not
        // count toward this index.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getMoveFromArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().find_element_user(MOVEFROM, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Counts moveFrom children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveFromArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(MOVEFROM);
            }
        }

        // Replaces all moveFrom children. The moveTo children are not touched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctrtcarr, MOVEFROM);
            }
        }

        // Sets moveFrom child i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveFromArray(int i, CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().find_element_user(MOVEFROM, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctrtc);
            }
        }

        // Inserts an empty moveFrom wrapper at position i among moveFrom children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewMoveFrom(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().insert_element_user(MOVEFROM, i);
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Appends an empty moveFrom wrapper after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewMoveFrom()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().add_element_user(MOVEFROM);
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Removes moveFrom child i. The matching moveTo child, if any, stays.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveFrom(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(MOVEFROM, i);
            }
        }

        // Tracked move destinations.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange[] getMoveToArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                // Collects moveTo children into a new list in document order.
                get_store().find_all_element_users(MOVETO, (List)(object)val);
                CTRunTrackChange[] array = new CTRunTrackChange[((AbstractCollection)(object)val).size()];
                ((AbstractCollection)(object)val).toArray((object[])array);
                return array;
            }
        }

        // Returns moveTo child i, counted among moveTo children only.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange getMoveToArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().find_element_user(MOVETO, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Counts moveTo children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfMoveToArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(MOVETO);
            }
        }

        // Replaces all moveTo children. The moveFrom children are not touched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(CTRunTrackChange[] ctrtcarr)
        {
            lock (monitor())
            {
                check_orphaned();
                arraySetterHelper((XmlObject[])ctrtcarr, MOVETO);
            }
        }

        // Sets moveTo child i, which must already exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMoveToArray(int i, CTRunTrackChange ctrtc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().find_element_user(MOVETO, i);
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((XmlObject)val).@set((XmlObject)ctrtc);
            }
        }

        // Inserts an empty moveTo wrapper at position i among moveTo children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange insertNewMoveTo(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().insert_element_user(MOVETO, i);
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Appends an empty moveTo wrapper after the last one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTRunTrackChange addNewMoveTo()
        {
            lock (monitor())
            {
                check_orphaned();
                CTRunTrackChange val = (CTRunTrackChange)(object)get_store().add_element_user(MOVETO);
                CTRunTrackChange result = val;
                return result;
            }
        }

        // Removes moveTo child i. Later moveTo indices shift down by one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeMoveTo(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(MOVETO, i);
            }
        }

        // Math paragraphs live in the officeDocument math namespace, not the main word-processing
        // one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual object getOMathParaArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                get_store().find_all_element_users(OMATHPARA, (List)(object)val);
                ((AbstractCollection)(object)val).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
            }
        }

        // Indexed read of oMathPara children. The runtime check names a type from the math
        // package, matching the math namespace of the element name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual object getOMathParaArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(OMATHPARA, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return val;
            }
        }

        // Counts oMathPara children. Plain oMath children are counted by sizeOfOMathArray.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathParaArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(OMATHPARA);
            }
        }

        // Replaces the set of oMathPara children once the argument passes both runtime checks.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        public virtual void setOMathParaArray(object ctomparr)
        {
            ByteCodeHelper.DynamicCast(ctomparr, typeof(CTSdtContentBlockImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;");
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array = ctomparr as XmlObject[];
                if (!(ctomparr is XmlObject[]) && ctomparr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, OMATHPARA);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        public virtual void setOMathParaArray(int i, object ctomp)
        {
            // The argument is checked against the math paragraph type before the lock, so a wrong
            // type leaves the store unchanged.
            ByteCodeHelper.DynamicCast(ctomp, typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
            lock (monitor())
            {
                check_orphaned();
                // Finds oMathPara i under the lock. A missing child ends in the exception below.
                object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(OMATHPARA, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                if (obj == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctomp);
            }
        }

        // Inserts an empty oMathPara at position i among oMathPara children and returns it as
        // object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual object insertNewOMathPara(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(OMATHPARA, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                return result;
            }
        }

        // Appends an empty oMathPara after the last one and returns it as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        public virtual object addNewOMathPara()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(OMATHPARA), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
                return result;
            }
        }

        // Removes oMathPara i together with the math inside it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeOMathPara(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(OMATHPARA, i);
            }
        }

        // Inline math blocks, also from the math namespace.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual object getOMathArray()
        {
            lock (monitor())
            {
                check_orphaned();
                ArrayList val = new ArrayList();
                get_store().find_all_element_users(OMATH, (List)(object)val);
                ((AbstractCollection)(object)val).size();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
            }
        }

        // Indexed read of oMath children, type-checked against the math type named in the string
        // and returned as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual object getOMathArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object val = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(OMATH, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                if (val == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                return val;
            }
        }

        // Counts oMath children that are direct children of this content. oMath elements inside an
        // oMathPara are not included.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfOMathArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(OMATH);
            }
        }

        // Replaces the set of oMath children once the argument passes both runtime checks. The
        // oMathPara children are not touched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        public virtual void setOMathArray(object ctomarr)
        {
            ByteCodeHelper.DynamicCast(ctomarr, typeof(CTSdtContentBlockImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;");
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array = ctomarr as XmlObject[];
                if (!(ctomarr is XmlObject[]) && ctomarr != null)
                {
                    throw new IncompatibleClassChangeError();
                }
                arraySetterHelper(array, OMATH);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        public virtual void setOMathArray(int i, object ctom)
        {
            // The argument is checked against the math type before the lock is taken.
            ByteCodeHelper.DynamicCast(ctom, typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
            lock (monitor())
            {
                check_orphaned();
                // Finds oMath i under the lock. A missing child ends in the exception below.
                object obj = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(OMATH, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                if (obj == null)
                {
                    throw new IndexOutOfBoundsException();
                }
                ((org.apache.xmlbeans.XmlObject)obj).set((org.apache.xmlbeans.XmlObject)ctom);
            }
        }

        // Inserts an empty oMath at position i among oMath children and returns it as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual object insertNewOMath(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(OMATH, i), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                return result;
            }
        }

        // Appends an empty oMath after the last one and returns it as object.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        public virtual object addNewOMath()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(OMATH), typeof(CTSdtContentBlockImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
                return result;
            }
        }

        // Removes oMath i. Later oMath indices shift down by one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeOMath(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(OMATH, i);
            }
        }

        // Element names must match the schema exactly, namespace included. A mistyped name makes
        // the counts return 0 and the getters throw, with no other error.
        static CTSdtContentBlockImpl()
        {
            // Each QName pairs a namespace URI with a local name, and a child matches only when
            // both parts are equal. Case matters, so a local name written as customxml would not
            // match customXml.
            CUSTOMXML = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
            SDT = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
            P = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "p");
            TBL = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tbl");
            PROOFERR = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
            PERMSTART = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
            PERMEND = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
            BOOKMARKSTART = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
            BOOKMARKEND = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
            // The move range names here and the move wrapper names further down are different
            // local names, so moveFromRangeStart and moveFrom children are counted separately.
            MOVEFROMRANGESTART = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
            MOVEFROMRANGEEND = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
            MOVETORANGESTART = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
            MOVETORANGEEND = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
            COMMENTRANGESTART = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
            COMMENTRANGEEND = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
            // Each custom XML range kind has a start name and an end name, which gives separate
            // counts and indices for the two ends of a range.
            CUSTOMXMLINSRANGESTART = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
            CUSTOMXMLINSRANGEEND = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
            CUSTOMXMLDELRANGESTART = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
            CUSTOMXMLDELRANGEEND = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
            CUSTOMXMLMOVEFROMRANGESTART = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
            CUSTOMXMLMOVEFROMRANGEEND = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
            CUSTOMXMLMOVETORANGESTART = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
            CUSTOMXMLMOVETORANGEEND = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
            // These four distinct local names keep the revision wrapper groups apart. For children
            // ins, del, ins, sizeOfInsArray returns 2 and sizeOfDelArray returns 1.
            INS = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
            DEL = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
            MOVEFROM = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
            MOVETO = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
            // The last two names use the math namespace. Moving them into the main namespace would
            // stop them matching any child.
            OMATHPARA = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
            OMATH = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
        }

        // Constructor used for .NET serialization. It lets the base restore state from the
        // serialization info.
        [HideFromJava]
        protected CTSdtContentBlockImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
