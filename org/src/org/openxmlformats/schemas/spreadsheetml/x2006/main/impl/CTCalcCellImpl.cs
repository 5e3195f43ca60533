/*
 * Exposes six unqualified attributes of an XML element, r, i, s, l, t and a, as typed accessors
 * over the XMLBeans attribute store. Every accessor takes the lock from monitor(), calls
 * check_orphaned(), then looks the attribute up in get_store() by one of the static QNames.
 * Getters for i, s, l, t and a fall back to the schema default and then to 0 or false, while r has
 * no default lookup. Setters create the attribute on first write and unset removes it, so isSet
 * reports only whether the attribute is really present.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcCell"})]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class CTCalcCellImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTCalcCell
	{
		// Each QName has an empty namespace URI, so it matches an attribute written without a
		// prefix; all six are null until the static constructor assigns them.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName R_ATTRIBUTE = default(javax.xml.@namespace.QName);
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName I_ATTRIBUTE = default(javax.xml.@namespace.QName);
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName S_ATTRIBUTE = default(javax.xml.@namespace.QName);
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName L_ATTRIBUTE = default(javax.xml.@namespace.QName);
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName T_ATTRIBUTE = default(javax.xml.@namespace.QName);
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName A_ATTRIBUTE = default(javax.xml.@namespace.QName);

		// The QNames are assigned here, after the base class's gdb() call, and every accessor
		// below depends on them being non-null.
		static CTCalcCellImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			R_ATTRIBUTE = new javax.xml.@namespace.QName("", "r");
			I_ATTRIBUTE = new javax.xml.@namespace.QName("", "i");
			S_ATTRIBUTE = new javax.xml.@namespace.QName("", "s");
			L_ATTRIBUTE = new javax.xml.@namespace.QName("", "l");
			T_ATTRIBUTE = new javax.xml.@namespace.QName("", "t");
			A_ATTRIBUTE = new javax.xml.@namespace.QName("", "a");
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ldu()
		{
		}
		
		// The schema type is passed to the base class, which backs the store and default lookups
		// that the accessors use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTCalcCellImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// A missing r yields null rather than a default, because this getter never calls
		// get_default_attribute_value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getR()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(R_ATTRIBUTE);
				if (target == null) {
					return null;
				} else {
					return target.getStringValue();
				}
			}
		}
		
		// Returns the live typed attribute object from the store, or null when r is absent; unlike
		// xgetI there is no fallback to a default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STCellRef xgetR()
		{
			lock (monitor()) {
				check_orphaned();
				STCellRef target = (STCellRef)get_store().find_attribute_user(R_ATTRIBUTE);
				return target;
			}
		}
		
		// The find-then-add runs inside one lock, so two setters holding the same monitor cannot
		// both see r missing and each add it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setR(string str)
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(R_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(R_ATTRIBUTE);
				}
				target.setStringValue(str);
			}
		}
		
		// Works like setR but takes a typed STCellRef and passes it to set on the stored node,
		// rather than storing the argument object itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetR(STCellRef stcr)
		{
			lock (monitor()) {
				check_orphaned();
				STCellRef target = (STCellRef)get_store().find_attribute_user(R_ATTRIBUTE);
				if (target == null) {
					target = (STCellRef)get_store().add_attribute_user(R_ATTRIBUTE);
				}
				target.set(stcr);
			}
		}
		
		// The value is resolved in three steps: the stored attribute, then the schema default,
		// then 0. For example, with no i attribute and no default the result is 0, and after
		// setI(5) it is 5.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getI()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(I_ATTRIBUTE);
				// The schema default is consulted only when the attribute is absent, so a stored
				// value always wins.
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(I_ATTRIBUTE);
				}
				// This is reached only when there is neither a stored attribute nor a default, and
				// it keeps the int return from dereferencing null.
				if (target == null) {
					return 0;
				} else {
					return target.getIntValue();
				}
			}
		}
		
		// May return the schema default object when i is absent, so a non-null result does not
		// mean i is present; use isSetI for that.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInt xgetI()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlInt target = (org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(I_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlInt)get_default_attribute_value(I_ATTRIBUTE);
				}
				return target;
			}
		}
		
		// Tests only the store, so it returns false even when getI reports a schema default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetI()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(I_ATTRIBUTE) != null;
			}
		}
		
		// Creates i if missing, then writes the int; afterwards isSetI returns true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setI(int i)
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(I_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(I_ATTRIBUTE);
				}
				target.setIntValue(i);
			}
		}
		
		// Typed counterpart of setI: the XmlInt argument goes to set on the store's own node,
		// created first if needed.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetI(org.apache.xmlbeans.XmlInt xi)
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlInt target = (org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(I_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(I_ATTRIBUTE);
				}
				target.set(xi);
			}
		}
		
		// After removal, getI falls back to the default or to 0, and isSetI returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetI()
		{
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(I_ATTRIBUTE);
			}
		}
		
		// Uses the same stored, then default, then fixed fallback as getI, but the last step gives
		// false. With s absent and no default this returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getS()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(S_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(S_ATTRIBUTE);
				}
				if (target == null) {
					return false;
				} else {
					return target.getBooleanValue();
				}
			}
		}
		
		// Returns the stored XmlBoolean, else the default object, else null; the caller must
		// handle null when neither exists.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetS()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(S_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(S_ATTRIBUTE);
				}
				return target;
			}
		}
		
		// Reports presence in the store only, so a default true for s still gives false here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetS()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(S_ATTRIBUTE) != null;
			}
		}
		
		// The bool becomes an sbyte of 1 or 0 and is turned back into a bool with i != 0. true
		// gives 1 and stores true; false gives 0 and stores false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setS(bool b)
		{
			sbyte i = (bool)b ? (sbyte)1 : (sbyte)0;
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(S_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(S_ATTRIBUTE);
				}
				target.setBooleanValue(i != 0);
			}
		}
		
		// Adds s on first use, then sets it from the XmlBoolean argument under the same lock as
		// the other accessors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetS(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(S_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(S_ATTRIBUTE);
				}
				target.set(xb);
			}
		}
		
		// Removes s so that getS and xgetS fall back to the schema default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetS()
		{
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(S_ATTRIBUTE);
			}
		}
		
		// Same three-step lookup as getS, but keyed by L_ATTRIBUTE.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getL()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(L_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(L_ATTRIBUTE);
				}
				if (target == null) {
					return false;
				} else {
					return target.getBooleanValue();
				}
			}
		}
		
		// Returns the default object when l is absent, so callers cannot tell a stored value from
		// a default without isSetL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetL()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(L_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(L_ATTRIBUTE);
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetL()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(L_ATTRIBUTE) != null;
			}
		}
		
		// Uses the same sbyte round trip as setS, with the add-on-first-write step keyed by
		// L_ATTRIBUTE.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setL(bool b)
		{
			sbyte i = (bool)b ? (sbyte)1 : (sbyte)0;
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(L_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(L_ATTRIBUTE);
				}
				target.setBooleanValue(i != 0);
			}
		}
		
		// Typed write of l; the attribute is created first if it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetL(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(L_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(L_ATTRIBUTE);
				}
				target.set(xb);
			}
		}
		
		// After removal, getL returns the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetL()
		{
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(L_ATTRIBUTE);
			}
		}
		
		// Same lookup as getS, using T_ATTRIBUTE.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getT()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(T_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(T_ATTRIBUTE);
				}
				if (target == null) {
					return false;
				} else {
					return target.getBooleanValue();
				}
			}
		}
		
		// May return a default object or null; a non-null result does not prove t is stored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetT()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(T_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(T_ATTRIBUTE);
				}
				return target;
			}
		}
		
		// True only when t is physically present in the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetT()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(T_ATTRIBUTE) != null;
			}
		}
		
		// Same conversion as setS; creates t on first write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setT(bool b)
		{
			sbyte i = (bool)b ? (sbyte)1 : (sbyte)0;
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(T_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(T_ATTRIBUTE);
				}
				target.setBooleanValue(i != 0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetT(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(T_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(T_ATTRIBUTE);
				}
				target.set(xb);
			}
		}
		
		// Removes t; a later getT falls back to the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetT()
		{
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(T_ATTRIBUTE);
			}
		}
		
		// Same lookup as getS, using A_ATTRIBUTE; with a absent and no default it returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getA()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(A_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(A_ATTRIBUTE);
				}
				if (target == null) {
					return false;
				} else {
					return target.getBooleanValue();
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetA()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(A_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(A_ATTRIBUTE);
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetA()
		{
			lock (monitor()) {
				check_orphaned();
				return get_store().find_attribute_user(A_ATTRIBUTE) != null;
			}
		}
		
		// Same conversion as setS; creates a on first write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setA(bool b)
		{
			sbyte i = (bool)b ? (sbyte)1 : (sbyte)0;
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(A_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(A_ATTRIBUTE);
				}
				target.setBooleanValue(i != 0);
			}
		}
		
		// Typed write of a, creating the attribute if it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetA(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(A_ATTRIBUTE);
				if (target == null) {
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(A_ATTRIBUTE);
				}
				target.set(xb);
			}
		}
		
		// After this, isSetA is false and getA falls back to the default or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetA()
		{
			lock (monitor()) {
				check_orphaned();
				get_store().remove_attribute(A_ATTRIBUTE);
			}
		}
		
		// Used by .NET serialization for this [Serializable] type; it hands the serialization data
		// straight to the base class and adds no state of its own.
		[HideFromJava]
		protected CTCalcCellImpl(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
			: base(p0, p1)
		{
		}
	}
}
