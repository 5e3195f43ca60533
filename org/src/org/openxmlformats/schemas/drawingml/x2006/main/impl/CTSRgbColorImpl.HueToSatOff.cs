/*
 * Reads and edits repeated child elements of an XML bean through its backing store, one element
 * list per field jwa, jwb, jwc, jwd and jwe, and each store call here receives one of these as its
 * list key. Every method takes the lock object returned by monitor(), calls check_orphaned() and
 * only then touches get_store() or arraySetterHelper. The lock is released in a finally block, so
 * an exception thrown partway through still unlocks. Indexed getters and setters find an element
 * with find_element_user and turn a null result into IndexOutOfBoundsException. Insert and add
 * methods return the element the store creates, and whole-array setters pass an XmlObject[] to
 * arraySetterHelper together with the list key. Returned elements go through
 * ByteCodeHelper.DynamicCast against a schema type named by string and are handed back as Object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using Object = System.Object;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>The <code>CTSRgbColorImpl</code> class provides implementation of interface <code>
	/// org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor</code>.</summary>
	public partial class CTSRgbColorImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSRgbColor
	{
		/// <summary>
		/// Replaces the whole jwa list with the given array by handing it and the jwa key to
		/// arraySetterHelper, so other child lists are left alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;)V")]
		public virtual void setHueArray(Object ctpfaarr)
		{
			// Checks the argument against the named array type before the lock is taken, so a
			// wrongly typed argument fails without entering the monitor; the cast result itself is
			// discarded.
			ByteCodeHelper.DynamicCast(ctpfaarr, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;");
			Object obj;
			// The entered object is kept in obj so the finally block exits exactly the monitor
			// that was entered, whatever monitor() might return later.
			Monitor.Enter(obj = monitor());
			try
			{
				// Runs under the lock and before any store access, so a bean that is no longer
				// attached to its document is rejected before anything is read or written.
				check_orphaned();
				object obj2 = ctpfaarr;
				object obj3 = obj2;
				// as yields null for anything that is not an XmlObject[], so the test below tells
				// a null argument, which passes through, apart from a wrong type, which throws.
				XmlObject[] array = obj3 as XmlObject[];
				// Example: a null argument gives array null and no throw, while a string[] is not
				// an XmlObject[] and ends in IncompatibleClassChangeError before arraySetterHelper
				// runs.
				if (!(obj3 is XmlObject[]) && obj3 != null)
				{
					throw new IncompatibleClassChangeError();
				}
			    // The jwa key selects which child list the helper rewrites; passing another key
			    // here would overwrite a different list with these elements.
			    arraySetterHelper(array, jwa);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the content of the existing jwa element at index i; nothing is added, so i
		/// must name an element that is already there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSigAttribute("setHueArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;)V")]
		public virtual void setHueArray(int i, Object ctpfa)
		{
			// Type check of the single element, done before locking, like the array form above.
			ByteCodeHelper.DynamicCast(ctpfa, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// find_element_user gives null when the list has no element at i. Example: with
				// two jwa elements, i=1 finds the second and i=2 gives null.
				object obj2 = get_store().find_element_user(jwa, i);
				object obj3 = ByteCodeHelper.DynamicCast(obj2, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
				object obj4 = obj3;
				// A null lookup stops here. A found element is then updated in place through
				// XmlObject.set with ctpfa as the source, and the object written is the uncast
				// obj2.
				if (obj4 == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					// An index at or past the count ends here, and the finally block still
					// releases the lock.
					throw new IndexOutOfBoundsException();
				}

                ((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctpfa);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a new element at position i of the jwa list and returns it; elements from i
		/// onward move one place later. Example: inserting at 0 into [a, b] gives [new, a, b].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewHue", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;")]
		public virtual Object insertNewHue(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The store's new element is cast to the schema type named by string before it is
				// returned as Object.
				Object obj2 = ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwa, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
				object obj3 = obj2;
				object obj4 = obj3;
				return obj4;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a new element after the last jwa element and returns it, so no index is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewHue", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;")]
		public virtual Object addNewHue()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(jwa), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
				object obj3 = obj2;
				object obj4 = obj3;
				return obj4;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Deletes the jwa element at index i, and later elements shift down by one. Example: to
		/// remove the first and third of [a, b, c], remove index 2 before index 0; going upward
		/// would remove a and then the element that was c's neighbour.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHue(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(jwa, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHueOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;")]
		public virtual Object getHueOffArray()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(jwb, list);
				list.size();

                throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the jwb element at index i, throwing IndexOutOfBoundsException when there is
		/// none there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHueOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;")]
		public virtual Object getHueOffArray(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = get_store().find_element_user(jwb, i);
				// A null from the lookup stays null through the cast, so the test below still
				// catches a missing element.
				object obj3 = ByteCodeHelper.DynamicCast(obj2, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
				object obj4 = obj3;
				if (obj4 == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				// The element is returned as the same object the store holds, so changes made
				// through it change the document.
				object obj5 = obj4;
				object obj6 = obj5;
				return obj6;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts the elements in the jwb list; the indexed getter, setter and removeHueOff use
		/// indexes from 0 up to this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueOffArray()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The count is read inside the lock, but another thread may change the list once
				// the lock is released, so a caller that counts and then indexes should hold
				// monitor() across both calls.
				int result = get_store().count_elements(jwb);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Whole-list setter for the jwb key, with the same order as setHueArray: a type check
		/// before locking, the orphan check, then rejection of any non-null value that is not an
		/// XmlObject[].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;)V")]
		public virtual void setHueOffArray(Object ctaarr)
		{
			ByteCodeHelper.DynamicCast(ctaarr, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;");
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object obj2 = ctaarr;
				object obj3 = obj2;
				XmlObject[] array = obj3 as XmlObject[];
				// Null passes this test and reaches arraySetterHelper unchanged; only a non-null
				// value of the wrong kind throws.
				if (!(obj3 is XmlObject[]) && obj3 != null)
				{
					throw new IncompatibleClassChangeError();
				}
			    arraySetterHelper(array, jwb);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the jwb element at index i in place, after checking that one exists there.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;)V")]
		public virtual void setHueOffArray(int i, Object cta)
		{
			ByteCodeHelper.DynamicCast(cta, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Example: with an empty jwb list, any i gives null here, so this setter cannot
				// create the first element; addNewHueOff or insertNewHueOff must do that.
				object obj2 = get_store().find_element_user(jwb, i);
				object obj3 = ByteCodeHelper.DynamicCast(obj2, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
				object obj4 = obj3;
				if (obj4 == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}

                ((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)cta);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates and returns a new jwb element at position i, moving the existing elements from i
		/// onward one place later.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewHueOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;")]
		public virtual Object insertNewHueOff(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwb, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
				object obj3 = obj2;
				object obj4 = obj3;
				return obj4;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a new jwb element at the end and returns it for the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewHueOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTAngle;")]
		public virtual Object addNewHueOff()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(jwb), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTAngle");
				object obj3 = obj2;
				object obj4 = obj3;
				return obj4;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the jwb element at index i; the count from sizeOfHueOffArray drops by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHueOff(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(jwb, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHueModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual Object getHueModArray()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(jwc, list);
				list.size();

                throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the jwc element at index i or throws IndexOutOfBoundsException; the cast gives
		/// the result its schema type before it is returned as Object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHueModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual Object getHueModArray(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = get_store().find_element_user(jwc, i);
				object obj3 = ByteCodeHelper.DynamicCast(obj2, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
				object obj4 = obj3;
				if (obj4 == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = obj5;
				return obj6;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Number of jwc elements, read from the store under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueModArray()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				int result = get_store().count_elements(jwc);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the jwc list via arraySetterHelper, after the same type check, orphan check and
		/// XmlObject[] test as the other whole-list setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;)V")]
		public virtual void setHueModArray(Object ctpparr)
		{
			ByteCodeHelper.DynamicCast(ctpparr, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;");
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object obj2 = ctpparr;
				object obj3 = obj2;
				XmlObject[] array = obj3 as XmlObject[];
				// Example: an XmlObject[] of length zero passes this test and is handed on as it
				// is.
				if (!(obj3 is XmlObject[]) && obj3 != null)
				{
					throw new IncompatibleClassChangeError();
				}
                arraySetterHelper(array, jwc);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the jwc element at index i with ctpp, and throws when no element exists at i.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHueModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;)V")]

		public virtual void setHueModArray(int i, Object ctpp)
		{
			ByteCodeHelper.DynamicCast(ctpp, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The lookup runs after check_orphaned so it never reads from a detached bean.
				object obj2 = get_store().find_element_user(jwc, i);
				object obj3 = ByteCodeHelper.DynamicCast(obj2, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
				object obj4 = obj3;
				if (obj4 == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctpp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Inserts and returns a new jwc element at position i. Example: with three elements, i=1
		/// puts the new one second and the old second element becomes third.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewHueMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual Object insertNewHueMod(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwc, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
				object obj3 = obj2;
				object obj4 = obj3;
				return obj4;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Appends a new jwc element and returns it; repeated calls add elements in call order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewHueMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual Object addNewHueMod()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(jwc), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
				object obj3 = obj2;
				object obj4 = obj3;
				return obj4;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the jwc element at i; indexes held by callers for later elements are one too
		/// high afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHueMod(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(jwc, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual Object getSatArray()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(jwd, list);
				list.size();

                throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the jwd element at index i, or throws IndexOutOfBoundsException when the list is
		/// shorter than i+1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual Object getSatArray(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = get_store().find_element_user(jwd, i);
				object obj3 = ByteCodeHelper.DynamicCast(obj2, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object obj4 = obj3;
				if (obj4 == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = obj5;
				return obj6;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts jwd elements; a loop over the indexed getter should stop below this value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatArray()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				int result = get_store().count_elements(jwd);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the jwd list through arraySetterHelper after the usual checks on the argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSatArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatArray(Object ctparr)
		{
			ByteCodeHelper.DynamicCast(ctparr, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object obj2 = ctparr;
				object obj3 = obj2;
				XmlObject[] array = obj3 as XmlObject[];
				if (!(obj3 is XmlObject[]) && obj3 != null)
				{
					throw new IncompatibleClassChangeError();
				}
                arraySetterHelper(array, jwd);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Overwrites the jwd element at index i with ctp; the list length is unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSatArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatArray(int i, Object ctp)
		{
			ByteCodeHelper.DynamicCast(ctp, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Example: with one jwd element, i=0 is updated and i=1 gives null, which leads to
				// IndexOutOfBoundsException.
				object obj2 = get_store().find_element_user(jwd, i);
				object obj3 = ByteCodeHelper.DynamicCast(obj2, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object obj4 = obj3;
				if (obj4 == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}

                ((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Creates a new jwd element at index i and returns it, moving any existing element at i
		/// and those after it back by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSigAttribute("insertNewSat", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual Object insertNewSat(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = ByteCodeHelper.DynamicCast(get_store().insert_element_user(jwd, i), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object obj3 = obj2;
				object obj4 = obj3;
				return obj4;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Adds a new jwd element after the existing ones and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewSat", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual Object addNewSat()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(jwd), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object obj3 = obj2;
				object obj4 = obj3;
				return obj4;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Removes the jwd element at i from the store; the lock keeps the removal from
		/// interleaving with other calls on this bean that take the same monitor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSat(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				get_store().remove_element(jwd, i);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual Object getSatOffArray()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				List list = new ArrayList();
				get_store().find_all_element_users(jwe, list);
				list.size();

                throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the jwe element at index i, with the same null-to-IndexOutOfBoundsException rule
		/// as the other indexed getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getSatOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;")]
		public virtual Object getSatOffArray(int i)
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				Object obj2 = get_store().find_element_user(jwe, i);
				object obj3 = ByteCodeHelper.DynamicCast(obj2, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPercentage");
				object obj4 = obj3;
				if (obj4 == null)
				{
					Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				object obj5 = obj4;
				object obj6 = obj5;
				return obj6;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Counts jwe elements inside the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSatOffArray()
		{
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				int result = get_store().count_elements(jwe);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Replaces the jwe list; the argument is type-checked before locking, and a non-null value
		/// that is not an XmlObject[] is rejected under the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setSatOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;)V")]
		public virtual void setSatOffArray(Object ctparr)
		{
			ByteCodeHelper.DynamicCast(ctparr, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPercentage;");
			Object obj;
			Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				object obj2 = ctparr;
				object obj3 = obj2;
				XmlObject[] array = obj3 as XmlObject[];
				if (!(obj3 is XmlObject[]) && obj3 != null)
				{
					throw new IncompatibleClassChangeError();
				}
			    // The jwe key restricts the rewrite to that list, so elements under the other keys
			    // are left as they were.
			    arraySetterHelper(array, jwe);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
	}
}
