/*
 * Gives typed, lock-guarded access to the children and one attribute of a shape element in a
 * PresentationML XML tree held by an XmlBeans store. Each element accessor follows one pattern:
 * take the shared monitor, check that the object still belongs to a store, then find, add, count
 * or remove the child by its QName at index 0. Setters find the first matching child or add one,
 * then write the given value into it, so repeated sets keep a single child. Getters return null
 * when the child is absent, while the useBgFill attribute getters fall back to the schema default.
 * The static constructor builds the QNames that every accessor depends on, so it must finish
 * before any lookup runs.
 */
#pragma warning disable 109
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl {
	[global::System.Serializable, global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.presentationml.x2006.main.CTShape"}), global::IKVM.Attributes.SourceFile(null)]
	public class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTShape {
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NVSPPR_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SPPR_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName STYLE_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TXBODY_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EXTLST_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName USEBGFILL_QNAME;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void kqc() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTShapeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st) {
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSig("getNvSpPr", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual;")]
		public virtual object getNvSpPr() {
			// Every accessor locks the same monitor() object before touching the store, so reads
			// and writes on one tree do not interleave.
			lock (monitor()) {
				// Rejects use of this object once it has been detached from its store, before
				// get_store() is reached.
				check_orphaned();
				object target;
				// Index 0 selects the first nvSpPr child; find_element_user yields null when there
				// is none.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(NVSPPR_QNAME, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual");
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSig("setNvSpPr", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual;)V")]
		public virtual void setNvSpPr(object ctsnv) {
			// The cast result is discarded, so this line only checks the argument against
			// CTShapeNonVisual before the lock is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsnv, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual");
			lock (monitor()) {
				check_orphaned();
				object target;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(NVSPPR_QNAME, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual");
				// Adding only when the lookup failed means a second setNvSpPr call reuses the
				// existing child instead of appending another one.
				if (target == null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(NVSPPR_QNAME), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctsnv);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSig("addNewNvSpPr", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual;")]
		public virtual object addNewNvSpPr() {
			lock (monitor()) {
				check_orphaned();
				object target;
				// Always appends a new child, even when one exists; the getter and setter only
				// ever reach the first one at index 0.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(NVSPPR_QNAME), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTShapeNonVisual");
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr() {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target;
				// Returns null, not an empty properties object, when no spPr child exists, so
				// callers must check before use.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)(object)get_store().find_element_user(SPPR_QNAME, 0);
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp) {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target;
				// Same find-or-add pattern as setNvSpPr, but with a direct cast because the
				// parameter and return types are already CTShapeProperties.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().find_element_user(SPPR_QNAME, 0);
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().add_element_user(SPPR_QNAME);
				}
				// The stored element takes the value of ctsp; later changes to the stored element
				// go through getSpPr, not through ctsp.
				target.set(ctsp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr() {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target;
				// Appends unconditionally, so calling addNewSpPr on a shape that already has spPr
				// leaves two children and getSpPr still returns the first.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().add_element_user(SPPR_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle getStyle() {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle target;
				// Null here means the optional style child is absent; isSetStyle answers the same
				// question without fetching it.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)(object)get_store().find_element_user(STYLE_QNAME, 0);
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStyle() {
			lock (monitor()) {
				check_orphaned();
				// Counts all style children, so this is true for one or more and false only when
				// the count is zero.
				return get_store().count_elements(STYLE_QNAME) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle ctss) {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle target;
				// Find-or-add keeps at most the one style child this method manages; the new child
				// is created empty and then filled by set.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)get_store().find_element_user(STYLE_QNAME, 0);
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)get_store().add_element_user(STYLE_QNAME);
				}
				target.set(ctss);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle addNewStyle() {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle target;
				// Appends a fresh, empty style child; combine with isSetStyle or unsetStyle first
				// if only one should exist.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)get_store().add_element_user(STYLE_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStyle() {
			lock (monitor()) {
				check_orphaned();
				// Removes only the first style child at index 0; any later duplicates made by
				// addNewStyle remain.
				get_store().remove_element(STYLE_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxBody() {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target;
				// Returns the first text body child or null when the shape carries no text.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)(object)get_store().find_element_user(TXBODY_QNAME, 0);
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTxBody() {
			lock (monitor()) {
				check_orphaned();
				// True when at least one txBody child exists; this does not look at whether the
				// body holds any text.
				return get_store().count_elements(TXBODY_QNAME) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTxBody(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb) {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target;
				// Looks up the existing text body first, so setTxBody replaces content in place
				// rather than adding a sibling.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().find_element_user(TXBODY_QNAME, 0);
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(TXBODY_QNAME);
				}
				target.set(cttb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxBody() {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target;
				// Appends a new, empty text body regardless of existing ones, so getTxBody may
				// keep returning an older child.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(TXBODY_QNAME);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTxBody() {
			lock (monitor()) {
				check_orphaned();
				// Drops the first txBody child; afterwards getTxBody returns null unless a second
				// one had been added.
				get_store().remove_element(TXBODY_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		public virtual object getExtLst() {
			lock (monitor()) {
				check_orphaned();
				object target;
				// The store result is checked against CTExtensionListModify and then returned as
				// object, matching the NameSig signature.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(EXTLST_QNAME, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst() {
			lock (monitor()) {
				check_orphaned();
				// Counts extLst children, so the answer is false only when none is present.
				return get_store().count_elements(EXTLST_QNAME) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;)V")]
		public virtual void setExtLst(object ctelm) {
			// Checks the argument's type before locking; the result is not kept, and the later set
			// call casts ctelm to XmlObject.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctelm, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
			lock (monitor()) {
				check_orphaned();
				object target;
				// Find-or-add for the extension list, mirroring setNvSpPr; the lookup at index 0
				// reuses the first existing child.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(EXTLST_QNAME, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				if (target == null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(EXTLST_QNAME), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctelm);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		public virtual object addNewExtLst() {
			lock (monitor()) {
				check_orphaned();
				object target;
				// Appends a new extension list each call; only the first is reachable through
				// getExtLst and unsetExtLst.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(EXTLST_QNAME), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTShapeImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify");
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst() {
			lock (monitor()) {
				check_orphaned();
				// Removes the first extLst child only.
				get_store().remove_element(EXTLST_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getUseBgFill() {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Reads the attribute value actually present on this element; null means the
				// attribute is not written.
				target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(USEBGFILL_QNAME);
				if (target == null) {
					// With no written attribute, falls back to the schema default for useBgFill,
					// if the schema type supplies one.
					target = (global::org.apache.xmlbeans.SimpleValue)(object)get_default_attribute_value(USEBGFILL_QNAME);
				}
				
				// Neither a written value nor a default exists, so the method answers false
				// instead of failing on a null target.
				if (target == null) {
					return false;
				}
				// Converts the attribute's lexical form to a boolean; for example a written "1" or
				// "true" yields true.
				return target.getBooleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetUseBgFill() {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Returns the attribute as an XmlBoolean, allowing the caller to inspect or
				// validate its XML form instead of a plain bool.
				target = (global::org.apache.xmlbeans.XmlBoolean)(object)get_store().find_attribute_user(USEBGFILL_QNAME);
				if (target == null) {
					// Falls back to the default value as in getUseBgFill, but unlike it returns
					// null when there is no default.
					target = (global::org.apache.xmlbeans.XmlBoolean)(object)get_default_attribute_value(USEBGFILL_QNAME);
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetUseBgFill() {
			lock (monitor()) {
				check_orphaned();
				// Checks only for a written attribute; a schema default does not count, so this
				// can be false while getUseBgFill returns true.
				return get_store().find_attribute_user(USEBGFILL_QNAME) != null;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUseBgFill(bool b) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				// Find-or-add for the attribute: an existing useBgFill is overwritten, otherwise a
				// new one is created on this element.
				target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(USEBGFILL_QNAME);
				if (target == null) {
					target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(USEBGFILL_QNAME);
				}
				// Writing the value makes the attribute explicit, so isSetUseBgFill turns true
				// even when b equals the default.
				target.setBooleanValue(b);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetUseBgFill(global::org.apache.xmlbeans.XmlBoolean xb) {
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target;
				// Same find-or-add as setUseBgFill, but typed as XmlBoolean so the value is
				// written from another XML object.
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(USEBGFILL_QNAME);
				if (target == null) {
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(USEBGFILL_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(xb);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUseBgFill() {
			lock (monitor()) {
				check_orphaned();
				// Deletes the written attribute; afterwards getUseBgFill reports the schema
				// default again, or false if there is none.
				get_store().remove_attribute(USEBGFILL_QNAME);
			}
		}
		
		// Runs once before any instance is used; all six QNames must be set here, since every
		// accessor passes them to the store.
		static CTShapeImpl() {
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Element names share the PresentationML main namespace, so a child with the same
			// local name in another namespace does not match.
			NVSPPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "nvSpPr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			SPPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "spPr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			STYLE_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "style");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			TXBODY_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "txBody");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The empty namespace URI is what makes this match an unprefixed attribute; giving it
			// the element namespace would stop lookups from finding it.
			USEBGFILL_QNAME = new global::javax.xml.@namespace.QName("", "useBgFill");
		}
		[global::IKVM.Attributes.HideFromJava]
		protected CTShapeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
}
#pragma warning restore 109
