/*
 * Reads, writes, tests and removes several optional XML attributes of a group element held in an
 * XmlBeans store, each keyed by one of the fields oha through ohg. Every method follows the same
 * order: lock monitor(), call check_orphaned, then work on get_store(). Getters look the attribute
 * up with find_attribute_user and return null when it is absent. Setters add it with
 * add_attribute_user only when that lookup fails, so repeated sets reuse one attribute node. The
 * x-prefixed methods pass typed XmlBeans value objects instead of plain values, and the unset
 * methods remove the attribute.
 */
using System;
using System.Runtime.CompilerServices;

namespace schemasMicrosoftComVml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTGroup
	{
		/// <summary>
		/// Copies the content of xs into the attribute under oha, creating the attribute first when
		/// it is absent; an attribute already in the store is updated in place rather than
		/// replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetWrapcoords(org.apache.xmlbeans.XmlString xs)
		{
			// Locking monitor() makes the lookup and the conditional add below one step for every
			// caller that locks the same monitor, so two setters cannot both see null and both
			// add.
			lock (monitor())
			{
				// check_orphaned comes first inside the lock in every method here, before any call
				// to get_store().
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oha);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oha);
				}
				xmlString.set(xs);
			}
		}
		
		/// <summary>
		/// After this call, find_attribute_user(oha) returns null until a setter adds the attribute
		/// again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetWrapcoords()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(oha);
			}
		}
		
		/// <summary>
		/// Returns the enum value of the ohb attribute, or null when it is not present, so callers
		/// can tell "never set" from a set value; for example, before any setPrint call this
		/// returns null, and after setPrint(e) it returns e read back through getEnumValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse.Enum getPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohb);
				if (simpleValue == null)
				{
					return null;
				}
				return (STTrueFalse.Enum)simpleValue.getEnumValue();
			}
		}
		
		/// <summary>
		/// Returns the stored STTrueFalse node itself rather than its value, or null when the
		/// attribute is absent; the cast of a null lookup result is still null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalse xgetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STTrueFalse)get_store().find_attribute_user(ohb);
			}
		}
		
		/// <summary>
		/// Uses the same lookup as getPrint, so it returns true exactly when getPrint would not
		/// return null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ohb) != null;
			}
		}
		
		/// <summary>
		/// Find-or-create, then setEnumValue; a second call overwrites the first value instead of
		/// adding another ohb attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrint(STTrueFalse.Enum sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohb);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ohb);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		/// <summary>
		/// Unlike setPrint, this copies the value held by another STTrueFalse object through set,
		/// using the same find-or-create step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPrint(STTrueFalse sttf)
		{
			lock (monitor())
			{
				check_orphaned();
				STTrueFalse trueFalse = (STTrueFalse)get_store().find_attribute_user(ohb);
				if (trueFalse == null)
				{
					trueFalse = (STTrueFalse)get_store().add_attribute_user(ohb);
				}
				trueFalse.set(sttf);
			}
		}
		
		/// <summary>
		/// Removes the ohb attribute, after which getPrint returns null and isSetPrint returns
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPrint()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohb);
			}
		}
		
		/// <summary>
		/// Returns the text of the ohc attribute, or null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohc);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}
		
		/// <summary>
		/// Returns the XmlString node under ohc, or null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ohc);
			}
		}
		
		/// <summary>
		/// True exactly when getSpid would return a non-null string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ohc) != null;
			}
		}
		
		/// <summary>
		/// Find-or-create on ohc, then setStringValue, so repeated calls keep a single attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpid(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohc);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ohc);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Same find-or-create as setSpid, but copies the value of xs through set instead of taking
		/// a plain string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSpid(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ohc);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ohc);
				}
				xmlString.set(xs);
			}
		}
		
		/// <summary>
		/// Removes the ohc attribute; getSpid then returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSpid()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohc);
			}
		}
		
		/// <summary>
		/// Reads the ohd attribute's enum value and casts it to ble; the result is null when the
		/// attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.ble getOned()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohd);
				if (simpleValue == null)
				{
					return null;
				}
				return (global::schemasMicrosoftComOfficeOffice.ble)simpleValue.getEnumValue();
			}
		}
		
		/// <summary>
		/// The declared return type is object, while the NameSig attribute records a signature
		/// returning STTrueFalse from the office namespace. The node found under ohd passes through
		/// a runtime cast to that type, named by string, so callers must cast the result
		/// themselves.
		/// </summary>
		[IKVM.Attributes.NameSig("xgetOned", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ohd), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			}
		}
		
		/// <summary>
		/// Presence test on ohd, using the same lookup as getOned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ohd) != null;
			}
		}
		
		/// <summary>
		/// Find-or-create on ohd, then setEnumValue with the ble value; repeated calls overwrite
		/// the one attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOned(global::schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohd);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ohd);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		/// <summary>
		/// The parameter is typed object, and the NameSig attribute records STTrueFalse as the
		/// expected type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xsetOned", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetOned(object sttf)
		{
			// The result of this cast is discarded. It only checks the type of sttf before the
			// lock is taken, so an argument of the wrong type fails before any attribute is added
			// to the store.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing ohd node and casts it to STTrueFalse at run time, the same
				// way xgetOned does.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ohd), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				// The branch runs only when no ohd attribute exists yet, so the attribute is
				// created at most once.
				if (obj == null)
				{
					// The newly added node is cast to STTrueFalse the same way before its value is
					// set from sttf.
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ohd), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
		}
		
		/// <summary>
		/// Removes the ohd attribute; getOned then returns null and isSetOned returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOned()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohd);
			}
		}
		
		/// <summary>
		/// Reads the ohe attribute as a BigInteger, so integer values of any size come back without
		/// overflow; the result is null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohe);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getBigIntegerValue();
			}
		}
		
		/// <summary>
		/// Returns the XmlInteger node under ohe, or null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger xgetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				return (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(ohe);
			}
		}
		
		/// <summary>
		/// True exactly when getRegroupid would return non-null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ohe) != null;
			}
		}
		
		/// <summary>
		/// Find-or-create on ohe, then setBigIntegerValue; a later call replaces the stored number
		/// rather than adding a second attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRegroupid(java.math.BigInteger bi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohe);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ohe);
				}
				simpleValue.setBigIntegerValue(bi);
			}
		}
		
		/// <summary>
		/// Copies the value of xi into the ohe attribute through set, creating the attribute first
		/// when needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRegroupid(org.apache.xmlbeans.XmlInteger xi)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlInteger xmlInteger = (org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(ohe);
				if (xmlInteger == null)
				{
					xmlInteger = (org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(ohe);
				}
				xmlInteger.set(xi);
			}
		}
		
		/// <summary>
		/// Removes the ohe attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRegroupid()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohe);
			}
		}
		
		/// <summary>
		/// Same pattern as getOned, applied to the ohf attribute: it returns a ble enum value, or
		/// null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.ble getDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohf);
				if (simpleValue == null)
				{
					return null;
				}
				return (global::schemasMicrosoftComOfficeOffice.ble)simpleValue.getEnumValue();
			}
		}
		
		/// <summary>
		/// Returns the ohf node cast at run time to the STTrueFalse type named in NameSig; the
		/// declared type is object.
		/// </summary>
		[IKVM.Attributes.NameSig("xgetDoubleclicknotify", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ohf), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			}
		}
		
		/// <summary>
		/// Presence test on ohf.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ohf) != null;
			}
		}
		
		/// <summary>
		/// Find-or-create on ohf, then setEnumValue, so repeated calls keep a single attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDoubleclicknotify(global::schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohf);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ohf);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xsetDoubleclicknotify", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetDoubleclicknotify(object sttf)
		{
			// Checks the type of sttf up front, as xsetOned does, so a wrong argument fails before
			// the lock is taken or ohf is created.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock (monitor())
			{
				check_orphaned();
				// The existing ohf node, if any, receives the new value; a fresh one is added only
				// when this lookup fails.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ohf), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (obj == null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ohf), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
		}
		
		/// <summary>
		/// Removes the ohf attribute; getDoubleclicknotify then returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetDoubleclicknotify()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohf);
			}
		}
		
		/// <summary>
		/// Reads the ohg attribute's enum value as ble, or null when absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.ble getButton()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohg);
				if (simpleValue == null)
				{
					return null;
				}
				return (global::schemasMicrosoftComOfficeOffice.ble)simpleValue.getEnumValue();
			}
		}
		
		/// <summary>
		/// Returns the ohg node after the same runtime cast to STTrueFalse used by the other
		/// object-typed getters.
		/// </summary>
		[IKVM.Attributes.NameSig("xgetButton", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object xgetButton()
		{
			lock (monitor())
			{
				check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ohg), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			}
		}
		
		/// <summary>
		/// Presence test on ohg.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetButton()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(ohg) != null;
			}
		}
		
		/// <summary>
		/// Find-or-create on ohg, then setEnumValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setButton(global::schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ohg);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ohg);
				}
				simpleValue.setEnumValue(sttfe);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xsetButton", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetButton(object sttf)
		{
			// Validates the type of sttf before locking, so an argument of the wrong type leaves
			// the store unchanged.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock (monitor())
			{
				check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ohg), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (obj == null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ohg), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
		}
		
		/// <summary>
		/// Removes the ohg attribute; isSetButton then returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetButton()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohg);
			}
		}
	}
}
