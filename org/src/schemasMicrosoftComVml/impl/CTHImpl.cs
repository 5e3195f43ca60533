/*
 * Exposes nine attributes of an XmlBeans-backed element as typed get, xget, isSet, set, xset and
 * unset accessors over the object's store. Every accessor locks monitor(), calls check_orphaned,
 * then looks the attribute up by one of the static QNames built in the static constructor. Getters
 * return null when the lookup finds nothing. Setters reuse a found attribute or add one before
 * writing, and unset removes it by name. Plain accessors convert through SimpleValue string or
 * enum values, while the x-prefixed ones hand over the schema-typed value object itself.
 */
using System;

namespace schemasMicrosoftComVml.impl
{
	/// <remarks>
	/// Implementation of the CTH complex type.
	/// </remarks>
	[Serializable]
	public class CTHImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTH
	{
		/// <summary>
		/// Attribute names shared by every instance. Each is assigned once in the static
		/// constructor, which the runtime runs before the first instance is created, so no accessor
		/// can see one unassigned. The get, xget, isSet, set, xset and unset accessors for one
		/// attribute must all use the same field, or they would read and write different
		/// attributes.
		/// </summary>
		private static readonly global::javax.xml.@namespace.QName positionName;
		private static readonly global::javax.xml.@namespace.QName polarName;
		private static readonly global::javax.xml.@namespace.QName mapName;
		private static readonly global::javax.xml.@namespace.QName invxName;
		private static readonly global::javax.xml.@namespace.QName invyName;
		private static readonly global::javax.xml.@namespace.QName switchName;
		private static readonly global::javax.xml.@namespace.QName xrangeName;
		private static readonly global::javax.xml.@namespace.QName yrangeName;
		private static readonly global::javax.xml.@namespace.QName radiusrangeName;
		
		/// <summary>
		/// Sole constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTHImpl(global::org.apache.xmlbeans.SchemaType st)
		: base(st)
		{
		}
		
		/// <summary>
		/// Gets the "position" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::System.String getPosition()
		{
			// All accessors lock the object returned by monitor() before touching the store. A
			// reader here therefore cannot interleave with a setter's find-then-add sequence that
			// locks the same object, and the lock statement releases the monitor even if a cast
			// below throws.
			lock (this.monitor())
			{
				// Called before any store access in every accessor, so an object that no longer
				// belongs to its document is rejected up front rather than part-way through a read
				// or write.
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				// find_attribute_user returns the attribute's value object or null. The cast to
				// SimpleValue gives access to getStringValue; a null result passes the cast
				// unchanged.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(positionName);
				// An absent attribute yields null rather than any string, so callers can tell "not
				// present" from any present value. isSetPosition answers the same question without
				// converting the value.
				if (target == null)
				{
					return null;
				}
				// Only reached when the lookup found the attribute, so getStringValue is never
				// called on null.
				return target.getStringValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "position" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::org.apache.xmlbeans.XmlString xgetPosition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				// The typed object is returned without conversion to a string, and a null result
				// still means the attribute is absent. Callers of xgetPosition must check for null
				// just as with getPosition.
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(positionName);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "position" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual bool isSetPosition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Presence is judged only by whether the lookup returns an object; any present
				// value counts, whatever its text. No value conversion happens here.
				return this.get_store().find_attribute_user(positionName) != null;
			}
		}
		
		/// <summary>
		/// Sets the "position" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void setPosition(global::System.String str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				// Look up first and add only when nothing was found, so repeated calls rewrite one
				// attribute. For example, setPosition("a") on an element without the attribute
				// finds null, adds it and writes "a"; a later setPosition("b") finds that
				// attribute and overwrites its value with "b".
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(positionName);
				if (target == null)
				{
					// Reached only on the null branch. The lock held since the start of the method
					// keeps any other accessor that locks the same monitor from adding this name
					// between the find above and this add.
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(positionName);
				}
				// This method adds no check of str; what the store does with any given string,
				// including null, is decided by setStringValue.
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "position" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void xsetPosition(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				// Same find-then-add order as setPosition, but the target is cast to XmlString so
				// the whole typed value can be passed to set() instead of a converted string.
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(positionName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(positionName);
				}
				// xs is passed to set() on the store's own attribute object; this code does not
				// attach xs itself to the store.
				target.set(xs);
			}
		}
		
