/*
 * Binds one picture-reference element to the XML store behind it. That element has seventeen
 * repeating effect children, one optional extension-list child and three attributes. Each effect
 * kind is its own list keyed on one element name: it is read through find_element_user or
 * find_all_element_users, counted with count_elements, and edited with insert, add, remove or
 * arraySetterHelper. The extension list is used as a single child at index 0, and every attribute
 * value getter falls back from the document value to the schema default. The single-value setters
 * look up the existing child or attribute and create one only when it is absent.
 */
using System;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
	/// <summary>
	/// Typed view over one picture-reference element. Every accessor takes the store's monitor and
	/// calls check_orphaned before it touches the store, so reads and edits never interleave with
	/// other users of the same document.
	/// </summary>
	[global::System.Serializable, global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTBlip" })]
	public class CTBlipImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTBlip {
		
		// Element and attribute names, set once in the static constructor. Each list accessor
		// below is keyed on one of these, so renaming or re-pointing one moves every method of
		// that effect to another element.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALPHABILEVEL_QNAME;
		
		// Key for the alpha ceiling list. The eight methods from getAlphaCeilingArray to
		// removeAlphaCeiling pass it to the store, and the static constructor gives it its
		// drawing-namespace value.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALPHACEILING_QNAME;
		
		// Key for the alpha floor list. Only the static constructor of this class assigns it, so
		// it is set before any alpha floor accessor can run.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALPHAFLOOR_QNAME;
		
		// Key for the alpha inverse list. Its local name differs from the alpha floor and alpha
		// ceiling names, so each of the three lists keeps its own count and its own indexes.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALPHAINV_QNAME;
		
		// Key for the alpha modulate list. Its local name is a prefix of the fixed-modulate name
		// below, but QName equality compares whole names, so the two lists never mix.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALPHAMOD_QNAME;
		
		// Key for the fixed alpha modulate list, which the AlphaModFix methods count and index on
		// its own.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALPHAMODFIX_QNAME;
		
		// Key for the alpha replace list. Only the AlphaRepl methods pass it to the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALPHAREPL_QNAME;
		
		// Key for the bi-level list, distinct from ALPHABILEVEL_QNAME. Because the local names
		// differ, children of one list are invisible to the methods of the other.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BILEVEL_QNAME;
		
		// Key for the blur list. Only the Blur methods read or edit it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BLUR_QNAME;
		
		// Key for the color change list used by the ClrChange methods.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CLRCHANGE_QNAME;
		
		// Key for the color replace list used by the ClrRepl methods. It shares a prefix with
		// CLRCHANGE_QNAME, but the two are matched as whole names.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CLRREPL_QNAME;
		
		// Key for the duotone list used by the Duotone methods.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DUOTONE_QNAME;
		
		// Key for the fill overlay list used by the FillOverlay methods.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FILLOVERLAY_QNAME;
		
		// Key for the list behind the Grayscl methods, which cast each child to the grayscale
		// effect type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName GRAYSCL_QNAME;
		
		// Key for the list behind the Hsl methods, which cast each child to the HSL effect type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HSL_QNAME;
		
		// Key for the list behind the Lum methods, which cast each child to the luminance effect
		// type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LUM_QNAME;
		
		// Key for the tint list used by the Tint methods. It is the last effect name assigned in
		// the static constructor, before the extension-list name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TINT_QNAME;
		
		// Single optional child. Its accessors always use index 0, unlike the effect lists above.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EXTLST_QNAME;
		
		// EMBED and LINK are in the relationships namespace, not the drawing namespace; see the
		// static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EMBED_QNAME;
		
		// Key for the link attribute, shared by getLink, xgetLink, isSetLink, setLink, xsetLink
		// and unsetLink. It names a different attribute from EMBED_QNAME, so writing one never
		// changes the other.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LINK_QNAME;
		
		// This attribute name is set with an empty namespace, so it matches an unqualified
		// attribute.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CSTATE_QNAME;
		
		// Built with the schema type to bind. All state lives in the store that the base class
		// reaches through get_store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTBlipImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st) {
		}
		
		// Whole-array read for this effect. It first collects the matching children under the
		// lock, then always throws NoClassDefFoundError naming the effect type, so it never
		// returns a value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaBiLevelArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		public virtual object getAlphaBiLevelArray() {
			// Every method takes this lock first and releases it on any exception, including the
			// errors thrown below.
			lock(monitor()) {
				// Runs inside the lock so that the orphan check and the store access that follows
				// see the same state.
				check_orphaned();
				// A fresh list on every call, so children found by an earlier call never carry
				// over into this one.
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// The store appends every child with this name, in document order, to v.
				this.get_store().find_all_element_users(ALPHABILEVEL_QNAME, (global::java.util.List)v);
				v.size();
				// Reached on every call, so callers must be ready for this error instead of an
				// array. It does not depend on v being empty.
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
			}
		}
		
		// Indexed read. The store returns null for an index with no matching child, and that null
		// becomes IndexOutOfBoundsException, so a negative index or one equal to or past the count
		// fails.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaBiLevelArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		public virtual object getAlphaBiLevelArray(int i) {
			// The lookup and the null check run under one lock, so no other accessor on the same
			// monitor can remove the child between finding it and returning it.
			lock(monitor()) {
				check_orphaned();
				// Cast to the effect type by name; null passes through the cast unchanged and is
				// checked on the next line.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHABILEVEL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
				// Example: with two alpha bi-level children, i = 1 finds the second one and
				// returns it, while i = 2 finds nothing and lands here.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of children with this name. A valid index for the indexed methods is from 0 to
		// this count minus 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaBiLevelArray() {
			// Counting needs no cast, because the store answers with a plain int for the given
			// name.
			lock(monitor()) {
				check_orphaned();
				// Example: a blip holding two alpha bi-level children and one blur child returns 2
				// here, since only children with this exact name are counted.
				return this.get_store().count_elements(ALPHABILEVEL_QNAME);
			}
		}
		
		// Replaces the whole list through arraySetterHelper, which lines up the store's children
		// for this name with the given array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaBiLevelArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;)V")]
		public virtual void setAlphaBiLevelArray(object objs) {
			// This checks the argument type before the lock is taken, so a wrong type fails
			// without entering the monitor. The result is discarded, and the following line uses
			// its own cast.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;");
			lock(monitor()) {
				check_orphaned();
				// An empty array leaves no children of this name. Other effect lists are keyed on
				// other names and are not touched.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, ALPHABILEVEL_QNAME);
			}
		}
		
		// Indexed replace. The index is checked first, so an index past the end gives
		// IndexOutOfBoundsException. A valid index reaches the NoClassDefFoundError below, and the
		// element is never replaced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaBiLevelArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;)V")]
		public virtual void setAlphaBiLevelArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
			lock(monitor()) {
				check_orphaned();
				// Same lookup as the indexed read. A null result means no child exists at i.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHABILEVEL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
				// Example: with exactly one child of this name, i = 0 passes this test and i = 1
				// fails it.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Thrown for every index that passed the check above.
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
			}
		}
		
		// Creates a new empty child of this name at position i and returns it. Later children of
		// the same name move up by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAlphaBiLevel", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		public virtual object insertNewAlphaBiLevel(int i) {
			// Example: with alpha bi-level children A and B, insertNewAlphaBiLevel(1) gives A,
			// new, B, and the new child is returned for the caller to fill in.
			lock(monitor()) {
				check_orphaned();
				// Out-of-range handling for i is left to the store's insert_element_user.
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ALPHABILEVEL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
			}
		}
		
		// Appends a new empty child after the existing ones of this name and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAlphaBiLevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect;")]
		public virtual object addNewAlphaBiLevel() {
			// Takes no index, so there is no position to check. Example: with three children of
			// this name, the new one lands at index 3 and the count becomes 4.
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ALPHABILEVEL_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaBiLevelEffect");
			}
		}
		
		// Removes the i-th child of this name. Bounds are enforced by the store's remove_element,
		// so later indices shift down by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaBiLevel(int i) {
			// Example: removing index 0 from A, B, C leaves B at 0 and C at 1. Read
			// sizeOfAlphaBiLevelArray first to keep the index in range.
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(ALPHABILEVEL_QNAME, i);
			}
		}
		
		// Same pattern as the first effect list, keyed on ALPHACEILING_QNAME. The whole-array read
		// always throws NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaCeilingArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		public virtual object getAlphaCeilingArray() {
			// The search runs inside the lock, so the children it gathers are the ones present at
			// a single moment.
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Example: with children alphaCeiling, blur, alphaCeiling, v receives only the two
				// alpha ceiling children, in that order.
				this.get_store().find_all_element_users(ALPHACEILING_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
			}
		}
		
		// Indexed read for the alpha ceiling list. Position i counts alpha ceiling children only
		// and ignores children of any other name that sit between them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaCeilingArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		public virtual object getAlphaCeilingArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHACEILING_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
				// Example: with no alpha ceiling children at all, i = 0 already finds nothing and
				// throws here.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Number of alpha ceiling children. At 0, every index is invalid for the indexed read and
		// the indexed replace.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaCeilingArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(ALPHACEILING_QNAME);
			}
		}
		
		// Whole-list replace for alpha ceiling children. Example: with three present and an array
		// of one, a single child of this name remains afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaCeilingArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;)V")]
		public virtual void setAlphaCeilingArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, ALPHACEILING_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError for a valid index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaCeilingArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;)V")]
		public virtual void setAlphaCeilingArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHACEILING_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
				// The range test happens inside the lock, so the list cannot change between the
				// lookup and this check.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
			}
		}
		
		// Inserts an empty alpha ceiling child at position i among children of this name and
		// returns it for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAlphaCeiling", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		public virtual object insertNewAlphaCeiling(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ALPHACEILING_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
			}
		}
		
		// Appends an empty alpha ceiling child. Example: a count of 0 becomes 1, and the new child
		// sits at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAlphaCeiling", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect;")]
		public virtual object addNewAlphaCeiling() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ALPHACEILING_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect");
			}
		}
		
		// Removes one alpha ceiling child. Every other effect list, the extension list and the
		// attributes are left as they are.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaCeiling(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(ALPHACEILING_QNAME, i);
			}
		}
		
		// Same pattern, keyed on ALPHAFLOOR_QNAME. The whole-array read always throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaFloorArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		public virtual object getAlphaFloorArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Example: with alphaFloor, alphaFloor, tint, v receives two entries, and the tint
				// child is skipped.
				this.get_store().find_all_element_users(ALPHAFLOOR_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
			}
		}
		
		// Indexed read of alpha floor children. Example: with three, a valid i is 0, 1 or 2, and
		// both i = -1 and i = 3 end in IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaFloorArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		public virtual object getAlphaFloorArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAFLOOR_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Alpha floor count, taken under the lock. Another accessor can edit the list after this
		// returns, so read the count again before each indexed call that depends on it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaFloorArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(ALPHAFLOOR_QNAME);
			}
		}
		
		// Replaces the alpha floor children with the array's contents. The array's length becomes
		// the new count of this name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaFloorArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;)V")]
		public virtual void setAlphaFloorArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, ALPHAFLOOR_QNAME);
			}
		}
		
		// Out of range gives IndexOutOfBoundsException; in range gives NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaFloorArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;)V")]
		public virtual void setAlphaFloorArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAFLOOR_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
			}
		}
		
		// Example: inserting at 0 into an alpha floor list of two puts the new child first, and
		// the old first child moves to index 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAlphaFloor", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		public virtual object insertNewAlphaFloor(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ALPHAFLOOR_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
			}
		}
		
		// Adds one child whatever the current count, so two calls give two new alpha floor
		// children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAlphaFloor", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect;")]
		public virtual object addNewAlphaFloor() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ALPHAFLOOR_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect");
			}
		}
		
		// Each removal shortens the alpha floor list by one. To remove several children, go from
		// the highest index down so the remaining indexes stay valid.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaFloor(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(ALPHAFLOOR_QNAME, i);
			}
		}
		
		// Same pattern, keyed on ALPHAINV_QNAME. The method name and the cast type name differ
		// (Inv vs Inverse), and the cast uses the longer one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaInvArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		public virtual object getAlphaInvArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Example: a blip with one alphaInv child gives v a single entry.
				this.get_store().find_all_element_users(ALPHAINV_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
			}
		}
		
		// Reads one alpha inverse child by position. A missing child is reported with
		// IndexOutOfBoundsException, never with a null result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaInvArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		public virtual object getAlphaInvArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAINV_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of alphaInv children. It is the exclusive upper bound for i in
		// getAlphaInvArray(int) and setAlphaInvArray(int, ...).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaInvArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(ALPHAINV_QNAME);
			}
		}
		
		// Array replace for the alphaInv list. The argument must pass the alpha inverse array type
		// check before the lock is taken.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaInvArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;)V")]
		public virtual void setAlphaInvArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, ALPHAINV_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaInvArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;)V")]
		public virtual void setAlphaInvArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAINV_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
				// Example: with two alphaInv children, i = 2 ends here and i = 1 goes on to the
				// next line.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
			}
		}
		
		// New empty alpha inverse child at position i. Its content stays empty until the caller
		// sets it through the returned object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAlphaInv", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		public virtual object insertNewAlphaInv(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ALPHAINV_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
			}
		}
		
		// Appends an alpha inverse child and returns it cast to the alpha inverse type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAlphaInv", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect;")]
		public virtual object addNewAlphaInv() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ALPHAINV_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect");
			}
		}
		
		// Example: with alphaInv children at 0 and 1, removeAlphaInv(1) leaves a single child at
		// 0, and the count becomes 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaInv(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(ALPHAINV_QNAME, i);
			}
		}
		
		// Same pattern, keyed on ALPHAMOD_QNAME. The cast type is the modulate effect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		public virtual object getAlphaModArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Collects alphaMod children only. Children named alphaModFix differ in local name
				// and are not added.
				this.get_store().find_all_element_users(ALPHAMOD_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
			}
		}
		
		// Positional read among alphaMod children. The alphaModFix children use another name and
		// never count toward this index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		public virtual object getAlphaModArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAMOD_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Returns how many alphaMod children exist. Example: one alphaMod and two alphaModFix
		// children give 1 here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaModArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(ALPHAMOD_QNAME);
			}
		}
		
		// Swaps the alphaMod children for the array's elements. The alphaModFix children are keyed
		// on their own name and stay untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;)V")]
		public virtual void setAlphaModArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, ALPHAMOD_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;)V")]
		public virtual void setAlphaModArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAMOD_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
			}
		}
		
		// Adds an alphaMod child in front of the current child at position i and returns the new,
		// empty element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAlphaMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		public virtual object insertNewAlphaMod(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ALPHAMOD_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
			}
		}
		
		// Appends an alphaMod child. Example: with none present, the result is the only alphaMod
		// child, at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAlphaMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect;")]
		public virtual object addNewAlphaMod() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ALPHAMOD_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect");
			}
		}
		
		// Removes the alphaMod child at i. The count of alphaModFix children does not change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaMod(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(ALPHAMOD_QNAME, i);
			}
		}
		
		// Same pattern, keyed on ALPHAMODFIX_QNAME. This is a separate list from ALPHAMOD, so the
		// two counts are independent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaModFixArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		public virtual object getAlphaModFixArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Example: alphaModFix, alphaMod, alphaModFix gives v two entries, the first and
				// third children.
				this.get_store().find_all_element_users(ALPHAMODFIX_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
			}
		}
		
		// Reads an alphaModFix child by position. Example: in alphaModFix, alphaMod, alphaModFix,
		// index 1 is the third child overall.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaModFixArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		public virtual object getAlphaModFixArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAMODFIX_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of alphaModFix children. Example: alphaModFix, alphaMod, alphaModFix gives 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaModFixArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(ALPHAMODFIX_QNAME);
			}
		}
		
		// Replaces the alphaModFix children with the array's elements in array order. Children of
		// every other name keep their places.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaModFixArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;)V")]
		public virtual void setAlphaModFixArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, ALPHAMODFIX_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaModFixArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;)V")]
		public virtual void setAlphaModFixArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAMODFIX_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
				// Example: with no alphaModFix children, every i, including 0, ends here.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
			}
		}
		
		// Inserts an empty alphaModFix child at i among children of that name. Later alphaModFix
		// children move up by one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAlphaModFix", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		public virtual object insertNewAlphaModFix(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ALPHAMODFIX_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
			}
		}
		
		// Appends an empty alphaModFix child and returns it cast to the fixed alpha modulate type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAlphaModFix", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect;")]
		public virtual object addNewAlphaModFix() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ALPHAMODFIX_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect");
			}
		}
		
		// Removes one alphaModFix child. Example: with two present, removing index 0 leaves the
		// former index 1 at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaModFix(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(ALPHAMODFIX_QNAME, i);
			}
		}
		
		// Same pattern, keyed on ALPHAREPL_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaReplArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		public virtual object getAlphaReplArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// The list receives alpha replace children in document order, one entry per child.
				this.get_store().find_all_element_users(ALPHAREPL_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
			}
		}
		
		// Reads one alpha replace child. With no child at i, it throws instead of returning null,
		// so check sizeOfAlphaReplArray when the count is unknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaReplArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		public virtual object getAlphaReplArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAREPL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Alpha replace count. Example: after two calls to addNewAlphaRepl on an empty blip, this
		// returns 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaReplArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(ALPHAREPL_QNAME);
			}
		}
		
		// Array replace for the alpha replace list. An array of length n leaves exactly n children
		// of this name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaReplArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;)V")]
		public virtual void setAlphaReplArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, ALPHAREPL_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaReplArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;)V")]
		public virtual void setAlphaReplArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ALPHAREPL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
			}
		}
		
		// Example: with alpha replace children A, B, C, insertNewAlphaRepl(3) places the new child
		// after C, and insertNewAlphaRepl(0) places it before A.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAlphaRepl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		public virtual object insertNewAlphaRepl(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ALPHAREPL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
			}
		}
		
		// Appends an alpha replace child and returns it so the caller can fill its content.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAlphaRepl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect;")]
		public virtual object addNewAlphaRepl() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ALPHAREPL_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect");
			}
		}
		
		// Removes the alpha replace child at i. The remaining alpha replace children close the
		// gap.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaRepl(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(ALPHAREPL_QNAME, i);
			}
		}
		
		// Same pattern, keyed on BILEVEL_QNAME. This list is distinct from the alpha bi-level list
		// at the top.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getBiLevelArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		public virtual object getBiLevelArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Collects only biLevel children. The alphaBiLevel children have a different local
				// name and are not added.
				this.get_store().find_all_element_users(BILEVEL_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
			}
		}
		
		// Reads the biLevel child at i. Example: a list of one allows only i = 0, and any other
		// index throws IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getBiLevelArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		public virtual object getBiLevelArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(BILEVEL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of biLevel children, independent of sizeOfAlphaBiLevelArray.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBiLevelArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(BILEVEL_QNAME);
			}
		}
		
		// Replaces all biLevel children. Example: passing an array of two when four exist leaves
		// two.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setBiLevelArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;)V")]
		public virtual void setBiLevelArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, BILEVEL_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setBiLevelArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;)V")]
		public virtual void setBiLevelArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(BILEVEL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
				// Reached when i is negative or not less than sizeOfBiLevelArray.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
			}
		}
		
		// Inserts a new biLevel child at i and returns it empty. The caller fills in its content.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewBiLevel", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		public virtual object insertNewBiLevel(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(BILEVEL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
			}
		}
		
		// Appends a biLevel child after the last existing one and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewBiLevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect;")]
		public virtual object addNewBiLevel() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(BILEVEL_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect");
			}
		}
		
		// Removes the biLevel child at i, so the next biLevel child, if any, takes over index i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBiLevel(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(BILEVEL_QNAME, i);
			}
		}
		
		// Same pattern, keyed on BLUR_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getBlurArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		public virtual object getBlurArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Example: with children blur, tint, blur in that order, v receives the two blur
				// children and not the tint.
				this.get_store().find_all_element_users(BLUR_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
			}
		}
		
		// Returns the blur child at i among blur children only. Example: in blur, tint, blur,
		// index 1 is the second blur, not the tint.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getBlurArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		public virtual object getBlurArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(BLUR_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Blur count. Example: blur, tint, blur gives 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBlurArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(BLUR_QNAME);
			}
		}
		
		// Replaces every blur child with the array's elements, in array order.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setBlurArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;)V")]
		public virtual void setBlurArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, BLUR_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setBlurArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;)V")]
		public virtual void setBlurArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(BLUR_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
			}
		}
		
		// Example: with blur children A and B, insertNewBlur(0) gives new, A, B and returns the
		// new child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewBlur", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		public virtual object insertNewBlur(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(BLUR_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
			}
		}
		
		// Appends an empty blur child. Example: two blur children become three, with the new one
		// at index 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewBlur", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect;")]
		public virtual object addNewBlur() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(BLUR_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect");
			}
		}
		
		// Removes the blur child at i. Example: removing index 1 from A, B, C leaves A, C.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBlur(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(BLUR_QNAME, i);
			}
		}
		
		// Same pattern, keyed on CLRCHANGE_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClrChangeArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		public virtual object getClrChangeArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Gathers color change children in document order. Their number is what
				// sizeOfClrChangeArray returns in the same state.
				this.get_store().find_all_element_users(CLRCHANGE_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
			}
		}
		
		// Positional read of a color change child, cast to the color change type. When no child
		// exists at i, it throws instead of returning null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClrChangeArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		public virtual object getClrChangeArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CLRCHANGE_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Number of clrChange children, counted under the same lock that every edit takes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfClrChangeArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(CLRCHANGE_QNAME);
			}
		}
		
		// Sets the clrChange list from the given array. Other effect lists keep their children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setClrChangeArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;)V")]
		public virtual void setClrChangeArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, CLRCHANGE_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setClrChangeArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;)V")]
		public virtual void setClrChangeArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CLRCHANGE_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
			}
		}
		
		// Puts a new clrChange child at position i and returns it. The count grows by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewClrChange", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		public virtual object insertNewClrChange(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(CLRCHANGE_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
			}
		}
		
		// Adds a clrChange child at the end of that list. Example: a count of 1 becomes 2, and the
		// new child is at index 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewClrChange", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect;")]
		public virtual object addNewClrChange() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(CLRCHANGE_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect");
			}
		}
		
		// Drops the clrChange child at i, and the count falls by one. Call sizeOfClrChangeArray
		// first when the index may be stale.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeClrChange(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(CLRCHANGE_QNAME, i);
			}
		}
		
		// Same pattern, keyed on CLRREPL_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClrReplArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		public virtual object getClrReplArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Color replace children only. Color change children carry a different name and
				// are not collected.
				this.get_store().find_all_element_users(CLRREPL_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
			}
		}
		
		// Reads a clrRepl child by position. Its name differs from CLRCHANGE_QNAME, so color
		// change children are skipped when counting positions.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClrReplArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		public virtual object getClrReplArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CLRREPL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
				// Example: with one color replace child, getClrReplArray(1) ends here, while
				// getClrReplArray(0) returns it.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of clrRepl children only, not including clrChange children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfClrReplArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(CLRREPL_QNAME);
			}
		}
		
		// Array replace for clrRepl. The array's order becomes the document order of the color
		// replace children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setClrReplArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;)V")]
		public virtual void setClrReplArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, CLRREPL_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setClrReplArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;)V")]
		public virtual void setClrReplArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CLRREPL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
			}
		}
		
		// Inserts a new color replace child at i. Example: at i equal to the current count, the
		// new child follows the last one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewClrRepl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		public virtual object insertNewClrRepl(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(CLRREPL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
			}
		}
		
		// Appends a color replace child and returns it cast to the color replace type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewClrRepl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect;")]
		public virtual object addNewClrRepl() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(CLRREPL_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect");
			}
		}
		
		// Removes one color replace child. The clrChange list is not affected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeClrRepl(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(CLRREPL_QNAME, i);
			}
		}
		
		// Same pattern, keyed on DUOTONE_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getDuotoneArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		public virtual object getDuotoneArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Example: a blip with duotone children A and B gives v the entries A then B.
				this.get_store().find_all_element_users(DUOTONE_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
			}
		}
		
		// Reads the duotone child at i. Example: with two duotone children, index 1 is B and index
		// 2 throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getDuotoneArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		public virtual object getDuotoneArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(DUOTONE_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of duotone children. It is 0 on a blip with none, and then the indexed duotone
		// read fails for every index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDuotoneArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(DUOTONE_QNAME);
			}
		}
		
		// Replaces the duotone children with the array's elements. The array's length becomes the
		// new duotone count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setDuotoneArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;)V")]
		public virtual void setDuotoneArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, DUOTONE_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setDuotoneArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;)V")]
		public virtual void setDuotoneArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(DUOTONE_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
				// Example: with one duotone child, i = 0 passes and reaches the next line, and i =
				// 1 stops here.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
			}
		}
		
		// Inserts an empty duotone child at i and returns it. Later duotone children move up by
		// one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewDuotone", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		public virtual object insertNewDuotone(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(DUOTONE_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
			}
		}
		
		// Appends an empty duotone child after the last one and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewDuotone", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect;")]
		public virtual object addNewDuotone() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(DUOTONE_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect");
			}
		}
		
		// Removes the duotone child at i. Example: removing index 0 from A, B leaves B alone at
		// index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDuotone(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(DUOTONE_QNAME, i);
			}
		}
		
		// Same pattern, keyed on FILLOVERLAY_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getFillOverlayArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		public virtual object getFillOverlayArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Fill overlay children are appended in the order they appear in the document.
				this.get_store().find_all_element_users(FILLOVERLAY_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
			}
		}
		
		// Reads one fill overlay child by position, counting fill overlay children only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getFillOverlayArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		public virtual object getFillOverlayArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(FILLOVERLAY_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Fill overlay count. Example: after addNewFillOverlay twice and removeFillOverlay(0) once
		// on an empty blip, this returns 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFillOverlayArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(FILLOVERLAY_QNAME);
			}
		}
		
		// Replaces all fill overlay children with the array. Children of other names stay where
		// they are.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setFillOverlayArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;)V")]
		public virtual void setFillOverlayArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, FILLOVERLAY_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setFillOverlayArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;)V")]
		public virtual void setFillOverlayArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(FILLOVERLAY_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
			}
		}
		
		// Inserts an empty fill overlay child before the one now at i and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewFillOverlay", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		public virtual object insertNewFillOverlay(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(FILLOVERLAY_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
			}
		}
		
		// Appends a fill overlay child. Example: with none present, the new one is index 0 and the
		// count is 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewFillOverlay", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect;")]
		public virtual object addNewFillOverlay() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(FILLOVERLAY_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect");
			}
		}
		
		// Removes the fill overlay child at i, and later indexes shift down by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFillOverlay(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(FILLOVERLAY_QNAME, i);
			}
		}
		
		// Same pattern, keyed on GRAYSCL_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getGraysclArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		public virtual object getGraysclArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Only children whose local name matches GRAYSCL_QNAME exactly go into v.
				this.get_store().find_all_element_users(GRAYSCL_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
			}
		}
		
		// Reads the grayscale child at i. Example: with a single grayscale child, i = 0 returns it
		// and i = 1 throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getGraysclArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		public virtual object getGraysclArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(GRAYSCL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of grayscale children, the exclusive bound for the Grayscl indexed methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGraysclArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(GRAYSCL_QNAME);
			}
		}
		
		// Replaces the grayscale children with the given array. An empty array leaves no grayscale
		// child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGraysclArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;)V")]
		public virtual void setGraysclArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, GRAYSCL_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGraysclArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;)V")]
		public virtual void setGraysclArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(GRAYSCL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
				// Reached for an i with no grayscale child there, which is any i outside 0 to the
				// count minus 1.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
			}
		}
		
		// Inserts an empty grayscale child at i. Example: with A present, i = 0 gives new, A.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewGrayscl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		public virtual object insertNewGrayscl(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(GRAYSCL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
			}
		}
		
		// Appends an empty grayscale child and returns it cast to the grayscale type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewGrayscl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect;")]
		public virtual object addNewGrayscl() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(GRAYSCL_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleEffect");
			}
		}
		
		// Removes the grayscale child at i. The count falls by one, and the other effect lists are
		// untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGrayscl(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(GRAYSCL_QNAME, i);
			}
		}
		
		// Same pattern, keyed on HSL_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getHslArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		public virtual object getHslArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Example: hsl, lum, hsl gives v two entries, the first and third children.
				this.get_store().find_all_element_users(HSL_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
			}
		}
		
		// Reads an Hsl child by position among Hsl children. Example: in hsl, lum, hsl, index 1 is
		// the third child overall.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getHslArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		public virtual object getHslArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(HSL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of Hsl children. Example: hsl, lum, hsl gives 2, since the lum child is keyed on
		// another name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHslArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(HSL_QNAME);
			}
		}
		
		// Replaces the Hsl children with the array's elements. The Lum list is untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setHslArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;)V")]
		public virtual void setHslArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, HSL_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setHslArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;)V")]
		public virtual void setHslArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(HSL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
			}
		}
		
		// Inserts an empty Hsl child at i and returns it. Example: with two Hsl children, i = 1
		// puts the new one between them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewHsl", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		public virtual object insertNewHsl(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(HSL_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
			}
		}
		
		// Appends an Hsl child after the last existing one and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewHsl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect;")]
		public virtual object addNewHsl() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(HSL_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHSLEffect");
			}
		}
		
		// Removes the Hsl child at i, and the following Hsl children move down one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeHsl(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(HSL_QNAME, i);
			}
		}
		
		// Same pattern, keyed on LUM_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getLumArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		public virtual object getLumArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Example: hsl, lum, hsl gives v a single entry, the lum child.
				this.get_store().find_all_element_users(LUM_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
			}
		}
		
		// Reads a Lum child by position, cast to the luminance type. Hsl children between them are
		// skipped.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getLumArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		public virtual object getLumArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(LUM_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Count of Lum children. Example: hsl, lum, hsl gives 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLumArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(LUM_QNAME);
			}
		}
		
		// Replaces the Lum children with the array's elements. An array of three leaves exactly
		// three Lum children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setLumArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;)V")]
		public virtual void setLumArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, LUM_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setLumArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;)V")]
		public virtual void setLumArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(LUM_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
				// Example: with one Lum child, i = 1 stops here with IndexOutOfBoundsException.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
			}
		}
		
		// Inserts an empty Lum child at position i and returns it for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewLum", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		public virtual object insertNewLum(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(LUM_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
			}
		}
		
		// Appends an empty Lum child. Example: a count of 2 becomes 3, and the new one is at index
		// 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewLum", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect;")]
		public virtual object addNewLum() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(LUM_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLuminanceEffect");
			}
		}
		
		// Removes the Lum child at i. Read sizeOfLumArray first when the index comes from an
		// earlier count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLum(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(LUM_QNAME, i);
			}
		}
		
		// Same pattern, keyed on TINT_QNAME.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTintArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		public virtual object getTintArray() {
			lock(monitor()) {
				check_orphaned();
				global::java.util.ArrayList v = new global::java.util.ArrayList();
				// Example: blur, tint, tint gives v the two tint children in that order.
				this.get_store().find_all_element_users(TINT_QNAME, (global::java.util.List)v);
				v.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
			}
		}
		
		// Reads the tint child at i among tint children. Example: in blur, tint, tint, index 0 is
		// the second child overall.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTintArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		public virtual object getTintArray(int i) {
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(TINT_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Tint count. Example: blur, tint, tint gives 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTintArray() {
			lock(monitor()) {
				check_orphaned();
				return this.get_store().count_elements(TINT_QNAME);
			}
		}
		
		// Replaces all tint children with the array's elements. The blur and other lists are left
		// alone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTintArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;)V")]
		public virtual void setTintArray(object objs) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(objs, typeof(CTBlipImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;");
			lock(monitor()) {
				check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])objs, TINT_QNAME);
			}
		}
		
		// Index check first, then NoClassDefFoundError.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTintArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;)V")]
		public virtual void setTintArray(int i, object @object) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
			lock(monitor()) {
				check_orphaned();
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(TINT_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
				// Example: with two tint children, any i from 2 up stops here.
				if (target == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
			}
		}
		
		// Inserts an empty tint child at i. Example: with tints A and B, i = 2 gives A, B, new.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewTint", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		public virtual object insertNewTint(int i) {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(TINT_QNAME, i), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
			}
		}
		
		// Appends an empty tint child and returns it cast to the tint type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewTint", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect;")]
		public virtual object addNewTint() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(TINT_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTintEffect");
			}
		}
		
		// Removes the tint child at i, and later tint children shift down by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTint(int i) {
			lock(monitor()) {
				check_orphaned();
				this.get_store().remove_element(TINT_QNAME, i);
			}
		}
		
		// Returns the first extension-list child, or null when there is none. Unlike the indexed
		// effect reads, absence is not an error here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object getExtLst() {
			lock(monitor()) {
				check_orphaned();
				// Index 0 is fixed, so a second extension list added by addNewExtLst is never
				// returned here.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(EXTLST_QNAME, 0), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				// Example: a blip with no extension list gives null here, and isSetExtLst gives
				// false for the same state.
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		
		// True when at least one child of this name exists. Only index 0 is used elsewhere.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst() {
			lock(monitor()) {
				check_orphaned();
				// Example: zero extension lists give false, and one or two give true.
				return this.get_store().count_elements(EXTLST_QNAME) != 0;
			}
		}
		
		// When no extension list exists, one is created, and the argument is then copied into
		// the child at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		public virtual void setExtLst(object @object) {
			// Checks the argument against the extension-list type before locking, so a wrong type
			// fails before any child is added.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(@object, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			lock(monitor()) {
				check_orphaned();
				// Reuses an existing child at index 0 when one is present, so repeated calls do
				// not add more.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(EXTLST_QNAME, 0), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (target == null) {
					// Reached only when no extension list exists. The added child stays empty
					// until the copy below fills it.
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(EXTLST_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				}
				// Copies the argument into the child, whether it was found or just added.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)@object);
			}
		}
		
		// Always appends, even if one already exists. After that, the accessors above see only
		// index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object addNewExtLst() {
			lock(monitor()) {
				check_orphaned();
				return IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(EXTLST_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			}
		}
		
		// Removes the child at index 0 only. Any further children of the same name stay.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst() {
			lock(monitor()) {
				check_orphaned();
				// Example: with two extension lists, this removes the first, the second moves to
				// index 0, and isSetExtLst still returns true.
				this.get_store().remove_element(EXTLST_QNAME, 0);
			}
		}
		
		// String form of the embed relationship id. An attribute present in the document wins,
		// then the schema default. It returns null only when both are absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getEmbed() {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue;
				// Looks at the document first, and asks the schema for a default only when the
				// attribute is absent.
				if ((simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(EMBED_QNAME)) == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(EMBED_QNAME);
				}
				// A null result from both lookups becomes null here, not an exception.
				if (simpleValue == null) {
					return null;
				}
				// Returns the attribute's text as stored. No relationship is looked up here.
				return simpleValue.getStringValue();
			}
		}
		
		// Typed form with the same fallback order. It may return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetEmbed() {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId;
				// Same two-step lookup as getEmbed, but it returns the schema-typed object rather
				// than its text.
				if ((sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(EMBED_QNAME)) == null) {
					sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_default_attribute_value(EMBED_QNAME);
				}
				// May be the document attribute or the schema default. isSetEmbed tells the two
				// apart.
				return sTRelationshipId;
			}
		}
		
		// True only for an attribute actually present. A schema default does not count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEmbed() {
			lock(monitor()) {
				check_orphaned();
				// Example: with no embed attribute in the document, this returns false even when
				// getEmbed returns a schema default.
				return this.get_store().find_attribute_user(EMBED_QNAME) != null;
			}
		}
		
		// Creates the attribute when it is absent, then sets its text. Existing attributes are
		// updated in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEmbed(string str) {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue;
				// Looks the attribute up before adding one, so calling setEmbed twice leaves a
				// single embed attribute.
				if ((simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(EMBED_QNAME)) == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(EMBED_QNAME);
				}
				// Writes the text as given. The relationship it names is not checked here.
				simpleValue.setStringValue(str);
			}
		}
		
		// Same create-or-reuse step as the string setter, copying the typed value with
		// XmlObject.set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEmbed(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri) {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId;
				// Same find-or-add step as setEmbed, so an existing embed attribute is reused
				// rather than duplicated.
				if ((sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(EMBED_QNAME)) == null) {
					sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().add_attribute_user(EMBED_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)sTRelationshipId).set(stri);
			}
		}
		
		// After removal, the getters fall back to the schema default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEmbed() {
			lock(monitor()) {
				check_orphaned();
				// Example: after setEmbed followed by unsetEmbed, isSetEmbed returns false, and
				// getEmbed returns the schema default or null.
				this.get_store().remove_attribute(EMBED_QNAME);
			}
		}
		
		// Same lookup and null rules as the embed getter, for the link attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getLink() {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue;
				// Document value first, then the schema default, both under the link name, so the
				// embed attribute is never consulted.
				if ((simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(LINK_QNAME)) == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(LINK_QNAME);
				}
				if (simpleValue == null) {
					return null;
				}
				// Example: with a link attribute in the document, its text comes back unchanged,
				// whatever the embed attribute holds.
				return simpleValue.getStringValue();
			}
		}
		
		// Typed link value. Document attribute first, then the default, possibly null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetLink() {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId;
				// Typed lookup with the same fallback order as getLink.
				if ((sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(LINK_QNAME)) == null) {
					sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_default_attribute_value(LINK_QNAME);
				}
				// A null result here means neither a document attribute nor a schema default
				// exists for the link name.
				return sTRelationshipId;
			}
		}
		
		// Ignores defaults; only a present attribute counts.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetLink() {
			lock(monitor()) {
				check_orphaned();
				// Example: after setLink, this returns true until unsetLink removes the attribute
				// again.
				return this.get_store().find_attribute_user(LINK_QNAME) != null;
			}
		}
		
		// Creates the attribute if needed, then writes the string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLink(string str) {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue;
				// Reuses the existing link attribute when present and adds one only when it is
				// missing.
				if ((simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(LINK_QNAME)) == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(LINK_QNAME);
				}
				// Writes the text into the link attribute. The embed attribute is a separate entry
				// and stays as it was.
				simpleValue.setStringValue(str);
			}
		}
		
		// Creates the attribute if needed, then copies the typed value in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetLink(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri) {
			lock(monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId;
				// Same find-or-add step for the typed setter, so repeated calls keep one link
				// attribute.
				if ((sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(LINK_QNAME)) == null) {
					sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().add_attribute_user(LINK_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)sTRelationshipId).set(stri);
			}
		}
		
		// Removes the link attribute from the document. Afterwards getLink and xgetLink fall back
		// to the schema default or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLink() {
			lock(monitor()) {
				check_orphaned();
				// Works on the link name only. An embed attribute on the same element stays in
				// place.
				this.get_store().remove_attribute(LINK_QNAME);
			}
		}
		
		// Compression state as an enum value. Document attribute first, then schema default,
		// otherwise null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STBlipCompressionEnum getCstate() {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue;
				// Document value first. Only an absent attribute leads to the schema default.
				if ((simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CSTATE_QNAME)) == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CSTATE_QNAME);
				}
				// Both lookups found nothing, so there is no enum value to read.
				if (simpleValue == null) {
					return null;
				}
				// The cast relies on the store handing back this enum type for this attribute.
				return (STBlipCompressionEnum)simpleValue.getEnumValue();
			}
		}
		
		// Typed value with the same fallback order. It may return null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetCstate", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression;")]
		public virtual object xgetCstate() {
			lock(monitor()) {
				check_orphaned();
				// The document attribute is cast to the compression type by name. A null result
				// moves on to the default lookup.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CSTATE_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
				if (target == null) {
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_default_attribute_value(CSTATE_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
				}
				// Either the document value, the schema default, or null when both are missing.
				// isSetCstate separates the first case from the others.
				return target;
			}
		}
		
		// True only when the attribute is written in the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCstate() {
			lock(monitor()) {
				check_orphaned();
				// Example: after unsetCstate this returns false, even when getCstate still reports
				// a schema default.
				return this.get_store().find_attribute_user(CSTATE_QNAME) != null;
			}
		}
		
		// Creates the attribute when it is absent, then stores the enum.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCstate(STBlipCompressionEnum stbce) {
			lock(monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue;
				// Looks up the attribute before adding, so one cstate attribute remains after any
				// number of calls.
				if ((simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CSTATE_QNAME)) == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CSTATE_QNAME);
				}
				// Stores the enum into the attribute that was found or just added.
				simpleValue.setEnumValue(stbce);
			}
		}
		
		// Creates the attribute when it is absent, then copies the typed value in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetCstate", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression;)V")]
		public virtual void xsetCstate(object stbc) {
			// Checks the argument against the compression type before locking. A null argument
			// passes this check.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(stbc, typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
			lock(monitor()) {
				check_orphaned();
				// Same find-or-add order as setCstate, but for the typed value.
				object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CSTATE_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
				if (target == null) {
					// Reached only when the document has no cstate attribute yet. The new
					// attribute is filled by the copy below.
					target = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(CSTATE_QNAME), typeof(CTBlipImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STBlipCompression");
				}
				// Copies the value in after the lookup or add.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)stbc);
			}
		}
		
		// Removes the cstate attribute from the document, after which the getters fall back to the
		// schema default or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCstate() {
			lock(monitor()) {
				check_orphaned();
				// Only the cstate attribute is removed. Embed, link and all child elements stay.
				this.get_store().remove_attribute(CSTATE_QNAME);
			}
		}
		
		// Runs once before first use. Every accessor depends on these names being set.
		static CTBlipImpl() {
			// Drawing-namespace element names, one for each effect list and one for the extension
			// list. QName equality compares namespace and local name, so each spelling must match
			// the document exactly.
			ALPHABILEVEL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaBiLevel");
			ALPHACEILING_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaCeiling");
			ALPHAFLOOR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaFloor");
			ALPHAINV_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaInv");
			ALPHAMOD_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaMod");
			ALPHAMODFIX_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaModFix");
			ALPHAREPL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaRepl");
			BILEVEL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "biLevel");
			BLUR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blur");
			CLRCHANGE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "clrChange");
			CLRREPL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "clrRepl");
			DUOTONE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "duotone");
			FILLOVERLAY_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "fillOverlay");
			GRAYSCL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grayscl");
			HSL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hsl");
			LUM_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lum");
			TINT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tint");
			// The extension-list name shares the namespace of the effect lists but is used only
			// through index 0 by its accessors.
			EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// Relationship attributes use the relationships namespace. Moving them to the drawing
			// namespace would stop matching existing documents.
			EMBED_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "embed");
			// Link shares the relationships namespace with embed and differs only in its local
			// name.
			LINK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "link");
			// Empty namespace URI, so this matches an unprefixed attribute.
			CSTATE_QNAME = new global::javax.xml.@namespace.QName("", "cstate");
		}
		
		// Deserialization constructor; it passes state to the base class unchanged.
		[global::IKVM.Attributes.HideFromJava]
		protected CTBlipImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) {
		}
	}
}
