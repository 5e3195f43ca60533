/*
 * Gives typed access to six repeated child groups in this object's XML store, each picked out by a
 * key field: muu, muv and muw hold CTRunTrackChange children, mux holds CTOMathPara, muy holds
 * CTOMath and muz holds CTSimpleField. Every method first takes the lock from monitor() and calls
 * check_orphaned, and only then works on the store through the group's key. That means the key
 * alone decides which group is read or changed. Indexed reads and writes go through
 * find_element_user and turn a null result into IndexOutOfBoundsException. The math accessors take
 * and return object, and they test their argument types themselves before locking.
 */
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
	public partial class CTPImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP {

		/// <summary>
		/// Returns how many children the store holds under muu. The count is read from the store on
		/// each call, so a count taken before removeDel or addNewDel is stale afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDelArray() {
			// Holding monitor() for the whole body keeps the orphan check and the store work
			// together, so another thread using the same monitor cannot change the store between
			// them.
			lock(monitor()) {
				// This check runs before get_store is touched, here and in every other method.
				// Keep that order in any new accessor.
				this.check_orphaned();
				return this.get_store().count_elements(muu);
			}
		}

		/// <summary>
		/// Hands the whole ctrtcarr array and the key muu to arraySetterHelper in one call, so the
		/// group is set as a unit rather than element by element. The array is only cast to
		/// XmlObject[], and a null array passes through as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDelArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr) {
			lock(monitor()) {
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, muu);
			}
		}

		/// <summary>
		/// Looks up the existing muu child at index i and calls set on it with ctrtc. It never adds
		/// a child, so i must already point at an element of the group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDelArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc) {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(muu, i);
				// find_element_user gives null when no child sits at i. For example, with
				// sizeOfDelArray() at 2, setDelArray(2, x) lands here and throws before anything
				// changes.
				if (ctrunTrackChange == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					ctrunTrackChange.set(ctrtc);
				}
			}
		}

		/// <summary>
		/// Asks the store to insert a new muu child at position i and returns it cast to
		/// CTRunTrackChange. The caller fills it in after it is already placed in the group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i) {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().insert_element_user(muu, i);
				return result;
			}
		}

		/// <summary>
		/// Works like insertNewDel, but add_element_user lets the store choose the position instead
		/// of taking an index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel() {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().add_element_user(muu);
				return result;
			}
		}

		/// <summary>
		/// Passes i straight to remove_element. No null or range check is made here, so any bounds
		/// rule comes from the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDel(int i) {
			lock(monitor()) {
				this.check_orphaned();
				this.get_store().remove_element(muu, i);
			}
		}

		/// <summary>
		/// Collects every muv child into a list, then moves them into an array sized exactly to
		/// that list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray() {
			lock(monitor()) {
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(muv, (global::java.util.List)arrayList);
				// The array already has the list's size, so toArray fills this same array in place
				// and result holds the collected children. With no muv children it is an empty
				// array, not null.
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])result);
				return result;
			}
		}

		/// <summary>
		/// Returns the muv child at i, or throws IndexOutOfBoundsException when find_element_user
		/// gives null. For example, with three muv children, an index of 3 throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i) {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(muv, i);
				if (ctrunTrackChange == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					return ctrunTrackChange;
				}
			}
		}

		/// <summary>
		/// Counts children under muv the same way sizeOfDelArray counts muu.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromArray() {
			lock(monitor()) {
				this.check_orphaned();
				return this.get_store().count_elements(muv);
			}
		}

		/// <summary>
		/// Group-wide setter for muv. The whole array goes to arraySetterHelper under the lock, as
		/// setDelArray does for muu.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr) {
			lock(monitor()) {
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, muv);
			}
		}

		/// <summary>
		/// Updates the muv child already at i through its own set method. An index with no child
		/// throws instead of appending.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc) {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(muv, i);
				if (ctrunTrackChange == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					ctrunTrackChange.set(ctrtc);
				}
			}
		}

		/// <summary>
		/// Inserts a fresh muv child at i and returns it for the caller to fill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i) {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().insert_element_user(muv, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new muv child through add_element_user and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom() {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().add_element_user(muv);
				return result;
			}
		}

		/// <summary>
		/// Removal is left entirely to remove_element with the muv key and i as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveFrom(int i) {
			lock(monitor()) {
				this.check_orphaned();
				this.get_store().remove_element(muv, i);
			}
		}

		/// <summary>
		/// Uses the same collect-then-fill steps as getMoveFromArray, keyed by muw. The returned
		/// array is new on each call, so replacing its slots does not change which children the
		/// store holds under muw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray() {
			lock(monitor()) {
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(muw, (global::java.util.List)arrayList);
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])result);
				return result;
			}
		}

		/// <summary>
		/// Indexed read for muw. A null lookup means no child at i and is reported as
		/// IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i) {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(muw, i);
				if (ctrunTrackChange == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					return ctrunTrackChange;
				}
			}
		}

		/// <summary>
		/// Counts children under muw, read fresh on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToArray() {
			lock(monitor()) {
				this.check_orphaned();
				return this.get_store().count_elements(muw);
			}
		}

		/// <summary>
		/// Sets the whole muw group from ctrtcarr in one arraySetterHelper call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr) {
			lock(monitor()) {
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctrtcarr, muw);
			}
		}

		/// <summary>
		/// Calls set on the existing muw child at i. Out-of-range indices throw rather than grow
		/// the group.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc) {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrunTrackChange = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().find_element_user(muw, i);
				if (ctrunTrackChange == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					ctrunTrackChange.set(ctrtc);
				}
			}
		}

		/// <summary>
		/// Inserts a new muw child at i and returns it cast to CTRunTrackChange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i) {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().insert_element_user(muw, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new muw child and returns it cast to CTRunTrackChange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo() {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange result = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)this.get_store().add_element_user(muw);
				return result;
			}
		}

		/// <summary>
		/// Removes the muw child at i with no local check on i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeMoveTo(int i) {
			lock(monitor()) {
				this.check_orphaned();
				this.get_store().remove_element(muw, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray() {
			lock(monitor()) {
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(mux, (global::java.util.List)arrayList);
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
		}

		/// <summary>
		/// Returns the mux child at i typed only as object, so callers must cast it back to
		/// CTOMathPara.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathParaArray(int i) {
			lock(monitor()) {
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara ctomathPara = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)this.get_store().find_element_user(mux, i);
				if (ctomathPara == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					return ctomathPara;
				}
			}
		}

		/// <summary>
		/// Counts mux children. This works without any CTOMathPara cast because only the key is
		/// used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathParaArray() {
			lock(monitor()) {
				this.check_orphaned();
				return this.get_store().count_elements(mux);
			}
		}

		/// <summary>
		/// The type test runs before the lock. A null passes and reaches arraySetterHelper as a
		/// null XmlObject[], while a string[], for example, throws ClassCastException without
		/// taking the lock or touching the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(object ctomparr) {
			if (ctomparr != null && !(ctomparr is global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara[])) {
				throw new global::java.lang.ClassCastException();
			}
			lock(monitor()) {
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctomparr, mux);
			}
		}

		/// <summary>
		/// ctomp must be a CTOMathPara or null. Because this test comes first, a wrong type with an
		/// out-of-range i throws ClassCastException, not IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathParaArray(int i, object ctomp) {
			if (ctomp != null && !(ctomp is global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)) {
				throw new global::java.lang.ClassCastException();
			}
			lock(monitor()) {
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara ctomathPara = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)this.get_store().find_element_user(mux, i);
				if (ctomathPara == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					// ctomp reaches set cast to XmlObject. A null ctomp passes the test above and
					// arrives here as null.
					ctomathPara.set((global::org.apache.xmlbeans.XmlObject)ctomp);
				}
			}
		}

		/// <summary>
		/// Inserts a new mux child at i. It is cast to CTOMathPara inside, then returned as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOMathPara(int i) {
			lock(monitor()) {
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)this.get_store().insert_element_user(mux, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new mux child through add_element_user and returns it typed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOMathPara() {
			lock(monitor()) {
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara)this.get_store().add_element_user(mux);
				return result;
			}
		}

		/// <summary>
		/// Removes the mux child at i through remove_element. Unlike the setters, no argument type
		/// is checked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i) {
			lock(monitor()) {
				this.check_orphaned();
				this.get_store().remove_element(mux, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathArray() {
			lock(monitor()) {
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(muy, (global::java.util.List)arrayList);
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
		}

		/// <summary>
		/// Indexed read for muy that returns the CTOMath child as object, or throws when nothing is
		/// at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getOMathArray(int i) {
			lock(monitor()) {
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath ctoMath = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)this.get_store().find_element_user(muy, i);
				if (ctoMath == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					return ctoMath;
				}
			}
		}

		/// <summary>
		/// Counts muy children under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray() {
			lock(monitor()) {
				this.check_orphaned();
				return this.get_store().count_elements(muy);
			}
		}

		/// <summary>
		/// Accepts only null or a CTOMath[]. Any other array type is rejected before the lock is
		/// taken.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(object ctomarr) {
			if (ctomarr != null && !(ctomarr is global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath[])) {
				throw new global::java.lang.ClassCastException();
			}
			lock(monitor()) {
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctomarr, muy);
			}
		}

		/// <summary>
		/// ctom must be a CTOMath or null, and the check happens before the index lookup. The found
		/// child's set then receives ctom cast to XmlObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(int i, object ctom) {
			if (ctom != null && !(ctom is global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)) {
				throw new global::java.lang.ClassCastException();
			}
			lock(monitor()) {
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath ctoMath = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)this.get_store().find_element_user(muy, i);
				if (ctoMath == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					ctoMath.set((global::org.apache.xmlbeans.XmlObject)ctom);
				}
			}
		}

		/// <summary>
		/// Inserts a new muy child at i and returns it as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOMath(int i) {
			lock(monitor()) {
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)this.get_store().insert_element_user(muy, i);
				return result;
			}
		}

		/// <summary>
		/// Appends a new muy child and returns it as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOMath() {
			lock(monitor()) {
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath result = (global::org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath)this.get_store().add_element_user(muy);
				return result;
			}
		}

		/// <summary>
		/// Removes the muy child at i, leaving any bounds handling to the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i) {
			lock(monitor()) {
				this.check_orphaned();
				this.get_store().remove_element(muy, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getFldSimpleArray() {
			lock(monitor()) {
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(muz, (global::java.util.List)arrayList);
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField");
			}
		}

		/// <summary>
		/// Indexed read for muz that returns the CTSimpleField child as object. As in the other
		/// groups, an index with no child throws IndexOutOfBoundsException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getFldSimpleArray(int i) {
			lock(monitor()) {
				this.check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField simpleField = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField)this.get_store().find_element_user(muz, i);
				if (simpleField == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				} else {
					return simpleField;
				}
			}
		}
	}
}
