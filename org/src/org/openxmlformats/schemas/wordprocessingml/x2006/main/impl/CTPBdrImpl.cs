/*
 * Exposes six optional CTBorder child elements, named top, left, bottom, right, between and bar in
 * the WordprocessingML main namespace, as typed get, isSet, set, addNew and unset methods over the
 * XmlBeans element store that the base class provides. Each method takes the object's monitor
 * lock, calls check_orphaned, and then reads or edits the store through get_store(), looking
 * elements up by one of six static QName keys. The static constructor builds those keys, so it
 * must finish before any accessor can find an element. The six groups of methods differ only in
 * which key they pass.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class CTPBdrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl,
        org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTPBdr {
        // Store lookup key for the top child. All six keys share the same namespace URI and differ
        // only in the local name, so a typo in a local name would make that side's accessors miss
        // elements that exist in the XML. The keys are assigned only in the static constructor.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers
            .Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName TOP;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers
            .Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName LEFT;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers
            .Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName BOTTOM;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers
            .Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName RIGHT;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers
            .Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName BETWEEN;
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers
            .Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName BAR;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void mtu() {
        }
        
        // Passes the schema type to the base class, which uses it to type the element store that
        // every accessor below reads and edits.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public CTPBdrImpl(org.apache.xmlbeans.SchemaType st)
            : base(st) {}
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder getTop() {
            // The lock on monitor() covers both check_orphaned and the store call, so another
            // thread holding the same monitor cannot change the store between the check and the
            // lookup.
            lock (monitor()) {
                check_orphaned();
                // Index 0 asks for the first top child only. When there is none the store result
                // is null and the method returns null, so callers must test for null or call
                // isSetTop first; both branches return x unchanged.
                CTBorder x = (CTBorder)get_store().find_element_user(TOP, 0);
                if (x == null) {
                    return null;
                }
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual bool isSetTop() {
            lock (monitor()) {
                check_orphaned();
                // Compares the element count with zero rather than one, so this returns true when
                // there are two or more top children as well as one.
                return get_store().count_elements(TOP) != 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void setTop(CTBorder ctb) {
            lock (monitor()) {
                check_orphaned();
                // Looks up the existing first element before appending. A repeated setTop
                // therefore overwrites that one element rather than adding another.
                CTBorder x = (CTBorder)get_store().find_element_user(TOP, 0);
                if (x == null) {
                    x = (CTBorder)get_store().add_element_user(TOP);
                }
                // Writes the value of ctb into x, which is the element held in the store. Callers
                // keep any later edits made through the returned getTop object, not through their
                // own ctb reference.
                x.set(ctb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder addNewTop() {
            lock (monitor()) {
                check_orphaned();
                // Appends a new top child without checking for an existing one. Calling addNewTop
                // twice leaves two elements; getTop, setTop and unsetTop only reach the first of
                // them at index 0.
                CTBorder x = (CTBorder)get_store().add_element_user(TOP);
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void unsetTop() {
            lock (monitor()) {
                check_orphaned();
                // Removes only the element at index 0. After two addNewTop calls, one unsetTop
                // leaves the second element in place, so isSetTop still returns true.
                get_store().remove_element(TOP, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder getLeft() {
            lock (monitor()) {
                check_orphaned();
                // Same first-match lookup as getTop, keyed by LEFT, so a missing left child yields
                // null.
                CTBorder x = (CTBorder)get_store().find_element_user(LEFT, 0);
                if (x == null) {
                    return null;
                }
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual bool isSetLeft() {
            lock (monitor()) {
                check_orphaned();
                // Any count above zero means the left child is present.
                return get_store().count_elements(LEFT) != 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void setLeft(CTBorder ctb) {
            lock (monitor()) {
                check_orphaned();
                // Reuses the first left child when there is one, and appends a child only when the
                // store has none.
                CTBorder x = (CTBorder)get_store().find_element_user(LEFT, 0);
                if (x == null) {
                    x = (CTBorder)get_store().add_element_user(LEFT);
                }
                // The stored element takes ctb's value; ctb itself is not put into the store.
                x.set(ctb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder addNewLeft() {
            lock (monitor()) {
                check_orphaned();
                // Adds a left child every time it is called. Mixing it with setLeft can leave more
                // than one left element, and setLeft only updates the first.
                CTBorder x = (CTBorder)get_store().add_element_user(LEFT);
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void unsetLeft() {
            lock (monitor()) {
                check_orphaned();
                // Only the first left child is removed; any later ones remain.
                get_store().remove_element(LEFT, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder getBottom() {
            lock (monitor()) {
                check_orphaned();
                // Null means no bottom child is stored; the null branch and the normal path return
                // the same value.
                CTBorder x = (CTBorder)get_store().find_element_user(BOTTOM, 0);
                if (x == null) {
                    return null;
                }
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual bool isSetBottom() {
            lock (monitor()) {
                check_orphaned();
                // True for one or more bottom elements.
                return get_store().count_elements(BOTTOM) != 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void setBottom(CTBorder ctb) {
            lock (monitor()) {
                check_orphaned();
                // The find-then-add order keeps setBottom from creating a second bottom element
                // when one already exists.
                CTBorder x = (CTBorder)get_store().find_element_user(BOTTOM, 0);
                if (x == null) {
                    x = (CTBorder)get_store().add_element_user(BOTTOM);
                }
                // Copies the value of ctb into the stored bottom element under the same lock.
                x.set(ctb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder addNewBottom() {
            lock (monitor()) {
                check_orphaned();
                // The new element is empty until the caller fills it in through the returned
                // object.
                CTBorder x = (CTBorder)get_store().add_element_user(BOTTOM);
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void unsetBottom() {
            lock (monitor()) {
                check_orphaned();
                // Removes index 0 only, so this mirrors the single-element view that getBottom
                // takes.
                get_store().remove_element(BOTTOM, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder getRight() {
            lock (monitor()) {
                check_orphaned();
                // First right child or null, found with the same index-0 lookup as the other
                // sides.
                CTBorder x = (CTBorder)get_store().find_element_user(RIGHT, 0);
                if (x == null) {
                    return null;
                }
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual bool isSetRight() {
            lock (monitor()) {
                check_orphaned();
                // Reports presence by count, not by value; an empty right element still counts.
                return get_store().count_elements(RIGHT) != 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void setRight(CTBorder ctb) {
            lock (monitor()) {
                check_orphaned();
                // Existing first right element if present, otherwise a newly appended one.
                CTBorder x = (CTBorder)get_store().find_element_user(RIGHT, 0);
                if (x == null) {
                    x = (CTBorder)get_store().add_element_user(RIGHT);
                }
                // x always refers to an element in the store at this point, since the add branch
                // supplies one when the lookup fails.
                x.set(ctb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder addNewRight() {
            lock (monitor()) {
                check_orphaned();
                // Appends unconditionally, unlike setRight, which appends only when no right child
                // exists.
                CTBorder x = (CTBorder)get_store().add_element_user(RIGHT);
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void unsetRight() {
            lock (monitor()) {
                check_orphaned();
                // Takes out the first right child; a second one, if present, moves to index 0 and
                // becomes what getRight returns.
                get_store().remove_element(RIGHT, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder getBetween() {
            lock (monitor()) {
                check_orphaned();
                // Looks up the between element with the same index-0 rule, returning null when it
                // is absent.
                CTBorder x = (CTBorder)get_store().find_element_user(BETWEEN, 0);
                if (x == null) {
                    return null;
                }
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual bool isSetBetween() {
            lock (monitor()) {
                check_orphaned();
                // A nonzero count of between elements is enough for true.
                return get_store().count_elements(BETWEEN) != 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void setBetween(CTBorder ctb) {
            lock (monitor()) {
                check_orphaned();
                // Finds or creates the single between element that setBetween writes into.
                CTBorder x = (CTBorder)get_store().find_element_user(BETWEEN, 0);
                if (x == null) {
                    x = (CTBorder)get_store().add_element_user(BETWEEN);
                }
                // The value is written under the monitor lock, so readers holding the same monitor
                // see either the old or the new contents.
                x.set(ctb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder addNewBetween() {
            lock (monitor()) {
                check_orphaned();
                // Each call adds another between element, even when one is already stored.
                CTBorder x = (CTBorder)get_store().add_element_user(BETWEEN);
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void unsetBetween() {
            lock (monitor()) {
                check_orphaned();
                // Only index 0 is removed.
                get_store().remove_element(BETWEEN, 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder getBar() {
            lock (monitor()) {
                check_orphaned();
                // Last key group, BAR; null when no bar child exists.
                CTBorder x = (CTBorder)get_store().find_element_user(BAR, 0);
                if (x == null) {
                    return null;
                }
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual bool isSetBar() {
            lock (monitor()) {
                check_orphaned();
                // True when at least one bar element is stored.
                return get_store().count_elements(BAR) != 0;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void setBar(CTBorder ctb) {
            lock (monitor()) {
                check_orphaned();
                // Reuses the first bar element, so repeated setBar calls keep the count at one
                // when it starts at zero or one.
                CTBorder x = (CTBorder)get_store().find_element_user(BAR, 0);
                if (x == null) {
                    x = (CTBorder)get_store().add_element_user(BAR);
                }
                // Puts ctb's value into the stored element rather than inserting ctb.
                x.set(ctb);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual CTBorder addNewBar() {
            lock (monitor()) {
                check_orphaned();
                // Adds a bar element whatever the current count.
                CTBorder x = (CTBorder)get_store().add_element_user(BAR);
                return x;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions
            .NoInlining)]
        public virtual void unsetBar() {
            lock (monitor()) {
                check_orphaned();
                // Removes the first bar element only; later duplicates stay in the store.
                get_store().remove_element(BAR, 0);
            }
        }
        
        // Runs once, before the class is first used, and gives all six QName keys their namespace
        // and local names. Each accessor needs its key to be non-null when it reaches the store,
        // so every key must be assigned here.
        static CTPBdrImpl() {
            // Base-class static call that comes before the keys are built.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            // The same static call on QName comes before each of the six QName constructions.
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            TOP = new javax.xml.@namespace.QName(
                "http://schemas.openxmlformats.org/wordprocessingml/2006/main",
                "top");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            LEFT = new javax.xml.@namespace.QName(
                "http://schemas.openxmlformats.org/wordprocessingml/2006/main",
                "left");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            BOTTOM = new javax.xml.@namespace.QName(
                "http://schemas.openxmlformats.org/wordprocessingml/2006/main",
                "bottom");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            RIGHT = new javax.xml.@namespace.QName(
                "http://schemas.openxmlformats.org/wordprocessingml/2006/main",
                "right");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            BETWEEN = new javax.xml.@namespace.QName(
                "http://schemas.openxmlformats.org/wordprocessingml/2006/main",
                "between");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            BAR = new javax.xml.@namespace.QName(
                "http://schemas.openxmlformats.org/wordprocessingml/2006/main",
                "bar");
        }
        
        // Passes the serialization info and streaming context to the base class, which lets
        // instances of this [Serializable] class be rebuilt from serialized data.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected CTPBdrImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext
             b) : base(a, b) {}
    }
}
