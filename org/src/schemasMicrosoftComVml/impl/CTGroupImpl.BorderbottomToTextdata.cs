/*
 * Exposes five repeated child-element lists of a group element (border bottom, left and right,
 * ClientData and textdata) as indexed accessors over the XML store returned by get_store(). Each
 * list is keyed in the store by one static name field, CTGroupImpl.oga through CTGroupImpl.oge.
 * Every method takes the lock from monitor(), calls check_orphaned, and only then reads or changes
 * the store, so each call is one locked step. Indexed getters and setters turn a null lookup into
 * IndexOutOfBoundsException, and whole-list setters go through arraySetterHelper. Only the
 * ClientData members are typed; the others pass elements around as object.
 */
namespace schemasMicrosoftComVml.impl {
    public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComVml.CTGroup {

        /// <summary>
        /// Returns the element at position i of the list keyed by oga. Valid indexes run from 0 to
        /// sizeOfBorderbottomArray() minus 1, so with three elements, index 3 throws.
        /// </summary>
        public virtual object getBorderbottomArray(int i) {
            // Holding monitor() across the lookup and the null check keeps them in one step with
            // respect to the other methods here, which take the same lock.
            lock (this.monitor()) {
                // Runs before any store access, the same order used by every method in this class.
                this.check_orphaned();
                object border = this.get_store().find_element_user(CTGroupImpl.oga, i);
                // A null lookup result counts as having no element at i. It is reported as
                // IndexOutOfBoundsException rather than returned to the caller.
                if (border == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return border;
            }
        }

        /// <summary>
        /// Gives the count of oga elements, which is the exclusive upper bound for the indexed
        /// methods of this list.
        /// </summary>
        public virtual int sizeOfBorderbottomArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(CTGroupImpl.oga);
            }
        }

