/*
 * Exposes the block-level children of a WordprocessingML comment element as indexed lists, one
 * list per child kind: custom XML blocks, structured document tags, paragraphs, tables and
 * proofing marks. The kinds are told apart only by the qualified names held in the five named
 * static QName fields, so every index a caller passes or receives counts children of that one kind
 * and skips the others. Each accessor locks the object returned by monitor(), calls
 * check_orphaned, then reads or changes the element through the store from get_store(), and
 * releases the lock in a finally block. Bulk setters hand a whole kind to arraySetterHelper, while
 * the single-index setters for structured blocks, paragraphs and tables look the element up first
 * and copy the new content into it.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment"
    })]
    [global::System.Serializable]
    public partial class CTCommentImpl : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment {
        // Each of these QName fields joins the WordprocessingML main namespace with one local
        // name. The store matches children by namespace and local name together, so an element
        // named p in some other namespace is neither counted nor returned by the paragraph
        // accessors. The namespace string is written out in each of the five initializers, so a
        // change to it has to be made in all five.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName CustomXmlQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
        // Key for structured document tag children. Every Sdt accessor passes this same object to
        // the store, so the getters, the count and removeSdt always agree on which children they
        // address and how they are numbered.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SdtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
        // Key for paragraph children. The store is asked for direct children with this name only,
        // so a paragraph nested inside a table or a structured block is not counted here and has
        // no index in the paragraph list.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName PQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "p");
        // Key for table children. Like the other keys it selects direct children of the comment
        // element, so rows and cells inside a table are never reached through these accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName TblQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tbl");
        // Key for proofing-mark children. The three proofing-mark methods below pass it to the
        // store exactly as the other kinds pass theirs, so the index and count rules are the same.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ProofErrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlk;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mll;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlm;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mln;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlo;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlp;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlq;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlr;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mls;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlt;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlu;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlv;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlw;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlx;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mly;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mlz;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mma;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mmb;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mmc;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mmd;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mme;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mmf;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mmg;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mmh;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mmi;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName mmj;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void mmk() {
        }
        
        // The constructor only forwards the schema type st to the base constructor. The instance
        // keeps no child lists of its own. Every accessor asks the store from get_store() on each
        // call, so a result reflects the element's children at the moment of that call rather than
        // a cached copy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTCommentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {
        }
        
        [global::IKVM.Attributes.NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object getCustomXmlArray() {
            // monitorLock is declared outside the try so that the finally block can see it and
            // release the same object that was entered.
            global::System.Object monitorLock;
            // Every accessor enters the same monitor and releases it in finally. Because of that,
            // reads and writes on one document never interleave, even when an exception escapes.
            System.Threading.Monitor.Enter(monitorLock = monitor());
            // The try begins right after Enter, so the lock is released on every path out of the
            // block, including the throw at its end.
            try {
                // check_orphaned runs inside the lock on every call, so an object detached from
                // its document fails before the store is used.
                check_orphaned();
                // A fresh list is built on each call, so nothing gathered by an earlier call can
                // leak into this one.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // find_all_element_users appends the matching children to the list it is given
                // instead of returning a new one. That is why the empty list is created first.
                this.get_store().find_all_element_users(CTCommentImpl.CustomXmlQName, (global::java.util.List)targetList);
                targetList.size();
                // This overload always ends by throwing NoClassDefFoundError naming
                // CTCustomXmlBlock, so no array is ever returned. The lookup above still runs
                // first, so an orphaned object fails in check_orphaned before this line is
                // reached.
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
            }
            finally {
                // monitorLock is assigned before Enter runs, so it is normally non-null here. The
                // check only guards against exiting a lock that was never obtained.
                if (monitorLock!= null) {
                    // Exit is called on the same object that was passed to Enter, so the lock
                    // count returns to what it was before the call even when an exception leaves
                    // the try.
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::IKVM.Attributes.NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object getCustomXmlArray(int i) {
            // The assignment inside the Enter call stores the lock object before Enter runs. The
            // finally block therefore exits the very object that was entered, without calling
            // monitor() a second time.
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                // The orphan check comes before the lookup. For a detached object the index i is
                // never examined, and the error reports the detachment rather than the range.
                check_orphaned();
                // The store returns null when no element sits at index i. That null passes through
                // the cast and becomes IndexOutOfBoundsException below, so a missing index never
                // yields a null result.
                global::System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTCommentImpl.CustomXmlQName, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Reaching this line means the store found an element at i and the cast succeeded,
                // and that object is returned as it is.
                global::System.Object result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCustomXmlArray() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                // The orphan check runs first even for a plain count, so a detached object reports
                // that state here just as it does in the mutators.
                check_orphaned();
                // Only children with the custom XML name are counted. Paragraphs, tables and other
                // kinds are counted by their own sizeOf methods.
                int result = this.get_store().count_elements(CTCommentImpl.CustomXmlQName);
                // The count is computed while the lock is held, and the finally block releases the
                // lock after the value is taken. For a comment with one paragraph and two custom
                // XML blocks the result is 2.
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::IKVM.Attributes.NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlArray(global::System.Object ctcxbarr) {
            // The cast result is discarded. Its only effect is the type check on ctcxbarr, and it
            // runs before the lock is taken, so a wrongly typed argument fails without touching
            // the store.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxbarr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;");
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                // The orphan check runs after the type check but before the array conversion, so a
                // detached object given a well-typed argument still fails here, before the store
                // is changed.
                check_orphaned();
                // The as conversion yields null both for a null argument and for an object that is
                // not an XmlObject array. The test that follows tells those two cases apart.
                global::org.apache.xmlbeans.XmlObject[] array = ctcxbarr as global::org.apache.xmlbeans.XmlObject[];
                // A null argument passes on to arraySetterHelper as a null array. Only a non-null
                // value that is not an XmlObject array is rejected here, with
                // IncompatibleClassChangeError.
                if (array == null && ctcxbarr != null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                // arraySetterHelper replaces every custom XML child with the given array. For
                // example, 3 existing blocks and a 2-item array leave 2 blocks. The other child
                // kinds are left alone.
                this.arraySetterHelper(array, CTCommentImpl.CustomXmlQName);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::IKVM.Attributes.NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCustomXmlArray(int i, global::System.Object ctcxb) {
            // This is a type check only and it runs before the lock is taken, so a wrongly typed
            // ctcxb fails before the index is looked up.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxb, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The index counts custom XML children only. With children [p, customXml, tbl,
                // customXml], i = 1 selects the second custom XML block, which is the fourth child
                // overall.
                global::System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTCommentImpl.CustomXmlQName, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Even when index i exists, the replacement is never applied: this overload always
                // throws NoClassDefFoundError once the bounds check passes. An index that is out
                // of range fails earlier with IndexOutOfBoundsException.
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::IKVM.Attributes.NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object insertNewCustomXml(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                // As in the other mutators, the orphan check runs before anything is created, so a
                // detached object gains no new child.
                check_orphaned();
                // The new element is created under the lock. Index i follows the store's
                // insert_element_user rules for custom XML children; it is not range-checked here.
                global::System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTCommentImpl.CustomXmlQName, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
                // The returned object is the element the store has just created, so content set
                // through it ends up inside the comment.
                global::System.Object result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::IKVM.Attributes.NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object addNewCustomXml() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // add_element_user appends after the existing custom XML children, so the new
                // block's index equals the count sizeOfCustomXmlArray returned before this call.
                global::System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTCommentImpl.CustomXmlQName), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
                // For example, with two custom XML blocks already present, the new block takes
                // index 2 and sizeOfCustomXmlArray then reports 3.
                global::System.Object result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeCustomXml(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                // The orphan check comes before the removal, so a detached object is never
                // modified.
                check_orphaned();
                // Index i counts custom XML children only. With blocks [a, b, c], removing 1
                // leaves [a, c], and c moves from index 2 to index 1.
                this.get_store().remove_element(CTCommentImpl.CustomXmlQName, i);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] getSdtArray() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Elements are collected in document order, so index k in the returned array
                // matches getSdtArray(k).
                this.get_store().find_all_element_users(CTCommentImpl.SdtQName, (global::java.util.List)targetList);
                // The array is sized from the list, and toArray then fills it exactly. An empty
                // comment gives a zero-length array, never null.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] _array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[targetList.size()];
                ((global::java.util.List)targetList).toArray((global::System.Object[])_array);
                // The array is new on each call. Blocks added or removed later do not change its
                // length, so call getSdtArray again to see them.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] result = _array;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock getSdtArray(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                // The orphan check runs before the index lookup, so on a detached object every i
                // gives that same error.
                check_orphaned();
                // find_element_user returns null for an index past the end, and that is turned
                // into IndexOutOfBoundsException. Negative indexes go through the same check.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)this.get_store().find_element_user(CTCommentImpl.SdtQName, i);
                // For example, with two structured blocks, i = 0 and i = 1 return them, while i =
                // 2 finds nothing and throws.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSdtArray() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The count bounds the valid indexes for the indexed Sdt getter, setter and
                // remover. A result of 3 allows 0, 1 and 2, and getSdtArray(3) then throws
                // IndexOutOfBoundsException.
                int result = this.get_store().count_elements(CTCommentImpl.SdtQName);
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] ctsbarr) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                // This runs before arraySetterHelper, so a detached object fails before any
                // existing structured block is removed or replaced.
                check_orphaned();
                // The whole set of structured block children is replaced by ctsbarr. Other kinds
                // such as paragraphs and tables keep their places.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsbarr, CTCommentImpl.SdtQName);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSdtArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsb) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The lookup comes before set. An out-of-range i throws at the check below, and
                // the document is left exactly as it was.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)this.get_store().find_element_user(CTCommentImpl.SdtQName, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set copies the content of ctsb into the existing element at i, so later changes
                // to ctsb do not reach the stored element.
                target.set(ctsb);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock insertNewSdt(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The element is inserted before the current element at i and everything after it
                // shifts up by one. For example, inserting at 1 into [a, b] gives [a, new, b].
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)this.get_store().insert_element_user(CTCommentImpl.SdtQName, i);
                // The new block is returned empty. Until it is filled it still counts in
                // sizeOfSdtArray and takes part in the index numbering like any other block.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock addNewSdt() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The new structured block goes after the last existing one and starts empty; the
                // caller fills it through the returned object.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)this.get_store().add_element_user(CTCommentImpl.SdtQName);
                // After this call sizeOfSdtArray is one higher and the new block sits at the last
                // index. With 4 blocks before the call, the new one is at index 4.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeSdt(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // Removing index i shifts later structured blocks down by one, so indexes held
                // from before the call become stale.
                this.get_store().remove_element(CTCommentImpl.SdtQName, i);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] getPArray() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Only paragraph children are gathered. Tables and structured blocks between them
                // are skipped, so index k counts paragraphs only.
                this.get_store().find_all_element_users(CTCommentImpl.PQName, (global::java.util.List)targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] _array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[targetList.size()];
                ((global::java.util.List)targetList).toArray((global::System.Object[])_array);
                // Each call returns a new array. Storing a different paragraph into one of its
                // slots does not change the document, because the store is never told about that
                // assignment.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] result = _array;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP getPArray(int i) {
            // Index i counts paragraphs only. In a comment whose children are [p, tbl, p],
            // getPArray(1) returns the third child and getTblArray(0) returns the table.
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // A paragraph index past the end becomes IndexOutOfBoundsException rather than a
                // null result.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)this.get_store().find_element_user(CTCommentImpl.PQName, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfPArray() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // For the children [p, tbl, p] this returns 2. The table is counted by
                // sizeOfTblArray instead.
                int result = this.get_store().count_elements(CTCommentImpl.PQName);
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] ctparr) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                // The orphan check runs before the replacement, so a detached object loses no
                // paragraphs.
                check_orphaned();
                // All paragraph children are replaced by ctparr. For example, 4 paragraphs and a
                // 1-item array leave one paragraph.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctparr, CTCommentImpl.PQName);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The lookup runs before set, so a bad index throws and no paragraph is
                // overwritten. With 2 paragraphs, i = 1 is the last valid index and i = 2 throws.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)this.get_store().find_element_user(CTCommentImpl.PQName, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // This overwrites the content of paragraph i in place; the element keeps its
                // position among its siblings.
                target.set(ctp);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP insertNewP(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // Later paragraphs shift up by one, so an index taken before this call points one
                // element too early afterwards.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)this.get_store().insert_element_user(CTCommentImpl.PQName, i);
                // The returned paragraph is new and empty, and the caller fills it through this
                // object. It already occupies index i among the paragraphs.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP addNewP() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The paragraph is appended after the last existing paragraph. With 2 paragraphs
                // present it becomes index 2, and sizeOfPArray then returns 3.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)this.get_store().add_element_user(CTCommentImpl.PQName);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeP(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // Later paragraphs move down by one. To remove several, go from the highest index
                // to the lowest so the remaining indexes stay valid.
                this.get_store().remove_element(CTCommentImpl.PQName, i);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] getTblArray() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Table children only, in document order; an empty result is a zero-length array.
                this.get_store().find_all_element_users(CTCommentImpl.TblQName, (global::java.util.List)targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] _array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[targetList.size()];
                ((global::java.util.List)targetList).toArray((global::System.Object[])_array);
                // A new array is built on each call and is not refreshed when tables are added or
                // removed afterwards.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] result = _array;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl getTblArray(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // A missing table index is reported as IndexOutOfBoundsException.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)this.get_store().find_element_user(CTCommentImpl.TblQName, i);
                // With one table, i = 0 returns it and i = 1 throws.
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfTblArray() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The result counts table children only, so the children [tbl, p, tbl] give 2.
                int result = this.get_store().count_elements(CTCommentImpl.TblQName);
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTblArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] cttarr) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                // The orphan check runs before any table is replaced, so a detached object is left
                // unchanged.
                check_orphaned();
                // All table children are replaced by cttarr while the other kinds are kept.
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttarr, CTCommentImpl.TblQName);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTblArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl ctt) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The table at i has to exist already. The lookup runs before set, so a bad index
                // throws and every existing table stays as it was.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)this.get_store().find_element_user(CTCommentImpl.TblQName, i);
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Copies ctt into the existing table at i; the table's position is unchanged.
                target.set(ctt);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl insertNewTbl(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // Existing tables from i onward shift up by one.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)this.get_store().insert_element_user(CTCommentImpl.TblQName, i);
                // For example, inserting at 0 into the tables [t0, t1] gives [new, t0, t1], after
                // which t0 is at index 1 and t1 at index 2.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl addNewTbl() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // The table is appended after the last existing table. With no tables present it
                // becomes index 0, and sizeOfTblArray then returns 1.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)this.get_store().add_element_user(CTCommentImpl.TblQName);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeTbl(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // Later tables shift down by one after removal.
                this.get_store().remove_element(CTCommentImpl.TblQName, i);
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::IKVM.Attributes.NameSig("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object getProofErrArray() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(CTCommentImpl.ProofErrQName, (global::java.util.List)targetList);
                targetList.size();
                // Like the custom XML getter, this one always throws NoClassDefFoundError naming
                // CTProofErr after collecting the matches, so callers never receive a
                // proofing-mark array.
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::IKVM.Attributes.NameSig("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object getProofErrArray(int i) {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // Same index rule as the other single-item getters. A missing element at i becomes
                // IndexOutOfBoundsException, and a present one is returned only if it casts to
                // CTProofErr.
                global::System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTCommentImpl.ProofErrQName, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
                if (target == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The element returned is the one at i among proofing-mark children only.
                // Paragraphs and tables that come before it in the comment do not shift its index.
                global::System.Object result = target;
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfProofErrArray() {
            global::System.Object monitorLock;
            System.Threading.Monitor.Enter(monitorLock = monitor());
            try {
                check_orphaned();
                // Counting works even though the proofing-mark getters throw, since it uses only
                // the element name and no typed object.
                int result = this.get_store().count_elements(CTCommentImpl.ProofErrQName);
                // For a comment that holds paragraphs but no proofing marks this returns 0.
                return result;
            }
            finally {
                if (monitorLock!= null) {
                    System.Threading.Monitor.Exit(monitorLock);
                }
            }
        }
    }
}
