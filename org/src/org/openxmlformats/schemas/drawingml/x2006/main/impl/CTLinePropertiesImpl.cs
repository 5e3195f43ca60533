/*
 * Reads and writes the line properties of one DrawingML XML element through the XMLBeans store
 * that backs this object, rather than through fields of its own. Fills, dash styles, join styles,
 * line ends and the extension list are child elements found by the qualified names in the static
 * fields. Width, cap, compound style and alignment are attributes. Each public accessor takes the
 * object's monitor, checks that the object is still attached to its document, and then makes one
 * or two store calls: find, count, add or remove. The static constructor must assign every name
 * before any accessor runs, because each store call is keyed by one of them.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Instances keep their state in the store owned by the base class; the only data this class
	/// adds is the static table of qualified names. Child elements and attributes are never cached
	/// here, so each call sees the store's current content, including changes made through other
	/// objects that share the same document.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public class CTLinePropertiesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties
	{
		// Names of the child elements, assigned once in the static constructor. Each is passed to
		// the store as the lookup key for its own group of get, isSet, set, addNew and unset
		// methods. A wrong local name would make that group read and write a differently named
		// element, and the getter would return null for XML that looks correct.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NOFILL_QNAME;
		
		// Used only by the solid-fill group. The fill groups never touch each other's names, so
		// the store can hold several fill children at once if callers add them.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SOLIDFILL_QNAME;
		
		// Key for the gradient-fill child. Its accessors return and accept object, and check the
		// value against the gradient type at run time instead of at compile time.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName GRADFILL_QNAME;
		
		// Key for the pattern-fill child, handled like the gradient fill with run-time type
		// checks.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PATTFILL_QNAME;
		
		// Preset and custom dash children have separate names here. Setting one leaves the other
		// in place, so a caller that wants only one style must unset the other itself.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PRSTDASH_QNAME;
		
		// Key for the custom dash-stop list. Its accessors use run-time type checks like the other
		// object-typed groups.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CUSTDASH_QNAME;
		
		// The round, bevel and miter names are independent. Adding one join child does not remove
		// another, and nothing in this class enforces that only one join style is present.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ROUND_QNAME;
		
		// Key for the bevel join child, read and written only by the bevel group.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BEVEL_QNAME;
		
		// Key for the miter join child, read and written only by the miter group.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MITER_QNAME;
		
		// Head and tail ends use the same element type and differ only in this name. Swapping the
		// two fields would swap which end of the line each group edits.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HEADEND_QNAME;
		
		// Key for the tail-end child, passed to the store only by the tail-end group.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TAILEND_QNAME;
		
		// Key for the extension-list child, used only by the extLst group.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EXTLST_QNAME;
		
		// Names of the attributes. Unlike the element names, they are built with a different
		// namespace argument in the static constructor, and they are passed only to the attribute
		// calls of the store: find, add and remove attribute.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName W_QNAME;
		
		// Key for the cap attribute. Its value is read and written as an enumeration.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CAP_QNAME;
		
		// Key for the compound-line attribute, also handled as an enumeration.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CMPD_QNAME;
		
		// Key for the alignment attribute, the last of the four attribute names.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ALGN_QNAME;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void jtj() {}
		
		// Hands the schema type to the base class, which sets up the store that every accessor
		// below uses. Nothing is read from or written to the store at construction time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTLinePropertiesImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Returns the first noFill child, or null when there is none. The returned object is a
		// live view into the store, so changes made through it show up in this element's XML.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties getNoFill()
		{
			// Holding the document monitor keeps the lookup from interleaving with another
			// thread's add or remove on the same store.
			lock (monitor())
			{
				// Raises an error if this object has been detached from its document, so stale
				// handles fail here instead of reading a disconnected store.
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties);
				// Index 0 selects the first matching child in document order. Any later duplicates
				// are reachable only by other means.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)get_store().find_element_user(NOFILL_QNAME, (int)(0));
				// An absent child yields null. Callers must test the result or call isSetNoFill
				// first.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Reports whether at least one noFill child exists. It counts matches rather than fetching
		// one, so no child object needs to be built.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNoFill()
		{
			lock (monitor())
			{
				check_orphaned();
				// A count of 1 or 2 both give true and 0 gives false, so this cannot tell a single
				// child from duplicates.
				return get_store().count_elements(NOFILL_QNAME) != 0;
			}
		}
		
		// Makes the first noFill child hold a copy of ctnfp's content, creating that child if
		// needed. The argument object itself is not inserted into the tree.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNoFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties ctnfp)
		{
			lock (monitor())
			{
                check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties);
				// Reusing an existing child means repeated calls rewrite one element instead of
				// appending more.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)get_store().find_element_user(NOFILL_QNAME, (int)(0));
				// Only when no child exists is a new one appended, so the store never gains a
				// second noFill through this method.
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)get_store().add_element_user(NOFILL_QNAME);
				}
				// set copies the argument's value into the stored child. Later changes to ctnfp
				// are not reflected in the document.
				target.set(ctnfp);
			}
		}
		
		// Appends a new, empty noFill child on every call, even when one already exists. Calling
		// it twice leaves two children, and getNoFill then returns the first one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties addNewNoFill()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties);
				// The returned object is the freshly added child, ready to be filled in by the
				// caller.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)get_store().add_element_user(NOFILL_QNAME);
				return target;
			}
		}
		
		// Removes only the first noFill child. If duplicates exist, the next one becomes the first
		// and isSetNoFill still returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNoFill()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 matches the index used by the getter and setter, so unset removes
				// exactly the element they would have returned.
				get_store().remove_element(NOFILL_QNAME, (int)(0));
			}
		}
		
		// Returns the first solidFill child or null. The fill groups are separate, so this can
		// return a value even while a noFill child is also present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties getSolidFill()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties);
				// The store's result is cast to the solid-fill type. The child is expected to have
				// been created with that type under this name.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)get_store().find_element_user(SOLIDFILL_QNAME, (int)(0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// True whenever one or more solidFill children exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSolidFill()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counting by name ignores every other fill kind. Each fill group must be checked
				// separately to learn which fills are present.
				return get_store().count_elements(SOLIDFILL_QNAME) != 0;
			}
		}
		
		// Copies ctscfp into the first solidFill child, creating the child first when absent. An
		// existing noFill or gradient fill is not removed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSolidFill(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctscfp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties);
				// Looking up before adding keeps repeated calls down to one solidFill child.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)get_store().find_element_user(SOLIDFILL_QNAME, (int)(0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)get_store().add_element_user(SOLIDFILL_QNAME);
				}
				// The value is copied, so the caller may keep using or changing ctscfp without
				// affecting the stored fill.
				target.set(ctscfp);
			}
		}
		
		// Appends another solidFill child unconditionally. Use setSolidFill instead when an
		// existing child should be reused.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties addNewSolidFill()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties);
				// The new child is returned so the caller can fill it in; it starts with no
				// content.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)get_store().add_element_user(SOLIDFILL_QNAME);
				return target;
			}
		}
		
		// Deletes the first solidFill child and leaves any later duplicates and other fill kinds
		// in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSolidFill()
		{
			lock (monitor())
			{
				check_orphaned();
				// Uses the same index 0 as the getter, so the removed element is the one
				// getSolidFill returned.
				get_store().remove_element(SOLIDFILL_QNAME, (int)(0));
			}
		}
		
		// Same lookup as the other getters, but the result is typed as object. Callers must cast
		// it to the gradient-fill type named in the signature attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;")]
		public virtual object getGradFill()
		{
			lock (monitor())
			{
				check_orphaned();
				// The found element is checked at run time against the named gradient type; a null
				// lookup result passes through as null.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(GRADFILL_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		// Presence test by count, matching the other element groups. True for one or more gradFill
		// children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetGradFill()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(GRADFILL_QNAME) != 0;
			}
		}
		
		// Takes the gradient value as object, so the compiler cannot enforce its type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGradFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;)V")]
		public virtual void setGradFill(object ctgfp)
		{
			// The argument is checked against the gradient type before the lock is taken, so a
			// value of the wrong type fails before the store is touched.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgfp, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(GRADFILL_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(GRADFILL_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
				}
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
			}
		}
		
		// Appends a new gradFill child on every call and returns it as object after a run-time
		// type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewGradFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties;")]
		public virtual object addNewGradFill()
		{
			lock (monitor())
			{
				check_orphaned();
				// The type check runs on the element the store has just created. The element has
				// already been added by the time the check runs.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(GRADFILL_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGradientFillProperties");
				return target;
			}
		}
		
		// Removes the first gradFill child, if any, leaving other fills untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGradFill()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(GRADFILL_QNAME, (int)(0));
			}
		}
		
		// Returns the first pattFill child as object, or null when absent, with the same run-time
		// type check as the gradient getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;")]
		public virtual object getPattFill()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 again picks the first match; the cast string names the pattern-fill
				// type.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(PATTFILL_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		// True if any pattFill child exists, regardless of how many.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPattFill()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(PATTFILL_QNAME) != 0;
			}
		}
		
		// Object-typed setter for the pattern fill. Its argument is not checked by the compiler.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPattFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;)V")]
		public virtual void setPattFill(object ctpfp)
		{
			// An argument of the wrong type is rejected here, before the monitor is acquired or
			// the store is read.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpfp, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(PATTFILL_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(PATTFILL_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
				}
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
			}
		}
		
		// Unconditionally appends a pattFill child and returns it, so repeated calls create
		// duplicates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewPattFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties;")]
		public virtual object addNewPattFill()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(PATTFILL_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPatternFillProperties");
				return target;
			}
		}
		
		// Removes the first pattFill child, using the same index as its getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPattFill()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PATTFILL_QNAME, (int)(0));
			}
		}
		
		// Returns the first preset-dash child, or null. A custom dash child, if present, is not
		// considered.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties getPrstDash()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties);
				// The lookup is keyed only by the prstDash name, so a custDash sibling has no
				// effect on the result.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)get_store().find_element_user(PRSTDASH_QNAME, (int)(0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Reports presence of a preset dash only. A line with only a custom dash gives false here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPrstDash()
		{
			lock (monitor())
			{
				check_orphaned();
				// Any nonzero count gives true; for example a count of 1 gives true and a count of
				// 0 gives false.
				return get_store().count_elements(PRSTDASH_QNAME) != 0;
			}
		}
		
		// Copies ctpldp into the first preset-dash child, creating it if needed. Any custom dash
		// child stays, so both styles can coexist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrstDash(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties ctpldp)
		{
			lock (monitor())
			{
                check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties);
				// Reusing the existing child keeps this setter from piling up prstDash elements on
				// repeated calls.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)get_store().find_element_user(PRSTDASH_QNAME, (int)(0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)get_store().add_element_user(PRSTDASH_QNAME);
				}
				// Copying the value means the stored dash does not track later edits to ctpldp.
				target.set(ctpldp);
			}
		}
		
		// Always appends a fresh prstDash child, whether or not one already exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties addNewPrstDash()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties);
				// The new child is returned for the caller to configure.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPresetLineDashProperties)get_store().add_element_user(PRSTDASH_QNAME);
				return target;
			}
		}
		
		// Removes only the first preset-dash child; a custom dash is unaffected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrstDash()
		{
			lock (monitor())
			{
				check_orphaned();
				// If no prstDash child exists, the store is asked to remove index 0 of an empty
				// set of matches.
				get_store().remove_element(PRSTDASH_QNAME, (int)(0));
			}
		}
		
		// Returns the first custom dash-stop list as object after a run-time type check, or null
		// when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCustDash", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList;")]
		public virtual object getCustDash()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CUSTDASH_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList");
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		// True when at least one custDash child exists, independent of any preset dash.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCustDash()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CUSTDASH_QNAME) != 0;
			}
		}
		
		// Object-typed setter for the custom dash list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCustDash", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList;)V")]
		public virtual void setCustDash(object ctdsl)
		{
			// The argument's type is verified before the lock, the same as in the other
			// object-typed setters.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctdsl, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CUSTDASH_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CUSTDASH_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList");
				}
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList");
			}
		}
		
		// Appends a custDash child every time it is called and returns it as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewCustDash", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList;")]
		public virtual object addNewCustDash()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CUSTDASH_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList");
				return target;
			}
		}
		
		// Deletes the first custDash child and leaves the preset dash alone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCustDash()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CUSTDASH_QNAME, (int)(0));
			}
		}
		
		// Returns the first round-join child, or null. A bevel or miter child does not affect this
		// result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getRound", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound;")]
		public virtual object getRound()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ROUND_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound");
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		// Presence test for the round join only. More than one join kind may be present at once,
		// since no group removes the others.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRound()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ROUND_QNAME) != 0;
			}
		}
		
		// Object-typed setter for the round join.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setRound", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound;)V")]
		public virtual void setRound(object ctljr)
		{
			// Run-time check of the argument against the round-join type, done before the store is
			// locked.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctljr, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ROUND_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ROUND_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound");
				}
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound");
			}
		}
		
		// Appends a round-join child on each call without removing any bevel or miter child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewRound", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound;")]
		public virtual object addNewRound()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ROUND_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinRound");
				return target;
			}
		}
		
		// Removes the first round-join child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRound()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ROUND_QNAME, (int)(0));
			}
		}
		
		// Returns the first bevel-join child as object, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getBevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel;")]
		public virtual object getBevel()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(BEVEL_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel");
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		// True if one or more bevel children exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBevel()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BEVEL_QNAME) != 0;
			}
		}
		
		// Object-typed setter for the bevel join; the argument is checked at run time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setBevel", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel;)V")]
		public virtual void setBevel(object ctljb)
		{
			// A wrong argument type is rejected here, before anything is looked up.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctljb, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(BEVEL_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(BEVEL_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel");
				}
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel");
			}
		}
		
		// Unconditionally appends a bevel child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewBevel", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel;")]
		public virtual object addNewBevel()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(BEVEL_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel");
				return target;
			}
		}
		
		// Removes the first bevel child, if there is one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBevel()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BEVEL_QNAME, (int)(0));
			}
		}
		
		// Returns the first miter-join child as object, or null. Unlike round and bevel, its type
		// name marks it as a properties type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMiter", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties;")]
		public virtual object getMiter()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(MITER_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties");
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		// True when any miter child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetMiter()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(MITER_QNAME) != 0;
			}
		}
		
		// Object-typed setter for the miter join.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMiter", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties;)V")]
		public virtual void setMiter(object ctljmp)
		{
			// The argument is checked against the miter-properties type before the monitor is
			// taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctljmp, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(MITER_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(MITER_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties");
				}
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties");
			}
		}
		
		// Adds a new miter child on every call; the caller sets any miter options on the returned
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewMiter", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties;")]
		public virtual object addNewMiter()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(MITER_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties");
				return target;
			}
		}
		
		// Removes the first miter child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMiter()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(MITER_QNAME, (int)(0));
			}
		}
		
		// Returns the first headEnd child, or null. It uses the same element type as the tail end,
		// told apart only by the name key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getHeadEnd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;")]
		public virtual object getHeadEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(HEADEND_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		// Presence test for the head end alone; a tail end does not count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHeadEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(HEADEND_QNAME) != 0;
			}
		}
		
		// Object-typed setter for the head end.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setHeadEnd", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;)V")]
		public virtual void setHeadEnd(object ctlep)
        {
			// Type check of the argument, done outside the lock like the other object-typed
			// setters.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctlep, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
            lock (monitor())
            {
                check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(HEADEND_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
                if (target == null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(HEADEND_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
            }
        }
        
		// Appends a headEnd child on every call and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewHeadEnd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;")]
		public virtual object addNewHeadEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(HEADEND_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
				return target;
			}
		}
		
		// Removes the first headEnd child and leaves the tail end as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHeadEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(HEADEND_QNAME, (int)(0));
			}
		}
		
		// Returns the first tailEnd child, or null. It shares the head end's element type but uses
		// its own name key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTailEnd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;")]
		public virtual object getTailEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TAILEND_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		// True if at least one tailEnd child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTailEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TAILEND_QNAME) != 0;
			}
		}
		
		// Object-typed setter for the tail end.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTailEnd", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;)V")]
		public virtual void setTailEnd(object ctlep)
        {
            // Rejects an argument of the wrong type before any store access.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctlep, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
            lock (monitor())
            {
                check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TAILEND_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
                if (target == null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TAILEND_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
            }
        }
        
		// Appends a tailEnd child every time and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewTailEnd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties;")]
		public virtual object addNewTailEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TAILEND_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTLineEndProperties");
				return target;
			}
		}
		
		// Removes the first tailEnd child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTailEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TAILEND_QNAME, (int)(0));
			}
		}
		
		// Returns the first extension-list child as object after a run-time type check, or null
		// when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(EXTLST_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (target == null)
				{
					return null;
				}
				return (object)target;
			}
		}
		
		// True when one or more extLst children exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(EXTLST_QNAME) != 0;
			}
		}
		
		// Object-typed setter for the extension list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		public virtual void setExtLst(object ctoael)
        {
            // The argument's type is verified before the lock is taken.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoael, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
            lock (monitor())
            {
                check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(EXTLST_QNAME, (int)(0)), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                if (target == null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(EXTLST_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
            }
        }
        
		// Appends an extLst child on each call, so calling it twice leaves two lists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(EXTLST_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				return target;
			}
		}
		
		// Removes the first extension-list child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(EXTLST_QNAME, (int)(0));
			}
		}
		
		// Returns the width attribute as an int, using 0 when the attribute is absent. A stored 0
		// and a missing attribute therefore look the same; use isSetW to tell them apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getW()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				// Attribute lookup takes no index, since an element carries at most one attribute
				// with a given name.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(W_QNAME);
				// Absent attribute: for example, no w attribute gives 0 here rather than null.
				if (target == null)
				{
					return 0;
				}
				// Converts the attribute's text to an int; a stored "12700" comes back as 12700.
				return target.getIntValue();
			}
		}
		
		// Returns the width as its schema-typed value object, or null when the attribute is
		// absent. Unlike getW, it has no default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth xgetW()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth);
				// The result is cast to the line-width type and returned as it is, so a missing
				// attribute gives null.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)get_store().find_attribute_user(W_QNAME);
				return target;
			}
		}
		
		// Presence of an attribute is a null test on the lookup, where the element groups count
		// matches instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetW()
		{
			lock (monitor())
			{
				check_orphaned();
				// true exactly when a w attribute exists, whatever its value, including 0.
				return get_store().find_attribute_user(W_QNAME) != null;
			}
		}
		
		// Stores i as the width, creating the attribute if missing. For example, setW(9525) on an
		// element with no w adds one; a second call overwrites it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setW(int i)
		{
			lock (monitor())
			{
                check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				// Lookup first, so an existing attribute is updated in place rather than a second
				// one being requested.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(W_QNAME);
				if (target == null)
				{
					// The attribute is created only when the lookup found none.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(W_QNAME);
				}
				// The int is written as the attribute's value, replacing any previous value.
				target.setIntValue(i);
			}
		}
		
		// Typed counterpart of setW. It copies the value of stlw into the width attribute,
		// creating the attribute when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetW(global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth stlw)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth);
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)get_store().find_attribute_user(W_QNAME);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineWidth)get_store().add_attribute_user(W_QNAME);
				}
				// set copies stlw's value, so the attribute does not follow later changes to stlw.
				target.set(stlw);
			}
		}
		
		// Removes the width attribute; afterwards getW returns 0 and xgetW returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetW()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal by name only, since there is at most one w attribute.
				get_store().remove_attribute(W_QNAME);
			}
		}
		
		// Returns the cap style as an enumeration value, or null when the cap attribute is absent.
		// Unlike getW, there is no default here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap getCap()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				// Looked up as a plain simple value, because only the enumeration is needed, not
				// the schema type.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CAP_QNAME);
				if (target == null)
				{
					return null;
				}
				// The stored enumeration is cast to the cap enum type before it is returned.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap)target.getEnumValue();
			}
		}
		
		// Returns the cap attribute as a schema-typed object after a run-time type check, or null
		// when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetCap", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STLineCap;")]
		public virtual object xgetCap()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(CAP_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STLineCap");
				return (object)target;
			}
		}
		
		// True when a cap attribute exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCap()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CAP_QNAME) != null;
			}
		}
		
		// Writes stlce as the cap value, adding the attribute first when missing, so repeated
		// calls overwrite one attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCap(global::org.openxmlformats.schemas.drawingml.x2006.main.STLineCap stlce)
		{
			lock (monitor())
			{
                check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CAP_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CAP_QNAME);
				}
				// Stores the enumeration value in place of any previous cap value.
				target.setEnumValue(stlce);
			}
		}
		
		// Object-typed setter for the cap attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetCap", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STLineCap;)V")]
		public virtual void xsetCap(object stlc)
		{
			// The argument is checked against the cap type before the monitor is acquired.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stlc, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STLineCap");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(CAP_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STLineCap");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(CAP_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STLineCap");
				}
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STLineCap");
			}
		}
		
		// Removes the cap attribute; getCap then returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCap()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CAP_QNAME);
			}
		}
		
		// Returns the compound-line style as an enumeration value, or null when the attribute is
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine getCmpd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CMPD_QNAME);
				if (target == null)
				{
					return null;
				}
				// The enumeration read from the store is cast to the compound-line type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine)target.getEnumValue();
			}
		}
		
		// Schema-typed read of the compound-line attribute; null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetCmpd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine;")]
		public virtual object xgetCmpd()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(CMPD_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine");
				return (object)target;
			}
		}
		
		// True when a cmpd attribute exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCmpd()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(CMPD_QNAME) != null;
			}
		}
		
		// Writes the compound-line enumeration, creating the attribute if needed and otherwise
		// overwriting it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCmpd(global::org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine stcle)
		{
			lock (monitor())
			{
                check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CMPD_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CMPD_QNAME);
				}
				target.setEnumValue(stcle);
			}
		}
		
		// Object-typed setter for the compound-line attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetCmpd", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine;)V")]
		public virtual void xsetCmpd(object stcl)
		{
			// Type check on the argument, done outside the lock.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stcl, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(CMPD_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(CMPD_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine");
				}
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STCompoundLine");
			}
		}
		
		// Removes the cmpd attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCmpd()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CMPD_QNAME);
			}
		}
		
		// Returns the pen alignment as an enumeration value, or null when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment getAlgn()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ALGN_QNAME);
				if (target == null)
				{
					return null;
				}
				// The stored enumeration is cast to the pen-alignment type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment)target.getEnumValue();
			}
		}
		
		// Schema-typed read of the alignment attribute, or null when it is not present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetAlgn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment;")]
		public virtual object xgetAlgn()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ALGN_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment");
				return (object)target;
			}
		}
		
		// True when an algn attribute exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAlgn()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ALGN_QNAME) != null;
			}
		}
		
		// Writes the alignment enumeration, reusing the attribute when it is present and adding it
		// otherwise.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment stpae)
		{
			lock (monitor())
			{
                check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ALGN_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ALGN_QNAME);
				}
				target.setEnumValue(stpae);
			}
		}
		
		// Object-typed setter for the alignment attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetAlgn", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment;)V")]
		public virtual void xsetAlgn(object stpa)
		{
			// The argument is verified against the alignment type before the store is locked.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stpa, typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ALGN_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ALGN_QNAME), typeof(CTLinePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment");
				}
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STPenAlignment");
			}
		}
		
		// Removes the algn attribute; getAlgn then returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAlgn()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ALGN_QNAME);
			}
		}

        // Runs once, before the first use of the class, and assigns every name field used by the
        // accessors. Moving any of these assignments elsewhere would leave a field null, and
        // accessors would then pass null to the store.
        static CTLinePropertiesImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The element names are all built with one shared namespace argument and differ only
            // in their local part.
            NOFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noFill");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            SOLIDFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "solidFill");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            GRADFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gradFill");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            PATTFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pattFill");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            PRSTDASH_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstDash");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CUSTDASH_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "custDash");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ROUND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "round");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            BEVEL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "bevel");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            MITER_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "miter");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            HEADEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "headEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            TAILEND_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tailEnd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The attribute names are built with a different namespace argument from the element
            // names above, so they cannot be mixed up with child elements that have the same local
            // name.
            W_QNAME = new global::javax.xml.@namespace.QName("", "w");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CAP_QNAME = new global::javax.xml.@namespace.QName("", "cap");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            CMPD_QNAME = new global::javax.xml.@namespace.QName("", "cmpd");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ALGN_QNAME = new global::javax.xml.@namespace.QName("", "algn");
        }

		// Used by .NET serialization, since the class is marked Serializable. It passes the
		// serialization data to the base class and restores nothing itself, because the name
		// fields are static and set by the static constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected CTLinePropertiesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