        /// <summary>
        /// Replaces the whole oga list with the given array, delegating the work to
        /// arraySetterHelper.
        /// </summary>
        public virtual void setBorderbottomArray(object ctbarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The argument must be null or an XmlObject[]. Anything else, such as a single
                // XmlObject, raises IncompatibleClassChangeError before the store is touched. A
                // null passes this check and reaches arraySetterHelper as null.
                if (ctbarr != null && !(ctbarr is global::org.apache.xmlbeans.XmlObject[])) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, CTGroupImpl.oga);
            }
        }

        public virtual void setBorderbottomArray(int i, object ctb) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The range check comes first, so an index at or past the count fails with
                // IndexOutOfBoundsException.
                object border = this.get_store().find_element_user(CTGroupImpl.oga, i);
                if (border == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
            }
        }

        /// <summary>
        /// Asks the store to insert a new oga element at position i and returns it uncast. Unlike
        /// the getters, no range check is done here.
        /// </summary>
        public virtual object insertNewBorderbottom(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().insert_element_user(CTGroupImpl.oga, i);
            }
        }

        /// <summary>
        /// Appends through add_element_user. The new element comes back as object, so callers must
        /// cast it themselves.
        /// </summary>
        public virtual object addNewBorderbottom() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().add_element_user(CTGroupImpl.oga);
            }
        }

        /// <summary>
        /// Passes i straight to remove_element without a null or range check, so an out-of-range
        /// index behaves however the store handles it.
        /// </summary>
        public virtual void removeBorderbottom(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(CTGroupImpl.oga, i);
            }
        }

        public virtual object getBorderleftArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(CTGroupImpl.ogb, (global::java.util.List)arrayList);
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
            }
        }

        /// <summary>
        /// Follows the same lookup pattern as getBorderbottomArray(int), keyed by ogb: a null
        /// result becomes IndexOutOfBoundsException.
        /// </summary>
        public virtual object getBorderleftArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object border = this.get_store().find_element_user(CTGroupImpl.ogb, i);
                if (border == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return border;
            }
        }

        /// <summary>
        /// Gives the count of ogb elements, which bounds the indexes accepted by
        /// getBorderleftArray(int).
        /// </summary>
        public virtual int sizeOfBorderleftArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(CTGroupImpl.ogb);
            }
        }

        public virtual void setBorderleftArray(object ctbarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Applies the same precondition as the bottom-border setter: null or XmlObject[],
                // otherwise IncompatibleClassChangeError.
                if (ctbarr != null && !(ctbarr is global::org.apache.xmlbeans.XmlObject[])) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, CTGroupImpl.ogb);
            }
        }

        public virtual void setBorderleftArray(int i, object ctb) {
            lock (this.monitor()) {
                this.check_orphaned();
                object border = this.get_store().find_element_user(CTGroupImpl.ogb, i);
                if (border == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
            }
        }

        /// <summary>
        /// Inserts at i in the ogb list and, like the other object-typed creators, returns the
        /// element uncast.
        /// </summary>
        public virtual object insertNewBorderleft(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().insert_element_user(CTGroupImpl.ogb, i);
            }
        }

        public virtual object addNewBorderleft() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().add_element_user(CTGroupImpl.ogb);
            }
        }

        /// <summary>
        /// Removes by index with no check of its own.
        /// </summary>
        public virtual void removeBorderleft(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(CTGroupImpl.ogb, i);
            }
        }

        public virtual object getBorderrightArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(CTGroupImpl.ogc, (global::java.util.List)arrayList);
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
            }
        }

        /// <summary>
        /// Follows the same lookup-then-throw pattern, keyed by ogc.
        /// </summary>
        public virtual object getBorderrightArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object border = this.get_store().find_element_user(CTGroupImpl.ogc, i);
                if (border == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return border;
            }
        }

        public virtual int sizeOfBorderrightArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(CTGroupImpl.ogc);
            }
        }

        /// <summary>
        /// Replaces the ogc list after the same null-or-XmlObject[] check.
        /// </summary>
        public virtual void setBorderrightArray(object ctbarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                if (ctbarr != null && !(ctbarr is global::org.apache.xmlbeans.XmlObject[])) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctbarr, CTGroupImpl.ogc);
            }
        }

        public virtual void setBorderrightArray(int i, object ctb) {
            lock (this.monitor()) {
                this.check_orphaned();
                object border = this.get_store().find_element_user(CTGroupImpl.ogc, i);
                if (border == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
            }
        }

        /// <summary>
        /// Inserts into the ogc list at i without a range check.
        /// </summary>
        public virtual object insertNewBorderright(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().insert_element_user(CTGroupImpl.ogc, i);
            }
        }

        public virtual object addNewBorderright() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().add_element_user(CTGroupImpl.ogc);
            }
        }

        /// <summary>
        /// Removes the ogc element at i, leaving range handling to the store.
        /// </summary>
        public virtual void removeBorderright(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.get_store().remove_element(CTGroupImpl.ogc, i);
            }
        }

        /// <summary>
        /// Builds a typed snapshot of all ogd elements. They are collected into an ArrayList and
        /// then copied into a CTClientData array of exactly that size, so no elements gives a
        /// zero-length array rather than null.
        /// </summary>
        public virtual schemasMicrosoftComOfficeExcel.CTClientData[] getClientDataArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(CTGroupImpl.ogd, (global::java.util.List)arrayList);
                // Sizing the array to list.size() lets toArray fill the given array; for example,
                // two stored elements give an array of length 2.
                schemasMicrosoftComOfficeExcel.CTClientData[] array = new schemasMicrosoftComOfficeExcel.CTClientData[arrayList.size()];
                arrayList.toArray((object[])array);
                return array;
            }
        }

        public virtual schemasMicrosoftComOfficeExcel.CTClientData getClientDataArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The cast lets a null through, and the next line's check catches it. A non-null
                // result of another type would fail the cast with InvalidCastException.
                schemasMicrosoftComOfficeExcel.CTClientData ctClientData = (schemasMicrosoftComOfficeExcel.CTClientData)this.get_store().find_element_user(CTGroupImpl.ogd, i);
                if (ctClientData == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return ctClientData;
            }
        }

        public virtual int sizeOfClientDataArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                return this.get_store().count_elements(CTGroupImpl.ogd);
            }
        }

        /// <summary>
        /// No runtime type check is needed here, because the parameter is already typed and only
        /// has to be viewed as XmlObject[] for arraySetterHelper.
        /// </summary>
        public virtual void setClientDataArray(schemasMicrosoftComOfficeExcel.CTClientData[] ctcdarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctcdarr, CTGroupImpl.ogd);
            }
        }

        public virtual void setClientDataArray(int i, schemasMicrosoftComOfficeExcel.CTClientData ctcd) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Looks up the existing element at i so that it can be updated in place; null
                // again means i is out of range.
                schemasMicrosoftComOfficeExcel.CTClientData ctClientData = (schemasMicrosoftComOfficeExcel.CTClientData)this.get_store().find_element_user(CTGroupImpl.ogd, i);
                if (ctClientData == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Writes ctcd through the set method of the element already at i rather than
                // inserting a new node.
                ctClientData.set(ctcd);
            }
        }

        public virtual schemasMicrosoftComOfficeExcel.CTClientData insertNewClientData(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // The store result is cast to CTClientData, so the caller gets a typed element to
                // fill in, positioned at i.
                schemasMicrosoftComOfficeExcel.CTClientData ctClientData = (schemasMicrosoftComOfficeExcel.CTClientData)this.get_store().insert_element_user(CTGroupImpl.ogd, i);
                return ctClientData;
            }
        }

        public virtual schemasMicrosoftComOfficeExcel.CTClientData addNewClientData() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Appends a new ClientData element and returns it already cast to CTClientData.
                schemasMicrosoftComOfficeExcel.CTClientData ctClientData = (schemasMicrosoftComOfficeExcel.CTClientData)this.get_store().add_element_user(CTGroupImpl.ogd);
                return ctClientData;
            }
        }

        public virtual void removeClientData(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Removes by index with no range check of its own, as the other remove methods do.
                this.get_store().remove_element(CTGroupImpl.ogd, i);
            }
        }

        public virtual object getTextdataArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(CTGroupImpl.oge, (global::java.util.List)arrayList);
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficePowerpoint.CTRel");
            }
        }

        /// <summary>
        /// Uses the same indexed lookup as the other lists, keyed by oge, and returns the element
        /// as object.
        /// </summary>
        public virtual object getTextdataArray(int i) {
            lock (this.monitor()) {
                this.check_orphaned();
                object textdata = this.get_store().find_element_user(CTGroupImpl.oge, i);
                if (textdata == null) {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return textdata;
            }
        }

        public virtual int sizeOfTextdataArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Gives the count of oge elements, which bounds getTextdataArray(int).
                return this.get_store().count_elements(CTGroupImpl.oge);
            }
        }

        public virtual void setTextdataArray(object ctrarr) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Only null or an XmlObject[] is accepted for the oge list; any other argument
                // raises IncompatibleClassChangeError.
                if (ctrarr != null && !(ctrarr is global::org.apache.xmlbeans.XmlObject[])) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
                this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrarr, CTGroupImpl.oge);
            }
        }
    }
}
