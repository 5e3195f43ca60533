/*
 * Gives typed read and write access to a group of string attributes on this shape element: Href,
 * Target, Class1, Title, Alt, Coordsize, Coordorigin and Wrapcoords. Each attribute is reached
 * through the XmlBeans store and keyed by its own name field (oky, okz, ola, olb, olc, old, olf,
 * olg). Every method follows one pattern. It takes the lock from monitor(), calls
 * check_orphaned(), and then finds, adds or removes that attribute in get_store(). It releases the
 * lock before returning, and also in a catch block that rethrows. The plain get and set methods
 * pass values as strings, while the x-prefixed methods pass XmlString objects.
 */
using ikvm.@internal;
using ikvm.lang;
using ikvm.runtime;
using java.io;
using java.lang;
using java.util;
using org.apache.xmlbeans.impl.values;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Class = java.lang.Class;
using Exception = System.Exception;
using String = java.lang.String;
using Throwable = java.lang.Throwable;

namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapeImpl : XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShape
	{
		/// <summary>
		/// Replaces the Href attribute (key oky) with the value of the given XmlString, creating
		/// the attribute first if the element does not have it yet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHref(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			// The lock from monitor() guards the store for the whole find-then-add-then-set
			// sequence, so another thread cannot add the same attribute between the lookup and the
			// insert.
			Monitor.Enter(obj = this.monitor());
			try
			{
				// Runs before the store is touched, so a detached object fails here instead of
				// reading or writing a store it no longer belongs to.
				base.check_orphaned();
				// A lookup that returns null means the attribute is absent; the cast holds because
				// the store's user object for this attribute is used as an XmlString.
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oky);
				if (xmlString == null)
				{
					// Adding only on a null lookup means a repeated call reuses the existing
					// attribute instead of creating a duplicate.
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oky);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				// The lock is released on the normal path here; the catch block below releases it
				// on the failure path, so each Enter has exactly one Exit.
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				// Releases the lock if check_orphaned, the store lookup or the copy throws, then
				// rethrows the same exception to the caller unchanged.
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Removes the Href attribute from the store; check_orphaned still runs first, so calling
		/// this on a detached object throws instead of doing nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHref()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				get_store().remove_attribute(oky);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Target attribute (key okz) as text, or null when the attribute is absent, so
		/// callers can tell a missing attribute from one that is present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTarget()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				// The attribute is read as a SimpleValue here because only its string form is
				// needed, while xgetTarget reads the same attribute as an XmlString.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(okz);
				if (simpleValue == null)
				{
					// The lock must be released on this early return as well, because the try
					// block has no finally clause to do it.
					Monitor.Exit(obj);
					return null;
				}
				// The string is read while the lock is still held, so a concurrent set or unset
				// cannot change the attribute between the lookup and the read.
				string stringValue = simpleValue.getStringValue();
				Monitor.Exit(obj);
				return stringValue;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the live XmlString for Target, or null when absent; the result comes from the
		/// store lookup, so later changes made through it act on this element's attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetTarget()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(okz);
				// The found value is kept in a local so it can be returned after the lock is
				// released; a null from the lookup passes straight through as the result.
				object obj2 = xmlString;
				Monitor.Exit(obj);
				return (org.apache.xmlbeans.XmlString)obj2;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Reports whether Target is present. Example: the lookup returns null, so num is 0 and the
		/// result is false; any non-null attribute gives num 1 and true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTarget()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				int num = (get_store().find_attribute_user(okz) == null) ? 0 : 1;
				Monitor.Exit(obj);
				return num != 0;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Writes str as the Target text, creating the attribute if it is missing, so after this
		/// call isSetTarget returns true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTarget(string str)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(okz);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(okz);
				}
				// setStringValue receives str as given; any check of the value against its type
				// happens inside the store's value object, not here.
				simpleValue.setStringValue(str);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Works like setTarget but copies the value from an XmlString through XmlObject.set,
		/// instead of taking plain text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTarget(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(okz);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(okz);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Removes the Target attribute; a later getTarget returns null and isSetTarget returns
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTarget()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				get_store().remove_attribute(okz);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Class1 attribute (key ola) as text, or null when the element does not have
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getClass1()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ola);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				Monitor.Exit(obj);
				return stringValue;
			}
			catch
			{
				// This catch has no exception filter, so the lock is released and the exception
				// rethrown for anything thrown, not only for System.Exception types.
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Class1 attribute as an XmlString from the store, or null when it is not set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetClass1()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ola);
				object obj2 = xmlString;
				Monitor.Exit(obj);
				return (org.apache.xmlbeans.XmlString)obj2;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Gives true when the store holds a Class1 attribute and false otherwise, by the same null
		/// test as the other isSet methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetClass1()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				int num = (get_store().find_attribute_user(ola) == null) ? 0 : 1;
				Monitor.Exit(obj);
				return num != 0;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Stores str as the Class1 text, adding the attribute on first use and reusing it on later
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setClass1(string str)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ola);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ola);
				}
				simpleValue.setStringValue(str);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Copies an XmlString into Class1, adding the attribute first if the lookup finds none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetClass1(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(ola);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(ola);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Deletes the Class1 attribute from the store after the orphan check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetClass1()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				get_store().remove_attribute(ola);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Title attribute (key olb) as text, or null when it is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getTitle()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olb);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				Monitor.Exit(obj);
				return stringValue;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Title attribute as an XmlString, or null; no new attribute is created when
		/// it is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetTitle()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(olb);
				object obj2 = xmlString;
				Monitor.Exit(obj);
				return (org.apache.xmlbeans.XmlString)obj2;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Tests for Title only by whether the store lookup is non-null; the attribute's value
		/// plays no part in the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTitle()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				int num = (get_store().find_attribute_user(olb) == null) ? 0 : 1;
				Monitor.Exit(obj);
				return num != 0;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Sets the Title text, creating the attribute if needed; the lookup, insert and write all
		/// happen under one lock hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTitle(string str)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olb);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olb);
				}
				simpleValue.setStringValue(str);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Copies the given XmlString into Title through XmlObject.set, creating the attribute
		/// first when it is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTitle(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(olb);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(olb);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Removes Title; the next setTitle or xsetTitle call adds it again through
		/// add_attribute_user.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTitle()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				get_store().remove_attribute(olb);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Alt attribute (key olc) as text, or null when the element has none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAlt()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olc);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				Monitor.Exit(obj);
				return stringValue;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the stored XmlString for Alt, or null if the attribute is not present.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetAlt()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(olc);
				object obj2 = xmlString;
				Monitor.Exit(obj);
				return (org.apache.xmlbeans.XmlString)obj2;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// True only while an Alt attribute exists in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetAlt()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				int num = (get_store().find_attribute_user(olc) == null) ? 0 : 1;
				Monitor.Exit(obj);
				return num != 0;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Writes str into Alt, adding the attribute when the lookup returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAlt(string str)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olc);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olc);
				}
				simpleValue.setStringValue(str);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Copies the value of xs into Alt using the store's own XmlString for that attribute,
		/// which is added first if absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAlt(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(olc);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(olc);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Removes Alt from the store while holding the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetAlt()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				get_store().remove_attribute(olc);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Coordsize attribute (key old) as raw text, or null when absent; the text is
		/// returned exactly as stored, without being split or parsed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCoordsize()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(old);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				Monitor.Exit(obj);
				return stringValue;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the XmlString held for Coordsize, or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetCoordsize()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(old);
				object obj2 = xmlString;
				Monitor.Exit(obj);
				return (org.apache.xmlbeans.XmlString)obj2;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Reports whether Coordsize is present, using the same 0/1 null test as the other isSet
		/// methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCoordsize()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				int num = (get_store().find_attribute_user(old) == null) ? 0 : 1;
				Monitor.Exit(obj);
				return num != 0;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Stores str as the Coordsize text; the text is passed through unchanged, with no parsing
		/// in this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCoordsize(string str)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(old);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(old);
				}
				simpleValue.setStringValue(str);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Copies xs into Coordsize, adding the attribute first when it is missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCoordsize(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(old);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(old);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Removes the Coordsize attribute; afterwards getCoordsize returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCoordsize()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				get_store().remove_attribute(old);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Coordorigin attribute (key olf) as text, or null when it is not set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCoordorigin()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olf);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				Monitor.Exit(obj);
				return stringValue;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the XmlString for Coordorigin straight from the store lookup, or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetCoordorigin()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(olf);
				object obj2 = xmlString;
				Monitor.Exit(obj);
				return (org.apache.xmlbeans.XmlString)obj2;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Gives true when a Coordorigin attribute is present in the store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCoordorigin()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				int num = (get_store().find_attribute_user(olf) == null) ? 0 : 1;
				Monitor.Exit(obj);
				return num != 0;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Sets the Coordorigin text, creating the attribute on first write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCoordorigin(string str)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olf);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olf);
				}
				simpleValue.setStringValue(str);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Copies an XmlString into Coordorigin through XmlObject.set, after making sure the
		/// attribute exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCoordorigin(org.apache.xmlbeans.XmlString xs)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(olf);
				if (xmlString == null)
				{
					xmlString = (org.apache.xmlbeans.XmlString)get_store().add_attribute_user(olf);
				}
				((org.apache.xmlbeans.XmlObject)xmlString).set(xs);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Deletes Coordorigin from the store under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCoordorigin()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				get_store().remove_attribute(olf);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Wrapcoords attribute (key olg) as unparsed text, or null when it is absent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getWrapcoords()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olg);
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				Monitor.Exit(obj);
				return stringValue;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Returns the Wrapcoords XmlString, or null; the lookup does not add the attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetWrapcoords()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.XmlString xmlString = (org.apache.xmlbeans.XmlString)get_store().find_attribute_user(olg);
				object obj2 = xmlString;
				Monitor.Exit(obj);
				return (org.apache.xmlbeans.XmlString)obj2;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Checks whether Wrapcoords exists: a null lookup gives false, and anything else gives
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetWrapcoords()
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				int num = (get_store().find_attribute_user(olg) == null) ? 0 : 1;
				Monitor.Exit(obj);
				return num != 0;
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

		/// <summary>
		/// Writes str as the Wrapcoords text, adding the attribute if it is absent and overwriting
		/// it otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWrapcoords(string str)
		{
			object obj;
			Monitor.Enter(obj = this.monitor());
			try
			{
				base.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olg);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olg);
				}
				// The value is written while the lock is held, so readers that also take monitor()
				// see either the old text or the new one, never a half-finished insert.
				simpleValue.setStringValue(str);
				Monitor.Exit(obj);
			}
			catch (Exception e)
			{
				Monitor.Exit(obj);
				throw;
			}
		}

	}
}