		/// <summary>
		/// Unsets the "position" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void unsetPosition()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes the attribute by name. Afterwards isSetPosition returns false and
				// getPosition and xgetPosition return null until a setter adds the attribute
				// again.
				this.get_store().remove_attribute(positionName);
			}
		}
		
		/// <summary>
		/// Gets the "polar" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::System.String getPolar()
		{
			// The polar accessors follow the position accessors step for step, keyed by polarName
			// instead of positionName; the lock, orphan check and null-on-absent rules are the
			// same.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(polarName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "polar" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::org.apache.xmlbeans.XmlString xgetPolar()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				// Returns the stored XmlString or null; no string conversion happens, so callers
				// get the typed value object.
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(polarName);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "polar" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual bool isSetPolar()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(polarName) != null;
			}
		}
		
		/// <summary>
		/// Sets the "polar" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void setPolar(global::System.String str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				// Find first, then add only if missing, so a second setPolar overwrites the
				// existing value instead of reaching add_attribute_user again.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(polarName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(polarName);
				}
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "polar" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void xsetPolar(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				// Cast to XmlString on both the found and the added object so set() can take the
				// typed argument xs.
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(polarName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(polarName);
				}
				target.set(xs);
			}
		}
		
		/// <summary>
		/// Unsets the "polar" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void unsetPolar()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removal is keyed by polarName alone; the other eight attributes are left as they
				// are.
				this.get_store().remove_attribute(polarName);
			}
		}
		
		/// <summary>
		/// Gets the "map" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::System.String getMap()
		{
			// The map accessors repeat the position pattern with mapName: null when absent, string
			// conversion through SimpleValue when present.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(mapName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "map" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::org.apache.xmlbeans.XmlString xgetMap()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(mapName);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "map" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual bool isSetMap()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(mapName) != null;
			}
		}
		
		/// <summary>
		/// Sets the "map" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void setMap(global::System.String str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				// As in the other string setters, the add branch runs only when
				// find_attribute_user returned null, so the attribute is created on the first call
				// and reused afterwards.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(mapName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(mapName);
				}
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "map" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void xsetMap(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(mapName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(mapName);
				}
				target.set(xs);
			}
		}
		
		/// <summary>
		/// Unsets the "map" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void unsetMap()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After this call isSetMap is false, and a later setMap or xsetMap recreates the
				// attribute through the add branch.
				this.get_store().remove_attribute(mapName);
			}
		}
		
		/// <summary>
		/// Gets the "invx" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual STTrueFalse.Enum getInvx()
		{
			// The invx accessors use the same lookup as the string attributes but convert through
			// enum values of STTrueFalse rather than strings.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(invxName);
				if (target == null)
				{
					// Null for an absent attribute, so callers must check the result before using
					// it as an STTrueFalse.Enum value.
					return null;
				}
				// getEnumValue's result is cast to STTrueFalse.Enum; if the stored enum object is
				// of another type the cast throws InvalidCastException, and the lock is still
				// released.
				return (STTrueFalse.Enum)target.getEnumValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "invx" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::schemasMicrosoftComVml.STTrueFalse xgetInvx()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
				// The typed schema object is cast to STTrueFalse and returned as is, or null when
				// the attribute is absent.
				target = (global::schemasMicrosoftComVml.STTrueFalse)this.get_store().find_attribute_user(invxName);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "invx" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual bool isSetInvx()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(invxName) != null;
			}
		}
		
		/// <summary>
		/// Sets the "invx" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void setInvx(STTrueFalse.Enum sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(invxName);
				if (target == null)
				{
					// Reached only when no invx attribute exists yet; the new attribute is written
					// by the setEnumValue call below.
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(invxName);
				}
				// sttfe is passed straight to setEnumValue; this method adds no check of the enum
				// value itself.
				target.setEnumValue(sttfe);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "invx" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void xsetInvx(global::schemasMicrosoftComVml.STTrueFalse sttf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
				target = (global::schemasMicrosoftComVml.STTrueFalse)this.get_store().find_attribute_user(invxName);
				if (target == null)
				{
					// The added object is cast to STTrueFalse so that set() receives the typed
					// argument sttf.
					target = (global::schemasMicrosoftComVml.STTrueFalse)this.get_store().add_attribute_user(invxName);
				}
				target.set(sttf);
			}
		}
		
		/// <summary>
		/// Unsets the "invx" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void unsetInvx()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(invxName);
			}
		}
		
		/// <summary>
		/// Gets the "invy" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual STTrueFalse.Enum getInvy()
		{
			// The invy accessors mirror the invx ones exactly, keyed by invyName, with the same
			// enum conversion and null-on-absent rule.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(invyName);
				if (target == null)
				{
					return null;
				}
				// Same cast as getInvx: the stored enum object must be an STTrueFalse.Enum or this
				// line throws InvalidCastException.
				return (STTrueFalse.Enum)target.getEnumValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "invy" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::schemasMicrosoftComVml.STTrueFalse xgetInvy()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
				target = (global::schemasMicrosoftComVml.STTrueFalse)this.get_store().find_attribute_user(invyName);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "invy" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual bool isSetInvy()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(invyName) != null;
			}
		}
		
		/// <summary>
		/// Sets the "invy" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void setInvy(STTrueFalse.Enum sttfe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(invyName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(invyName);
				}
				// Writes through setEnumValue after the find-then-add step, so a repeated setInvy
				// overwrites the single invy attribute.
				target.setEnumValue(sttfe);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "invy" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void xsetInvy(global::schemasMicrosoftComVml.STTrueFalse sttf)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse target = default(global::schemasMicrosoftComVml.STTrueFalse);
				target = (global::schemasMicrosoftComVml.STTrueFalse)this.get_store().find_attribute_user(invyName);
				if (target == null)
				{
					target = (global::schemasMicrosoftComVml.STTrueFalse)this.get_store().add_attribute_user(invyName);
				}
				target.set(sttf);
			}
		}
		
		/// <summary>
		/// Unsets the "invy" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void unsetInvy()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only invy; invx is stored under its own QName and is not affected.
				this.get_store().remove_attribute(invyName);
			}
		}
		
		/// <summary>
		/// Gets the "switch" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::schemasMicrosoftComVml.blz getSwitch()
		{
			// The switch accessors differ from the others: the plain getter and setter use the blz
			// type, while the x-prefixed ones use STTrueFalseBlank passed as object.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(switchName);
				if (target == null)
				{
					return null;
				}
				// getEnumValue's result is cast to blz, a different type from the STTrueFalseBlank
				// object that xgetSwitch returns, so the two getters for this one attribute return
				// unrelated types.
				return (global::schemasMicrosoftComVml.blz)target.getEnumValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "switch" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetSwitch()
		{
			// Declared to return object although the stored value is cast to STTrueFalseBlank
			// inside. Callers must cast the result back before use, and a stored object of another
			// type throws InvalidCastException here, with the lock released by the lock statement.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalseBlank target = default(global::schemasMicrosoftComVml.STTrueFalseBlank);
				target = (global::schemasMicrosoftComVml.STTrueFalseBlank)this.get_store().find_attribute_user(switchName);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "switch" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual bool isSetSwitch()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(switchName) != null;
			}
		}
		
		/// <summary>
		/// Sets the "switch" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void setSwitch(global::schemasMicrosoftComVml.blz sttfbe)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(switchName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(switchName);
				}
				// sttfbe, of type blz, goes to setEnumValue after the find-then-add step; no
				// conversion to STTrueFalseBlank takes place in this method.
				target.setEnumValue(sttfbe);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "switch" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSwitch(object sttfb)
		{
			// The argument is cast before the lock is taken, so an object of the wrong type throws
			// InvalidCastException without locking or touching the store. A null argument passes
			// the cast and reaches set() below.
			global::schemasMicrosoftComVml.STTrueFalseBlank value = (global::schemasMicrosoftComVml.STTrueFalseBlank)sttfb;
			lock (this.monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalseBlank target = default(global::schemasMicrosoftComVml.STTrueFalseBlank);
				target = (global::schemasMicrosoftComVml.STTrueFalseBlank)this.get_store().find_attribute_user(switchName);
				if (target == null)
				{
					target = (global::schemasMicrosoftComVml.STTrueFalseBlank)this.get_store().add_attribute_user(switchName);
				}
				// set() receives the value already cast at the start of the method rather than the
				// raw object argument.
				target.set(value);
			}
		}
		
		/// <summary>
		/// Unsets the "switch" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void unsetSwitch()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes switch by name; afterwards getSwitch and xgetSwitch both return null.
				this.get_store().remove_attribute(switchName);
			}
		}
		
		/// <summary>
		/// Gets the "xrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::System.String getXrange()
		{
			// The xrange accessors repeat the string pattern with xrangeName: null when absent,
			// getStringValue when present.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(xrangeName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "xrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::org.apache.xmlbeans.XmlString xgetXrange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(xrangeName);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "xrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual bool isSetXrange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(xrangeName) != null;
			}
		}
		
		/// <summary>
		/// Sets the "xrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void setXrange(global::System.String str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(xrangeName);
				if (target == null)
				{
					// Creates xrange only on the first set; later calls find and overwrite it.
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(xrangeName);
				}
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "xrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void xsetXrange(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(xrangeName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(xrangeName);
				}
				target.set(xs);
			}
		}
		
		/// <summary>
		/// Unsets the "xrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void unsetXrange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(xrangeName);
			}
		}
		
		/// <summary>
		/// Gets the "yrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::System.String getYrange()
		{
			// The yrange accessors are the same string pattern as xrange, keyed by yrangeName, so
			// the two ranges are stored and removed independently.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(yrangeName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "yrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::org.apache.xmlbeans.XmlString xgetYrange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(yrangeName);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "yrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual bool isSetYrange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(yrangeName) != null;
			}
		}
		
		/// <summary>
		/// Sets the "yrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void setYrange(global::System.String str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(yrangeName);
				if (target == null)
				{
					// Adds yrange only when missing, then the shared setStringValue call below
					// writes the value in both branches.
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(yrangeName);
				}
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "yrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void xsetYrange(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(yrangeName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(yrangeName);
				}
				target.set(xs);
			}
		}
		
		/// <summary>
		/// Unsets the "yrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void unsetYrange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(yrangeName);
			}
		}
		
		/// <summary>
		/// Gets the "radiusrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::System.String getRadiusrange()
		{
			// The radiusrange accessors are the last instance of the string pattern, keyed by
			// radiusrangeName.
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(radiusrangeName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		/// <summary>
		/// Gets (as xml) the "radiusrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual global::org.apache.xmlbeans.XmlString xgetRadiusrange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(radiusrangeName);
				return target;
			}
		}
		
		/// <summary>
		/// True if has "radiusrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual bool isSetRadiusrange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(radiusrangeName) != null;
			}
		}
		
		/// <summary>
		/// Sets the "radiusrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void setRadiusrange(global::System.String str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(radiusrangeName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(radiusrangeName);
				}
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "radiusrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void xsetRadiusrange(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
				// Same find-then-add order as the other xset methods, so the typed value xs always
				// lands on a single radiusrange attribute.
				target = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(radiusrangeName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(radiusrangeName);
				}
				target.set(xs);
			}
		}
		
		/// <summary>
		/// Unsets the "radiusrange" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public virtual void unsetRadiusrange()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, isSetRadiusrange is false until setRadiusrange or xsetRadiusrange
				// adds the attribute again.
				this.get_store().remove_attribute(radiusrangeName);
			}
		}
		
		/// <summary>
		/// Runs once, before the first instance is created or a static member is used, and assigns
		/// all nine QName fields, so every accessor sees them assigned.
		/// </summary>
		static CTHImpl()
		{
			// Each QName is built from the same first argument and a different local name; the
			// local names match the attribute names used in this class's own doc comments.
			positionName = new global::javax.xml.@namespace.QName("", "position");
			polarName = new global::javax.xml.@namespace.QName("", "polar");
			mapName = new global::javax.xml.@namespace.QName("", "map");
			invxName = new global::javax.xml.@namespace.QName("", "invx");
			invyName = new global::javax.xml.@namespace.QName("", "invy");
			switchName = new global::javax.xml.@namespace.QName("", "switch");
			xrangeName = new global::javax.xml.@namespace.QName("", "xrange");
			yrangeName = new global::javax.xml.@namespace.QName("", "yrange");
			radiusrangeName = new global::javax.xml.@namespace.QName("", "radiusrange");
		}
		
		/// <summary>
		/// Deserialization constructor for the Serializable attribute: it passes the
		/// SerializationInfo and StreamingContext to the base class unchanged and adds no state.
		/// The QName fields are static, so they are never part of serialized data and come from the
		/// static constructor instead.
		/// </summary>
		protected CTHImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		: base(a, b)
		{
		}
	}
}
