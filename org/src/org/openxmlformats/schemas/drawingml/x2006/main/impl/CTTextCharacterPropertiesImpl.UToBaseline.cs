/*
 * Gets, tests, sets and removes attributes of one XML element through its XmlBeans store, one
 * attribute per field key (kbu, kbv, kbw, kbx, kby, kbz, kca). Every accessor locks the object's
 * monitor and calls check_orphaned before it touches get_store(), so reads and writes on the
 * shared store run one at a time. Plain getters turn a missing attribute into a default (null for
 * enum types, 0 for ints, false for booleans), while the xget variants hand back the raw store
 * object, which is null when the attribute is missing. Setters look the attribute up first and
 * only add it when it is missing, and unset removes it, after which the isSet methods report
 * false.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTTextCharacterPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTextCharacterProperties
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetU", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType;")]
		public virtual object xgetU()
		{
			// The monitor comes from this.monitor() and not from this, so these calls lock the
			// same object as every other accessor on the store and cannot interleave with them.
			lock (this.monitor())
			{
				// This runs first, before get_store() is called, in this method and in every other
				// accessor here.
				check_orphaned();
				// Gives back the stored attribute object itself, not a decoded value, and null
				// when the attribute keyed by kbu is missing.
				object sttut = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kbu), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType");
				return sttut;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetU()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Presence is the only test: an attribute that exists but holds any value still
				// counts as set, and num is 1 exactly when find_attribute_user returned an object.
				int num = ((this.get_store().find_attribute_user(kbu) == null) ? 0 : 1);
				return num != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setU(awx sttute)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Reuses the existing attribute when there is one, so calling setU twice
				// overwrites a single attribute and does not add a second one.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kbu);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(kbu);
				}
				// The enum value goes into the attribute found or created above; this method does
				// not check sttute for null.
				simpleValue.setEnumValue(sttute);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xsetU", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType;)V")]
		public virtual void xsetU(object sttut)
		{
			ByteCodeHelper.DynamicCast(sttut, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType");
			lock (this.monitor())
			{
				check_orphaned();
				// Same find-or-add pattern as setU, but on the raw store object cast by name
				// instead of a SimpleValue.
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kbu), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(kbu), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetU()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// After removal, isSetU returns false and xgetU returns null until setU or xsetU
				// adds the attribute again.
				this.get_store().remove_attribute(kbu);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual awy getStrike()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Reads the attribute keyed by kbv through the same lookup that isSetStrike uses,
				// so both methods agree on whether it exists.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kbv);
				if (simpleValue == null)
				{
					// A missing attribute yields null rather than a default enum value, so callers
					// must handle null.
					return null;
				}
				// The stored enum value is cast to awy; an attribute holding any other kind of
				// value would make this cast fail.
				return (awy)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetStrike", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType;")]
		public virtual object xgetStrike()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object sttst = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kbv), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType");
				return sttst;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetStrike()
		{
			lock (this.monitor())
			{
				check_orphaned();
				int num = ((this.get_store().find_attribute_user(kbv) == null) ? 0 : 1);
				return num != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStrike(awy sttste)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Find-or-add keeps at most one attribute keyed by kbv, whatever the number of
				// calls.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kbv);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(kbv);
				}
				simpleValue.setEnumValue(sttste);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xsetStrike", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType;)V")]
		public virtual void xsetStrike(object sttst)
		{
			ByteCodeHelper.DynamicCast(sttst, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType");
			lock (this.monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kbv), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(kbv), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStrike()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Clears the attribute, so getStrike goes back to returning null.
				this.get_store().remove_attribute(kbv);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getKern()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kbw);
				if (simpleValue != null)
				{
					// Returns the stored integer unchanged.
					return simpleValue.getIntValue();
				}
				// Falls back to 0 when the attribute is missing, so a stored 0 and a missing
				// attribute give the same result; isSetKern is the only way to tell them apart.
				return 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetKern", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextNonNegativePoint;")]
		public virtual object xgetKern()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object sttnnp = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kbw), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextNonNegativePoint");
				return sttnnp;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetKern()
		{
			lock (this.monitor())
			{
				check_orphaned();
				int num = ((this.get_store().find_attribute_user(kbw) == null) ? 0 : 1);
				return num != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKern(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kbw);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(kbw);
				}
				// The integer is written as given; no range check happens here, so setKern(-5)
				// stores -5 and a later getKern returns -5.
				simpleValue.setIntValue(i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xsetKern", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextNonNegativePoint;)V")]
		public virtual void xsetKern(object sttnnp)
		{
			ByteCodeHelper.DynamicCast(sttnnp, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextNonNegativePoint");
			lock (this.monitor())
			{
				check_orphaned();
				// Find-or-add on the attribute keyed by kbw, the same one that getKern and setKern
				// use.
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kbw), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextNonNegativePoint");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(kbw), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextNonNegativePoint");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STTextNonNegativePoint");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetKern()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// After removal, getKern returns 0 and isSetKern returns false.
				this.get_store().remove_attribute(kbw);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual awz getCap()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The attribute keyed by kbx is read the same way as the one keyed by kbv in
				// getStrike.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kbx);
				if (simpleValue == null)
				{
					// Missing means null here, unlike the integer getters, which return 0.
					return null;
				}
				// Casts the stored enum value to awz.
				return (awz)simpleValue.getEnumValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetCap", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType;")]
		public virtual object xgetCap()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object sttct = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kbx), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType");
				return sttct;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCap()
		{
			lock (this.monitor())
			{
				check_orphaned();
				int num = ((this.get_store().find_attribute_user(kbx) == null) ? 0 : 1);
				return num != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCap(awz sttcte)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kbx);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(kbx);
				}
				// Overwrites whatever enum value the attribute held before; the attribute is
				// created first when it is missing.
				simpleValue.setEnumValue(sttcte);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xsetCap", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType;)V")]
		public virtual void xsetCap(object sttct)
		{
			ByteCodeHelper.DynamicCast(sttct, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType");
			lock (this.monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kbx), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(kbx), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCap()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removing the attribute makes getCap return null again.
				this.get_store().remove_attribute(kbx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSpc()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The attribute keyed by kby is read exactly as the one keyed by kbw in getKern.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kby);
				if (simpleValue != null)
				{
					return simpleValue.getIntValue();
				}
				// A missing attribute reads as 0. For example, a fresh element gives getSpc() == 0
				// and isSetSpc() == false, while one set with setSpc(0) gives 0 and true.
				return 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetSpc", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextPoint;")]
		public virtual object xgetSpc()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object sttp = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kby), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint");
				return sttp;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSpc()
		{
			lock (this.monitor())
			{
				check_orphaned();
				int num = ((this.get_store().find_attribute_user(kby) == null) ? 0 : 1);
				return num != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpc(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kby);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(kby);
				}
				// No sign or range check happens here: setSpc(-100) stores -100 and getSpc then
				// returns -100.
				simpleValue.setIntValue(i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xsetSpc", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextPoint;)V")]
		public virtual void xsetSpc(object sttp)
		{
			ByteCodeHelper.DynamicCast(sttp, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint");
			lock (this.monitor())
			{
				check_orphaned();
				// Find-or-add on the attribute keyed by kby, shared with getSpc and setSpc.
				object target = ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(kby), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(kby), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSpc()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// After removal, getSpc falls back to 0.
				this.get_store().remove_attribute(kby);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getNormalizeH()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The attribute keyed by kbz holds a boolean, read through SimpleValue like the
				// other plain getters.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kbz);
				if (simpleValue != null)
				{
					bool num = simpleValue.getBooleanValue();
					return num;
				}
				// A missing attribute reads as false, the same as an explicit false;
				// isSetNormalizeH tells the two apart.
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetNormalizeH()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Typed as XmlBoolean, unlike the other xget methods, and null when the attribute
				// keyed by kbz is missing.
				org.apache.xmlbeans.XmlBoolean XmlBool = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(kbz);
				return XmlBool;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNormalizeH()
		{
			lock (this.monitor())
			{
				check_orphaned();
				int num = ((this.get_store().find_attribute_user(kbz) == null) ? 0 : 1);
				return num != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNormalizeH(bool b)
		{
			// The flag is turned into 0 or 1 before the lock and back into a bool when written:
			// true gives i = 1, which writes true, and false gives i = 0, which writes false.
			int i = (b ? 1 : 0);
			lock (this.monitor())
			{
				check_orphaned();
				// Find-or-add, so repeated calls update a single attribute.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kbz);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(kbz);
				}
				simpleValue.setBooleanValue(i != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetNormalizeH(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Uses the same find-or-add as setNormalizeH, but copies a whole XmlBoolean
				// instead of a bool.
				org.apache.xmlbeans.XmlBoolean XmlBool = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(kbz);
				if (XmlBool == null)
				{
					XmlBool = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(kbz);
				}
				// The existing or newly added attribute takes its value from xb, so later changes
				// to the attribute go through the store object, not through xb.
				XmlBool.set(xb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNormalizeH()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// After removal, getNormalizeH returns false and xgetNormalizeH returns null.
				this.get_store().remove_attribute(kbz);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getBaseline()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// The attribute keyed by kca is read the same way as the other integer attributes.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(kca);
				if (simpleValue != null)
				{
					// Returns the stored integer as is, negative values included.
					return simpleValue.getIntValue();
				}
				// A missing attribute reads as 0, so a stored 0 and a missing attribute give the
				// same result.
				return 0;
			}
		}
	}
}
