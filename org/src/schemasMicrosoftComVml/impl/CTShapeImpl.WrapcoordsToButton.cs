/*
 * Reads, writes, tests and removes a group of attributes of this element, each reached through one
 * key field (olg, olh, oli, olj, olk, oll, olm) passed to the attribute store. Every method takes
 * the lock returned by monitor(), calls check_orphaned(), and only then uses get_store(), so the
 * check and the store access happen under one lock. Readers look the attribute up with
 * find_attribute_user and return null when it is missing. The typed setters add the attribute with
 * add_attribute_user when the lookup finds nothing, so one call works whether or not the attribute
 * already exists. Plain accessors convert through SimpleValue (string, BigInteger or enum value),
 * while x-prefixed ones return or take the XmlBeans value object itself.
 */
namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl
		, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource, schemasMicrosoftComVml.CTShape
	{
		/// <summary>
		/// Writes the olg attribute from an XmlString object. NoInlining stops the JIT from
		/// inlining this method, and every accessor below carries the same attribute.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWrapcoords(org.apache.xmlbeans.XmlString xs)
		{
			// Locking on monitor() rather than on this ties the method to the same lock as the
			// other accessors. A read and a write of one attribute therefore cannot interleave.
			lock (monitor())
			{
				try
				{
					// Runs before any store access, inside the lock, so the state it checks cannot
					// change before the lookup that follows.
					check_orphaned();
					org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store()
						.find_attribute_user(olg);
					// Find-or-add pattern. On an element without olg, the first call adds the
					// attribute and writes it. A second call finds that attribute and overwrites
					// it instead of adding a duplicate.
					if (target == null)
					{
						target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(olg);
					}
					// Assigns the whole XmlString value through set, not a converted string, so
					// the caller's object decides the value written.
					target.set(xs);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Removes olg through the store. No lookup comes first, so a call on an element without
		/// the attribute goes straight to remove_attribute.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWrapcoords()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					get_store().remove_attribute(olg);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the print attribute as an STTrueFalse.Enum. Null means the attribute is absent,
		/// which keeps absence apart from any enum value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STTrueFalse.Enum getPrint()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(olh);
					// Returning here avoids calling getEnumValue on a null target.
					if (target == null)
					{
						return null;
					}
					// getEnumValue returns the store's enum object, and the cast narrows it to
					// STTrueFalse.Enum for callers.
					return (schemasMicrosoftComOfficeOffice.STTrueFalse.Enum)target.getEnumValue();
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the stored STTrueFalse object for olh, or null. Unlike the setters it never adds
		/// the attribute, so calling it leaves the store unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.STTrueFalse xgetPrint()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					schemasMicrosoftComOfficeOffice.STTrueFalse target = (schemasMicrosoftComOfficeOffice.STTrueFalse
						)get_store().find_attribute_user(olh);
					return target;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Presence test with the same lookup the getters use, so it is true exactly when getPrint
		/// would not return null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPrint()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					return get_store().find_attribute_user(olh) != null;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Sets print from an enum value, creating the olh attribute first when the element lacks
		/// it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPrint(schemasMicrosoftComOfficeOffice.STTrueFalse.Enum sttfe
			)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(olh);
					if (target == null)
					{
						target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olh);
					}
					// Writes through setEnumValue on the SimpleValue view, so the enum reaches the
					// store without a conversion in this method.
					target.setEnumValue(sttfe);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Typed counterpart of setPrint: the value arrives as an STTrueFalse object and is applied
		/// with set after the same find-or-add step.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPrint(schemasMicrosoftComOfficeOffice.STTrueFalse sttf)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					schemasMicrosoftComOfficeOffice.STTrueFalse target = (schemasMicrosoftComOfficeOffice.STTrueFalse
						)get_store().find_attribute_user(olh);
					if (target == null)
					{
						target = (schemasMicrosoftComOfficeOffice.STTrueFalse)get_store().add_attribute_user
							(olh);
					}
					target.set(sttf);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Removes the print attribute keyed by olh, after which getPrint and xgetPrint return null
		/// and isSetPrint returns false, since all three use the same lookup.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPrint()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					get_store().remove_attribute(olh);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns spid as a string, or null when the oli attribute is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getSpid()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(oli);
					if (target == null)
					{
						return null;
					}
					// getStringValue gives the attribute's lexical text, with no conversion in
					// this method.
					return target.getStringValue();
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Gives direct access to the XmlString for oli, or null, without creating it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetSpid()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store(
						).find_attribute_user(oli);
					return target;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// True exactly when getSpid and xgetSpid would return a non-null result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSpid()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					return get_store().find_attribute_user(oli) != null;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Find-or-add on oli, then setStringValue stores the text. Repeated calls overwrite the
		/// one attribute rather than adding more.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpid(string str)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(oli);
					if (target == null)
					{
						target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oli);
					}
					target.setStringValue(str);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same find-or-add step as setSpid, but the value comes from an XmlString object applied
		/// with set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSpid(org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.XmlString target = (org.apache.xmlbeans.XmlString)get_store(
						).find_attribute_user(oli);
					if (target == null)
					{
						target = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oli);
					}
					target.set(xs);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Removes spid, making getSpid return null again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpid()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					get_store().remove_attribute(oli);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Reads oned through SimpleValue and casts the enum value to ble. Null means the olj
		/// attribute is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.ble getOned()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(olj);
					if (target == null)
					{
						return null;
					}
					return (schemasMicrosoftComOfficeOffice.ble)target.getEnumValue();
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the olj attribute typed only as object, with no cast to a schema type, or null
		/// when absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetOned()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					object target = (object)get_store().find_attribute_user(olj);
					return target;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Presence test for olj, matching the null checks in getOned and xgetOned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOned()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					return get_store().find_attribute_user(olj) != null;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Sets oned from a ble value, adding the olj attribute when the lookup finds none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOned(schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(olj);
					if (target == null)
					{
						target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olj);
					}
					target.setEnumValue(sttfe);
				}
				finally
				{
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetOned(object sttf)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					object target = (object)get_store().find_attribute_user(olj);
					if (target == null)
					{
						target = (object)get_store().add_attribute_user(olj);
					}
					throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse"
						);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Removes the olj attribute, so getOned and xgetOned then return null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOned()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					get_store().remove_attribute(olj);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Reads regroupid as a BigInteger through getBigIntegerValue, which puts no fixed width on
		/// the number. Null stands for an absent olk attribute.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getRegroupid()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(olk);
					if (target == null)
					{
						return null;
					}
					return target.getBigIntegerValue();
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the XmlInteger for olk itself, or null, leaving the store untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger xgetRegroupid()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)get_store
						().find_attribute_user(olk);
					return target;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// True when the olk attribute exists, the same condition under which getRegroupid returns
		/// a number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRegroupid()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					return get_store().find_attribute_user(olk) != null;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Finds or adds olk, then stores bi with setBigIntegerValue. Calling it twice with
		/// different numbers leaves one attribute holding the second number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRegroupid(java.math.BigInteger bi)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(olk);
					if (target == null)
					{
						target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olk);
					}
					target.setBigIntegerValue(bi);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// XmlInteger form of setRegroupid: same find-or-add step, with the value applied through
		/// set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetRegroupid(org.apache.xmlbeans.XmlInteger xi)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.XmlInteger target = (org.apache.xmlbeans.XmlInteger)get_store
						().find_attribute_user(olk);
					if (target == null)
					{
						target = (org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(olk);
					}
					target.set(xi);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Removes the regroupid attribute keyed by olk.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRegroupid()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					get_store().remove_attribute(olk);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Reads doubleclicknotify as a ble enum from oll, or returns null when the attribute is
		/// absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.ble getDoubleclicknotify()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(oll);
					if (target == null)
					{
						return null;
					}
					return (schemasMicrosoftComOfficeOffice.ble)target.getEnumValue();
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the oll attribute as a plain object, or null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetDoubleclicknotify()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					object target = (object)get_store().find_attribute_user(oll);
					return target;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Presence test for oll, matching the null check in getDoubleclicknotify.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDoubleclicknotify()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					return get_store().find_attribute_user(oll) != null;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Sets doubleclicknotify from a ble value, creating oll first if needed so setEnumValue
		/// always has a target.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDoubleclicknotify(schemasMicrosoftComOfficeOffice.ble sttfe
			)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(oll);
					if (target == null)
					{
						target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oll);
					}
					target.setEnumValue(sttfe);
				}
				finally
				{
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDoubleclicknotify(object sttf)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					object target = (object)get_store().find_attribute_user(oll);
					if (target == null)
					{
						target = (object)get_store().add_attribute_user(oll);
					}
					throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse"
						);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Removes doubleclicknotify from the store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDoubleclicknotify()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					get_store().remove_attribute(oll);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Reads button from olm, casting the enum value to ble. Null means the attribute is
		/// absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual schemasMicrosoftComOfficeOffice.ble getButton()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(olm);
					if (target == null)
					{
						return null;
					}
					return (schemasMicrosoftComOfficeOffice.ble)target.getEnumValue();
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Returns the olm attribute as an object without creating it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetButton()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					object target = (object)get_store().find_attribute_user(olm);
					return target;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// True when the olm attribute exists, the same condition that makes getButton return a
		/// value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetButton()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					return get_store().find_attribute_user(olm) != null;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Sets button from a ble value with the same find-or-add step as the other enum setters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setButton(schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store
						().find_attribute_user(olm);
					if (target == null)
					{
						target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olm);
					}
					target.setEnumValue(sttfe);
				}
				finally
				{
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetButton(object sttf)
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					object target = (object)get_store().find_attribute_user(olm);
					if (target == null)
					{
						target = (object)get_store().add_attribute_user(olm);
					}
					throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalse"
						);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Removes the button attribute keyed by olm.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetButton()
		{
			lock (monitor())
			{
				try
				{
					check_orphaned();
					get_store().remove_attribute(olm);
				}
				finally
				{
				}
			}
		}
	}
}
