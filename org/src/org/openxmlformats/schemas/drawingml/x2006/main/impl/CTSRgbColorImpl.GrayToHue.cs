/*
 * Gives typed access to five repeated child element sets of this color element, each held in the
 * XmlBeans store under one of the keys jvw, jvx, jvy, jvz and jwa. Every method takes the lock
 * from monitor(), calls check_orphaned() and only then touches get_store(), so no store read or
 * write runs outside that lock. Indexed getters and setters share one pattern: find_element_user
 * gives null for a slot that does not exist, and that null becomes IndexOutOfBoundsException.
 * Whole-array setters hand the array to arraySetterHelper, while the insertNew, addNew and remove
 * methods change one set in place.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTSRgbColorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getGrayArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;")]
		public virtual object getGrayArray()
		{
			// The whole body runs under the lock from monitor(), so the store reads below cannot
			// interleave with another thread's calls on this object that take the same lock.
			lock (monitor())
			{
				// check_orphaned comes first, before any call to get_store(), as it does in every
				// method here.
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(jvw, list);
				list.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getGrayArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;")]
		public virtual object getGrayArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The store is asked for the i-th child under jvw, and DynamicCast checks it
				// against the grayscale type. A missing slot gives null, which the cast lets
				// through to the test below. For example, with two gray children, i = 0 and i = 1
				// return them and i = 2 returns null.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jvw, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
				// Turns a missing slot, either a negative i or one at or past sizeOfGrayArray,
				// into IndexOutOfBoundsException, so callers never receive null.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGrayArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The count is read from the store on every call, so it reflects any earlier
				// insert, add or remove. Valid indexes for the indexed gray accessors run from 0
				// to this value minus one.
				return get_store().count_elements(jvw);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGrayArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;)V")]
		public virtual void setGrayArray(object ctgtarr)
		{
			// The result of this cast is discarded. It only checks the argument's array type
			// before the lock is taken, and a null argument passes it.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgtarr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;");
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] sources = ctgtarr as global::org.apache.xmlbeans.XmlObject[];
				// A null array reaches arraySetterHelper as null. A non-null value that is not an
				// XmlObject array is refused here with IncompatibleClassChangeError.
				if (sources == null && ctgtarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The whole gray set under jvw is handed to arraySetterHelper in one call, inside
				// the same lock.
				arraySetterHelper(sources, jvw);
			}
		}

		/// <summary>
		/// Replaces the gray child at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGrayArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;)V")]
		public virtual void setGrayArray(int i, object ctgt)
		{
			// The cast checks the new value's type before locking. Its result is unused, and the
			// original ctgt is what gets written.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgt, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jvw, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The index is checked first, so an out-of-range i gives
				// IndexOutOfBoundsException; a valid slot is overwritten with the value.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctgt);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewGray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;")]
		public virtual object insertNewGray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// insert_element_user creates a new empty child at position i of the jvw set and
				// returns it, cast to the grayscale type, for the caller to fill in.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jvw, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewGray", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform;")]
		public virtual object addNewGray()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user appends after the existing gray children. With three already
				// present, the new child takes index 3, which is the size before the call.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jvw), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGrayscaleTransform");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// No null check happens here, so handling of i is left entirely to remove_element
				// in the store.
				get_store().remove_element(jvw, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] getAlphaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(jvx, list);
				// The array is sized from the list before toArray fills it. Because the sizes
				// match, toArray copies into this exact array. An empty set yields a zero-length
				// array, not null.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] result = new global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[list.size()];
				list.toArray((object[]) result);
				return result;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage getAlphaArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A plain cast is used here instead of DynamicCast. A null from the store still
				// passes through to the check below.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage) get_store().find_element_user(jvx, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// This is the bound for getAlphaArray(i) and setAlphaArray(i, ...). With four
				// alpha children it returns 4, and indexes 0 to 3 are valid.
				return get_store().count_elements(jvx);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage[] ctpfparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Casting the typed array to XmlObject[] keeps the same array object, and a null
				// array stays null.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctpfparr, jvx);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlphaArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage ctpfp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage) get_store().find_element_user(jvx, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set overwrites the content of the stored child at i with that of ctpfp. The
				// child object at i stays in place and is not swapped for ctpfp.
				target.set(ctpfp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage insertNewAlpha(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new alpha child is created at position i, and the returned object is that
				// stored child.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage) get_store().insert_element_user(jvx, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage addNewAlpha()
		{
			lock (monitor())
			{
				check_orphaned();
				// The new child is appended at the end of the jvx set, so its index equals the
				// count before the call.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage) get_store().add_element_user(jvx);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlpha(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// As in removeGray, index checking for i is left to the store.
				get_store().remove_element(jvx, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaOffArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;")]
		public virtual object getAlphaOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(jvy, list);
				list.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaOffArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;")]
		public virtual object getAlphaOffArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup and cast follow the same pattern as getGrayArray(i), but under key
				// jvy. A missing slot gives null here.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jvy, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaOffArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only the children under jvy. The other keys' sets are counted separately
				// and do not affect this number.
				return get_store().count_elements(jvy);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaOffArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;)V")]
		public virtual void setAlphaOffArray(object ctfparr)
		{
			// The type check runs before the lock. Its result is unused, and a null array passes
			// it.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfparr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;");
			lock (monitor())
			{
				check_orphaned();
				// Only a non-null argument that fails the as-conversion raises the error. A null
				// argument flows on to arraySetterHelper unchanged.
				global::org.apache.xmlbeans.XmlObject[] sources = ctfparr as global::org.apache.xmlbeans.XmlObject[];
				if (sources == null && ctfparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, jvy);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaOffArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;)V")]
		public virtual void setAlphaOffArray(int i, object ctfp)
		{
			// This check only validates the value's type. The value written below is ctfp itself.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfp, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jvy, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The index is checked first; the child at a valid index is overwritten.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctfp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAlphaOff", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;")]
		public virtual object insertNewAlphaOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new child is inserted at position i of the jvy set and returned, cast to the
				// fixed-percentage type, for the caller to fill in.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jvy, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAlphaOff", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage;")]
		public virtual object addNewAlphaOff()
		{
			lock (monitor())
			{
				check_orphaned();
				// The new child is appended after the last existing child under jvy.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jvy), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFixedPercentage");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaOff(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The removal goes straight to the store under key jvy, with no index test in this
				// method.
				get_store().remove_element(jvy, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaModArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual object getAlphaModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(jvz, list);
				list.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAlphaModArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual object getAlphaModArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup works as in the other indexed getters, but under key jvz. Null means
				// no child exists at i.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jvz, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAlphaModArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The value is read from the store under the lock at each call and is not cached
				// in this object.
				return get_store().count_elements(jvz);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaModArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;)V")]
		public virtual void setAlphaModArray(object ctpparr)
		{
			// The result of this cast is dropped. It only checks the argument's type ahead of the
			// lock.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpparr, typeof(CTSRgbColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;");
			lock (monitor())
			{
				check_orphaned();
				// A null argument goes to arraySetterHelper as null. A non-null argument of
				// another kind raises IncompatibleClassChangeError.
				global::org.apache.xmlbeans.XmlObject[] sources = ctpparr as global::org.apache.xmlbeans.XmlObject[];
				if (sources == null && ctpparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(sources, jvz);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAlphaModArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;)V")]
		public virtual void setAlphaModArray(int i, object ctpp)
		{
			// The type is checked before locking, and the write below uses the argument ctpp as
			// passed.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpp, typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jvz, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Reached only with a valid index; the stored child is overwritten.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctpp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAlphaMod", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual object insertNewAlphaMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The new element is created at index i under jvz and returned as the stored child
				// itself.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(jvz, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAlphaMod", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage;")]
		public virtual object addNewAlphaMod()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appending under jvz puts the new child at index sizeOfAlphaModArray() minus one
				// once the call returns.
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(jvz), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositivePercentage");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAlphaMod(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Like the other remove methods, this one leaves index handling to remove_element.
				get_store().remove_element(jvz, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getHueArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;")]
		public virtual object getHueArray()
		{
			lock (monitor())
			{
				// The orphan check runs before the store lookup, matching every other accessor in
				// this class.
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				get_store().find_all_element_users(jwa, list);
				list.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getHueArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle;")]
		public virtual object getHueArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup and cast target the jwa set. Null from the store means i is outside 0
				// to sizeOfHueArray minus one.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(jwa, i), typeof(CTSRgbColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedAngle");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfHueArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only three hue accessors appear here, and this count is the bound for
				// getHueArray(i).
				return get_store().count_elements(jwa);
			}
		}
	}
}
