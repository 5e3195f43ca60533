/*
 * Exposes six optional attributes of the group element through one accessor family per attribute,
 * each attribute reached through a fixed key field (ohh, ohi, ohj, ohk, ohl, ohm). Each family has
 * a typed getter, an x-getter that returns the stored value object, an isSet test, a typed setter,
 * an x-setter that copies from another value, and an unset. Every accessor takes the lock from
 * monitor(), calls check_orphaned(), and only then works on the attribute store from get_store()
 * by key. Five attributes hold a ble enum value and the last holds a float. Setters look the
 * attribute up and add it only when it is missing, and getters report a missing attribute as null,
 * or as 0.0F for the float.
 */
namespace schemasMicrosoftComVml.impl
{
	using global::System;
	using global::System.Runtime.Serialization;
	using global::org.apache.xmlbeans;
	using global::org.apache.xmlbeans.impl.values;
	using global::System.Runtime.CompilerServices;
	public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTGroup
	{
		/// <summary>
		/// Reads the enum behind key ohh. A missing attribute gives null; otherwise it returns the
		/// stored SimpleValue's getEnumValue() result cast to ble, so callers must handle null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.ble getUserhidden()
		{
			// Holding the monitor lock keeps the lookup and the read together in one critical
			// section with the other accessors of this object.
			lock (monitor())
			{
				// Runs before the store is touched, as it does in every accessor here.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohh);
				object enumValue;

				// The intermediate object slot lets the null case and the enum case share a single
				// return.
				if (target == null)
				{
					enumValue = null;
				}
				else
				{
					schemasMicrosoftComOfficeOffice.ble value = (schemasMicrosoftComOfficeOffice.ble)(object)(target.getEnumValue());
					enumValue = value;
				}

				// Casting the slot back to ble leaves a null slot as null.
				return (schemasMicrosoftComOfficeOffice.ble)enumValue;
			}
		}

		/// <summary>
		/// Returns whatever the store holds for ohh after a cast checked against the type named in
		/// the string, or null when the attribute is absent. Unlike getUserhidden, it gives the
		/// value object rather than its enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xgetUserhidden", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetUserhidden()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohh), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
		}

		/// <summary>
		/// Returns true exactly when the store finds an attribute for ohh. This is the way to tell
		/// an absent attribute apart from a getter that returned null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetUserhidden()
		{
			lock (monitor())
			{
				check_orphaned();
				// found is 1 when the lookup returns an attribute and 0 otherwise, so only that
				// non-null test decides the result.
				int found = get_store().find_attribute_user(ohh) != null ? 1 : 0;
				return found != 0;
			}
		}

		/// <summary>
		/// Looks the attribute up first and adds it only if absent, so calling this twice leaves a
		/// single attribute holding the last value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUserhidden(schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohh);

