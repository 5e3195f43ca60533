/*
 * Reads and writes eight XML attributes of one element through an XmlBeans attribute store. The
 * attributes are left, leftChars, right, rightChars, hanging, hangingChars, firstLine and
 * firstLineChars. Each attribute has six accessors: get returns a BigInteger, xget returns the
 * schema-typed value, isSet tests presence, set and xset find or create the attribute and then
 * write it, and unset removes it. Every accessor takes the lock from monitor(), calls
 * check_orphaned, and then works on get_store() using one of the static QName keys built in the
 * static constructor. An absent attribute reads as null, not zero, so a caller can tell an
 * attribute that was never written from one holding 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl;

/// <summary>
/// Implements the CTInd interface named in the Implements attribute, on top of
/// XmlComplexContentImpl. The class declares no instance fields, so all attribute values live in
/// the store returned by get_store(). Its only per-instance data come from the base class, which is
/// reached through the two constructors.
/// </summary>
[Serializable]
[SourceFile(null)]
[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd" })]
public class CTIndImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTInd
{
	// Store key for the left attribute. Like the other seven QName fields, it is assigned only in
	// the static constructor. The Modifiers attribute marks it private static final for the Java
	// view of the class, so it must not be reassigned anywhere else.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName LEFT;

	// Key for leftChars. It is read and written as STDecimalNumber rather than as a twips measure.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName LEFTCHARS;

	// Key for right. Like LEFT, it maps to the signed twips measure type STSignedTwipsMeasure.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName RIGHT;

	// Key for rightChars, which is typed as STDecimalNumber like the other Chars keys.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName RIGHTCHARS;

	// Key for hanging. It maps to STTwipsMeasure, the type without "Signed" in its name, which it
	// shares with FIRSTLINE.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName HANGING;

	// Key for hangingChars, typed as STDecimalNumber.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName HANGINGCHARS;

	// Key for firstLine, typed as STTwipsMeasure like HANGING.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName FIRSTLINE;

	// Key for firstLineChars, typed as STDecimalNumber.
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static QName FIRSTLINECHARS;

	// Only forwards the schema type to the base constructor. It writes no attributes itself.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public CTIndImpl(SchemaType st)
		: base(st)
	{
	}

	// Returns left as a BigInteger, or null when the attribute is absent. For example, after
	// setLeft(-360) it returns -360; after unsetLeft it returns null, not zero.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::java.math.BigInteger getLeft()
	{
		object obj;
		// The lock is taken with Monitor.Enter and released by hand on every exit path, not by a
		// lock statement. Any return added to this method must call Monitor.Exit first, or the
		// monitor stays held after the method returns.
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			// Runs before any store access. If it throws, control leaves through the catch block,
			// which releases the lock.
			check_orphaned();
			// The cast to SimpleValue happens inside the try. If the store held an object of
			// another type, the InvalidCastException would also pass through the catch and unlock.
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LEFT);
			if (simpleValue != null)
			{
			}
			else
			{
				// Early return for an absent attribute. The lock must be released here because the
				// Exit further down is never reached on this path.
				System.Threading.Monitor.Exit(obj);
				return null;
			}
			// The conversion runs while the lock is still held, so the presence check and the
			// value read happen in one locked span.
			global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
			System.Threading.Monitor.Exit(obj);
			return bigIntegerValue;
		}
		catch
		{
			// Releases the lock once on failure and rethrows the original exception unchanged.
			// Both success paths have already called Exit before returning, so no path unlocks
			// twice.
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Returns the store's object for left cast to STSignedTwipsMeasure, or null when absent.
	// Unlike getLeft it does no BigInteger conversion, so the caller receives the schema-typed
	// value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetLeft()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			// No null check is needed here: a null from find_attribute_user casts to null and is
			// returned as is.
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure sTSignedTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(LEFT);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure result = sTSignedTwipsMeasure;
			System.Threading.Monitor.Exit(obj);
			return result;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Reports presence only and never reads the value. A left attribute holding 0 still gives
	// true.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetLeft()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			// The null test becomes 0 or 1 before the lock is released and is turned back into a
			// bool afterwards. The answer is therefore fixed while the lock is held.
			int result = get_store().find_attribute_user(LEFT) == null ? 0 : 1;
			System.Threading.Monitor.Exit(obj);
			return result != 0;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Writes bi into left, creating the attribute first if it is absent, so isSetLeft is true
	// after this call. Calling it again with another value rewrites the same single attribute
	// instead of adding a second one.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setLeft(global::java.math.BigInteger bi)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			// The lookup comes first so that an existing attribute is reused. add_attribute_user
			// runs only when the lookup finds nothing.
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LEFT);
			// The find and the add run under one lock. Two callers that share this monitor
			// therefore cannot both see null and both add a left attribute.
			if ((object)simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LEFT);
			}
			else
			{
			}
			// bi is passed to setBigIntegerValue unchecked, so how a null argument is handled is
			// decided by the XmlBeans value object.
			simpleValue.setBigIntegerValue(bi);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Follows the same find-or-add path as setLeft, but hands an STSignedTwipsMeasure to set
	// instead of a BigInteger. The value therefore arrives already in schema-typed form.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetLeft(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure sTSignedTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(LEFT);
			if ((object)sTSignedTwipsMeasure == null)
			{
				sTSignedTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().add_attribute_user(LEFT);
			}
			else
			{
			}
			// The argument is given to set on the object held by the store; ststm is not itself
			// added to the store by this code.
			sTSignedTwipsMeasure.set(ststm);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Removes left. Afterwards getLeft and xgetLeft return null and isSetLeft returns false. No
	// presence check is made before remove_attribute.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetLeft()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			// Runs under the same lock and orphan check as the readers, so for callers sharing
			// this monitor a removal cannot interleave with a find-or-add.
			get_store().remove_attribute(LEFT);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Same pattern as getLeft, applied to leftChars. Null means absent, so a stored 0 and a
	// missing value stay distinguishable.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::java.math.BigInteger getLeftChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LEFTCHARS);
			if (simpleValue != null)
			{
			}
			else
			{
				System.Threading.Monitor.Exit(obj);
				return null;
			}
			global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
			System.Threading.Monitor.Exit(obj);
			return bigIntegerValue;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed read of leftChars. The return type has no namespace prefix, unlike the other typed
	// getters, but it resolves to the same STDecimalNumber through the enclosing namespace.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual STDecimalNumber xgetLeftChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(LEFTCHARS);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber result = sTDecimalNumber;
			System.Threading.Monitor.Exit(obj);
			return result;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Presence test for leftChars only. It says nothing about left, which is a separate attribute
	// with its own key.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetLeftChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			int result = get_store().find_attribute_user(LEFTCHARS) == null ? 0 : 1;
			System.Threading.Monitor.Exit(obj);
			return result != 0;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Find-or-add, then setBigIntegerValue, as in setLeft. Because left and leftChars use
	// different QName keys, setting one leaves the other untouched.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setLeftChars(global::java.math.BigInteger bi)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LEFTCHARS);
			if ((object)simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LEFTCHARS);
			}
			else
			{
			}
			simpleValue.setBigIntegerValue(bi);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed write of leftChars. It creates the attribute when missing, then passes stdn to set on
	// the stored STDecimalNumber.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetLeftChars(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(LEFTCHARS);
			if ((object)sTDecimalNumber == null)
			{
				sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(LEFTCHARS);
			}
			else
			{
			}
			sTDecimalNumber.set(stdn);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Removes only leftChars. A left value, if present, stays in the store.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetLeftChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			get_store().remove_attribute(LEFTCHARS);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Reads right the same way getLeft reads left: a SimpleValue cast, null for an absent
	// attribute, and BigInteger conversion under the lock.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::java.math.BigInteger getRight()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RIGHT);
			if (simpleValue != null)
			{
			}
			else
			{
				System.Threading.Monitor.Exit(obj);
				return null;
			}
			global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
			System.Threading.Monitor.Exit(obj);
			return bigIntegerValue;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Casts to STSignedTwipsMeasure, the same type as left, so right and left take the same kind
	// of typed value.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetRight()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure sTSignedTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(RIGHT);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure result = sTSignedTwipsMeasure;
			System.Threading.Monitor.Exit(obj);
			return result;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// True only while a right attribute exists in the store.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetRight()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			int result = get_store().find_attribute_user(RIGHT) == null ? 0 : 1;
			System.Threading.Monitor.Exit(obj);
			return result != 0;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Example: setRight(1440) on an element without right adds the attribute and stores 1440. A
	// following setRight(720) finds that attribute and overwrites it, leaving one right attribute
	// holding 720.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setRight(global::java.math.BigInteger bi)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RIGHT);
			if ((object)simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RIGHT);
			}
			else
			{
			}
			simpleValue.setBigIntegerValue(bi);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed write of right. It uses the same find-or-add order as setRight, so it never creates a
	// second right attribute.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetRight(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure sTSignedTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().find_attribute_user(RIGHT);
			if ((object)sTSignedTwipsMeasure == null)
			{
				sTSignedTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure)get_store().add_attribute_user(RIGHT);
			}
			else
			{
			}
			sTSignedTwipsMeasure.set(ststm);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Removes right. A later setRight or xsetRight recreates it through add_attribute_user.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetRight()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			get_store().remove_attribute(RIGHT);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// BigInteger read of rightChars. Returns null when the attribute is absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::java.math.BigInteger getRightChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RIGHTCHARS);
			if (simpleValue != null)
			{
			}
			else
			{
				System.Threading.Monitor.Exit(obj);
				return null;
			}
			global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
			System.Threading.Monitor.Exit(obj);
			return bigIntegerValue;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Returns the stored rightChars object cast to STDecimalNumber, or null when absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetRightChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(RIGHTCHARS);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber result = sTDecimalNumber;
			System.Threading.Monitor.Exit(obj);
			return result;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetRightChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			int result = get_store().find_attribute_user(RIGHTCHARS) == null ? 0 : 1;
			System.Threading.Monitor.Exit(obj);
			return result != 0;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Writes rightChars using the same lookup-then-add order as the other setters. The right
	// attribute is unaffected.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setRightChars(global::java.math.BigInteger bi)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RIGHTCHARS);
			if ((object)simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RIGHTCHARS);
			}
			else
			{
			}
			simpleValue.setBigIntegerValue(bi);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed write of rightChars through set on the stored STDecimalNumber.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetRightChars(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(RIGHTCHARS);
			if ((object)sTDecimalNumber == null)
			{
				sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(RIGHTCHARS);
			}
			else
			{
			}
			sTDecimalNumber.set(stdn);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Removes rightChars only.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetRightChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			get_store().remove_attribute(RIGHTCHARS);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// BigInteger read of hanging, with the same null-for-absent rule as the other getters.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::java.math.BigInteger getHanging()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HANGING);
			if (simpleValue != null)
			{
			}
			else
			{
				System.Threading.Monitor.Exit(obj);
				return null;
			}
			global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
			System.Threading.Monitor.Exit(obj);
			return bigIntegerValue;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Casts to STTwipsMeasure, not to the signed type used for left and right. hanging and
	// firstLine share this type.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetHanging()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sTTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(HANGING);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure result = sTTwipsMeasure;
			System.Threading.Monitor.Exit(obj);
			return result;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Presence test for hanging alone.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetHanging()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			int result = get_store().find_attribute_user(HANGING) == null ? 0 : 1;
			System.Threading.Monitor.Exit(obj);
			return result != 0;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Writes hanging and leaves firstLine alone. Each has its own QName key, so both can be
	// present in the store at the same time.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setHanging(global::java.math.BigInteger bi)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HANGING);
			if ((object)simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HANGING);
			}
			else
			{
			}
			simpleValue.setBigIntegerValue(bi);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed write of hanging. It creates the attribute if missing, then calls set on the stored
	// STTwipsMeasure with sttm.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetHanging(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sTTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(HANGING);
			if ((object)sTTwipsMeasure == null)
			{
				sTTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().add_attribute_user(HANGING);
			}
			else
			{
			}
			sTTwipsMeasure.set(sttm);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Removes hanging. A firstLine value, if present, is kept.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetHanging()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			get_store().remove_attribute(HANGING);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// BigInteger read of hangingChars. Returns null when absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::java.math.BigInteger getHangingChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HANGINGCHARS);
			if (simpleValue != null)
			{
			}
			else
			{
				System.Threading.Monitor.Exit(obj);
				return null;
			}
			global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
			System.Threading.Monitor.Exit(obj);
			return bigIntegerValue;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed read of hangingChars as STDecimalNumber, or null when absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetHangingChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(HANGINGCHARS);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber result = sTDecimalNumber;
			System.Threading.Monitor.Exit(obj);
			return result;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetHangingChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			int result = get_store().find_attribute_user(HANGINGCHARS) == null ? 0 : 1;
			System.Threading.Monitor.Exit(obj);
			return result != 0;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Writes hangingChars with the same find-or-add order, so repeated calls keep a single
	// attribute.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setHangingChars(global::java.math.BigInteger bi)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HANGINGCHARS);
			if ((object)simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HANGINGCHARS);
			}
			else
			{
			}
			simpleValue.setBigIntegerValue(bi);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed write of hangingChars through set on the stored STDecimalNumber.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetHangingChars(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(HANGINGCHARS);
			if ((object)sTDecimalNumber == null)
			{
				sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(HANGINGCHARS);
			}
			else
			{
			}
			sTDecimalNumber.set(stdn);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Removes hangingChars only.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetHangingChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			get_store().remove_attribute(HANGINGCHARS);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// BigInteger read of firstLine. Returns null, not zero, when the attribute is missing.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::java.math.BigInteger getFirstLine()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FIRSTLINE);
			if (simpleValue != null)
			{
			}
			else
			{
				System.Threading.Monitor.Exit(obj);
				return null;
			}
			global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
			System.Threading.Monitor.Exit(obj);
			return bigIntegerValue;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Returns the stored firstLine object cast to STTwipsMeasure, the same type hanging uses.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetFirstLine()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sTTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(FIRSTLINE);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure result = sTTwipsMeasure;
			System.Threading.Monitor.Exit(obj);
			return result;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Presence test for firstLine alone.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetFirstLine()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			int result = get_store().find_attribute_user(FIRSTLINE) == null ? 0 : 1;
			System.Threading.Monitor.Exit(obj);
			return result != 0;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Writes firstLine. Setting it does not remove or change hanging, because the two attributes
	// have separate keys.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setFirstLine(global::java.math.BigInteger bi)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FIRSTLINE);
			if ((object)simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FIRSTLINE);
			}
			else
			{
			}
			simpleValue.setBigIntegerValue(bi);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed write of firstLine. It creates the attribute when missing, then passes sttm to set on
	// the stored STTwipsMeasure.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetFirstLine(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sTTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().find_attribute_user(FIRSTLINE);
			if ((object)sTTwipsMeasure == null)
			{
				sTTwipsMeasure = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure)get_store().add_attribute_user(FIRSTLINE);
			}
			else
			{
			}
			sTTwipsMeasure.set(sttm);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Removes firstLine. Afterwards getFirstLine returns null.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetFirstLine()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			get_store().remove_attribute(FIRSTLINE);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// BigInteger read of firstLineChars. Returns null when absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::java.math.BigInteger getFirstLineChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FIRSTLINECHARS);
			if (simpleValue != null)
			{
			}
			else
			{
				System.Threading.Monitor.Exit(obj);
				return null;
			}
			global::java.math.BigInteger bigIntegerValue = simpleValue.getBigIntegerValue();
			System.Threading.Monitor.Exit(obj);
			return bigIntegerValue;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed read of firstLineChars as STDecimalNumber, or null when absent.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetFirstLineChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(FIRSTLINECHARS);
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber result = sTDecimalNumber;
			System.Threading.Monitor.Exit(obj);
			return result;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool isSetFirstLineChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			int result = get_store().find_attribute_user(FIRSTLINECHARS) == null ? 0 : 1;
			System.Threading.Monitor.Exit(obj);
			return result != 0;
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Writes firstLineChars with the shared find-or-add order under the lock.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setFirstLineChars(global::java.math.BigInteger bi)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FIRSTLINECHARS);
			if ((object)simpleValue == null)
			{
				simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FIRSTLINECHARS);
			}
			else
			{
			}
			simpleValue.setBigIntegerValue(bi);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Typed write of firstLineChars through set on the stored STDecimalNumber.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void xsetFirstLineChars(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn)
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().find_attribute_user(FIRSTLINECHARS);
			if ((object)sTDecimalNumber == null)
			{
				sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)get_store().add_attribute_user(FIRSTLINECHARS);
			}
			else
			{
			}
			sTDecimalNumber.set(stdn);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Removes firstLineChars only. firstLine, if present, is kept.
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void unsetFirstLineChars()
	{
		object obj;
		System.Threading.Monitor.Enter(obj = monitor());
		try
		{
			check_orphaned();
			get_store().remove_attribute(FIRSTLINECHARS);
			System.Threading.Monitor.Exit(obj);
		}
		catch
		{
			System.Threading.Monitor.Exit(obj);
			throw;
		}
	}

	// Constructor for .NET serialization of this Serializable class. It forwards info and context
	// to the base and adds nothing, because the class has no instance fields of its own.
	// HideFromJava keeps it out of the Java view of the class.
	[HideFromJava]
	protected CTIndImpl(SerializationInfo info, StreamingContext context)
		: base(info, context)
	{
	}

	// Runs once, before the class is first used, and fills all eight QName keys. Every accessor
	// passes one of these keys to the store, so the accessors depend on this initializer having
	// run.
	static CTIndImpl()
	{
		XmlComplexContentImpl.gdb();
		// All eight keys share one namespace URI and differ only in local name. The local name
		// must match the attribute name in the XML exactly, case included; a changed spelling
		// would make the accessors look up a different attribute.
		LEFT = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "left");
		LEFTCHARS = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "leftChars");
		RIGHT = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "right");
		RIGHTCHARS = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rightChars");
		HANGING = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hanging");
		HANGINGCHARS = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hangingChars");
		FIRSTLINE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "firstLine");
		FIRSTLINECHARS = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "firstLineChars");
	}
}
