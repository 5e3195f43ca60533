/*
 * Reads, writes, tests and removes string-valued XML attributes of an XMLBeans complex-content
 * object, one attribute per name field (ogt, ogu, ogv, ogw, ogx, ogy, ogz, oha). Every accessor
 * takes the lock returned by monitor() and then calls check_orphaned() before touching the backing
 * store from get_store(), so all attribute access on this object is serialized on one lock and
 * rejected once the object is detached. Getters look the attribute up with find_attribute_user and
 * turn absence into null. Setters repeat that lookup and call add_attribute_user only when nothing
 * is found, so repeated sets reuse one attribute instead of adding another. The isSet methods test
 * the same lookup for null, and unset methods remove the attribute, after which getters return
 * null until a setter recreates it.
 */
namespace schemasMicrosoftComVml.impl{
    public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTGroup{

        /// <summary>
        /// Stores the typed value xs in the attribute named by ogt, adding the attribute first when
        /// it is absent, so the same call both inserts and overwrites.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void xsetHref(global::org.apache.xmlbeans.XmlString xs){
            // The lock covers the whole lookup, add and set sequence, so two threads using this
            // object cannot both see the attribute as missing and both call add_attribute_user for
            // the same name.
            lock (this.monitor()) {
                // The orphan check runs inside the lock and before any store call, so a detached
                // object fails here rather than part-way through a write.
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogt);
                // Example: on an element without this attribute, the first call takes this branch
                // and adds it; a second call finds it and only replaces the value.
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ogt);
                }
                (target).set(xs);
            }
        }


        /// <summary>
        /// Drops the attribute named by ogt from the store; afterwards find_attribute_user returns
        /// null for it, so the next xsetHref goes through the add branch again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void unsetHref(){
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(ogt);
            }
        }


        /// <summary>
        /// Returns the attribute named by ogu as its lexical string, or null when the element does
        /// not carry it; a null result therefore means absent, not an error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public string getTarget(){
            lock (this.monitor()) {
                this.check_orphaned();
                // Casting the store user to SimpleValue is enough here because only getStringValue
                // is used; the typed XmlString view is what xgetTarget returns.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogu);
                // A missing attribute is reported as null without calling add_attribute_user, so
                // reading never changes the document.
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }


        /// <summary>
        /// Returns the typed XmlString the store holds for the ogu attribute, or null when it is
        /// absent, without converting it to a string as getTarget does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public global::org.apache.xmlbeans.XmlString xgetTarget(){
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogu);
            }
        }


        /// <summary>
        /// A pure presence test: true whenever the attribute exists, whatever its value, and it
        /// never creates the attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public bool isSetTarget(){
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ogu) != null;
            }
        }


        /// <summary>
        /// Find-or-add, then write the string; str is handed to setStringValue unchanged, with no
        /// check made in this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void setTarget(string str){
            lock (this.monitor()) {
                this.check_orphaned();
                // The lookup must come first so an existing attribute is reused; calling
                // add_attribute_user unconditionally would not reuse the attribute already
                // present.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogu);
                if (target == null) {
                    // Reached only on the first set after construction or after unsetTarget; the
                    // newly added store user is then written below like an existing one.
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ogu);
                }
                // The value is written as text through setStringValue, whereas xsetTarget writes a
                // typed XmlString through set.
                target.setStringValue(str);
            }
        }


        /// <summary>
        /// Same find-or-add pattern as setTarget but takes a typed XmlString, so the value arrives
        /// through set rather than setStringValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void xsetTarget(global::org.apache.xmlbeans.XmlString xs){
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogu);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ogu);
                }
                (target).set(xs);
            }
        }


        /// <summary>
        /// Removes the ogu attribute; isSetTarget returns false and getTarget returns null until a
        /// setter adds it back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void unsetTarget(){
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(ogu);
            }
        }


        /// <summary>
        /// Reads the attribute named by ogv as a string; the trailing 1 in the name is kept as it
        /// stands, and the lookup uses only the ogv field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public string getClass1(){
            lock (this.monitor()) {
                this.check_orphaned();
                // Lookup only, never add: an absent attribute leaves the store untouched and
                // yields null.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogv);
                if (target == null) {
                    return null;
                }
                // The present attribute's value comes from getStringValue, so the caller gets text
                // even when the stored value was written through xsetClass1.
                return target.getStringValue();
            }
        }


        /// <summary>
        /// Returns the store's typed object for ogv or null; callers that need to tell absence from
        /// a value can test this result for null instead of calling isSetClass1 separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public global::org.apache.xmlbeans.XmlString xgetClass1(){
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogv);
            }
        }


        /// <summary>
        /// True exactly when find_attribute_user finds the ogv attribute; the value itself is not
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public bool isSetClass1(){
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ogv) != null;
            }
        }


        /// <summary>
        /// Writes str as the ogv attribute's text, adding the attribute on first use so later calls
        /// reuse it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void setClass1(string str){
            lock (this.monitor()) {
                this.check_orphaned();
                // Searching before adding keeps one attribute per name even when setClass1 is
                // called repeatedly.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogv);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ogv);
                }
                // Runs for both branches above, so a newly added attribute and an existing one
                // receive the value in the same way.
                target.setStringValue(str);
            }
        }


        /// <summary>
        /// Typed counterpart of setClass1: the same lookup and add, ending in set(xs) on the
        /// store's XmlString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void xsetClass1(global::org.apache.xmlbeans.XmlString xs){
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogv);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ogv);
                }
                (target).set(xs);
            }
        }


        /// <summary>
        /// After this call the next setClass1 or xsetClass1 goes through add_attribute_user again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void unsetClass1(){
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(ogv);
            }
        }


        /// <summary>
        /// Reads the ogw attribute's string. Trace: setTitle("a") stores "a", getTitle returns "a";
        /// after unsetTitle, getTitle returns null again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public string getTitle(){
            lock (this.monitor()) {
                this.check_orphaned();
                // The lookup result is tested for null before use, since calling getStringValue on
                // a missing attribute would throw a NullReferenceException.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogw);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }


        /// <summary>
        /// Typed read of ogw; returns the stored XmlString or null, without the string conversion
        /// getTitle performs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public global::org.apache.xmlbeans.XmlString xgetTitle(){
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogw);
            }
        }


        /// <summary>
        /// Presence of ogw only; the stored value is never read and the attribute is never created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public bool isSetTitle(){
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ogw) != null;
            }
        }


        /// <summary>
        /// Sets the ogw attribute's text, creating the attribute when it is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void setTitle(string str){
            lock (this.monitor()) {
                this.check_orphaned();
                // All of the lookup, the add and the write happen while the monitor lock is held,
                // so no other accessor of this object can remove the attribute in between.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogw);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ogw);
                }
                // setStringValue receives str exactly as passed.
                target.setStringValue(str);
            }
        }


        /// <summary>
        /// Stores a typed XmlString in ogw with the same find-or-add sequence as setTitle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void xsetTitle(global::org.apache.xmlbeans.XmlString xs){
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogw);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ogw);
                }
                (target).set(xs);
            }
        }


        /// <summary>
        /// Removes ogw; getTitle and xgetTitle return null afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void unsetTitle(){
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(ogw);
            }
        }


        /// <summary>
        /// Returns the ogx attribute's string, or null when absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public string getAlt(){
            lock (this.monitor()) {
                this.check_orphaned();
                // Read path: one lookup, no add, so calling getAlt on an element without the
                // attribute leaves the store as it was.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogx);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }


        /// <summary>
        /// Returns the typed ogx value or null, with the same lookup getAlt uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public global::org.apache.xmlbeans.XmlString xgetAlt(){
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogx);
            }
        }


        /// <summary>
        /// True only while the ogx attribute exists in the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public bool isSetAlt(){
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ogx) != null;
            }
        }


        /// <summary>
        /// Writes str into ogx; the first call adds the attribute and later calls overwrite it in
        /// place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void setAlt(string str){
            lock (this.monitor()) {
                this.check_orphaned();
                // Reusing the found attribute keeps a single ogx attribute however many times
                // setAlt runs.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogx);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ogx);
                }
                // The text goes in through setStringValue, with no check made here.
                target.setStringValue(str);
            }
        }


        /// <summary>
        /// Typed write to ogx via set(xs), after the same find-or-add steps.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void xsetAlt(global::org.apache.xmlbeans.XmlString xs){
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogx);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ogx);
                }
                (target).set(xs);
            }
        }


        /// <summary>
        /// Removes ogx so isSetAlt becomes false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void unsetAlt(){
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(ogx);
            }
        }


        /// <summary>
        /// Returns the ogy attribute as stored text; no parsing into numbers or pairs happens here,
        /// so whatever string was set comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public string getCoordsize(){
            lock (this.monitor()) {
                this.check_orphaned();
                // The value stays a string in this class; any splitting of it is left to the
                // caller.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogy);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }


        /// <summary>
        /// Typed view of ogy, or null when absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public global::org.apache.xmlbeans.XmlString xgetCoordsize(){
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogy);
            }
        }


        /// <summary>
        /// Presence test on ogy with no side effects on the store.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public bool isSetCoordsize(){
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ogy) != null;
            }
        }


        /// <summary>
        /// Stores str as the ogy text as given, with no format check in this method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void setCoordsize(string str){
            lock (this.monitor()) {
                this.check_orphaned();
                // Find first, add only when missing, then write; the same order as every other
                // setter here.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogy);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ogy);
                }
                // Both the newly added and the existing attribute are written by this one call.
                target.setStringValue(str);
            }
        }


        /// <summary>
        /// Typed write to ogy via set(xs), adding the attribute when needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void xsetCoordsize(global::org.apache.xmlbeans.XmlString xs){
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogy);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ogy);
                }
                (target).set(xs);
            }
        }


        /// <summary>
        /// Removes ogy; getCoordsize returns null until it is set again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void unsetCoordsize(){
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(ogy);
            }
        }


        /// <summary>
        /// Returns the ogz attribute's stored text or null; like getCoordsize it does no parsing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public string getCoordorigin(){
            lock (this.monitor()) {
                this.check_orphaned();
                // Lookup without add keeps the read side free of store changes.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogz);
                if (target == null) {
                    return null;
                }
                return target.getStringValue();
            }
        }


        /// <summary>
        /// Typed view of ogz, or null when the attribute is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public global::org.apache.xmlbeans.XmlString xgetCoordorigin(){
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogz);
            }
        }


        /// <summary>
        /// True only while the ogz attribute is present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public bool isSetCoordorigin(){
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(ogz) != null;
            }
        }


        /// <summary>
        /// Writes str to ogz, adding the attribute on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void setCoordorigin(string str){
            lock (this.monitor()) {
                this.check_orphaned();
                // Looking up before adding keeps a single ogz attribute.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogz);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ogz);
                }
                // The string reaches setStringValue as given.
                target.setStringValue(str);
            }
        }


        /// <summary>
        /// Typed write to ogz with the same find-or-add order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void xsetCoordorigin(global::org.apache.xmlbeans.XmlString xs){
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogz);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ogz);
                }
                (target).set(xs);
            }
        }


        /// <summary>
        /// Removes ogz so the next setter adds it again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void unsetCoordorigin(){
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_attribute(ogz);
            }
        }


        /// <summary>
        /// Returns the oha attribute's text, or null when the element lacks it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public string getWrapcoords(){
            lock (this.monitor()) {
                this.check_orphaned();
                // Lookup only; absence leaves the store unchanged.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(oha);
                if (target == null) {
                    return null;
                }
                // A present attribute always returns its string through getStringValue, however it
                // was written.
                return target.getStringValue();
            }
        }


        /// <summary>
        /// Typed view of oha, or null when absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public global::org.apache.xmlbeans.XmlString xgetWrapcoords(){
            lock (this.monitor()) {
                this.check_orphaned();
                return (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(oha);
            }
        }


        /// <summary>
        /// True exactly when oha exists; its value is ignored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public bool isSetWrapcoords(){
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().find_attribute_user(oha) != null;
            }
        }


        /// <summary>
        /// Writes str to oha, creating the attribute if needed and reusing it on later calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        virtual public void setWrapcoords(string str){
            lock (this.monitor()) {
                this.check_orphaned();
                // The lookup under the lock decides whether the add branch is needed, so repeated
                // calls find the attribute and do not add it again.
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(oha);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(oha);
                }
                // Reached on both branches, so the value is written whether the attribute was just
                // added or already present.
                target.setStringValue(str);
            }
        }
    }
}
