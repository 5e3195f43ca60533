/*
 * Provides list-style access to several repeating child elements of a shape type: fill, stroke,
 * shadow, textbox, textpath, imagedata and skew. Each kind has one key field (onh, oni, onj, onk,
 * onl, onm, onn), and every call for that kind passes it to the store from get_store(). The
 * children and their order live in that store, not in this class. Every method holds the lock from
 * monitor() and calls check_orphaned() before it touches the store. The imagedata and skew members
 * declare their values as Object, so callers must cast to CTImageData or CTSkew, or to arrays of
 * them.
 */
using System;
using schemasMicrosoftComOfficeOffice;
using org.apache.xmlbeans;
using ikvm.lang;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans.impl.values;
namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShapetype
	{
		/// <summary>
		/// Inserts a new fill at position i among the children keyed by onh and returns the new
		/// element cast to CTFill, so the caller can fill in its content.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFill insertNewFill(int i) {
			lock (monitor()) {
				check_orphaned();
				return ((CTFill)get_store().insert_element_user(onh, i));
			}
		}

		/// <summary>
		/// Appends a new fill after the existing ones and returns it; no position is needed, unlike
		/// insertNewFill.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFill addNewFill() {
			lock (monitor()) {
				check_orphaned();
				return ((CTFill)get_store().add_element_user(onh));
			}
		}

		/// <summary>
		/// Removes the fill at position i from the children keyed by onh.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeFill(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(onh, i);
			}
		}

		/// <summary>
		/// Gathers every stroke into a temporary list, then copies it into a CTStroke array sized
		/// to that list. The result is a snapshot: with no strokes it is an empty array, not null,
		/// and later adds or removes do not change its length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTStroke[] getStrokeArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList ctsList = new java.util.ArrayList();
				get_store().find_all_element_users(oni, ctsList);
				// Sizing the array to the list lets toArray fill this array rather than allocate
				// another, so the declared element type CTStroke is kept.
				CTStroke[] result = new CTStroke[ctsList.size()];
				ctsList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Looks up one stroke by position. A null from the store is turned into an
		/// IndexOutOfBoundsException, so callers never receive null from this overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTStroke getStrokeArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTStroke cts = (CTStroke)get_store().find_element_user(oni, i);
				if (cts == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				return cts;
			}
		}

		/// <summary>
		/// Counts the strokes keyed by oni; the indexed getter and setter accept positions from 0
		/// to this count minus one, so three strokes give 0, 1 and 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfStrokeArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(oni);
			}
		}

		/// <summary>
		/// Hands the whole array to arraySetterHelper with the stroke key, so all strokes are set
		/// as a group rather than one position at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStrokeArray(CTStroke[] ctsarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsarr, oni);
			}
		}

		/// <summary>
		/// Does not put cts itself into the document: it finds the existing stroke at i and copies
		/// cts into it with set, so the element keeps its place. With two strokes, i = 1 overwrites
		/// the second and i = 2 throws IndexOutOfBoundsException before anything changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStrokeArray(int i, CTStroke cts) {
			lock (monitor()) {
				check_orphaned();
				CTStroke old = (CTStroke)get_store().find_element_user(oni, i);
				if (old == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				old.set(cts);
			}
		}

		/// <summary>
		/// Inserts a new empty stroke at position i and returns it for the caller to populate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTStroke insertNewStroke(int i) {
			lock (monitor()) {
				check_orphaned();
				return ((CTStroke)get_store().insert_element_user(oni, i));
			}
		}

		/// <summary>
		/// Appends a new stroke after the existing ones and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTStroke addNewStroke() {
			lock (monitor()) {
				check_orphaned();
				return ((CTStroke)get_store().add_element_user(oni));
			}
		}

		/// <summary>
		/// Removes the stroke at position i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeStroke(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(oni, i);
			}
		}

		/// <summary>
		/// Returns a separate CTShadow array of all shadow children keyed by onj, built the same
		/// way as getStrokeArray; an empty store gives a zero-length array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShadow[] getShadowArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList ctsList = new java.util.ArrayList();
				get_store().find_all_element_users(onj, ctsList);
				CTShadow[] result = new CTShadow[ctsList.size()];
				ctsList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// The index check comes from the store returning null for a position it cannot find, not
		/// from a comparison against sizeOfShadowArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShadow getShadowArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTShadow cts = (CTShadow)get_store().find_element_user(onj, i);
				if (cts == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				return cts;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfShadowArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(onj);
			}
		}

		/// <summary>
		/// Sets all shadows at once through arraySetterHelper with the onj key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(CTShadow[] ctsarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsarr, onj);
			}
		}

		/// <summary>
		/// Copies cts into the shadow already at i; the lookup must succeed first, so this cannot
		/// append a shadow at the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(int i, CTShadow cts) {
			lock (monitor()) {
				check_orphaned();
				CTShadow old = (CTShadow)get_store().find_element_user(onj, i);
				if (old == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				old.set(cts);
			}
		}

		/// <summary>
		/// Inserts a new shadow at position i and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShadow insertNewShadow(int i) {
			lock (monitor()) {
				check_orphaned();
				return ((CTShadow)get_store().insert_element_user(onj, i));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTShadow addNewShadow() {
			lock (monitor()) {
				check_orphaned();
				return ((CTShadow)get_store().add_element_user(onj));
			}
		}

		/// <summary>
		/// Removes the shadow at position i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeShadow(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(onj, i);
			}
		}

		/// <summary>
		/// Snapshot of every textbox child keyed by onk, copied into an array of exactly the found
		/// count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextbox[] getTextboxArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList ctsList = new java.util.ArrayList();
				get_store().find_all_element_users(onk, ctsList);
				CTTextbox[] result = new CTTextbox[ctsList.size()];
				ctsList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Throws IndexOutOfBoundsException rather than returning null when no textbox exists at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextbox getTextboxArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTTextbox cts = (CTTextbox)get_store().find_element_user(onk, i);
				if (cts == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				return cts;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextboxArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(onk);
			}
		}

		/// <summary>
		/// Replaces the textbox children as a group by passing the array, as XmlObject[], to
		/// arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(CTTextbox[] cttarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttarr, onk);
			}
		}

		/// <summary>
		/// Overwrites the content of the existing textbox at i with ctt; i must already be in
		/// range.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextboxArray(int i, CTTextbox ctt) {
			lock (monitor()) {
				check_orphaned();
				CTTextbox old = (CTTextbox)get_store().find_element_user(onk, i);
				if (old == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				old.set(ctt);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextbox insertNewTextbox(int i) {
			lock (monitor()) {
				check_orphaned();
				return ((CTTextbox)get_store().insert_element_user(onk, i));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextbox addNewTextbox() {
			lock (monitor()) {
				check_orphaned();
				return ((CTTextbox)get_store().add_element_user(onk));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTextbox(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(onk, i);
			}
		}

		/// <summary>
		/// Snapshot of all textpath children keyed by onl; this group uses the CTTextPath type
		/// throughout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextPath[] getTextpathArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList ctsList = new java.util.ArrayList();
				get_store().find_all_element_users(onl, ctsList);
				CTTextPath[] result = new CTTextPath[ctsList.size()];
				ctsList.toArray(result);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextPath getTextpathArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTTextPath cts = (CTTextPath)get_store().find_element_user(onl, i);
				if (cts == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				return cts;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextpathArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(onl);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextpathArray(CTTextPath[] cttparr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttparr, onl);
			}
		}

		/// <summary>
		/// Copies cttp into the textpath found at i, so the element keeps its position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTextpathArray(int i, CTTextPath cttp) {
			lock (monitor()) {
				check_orphaned();
				CTTextPath old = (CTTextPath)get_store().find_element_user(onl, i);
				if (old == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				old.set(cttp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextPath insertNewTextpath(int i) {
			lock (monitor()) {
				check_orphaned();
				return ((CTTextPath)get_store().insert_element_user(onl, i));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTextPath addNewTextpath() {
			lock (monitor()) {
				check_orphaned();
				return ((CTTextPath)get_store().add_element_user(onl));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTextpath(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(onl, i);
			}
		}

		/// <summary>
		/// Builds a CTImageData[] from the children keyed by onm but declares it as Object, so a
		/// caller must cast the result back before indexing it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("getImagedataArray", "()[LschemasMicrosoftComVml.CTImageData;")]
		public virtual Object getImagedataArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList ctsList = new java.util.ArrayList();
				get_store().find_all_element_users(onm, ctsList);
				CTImageData[] result = new CTImageData[ctsList.size()];
				ctsList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Returns the imagedata at i as Object; a missing element still throws
		/// IndexOutOfBoundsException rather than returning null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("getImagedataArray", "(I)LschemasMicrosoftComVml.CTImageData;")]
		public virtual Object getImagedataArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTImageData cts = (CTImageData)get_store().find_element_user(onm, i);
				if (cts == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				return cts;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfImagedataArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(onm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("setImagedataArray", "([LschemasMicrosoftComVml.CTImageData;)V")]
		public virtual void setImagedataArray(Object ctidarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctidarr, onm);
			}
		}

		/// <summary>
		/// ctid is cast to CTImageData only after the index lookup, so a bad index throws
		/// IndexOutOfBoundsException even when ctid has the wrong type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("setImagedataArray", "(ILschemasMicrosoftComVml.CTImageData;)V")]
		public virtual void setImagedataArray(int i, Object ctid) {
			lock (monitor()) {
				check_orphaned();
				CTImageData old = (CTImageData)get_store().find_element_user(onm, i);
				if (old == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				old.set((CTImageData)ctid);
			}
		}

		/// <summary>
		/// Inserts a new imagedata at position i and returns it, typed as Object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("insertNewImagedata", "(I)LschemasMicrosoftComVml.CTImageData;")]
		public virtual Object insertNewImagedata(int i) {
			lock (monitor()) {
				check_orphaned();
				return ((CTImageData)get_store().insert_element_user(onm, i));
			}
		}

		/// <summary>
		/// Appends a new imagedata element and returns it, typed as Object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("addNewImagedata", "()LschemasMicrosoftComVml.CTImageData;")]
		public virtual Object addNewImagedata() {
			lock (monitor()) {
				check_orphaned();
				return ((CTImageData)get_store().add_element_user(onm));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeImagedata(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(onm, i);
			}
		}

		/// <summary>
		/// Snapshot of all skew children keyed by onn, returned as a CTSkew[] declared as Object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("getSkewArray", "()[LschemasMicrosoftComOfficeOffice.CTSkew;")]
		public virtual Object getSkewArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList ctsList = new java.util.ArrayList();
				get_store().find_all_element_users(onn, ctsList);
				CTSkew[] result = new CTSkew[ctsList.size()];
				ctsList.toArray(result);
				return result;
			}
		}

		/// <summary>
		/// Returns the skew at position i as Object, cast to CTSkew on the way out, or throws
		/// IndexOutOfBoundsException when the store finds none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("getSkewArray", "(I)LschemasMicrosoftComOfficeOffice.CTSkew;")]
		public virtual Object getSkewArray(int i) {
			lock (monitor()) {
				check_orphaned();
				CTSkew cts = (CTSkew)get_store().find_element_user(onn, i);
				if (cts == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				} // end if
				return cts;
			}
		}
	}
}
