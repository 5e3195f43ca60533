/*
 * Reads and writes six optional attributes of the element this object wraps, each found in the
 * XmlBeans store by a key field: oqe, oqf and oqg hold ble values typed as STTrueFalse, and oqh,
 * oqi and oqj hold strings typed as XmlString. Each key has six accessors (get, xget, isSet, set,
 * xset and unset) that all follow the same path. Each accessor takes the monitor() lock, calls
 * check_orphaned, then works on get_store() with its key. Reads return null when
 * find_attribute_user finds nothing, and writes look the attribute up first and add it only if it
 * is missing. No call order is required: unset followed by get gives null, and set followed by
 * isSet gives true.
 */
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapetypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTShapetype
	{
		/// <summary>
		/// Returns the value of the attribute keyed by oqe as a ble, or null when the store has no
		/// such attribute; the stored value comes from getEnumValue and is then cast to ble.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.ble getPreferrelative()
		{
			// The lock is on monitor() rather than on this, and every accessor here locks the same
			// monitor, so the lookup and the read that follows cannot interleave with a set or
			// unset from another caller.
			lock(this.monitor())
			{
				// check_orphaned runs before any store access, so an object no longer attached to
				// its document is rejected before get_store() is reached.
				this.check_orphaned();
				// find_attribute_user looks the attribute up by the key oqe and gives null when it
				// is absent; that null chooses the branch below.
				global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqe);
				global::schemasMicrosoftComOfficeOffice.ble obj2;
				// An absent attribute yields null rather than a default value, matching
				// isSetPreferrelative, which returns false for the same store state.
				if (obj == null)
				{
					obj2 = null;
				}
				else
				{
					global::schemasMicrosoftComOfficeOffice.ble obj3 = (global::schemasMicrosoftComOfficeOffice.ble)((global::org.apache.xmlbeans.SimpleValue)obj).getEnumValue();
					obj2 = obj3;
				}
				return obj2;
			}
		}

		/// <summary>
		/// Returns the stored attribute object itself rather than its enum value, typed as object;
		/// the NameSig attribute pairs the method with a descriptor whose return type is
		/// STTrueFalse.
		/// </summary>
		[NameSig("xgetPreferrelative", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetPreferrelative()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				// The lookup result is passed through DynamicCast against STTrueFalse, so a caller
				// gets the schema-typed attribute, or null when no attribute keyed by oqe exists.
				object obj = ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqe), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				object obj2 = obj;
				return obj2;
			}
		}

		/// <summary>
		/// Reports only whether the attribute exists, whatever its value: after setPreferrelative
		/// it returns true, and after a later unsetPreferrelative it returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPreferrelative()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				bool obj;
				// This is the same lookup getPreferrelative uses, so isSetPreferrelative is false
				// exactly when getPreferrelative returns null.
				if (((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqe) == null)
				{
					obj = false;
				}
				else
				{
					obj = true;
				}
				return obj;
			}
		}

		/// <summary>
		/// Stores sttfe through setEnumValue in the attribute keyed by oqe, creating the attribute
		/// first when the element does not have it yet.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPreferrelative(global::schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqe);
				// The lookup and the add both happen under one lock, so two callers cannot each
				// find the attribute missing and each add one; a second set overwrites the
				// existing value.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqe);
				}
				((global::org.apache.xmlbeans.SimpleValue)simpleValue).setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// Takes its argument as object; the NameSig attribute gives the parameter type as
		/// STTrueFalse, and the value is copied with XmlObject.set rather than setEnumValue.
		/// </summary>
		[NameSig("xsetPreferrelative", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPreferrelative(object sttf)
		{
			// The argument is checked against STTrueFalse before the lock is taken, so this check
			// runs before the store is read or changed.
			ByteCodeHelper.DynamicCast(sttf, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock(this.monitor())
			{
				this.check_orphaned();
				// The found attribute goes through the same STTrueFalse check as the argument, so
				// both sides of the set below are checked against one schema type.
				object x = ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqe), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (x == null)
				{
					// When the attribute is absent it is added to the store.
					x = ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqe), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				// The value is copied into the attribute found or added above.
				((org.apache.xmlbeans.XmlObject)x).set((org.apache.xmlbeans.XmlObject)sttf);
			}
		}

		/// <summary>
		/// Removes the attribute keyed by oqe; afterwards getPreferrelative and xgetPreferrelative
		/// return null and isSetPreferrelative returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPreferrelative()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(CTShapetypeImpl.oqe);
			}
		}

		/// <summary>
		/// Follows the same path as getPreferrelative, but with the key oqf: lookup, then null when
		/// the attribute is absent, otherwise its enum value cast to ble.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.ble getCliptowrap()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				// All six Cliptowrap accessors use oqf; changing the key in only some of them
				// would make get and set address different attributes.
				global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqf);
				global::schemasMicrosoftComOfficeOffice.ble obj2;
				if (obj == null)
				{
					obj2 = null;
				}
				else
				{
					global::schemasMicrosoftComOfficeOffice.ble obj3 = (global::schemasMicrosoftComOfficeOffice.ble)((global::org.apache.xmlbeans.SimpleValue)obj).getEnumValue();
					obj2 = obj3;
				}
				return obj2;
			}
		}

		/// <summary>
		/// Returns the oqf attribute object checked against STTrueFalse, or null when absent; the
		/// result is typed as object, so callers cast it themselves.
		/// </summary>
		[NameSig("xgetCliptowrap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetCliptowrap()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqf), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				object obj2 = obj;
				return obj2;
			}
		}

		/// <summary>
		/// True when an attribute keyed by oqf is present, false when it is absent, giving the same
		/// answer getCliptowrap gives through null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCliptowrap()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				bool obj;
				if (((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqf) == null)
				{
					obj = false;
				}
				else
				{
					obj = true;
				}
				return obj;
			}
		}

		/// <summary>
		/// Writes sttfe with setEnumValue into the oqf attribute, adding the attribute only when
		/// the lookup finds none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCliptowrap(global::schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				// The find-then-add runs under the monitor lock, so repeated calls keep a single
				// oqf attribute and overwrite its value.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqf);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqf);
				}
				((global::org.apache.xmlbeans.SimpleValue)simpleValue).setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// Copies an STTrueFalse object into the oqf attribute, adding the attribute when it is
		/// missing; the argument is checked before the lock as in xsetPreferrelative.
		/// </summary>
		[NameSig("xsetCliptowrap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCliptowrap(object sttf)
		{
			// Type check only; the cast result is discarded.
			ByteCodeHelper.DynamicCast(sttf, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock(this.monitor())
			{
				this.check_orphaned();
				// The store's attribute is checked against STTrueFalse before set, the same check
				// xgetCliptowrap applies.
				object x = ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqf), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (x == null)
				{
					x = ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqf), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				// As in xsetPreferrelative, the value is copied into the attribute.
				((org.apache.xmlbeans.XmlObject)x).set((org.apache.xmlbeans.XmlObject)sttf);
			}
		}

		/// <summary>
		/// Removes the oqf attribute, so isSetCliptowrap then returns false and both getters return
		/// null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCliptowrap()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(CTShapetypeImpl.oqf);
			}
		}

		/// <summary>
		/// Reads the attribute keyed by oqg as a ble through getEnumValue, returning null when the
		/// element has no such attribute.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.ble getClip()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				// The key oqg is shared by all six Clip accessors and must stay the same in each.
				global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqg);
				global::schemasMicrosoftComOfficeOffice.ble obj2;
				if (obj == null)
				{
					obj2 = null;
				}
				else
				{
					global::schemasMicrosoftComOfficeOffice.ble obj3 = (global::schemasMicrosoftComOfficeOffice.ble)((global::org.apache.xmlbeans.SimpleValue)obj).getEnumValue();
					obj2 = obj3;
				}
				return obj2;
			}
		}

		/// <summary>
		/// Returns the oqg attribute object checked against STTrueFalse, typed as object, or null
		/// when absent.
		/// </summary>
		[NameSig("xgetClip", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetClip()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				object obj = ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqg), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				object obj2 = obj;
				return obj2;
			}
		}

		/// <summary>
		/// True only while an attribute keyed by oqg exists in the store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetClip()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				bool obj;
				if (((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqg) == null)
				{
					obj = false;
				}
				else
				{
					obj = true;
				}
				return obj;
			}
		}

		/// <summary>
		/// Sets the oqg attribute from sttfe with setEnumValue, adding the attribute first when the
		/// lookup returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClip(global::schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				// Looking up before adding means a second setClip reuses the existing attribute
				// instead of creating another one.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqg);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqg);
				}
				((global::org.apache.xmlbeans.SimpleValue)simpleValue).setEnumValue(sttfe);
			}
		}

		/// <summary>
		/// Checks sttf against STTrueFalse before locking, then copies it into the oqg attribute,
		/// which is found or added under the lock.
		/// </summary>
		[NameSig("xsetClip", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetClip(object sttf)
		{
			// Type check only; the cast result is discarded.
			ByteCodeHelper.DynamicCast(sttf, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			lock(this.monitor())
			{
				this.check_orphaned();
				object x = ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqg), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				if (x == null)
				{
					x = ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqg), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
				}
				// The value is copied into the attribute found or added above.
				((org.apache.xmlbeans.XmlObject)x).set((org.apache.xmlbeans.XmlObject)sttf);
			}
		}

		/// <summary>
		/// Removes the attribute keyed by oqg; a later isSetClip returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetClip()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(CTShapetypeImpl.oqg);
			}
		}

		/// <summary>
		/// Returns the text of the attribute keyed by oqh through getStringValue, or null when the
		/// attribute is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getAdj()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqh);
				string obj2;
				// Null here means the attribute is absent, which differs from an attribute that is
				// present with empty text.
				if (obj == null)
				{
					obj2 = null;
				}
				else
				{
					string stringValue = ((global::org.apache.xmlbeans.SimpleValue)obj).getStringValue();
					obj2 = stringValue;
				}
				return obj2;
			}
		}

		/// <summary>
		/// Returns the oqh attribute typed as XmlString through a plain C# cast, so an absent
		/// attribute gives null without any DynamicCast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetAdj()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqh);
				return result;
			}
		}

		/// <summary>
		/// True only while an attribute keyed by oqh exists; after unsetAdj it returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAdj()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				bool obj;
				if (((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqh) == null)
				{
					obj = false;
				}
				else
				{
					obj = true;
				}
				return obj;
			}
		}

		/// <summary>
		/// Writes str through setStringValue into the oqh attribute, adding the attribute only when
		/// the lookup finds none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAdj(string str)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqh);
				if (simpleValue == null)
				{
					// This add runs only for a missing attribute, so repeated setAdj calls
					// overwrite the text of one attribute.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqh);
				}
				((global::org.apache.xmlbeans.SimpleValue)simpleValue).setStringValue(str);
			}
		}

		/// <summary>
		/// Copies the XmlString xs into the oqh attribute with XmlObject.set; the parameter is
		/// already typed as XmlString, so no separate check runs before the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAdj(global::org.apache.xmlbeans.XmlString xs)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqh);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqh);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
		}

		/// <summary>
		/// Removes the oqh attribute; afterwards getAdj and xgetAdj return null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAdj()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(CTShapetypeImpl.oqh);
			}
		}

		/// <summary>
		/// Returns the text of the attribute keyed by oqi through getStringValue, or null when
		/// absent, following the same path as getAdj.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getPath2()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqi);
				string obj2;
				if (obj == null)
				{
					obj2 = null;
				}
				else
				{
					string stringValue = ((global::org.apache.xmlbeans.SimpleValue)obj).getStringValue();
					obj2 = stringValue;
				}
				return obj2;
			}
		}

		/// <summary>
		/// Returns the oqi attribute as an XmlString, or null when the store has none.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetPath2()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqi);
				return result;
			}
		}

		/// <summary>
		/// Reports whether an attribute keyed by oqi exists; this agrees with getPath2 returning
		/// null or not.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPath2()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				bool obj;
				if (((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqi) == null)
				{
					obj = false;
				}
				else
				{
					obj = true;
				}
				return obj;
			}
		}

		/// <summary>
		/// Writes str into the oqi attribute with setStringValue, creating the attribute under the
		/// same lock when it is missing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPath2(string str)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqi);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqi);
				}
				((global::org.apache.xmlbeans.SimpleValue)simpleValue).setStringValue(str);
			}
		}

		/// <summary>
		/// Copies xs into the oqi attribute with XmlObject.set, adding the attribute first when the
		/// lookup returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPath2(global::org.apache.xmlbeans.XmlString xs)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqi);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqi);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
		}

		/// <summary>
		/// Removes the oqi attribute, so isSetPath2 then returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPath2()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(CTShapetypeImpl.oqi);
			}
		}

		/// <summary>
		/// Returns the text of the attribute keyed by oqj, or null when absent; the last of the
		/// three string attributes, with the same structure as getAdj.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getMaster()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue obj = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqj);
				string obj2;
				if (obj == null)
				{
					obj2 = null;
				}
				else
				{
					string stringValue = ((global::org.apache.xmlbeans.SimpleValue)obj).getStringValue();
					obj2 = stringValue;
				}
				return obj2;
			}
		}

		/// <summary>
		/// Returns the oqj attribute typed as XmlString, or null when no such attribute exists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetMaster()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqj);
				return result;
			}
		}

		/// <summary>
		/// True only while an attribute keyed by oqj is present in the store.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetMaster()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				bool obj;
				if (((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqj) == null)
				{
					obj = false;
				}
				else
				{
					obj = true;
				}
				return obj;
			}
		}

		/// <summary>
		/// Sets the oqj attribute's text with setStringValue, adding the attribute first when the
		/// element does not have it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMaster(string str)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				// As with the other setters, the lookup comes before the add, so there is never
				// more than one oqj attribute from these calls.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqj);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqj);
				}
				((global::org.apache.xmlbeans.SimpleValue)simpleValue).setStringValue(str);
			}
		}

		/// <summary>
		/// Copies xs into the oqj attribute, which is found or added under the monitor lock, using
		/// XmlObject.set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetMaster(global::org.apache.xmlbeans.XmlString xs)
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().find_attribute_user(CTShapetypeImpl.oqj);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().add_attribute_user(CTShapetypeImpl.oqj);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlString).set(xs);
			}
		}

		/// <summary>
		/// Removes the attribute keyed by oqj; afterwards getMaster returns null and isSetMaster
		/// returns false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMaster()
		{
			lock(this.monitor())
			{
				this.check_orphaned();
				((global::org.apache.xmlbeans.impl.values.XmlObjectBase)this).get_store().remove_attribute(CTShapetypeImpl.oqj);
			}
		}
	}
}
