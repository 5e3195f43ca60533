/*
 * Wraps one XML element in the SpreadsheetML main namespace and reads and edits its child elements
 * through the XMLBeans store that get_store() returns: an optional single t child, a repeated r
 * list, a repeated rPh list and an optional single phoneticPr child. Apart from the four static
 * qualified names, the object keeps no child data in its own fields, so every read and write goes
 * straight to the store. Each accessor first takes the lock from monitor() and calls
 * check_orphaned(), then looks up the child by qualified name. Single children are always
 * addressed at index 0, and list children at the caller's index i. The static constructor sets the
 * qualified names before any accessor can run, because the store uses them as lookup keys.
 */
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
	using org.openxmlformats.schemas.spreadsheetml.x2006.main;
	/// <summary>
	/// Bound at construction to the schema type passed to the base class. Child content lives in
	/// the underlying store, so two wrappers over the same store see the same data.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRst" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTRstImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTRst {
		// The qualified names below are keys for every store call in this class. They are assigned
		// once in the static constructor, and find, count, add, insert and remove all match
		// children by them.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName T_QNAME;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName R_QNAME;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName RPH_QNAME;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName PHONETICPR_QNAME;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void lpy() {
		}
		
		// Passes the schema type to the XMLBeans base class, which ties this wrapper to a store.
		// The accessors reach that store through get_store().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTRstImpl(org.apache.xmlbeans.SchemaType st)
			 : base(st) {
		}
		
		// Reads only the first t child (index 0) and returns its text. If there is no t child it
		// returns null, so callers can tell an absent element from one that is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getT() {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_element_user(T_QNAME, 0);
				if (target == null) {
					return null;
				}
				return target.getStringValue();
			}
		}
		
		// Returns the typed t element itself rather than its text. The store result is not checked
		// here, so when no t child exists the caller gets null, as getT shows the store returns in
		// that case.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetT() {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)(object)get_store().find_element_user(T_QNAME, 0);
				return target;
			}
		}
		
		// Answers from the element count: zero t children gives false, and one or more gives true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetT() {
			lock (monitor()) {
				check_orphaned();
				int isSet = get_store().count_elements(T_QNAME) == 0 ? 0 : 1;
				return isSet != 0;
			}
		}
		
		// Find-or-create: the method reuses the t child at index 0 when there is one and adds a
		// new one only when none exists. Calling it twice therefore leaves a single t child
		// holding the second string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setT(string str) {
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_element_user(T_QNAME, 0);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_element_user(T_QNAME);
				}
				target.setStringValue(str);
			}
		}
		
		// Same find-or-create path as setT, but it copies a whole typed value into the target
		// through XmlObject.set instead of setting a plain string.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetT(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx) {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)(object)get_store().find_element_user(T_QNAME, 0);
				if (target == null) {
					target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)(object)get_store().add_element_user(T_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(stx);
			}
		}
		
		// Removes only the t child at index 0. Any later t children are left in place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetT() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(T_QNAME, 0);
			}
		}
		
		// Collects every r child the store finds into a list, then copies them into a new array
		// sized to that list. With zero r children the result is an empty array. The array is a
		// snapshot, so later adds or removes do not change its length.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt[] getRArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(R_QNAME, (java.util.List)targetList);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt[] result = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt[((java.util.List)targetList).size()];
				((java.util.List)targetList).toArray((object[])result);
				return result;
			}
		}
		
		// Fetches the r child at position i, where 0 is the first, as the index-0 lookups
		// elsewhere show. A null from the store becomes IndexOutOfBoundsException. For example,
		// with two r children, i = 2 throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt getRArray(int i) {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt)(object)get_store().find_element_user(R_QNAME, i);
				if (target == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Use this count as the exclusive upper bound for the i taken by getRArray(int),
		// setRArray(int, …) and removeR.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRArray() {
			lock (monitor()) {
				check_orphaned();
				int count = get_store().count_elements(R_QNAME);
				return count;
			}
		}
		
		// Hands the whole array to the base-class helper under the r name, so the r list is driven
		// by the array the caller supplies rather than edited one item at a time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt[] ctrearr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrearr, R_QNAME);
			}
		}
		
		// Overwrites the content of an existing r child. It never appends: i must name an existing
		// child, or IndexOutOfBoundsException is thrown before anything is written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt ctre) {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt)(object)get_store().find_element_user(R_QNAME, i);
				if (target == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctre);
			}
		}
		
		// Asks the store to create a new r child at position i and returns it empty, ready for the
		// caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt insertNewR(int i) {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt)(object)get_store().insert_element_user(R_QNAME, i);
				return target;
			}
		}
		
		// Asks the store to add a new r child without giving a position, and returns the new
		// element for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt addNewR() {
			lock (monitor()) {
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRElt)(object)get_store().add_element_user(R_QNAME);
				return target;
			}
		}
		
		// Deletes the r child at position i through the store, which changes the count that
		// sizeOfRArray reports.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeR(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(R_QNAME, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getRPhArray", "()[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun;")]
		public virtual object getRPhArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(RPH_QNAME, (java.util.List)targetList);
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun");
			}
		}
		
		// Same lookup as getRArray(int) but for rPh children. The declared return type is object,
		// so the result is checked at runtime against the type named in the string. A missing
		// child at i throws IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getRPhArray", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun;")]
		public virtual object getRPhArray(int i) {
			lock (monitor()) {
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(RPH_QNAME, i), typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun");
				if (target == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		// Use this count as the exclusive upper bound for indexes into the rPh list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRPhArray() {
			lock (monitor()) {
				check_orphaned();
				int count = get_store().count_elements(RPH_QNAME);
				return count;
			}
		}
		
		// The argument is type-checked once by name before the lock is taken, so a wrong type
		// fails before the store is touched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setRPhArray", "([Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun;)V")]
		public virtual void setRPhArray(object ctprarr) {
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctprarr, typeof(CTRstImpl).TypeHandle, "[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun;");
			lock (monitor()) {
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] sources = ctprarr as global::org.apache.xmlbeans.XmlObject[];
				// A non-null argument that is not an XmlObject array throws
				// IncompatibleClassChangeError. A null argument passes through to the helper as
				// null.
				if (sources == null && ctprarr != null) {
					throw new java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, RPH_QNAME);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setRPhArray", "(ILorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun;)V")]
		public virtual void setRPhArray(int i, object ctpr) {
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpr, typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun");
			lock (monitor()) {
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(RPH_QNAME, i), typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun");
				if (target == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun");
			}
		}
		
		// Like insertNewR but for rPh. The new element is returned as object after the runtime
		// type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewRPh", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun;")]
		public virtual object insertNewRPh(int i) {
			lock (monitor()) {
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(RPH_QNAME, i), typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun");
				return target;
			}
		}
		
		// Like addNewR but for rPh. The store adds the element without a position, and it is
		// returned as object after the runtime type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewRPh", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun;")]
		public virtual object addNewRPh() {
			lock (monitor()) {
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(RPH_QNAME), typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticRun");
				return target;
			}
		}
		
		// Deletes the rPh child at position i. The r list is keyed by a different name and is not
		// affected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRPh(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(RPH_QNAME, i);
			}
		}
		
		// Returns the first phoneticPr child (index 0), checked at runtime against the named type,
		// or null when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getPhoneticPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr;")]
		public virtual object getPhoneticPr() {
			lock (monitor()) {
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PHONETICPR_QNAME, 0), typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		
		// True once at least one phoneticPr child exists, computed from the store count like
		// isSetT.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPhoneticPr() {
			lock (monitor()) {
				check_orphaned();
				int isSet = get_store().count_elements(PHONETICPR_QNAME) == 0 ? 0 : 1;
				return isSet != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setPhoneticPr", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr;)V")]
		public virtual void setPhoneticPr(object ctpp) {
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpp, typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
			lock (monitor()) {
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(PHONETICPR_QNAME, 0), typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
				if (target == null) {
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PHONETICPR_QNAME), typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
			}
		}
		
		// Unlike setT, this does not look for an existing child first. It always asks the store to
		// add a phoneticPr element and returns that element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewPhoneticPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr;")]
		public virtual object addNewPhoneticPr() {
			lock (monitor()) {
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(PHONETICPR_QNAME), typeof(CTRstImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
				return target;
			}
		}
		
		// Removes the phoneticPr child at index 0 only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPhoneticPr() {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(PHONETICPR_QNAME, 0);
			}
		}

		// Builds the four qualified names in the SpreadsheetML main namespace with local names t,
		// r, rPh and phoneticPr. The runtime runs this static constructor before any instance or
		// static member is used, so the store lookups never see an unset name.
		static CTRstImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			T_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "t");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			R_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "r");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			RPH_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "rPh");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			PHONETICPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "phoneticPr");
		}

		// Needed because the class is marked Serializable: .NET serialization calls this
		// constructor and passes the serialized state straight to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTRstImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			:base(info, context) { }

	}
}