				if (target == null)
				{
					// The result of add_attribute_user is cast to SimpleValue just like the
					// lookup's result, so setEnumValue works the same way on new and existing
					// attributes.
					target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohh);
				}

				target.setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// Copies the value of sttf into the ohh attribute through XmlObject.set, adding the
		/// attribute first when it is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xsetUserhidden", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetUserhidden(object sttf)
		{
			// The result of this cast is discarded. It runs before the lock, so an argument of the
			// wrong type fails before any attribute is added to the store.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohh), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");

				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(ohh), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}

				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
		}

		/// <summary>
		/// Removes the ohh attribute. Afterwards isSetUserhidden returns false and getUserhidden
		/// returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUserhidden()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohh);
			}
		}

		/// <summary>
		/// Follows the same pattern as getUserhidden, keyed by ohi; a missing attribute yields
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.ble getBullet()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohi);
				object enumValue;

				if (target == null)
				{
					enumValue = null;
				}
				else
				{
					schemasMicrosoftComOfficeOffice.ble value = (schemasMicrosoftComOfficeOffice.ble)(object)(target.getEnumValue());
					enumValue = value;
				}

				return (schemasMicrosoftComOfficeOffice.ble)enumValue;
			}
		}

		/// <summary>
		/// Returns the raw ohi value after the checked cast, or null when it is unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xgetBullet", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetBullet()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohi), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
		}

		/// <summary>
		/// Tests whether ohi is present, which is how callers tell an absent attribute from
		/// getBullet's null result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetBullet()
		{
			lock (monitor())
			{
				check_orphaned();
				int found = get_store().find_attribute_user(ohi) != null ? 1 : 0;
				return found != 0;
			}
		}

		/// <summary>
		/// Finds or adds the ohi attribute, then stores sttfe, so the attribute is created on the
		/// first set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBullet(schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohi);

				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohi);
				}

				target.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xsetBullet", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetBullet(object sttf)
		{
			// Checks the argument's type before taking the lock, so no ohi attribute is created
			// for a bad argument.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohi), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");

				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(ohi), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}

				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
		}

		/// <summary>
		/// Removes ohi, so getBullet reads null afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBullet()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohi);
			}
		}

		/// <summary>
		/// Reads the ohj enum, returning null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.ble getHr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohj);
				object enumValue;

				if (target == null)
				{
					enumValue = null;
				}
				else
				{
					schemasMicrosoftComOfficeOffice.ble value = (schemasMicrosoftComOfficeOffice.ble)(object)(target.getEnumValue());
					enumValue = value;
				}

				return (schemasMicrosoftComOfficeOffice.ble)enumValue;
			}
		}

		/// <summary>
		/// Returns the ohj value object through the checked cast, or null when it is unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xgetHr", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetHr()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohj), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
		}

		/// <summary>
		/// Returns true only when an ohj attribute exists in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHr()
		{
			lock (monitor())
			{
				check_orphaned();
				int found = get_store().find_attribute_user(ohj) != null ? 1 : 0;
				return found != 0;
			}
		}

		/// <summary>
		/// Reuses an existing ohj attribute and adds one only when the lookup returns null, before
		/// the enum is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHr(schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohj);

				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohj);
				}

				target.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xsetHr", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetHr(object sttf)
		{
			// Checks the argument's type before locking; the cast result itself is not used.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohj), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");

				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(ohj), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}

				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
		}

		/// <summary>
		/// Removes ohj; isSetHr then returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohj);
			}
		}

		/// <summary>
		/// Reads the ohk enum, with null standing for an absent attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.ble getHrstd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohk);
				object enumValue;

				if (target == null)
				{
					enumValue = null;
				}
				else
				{
					schemasMicrosoftComOfficeOffice.ble value = (schemasMicrosoftComOfficeOffice.ble)(object)(target.getEnumValue());
					enumValue = value;
				}

				return (schemasMicrosoftComOfficeOffice.ble)enumValue;
			}
		}

		/// <summary>
		/// Returns the ohk value object through the checked cast, or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xgetHrstd", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetHrstd()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohk), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
		}

		/// <summary>
		/// Tests for the presence of ohk.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHrstd()
		{
			lock (monitor())
			{
				check_orphaned();
				int found = get_store().find_attribute_user(ohk) != null ? 1 : 0;
				return found != 0;
			}
		}

		/// <summary>
		/// Finds or adds the ohk attribute, then writes the enum, so there is never more than one
		/// ohk attribute from repeated sets.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHrstd(schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohk);

				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohk);
				}

				target.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xsetHrstd", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetHrstd(object sttf)
		{
			// Validates the argument's type up front, then copies it into the ohk attribute, found
			// or newly added.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohk), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");

				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(ohk), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}

				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
		}

		/// <summary>
		/// Removes ohk; getHrstd returns null afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHrstd()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohk);
			}
		}

		/// <summary>
		/// Reads the ohl enum, returning null when the attribute is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.ble getHrnoshade()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohl);
				object enumValue;

				if (target == null)
				{
					enumValue = null;
				}
				else
				{
					schemasMicrosoftComOfficeOffice.ble value = (schemasMicrosoftComOfficeOffice.ble)(object)(target.getEnumValue());
					enumValue = value;
				}

				return (schemasMicrosoftComOfficeOffice.ble)enumValue;
			}
		}

		/// <summary>
		/// Returns the ohl value object through the checked cast, or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xgetHrnoshade", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		public virtual object xgetHrnoshade()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohl), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				return target;
			}
		}

		/// <summary>
		/// Tests for the presence of ohl.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHrnoshade()
		{
			lock (monitor())
			{
				check_orphaned();
				int found = get_store().find_attribute_user(ohl) != null ? 1 : 0;
				return found != 0;
			}
		}

		/// <summary>
		/// Finds or adds the ohl attribute, then stores sttfe.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHrnoshade(schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohl);

				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohl);
				}

				target.setEnumValue(sttfe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("xsetHrnoshade", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		public virtual void xsetHrnoshade(object sttf)
		{
			// Checks the argument's type before locking, so a mismatch leaves the store unchanged.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ohl), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");

				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(ohl), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}

				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)sttf);
			}
		}

		/// <summary>
		/// Removes ohl.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHrnoshade()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohl);
			}
		}

		/// <summary>
		/// Unlike the enum getters, a missing ohm attribute reads as 0.0F, so an absent attribute
		/// and one holding 0 look the same here; isSetHrpct tells them apart. For example, after
		/// unsetHrpct, getHrpct() returns 0.0F while isSetHrpct() returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getHrpct()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohm);
				float floatValue;

				if (target == null)
				{
					floatValue = 0.0F;
				}
				else
				{
					// getFloatValue already returns a float, so this cast changes nothing.
					float value = (float)(target.getFloatValue());
					floatValue = value;
				}

				return (float)floatValue;
			}
		}

		/// <summary>
		/// Returns the ohm attribute as XmlFloat with a plain C# cast, so it yields null when the
		/// attribute is absent and throws InvalidCastException if the store holds an object of
		/// another type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlFloat xgetHrpct()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlFloat target = (global::org.apache.xmlbeans.XmlFloat)(object)get_store().find_attribute_user(ohm);
				return (global::org.apache.xmlbeans.XmlFloat)target;
			}
		}

		/// <summary>
		/// This is the only accessor that separates an unset ohm from a stored 0, since getHrpct
		/// returns 0.0F for both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHrpct()
		{
			lock (monitor())
			{
				check_orphaned();
				int found = get_store().find_attribute_user(ohm) != null ? 1 : 0;
				return found != 0;
			}
		}

		/// <summary>
		/// Finds or adds the ohm attribute, then calls setFloatValue. For example, setHrpct(50f) on
		/// a group without the attribute adds it, and getHrpct then reads it back as 50.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHrpct(float f)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(ohm);

				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(ohm);
				}

				target.setFloatValue((float)f);
			}
		}

		/// <summary>
		/// There is no separate type check here because the parameter is already typed XmlFloat.
		/// The value is copied with XmlObject.set into the found or newly added attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHrpct(global::org.apache.xmlbeans.XmlFloat xf)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlFloat target = (global::org.apache.xmlbeans.XmlFloat)(object)get_store().find_attribute_user(ohm);

				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlFloat)(object)get_store().add_attribute_user(ohm);
				}

				((global::org.apache.xmlbeans.XmlObject)(object)target).set((global::org.apache.xmlbeans.XmlObject)xf);
			}
		}

		/// <summary>
		/// Removes ohm, after which getHrpct falls back to 0.0F and isSetHrpct returns false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHrpct()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohm);
			}
		}
	}
}
