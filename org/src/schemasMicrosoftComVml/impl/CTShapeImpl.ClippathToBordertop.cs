/*
 * Gives a VML shape object indexed access to several repeating child element lists kept in its
 * backing XML store: clippath, signatureline, wrap, anchorlock and bordertop. Each list has one
 * field (okk, okl, okm, okn, oko) that every store call for that list receives, and that shared
 * field is what ties a list's get, count, set, insert, add and remove methods to the same run of
 * elements. Every method enters the object's monitor, calls check_orphaned, works through
 * get_store(), and releases the monitor in a finally block. Elements the store returns are cast to
 * the element class, named as a string, before being handed back.
 */
namespace schemasMicrosoftComVml.impl 
{
	public partial class CTShapeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShape
	{
		/// <summary>Sets the ith "clippath" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setClippathArray", "(ILschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
		public virtual   void  setClippathArray(int i, object ctcp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcp, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
			global::System.Object __monitor;
			// The locked object is stored in __monitor in the same expression that enters it, so
			// the finally block releases exactly the object that was locked. .NET monitors are
			// re-entrant, so a thread that already holds this lock can still call in.
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				// check_orphaned runs only after the lock is held and before any store access, so
				// what it checks cannot change before the store call, at least for other callers
				// that lock the same monitor.
				check_orphaned();
				object target = default(object);
				// okk is the field passed to every clippath store call, so positions here count
				// only clippath elements and not the shape's other children.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(okk, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
				// A null lookup is reported as an index error instead of a null value. For
				// example, with three clippath elements the positions 0 to 2 are found and i = 3
				// lands here.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTClipPath");
			}
			finally
			{
				// Because the release is in finally, the lock is freed on every way out of the try
				// block, including the IndexOutOfBoundsException above.
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Inserts and returns a new empty value (as xml) as the ith "clippath" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewClippath", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		public virtual   object insertNewClippath(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				// This is the same orphan check the lookup methods use, done before the store is
				// asked to create anything.
				check_orphaned();
				object target = default(object);
				// The new element is made at position i by insert_element_user. Unlike the
				// lookups, there is no null check here, so handling an unusable i is left to the
				// store call.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(okk, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Appends and returns a new empty value (as xml) as the last "clippath" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewClippath", "()LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		public virtual   object addNewClippath()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// add_element_user takes no index, so the new element follows the existing
				// clippath elements. With two already present, the returned element is the one at
				// index 2.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(okk), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Removes the ith "clippath" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   void  removeClippath(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// The index goes to remove_element unchecked, so this method adds no range rule of
				// its own. Afterwards the clippath count from the store is one lower when the
				// removal succeeds.
				get_store().remove_element(okk, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Gets an array of all "signatureline" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getSignaturelineArray", "()[LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
		public virtual   object getSignaturelineArray()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(okl, (global::java.util.List) targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTSignatureLine");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Gets ith "signatureline" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getSignaturelineArray", "(I)LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
		public virtual   object getSignaturelineArray(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// okl plays the same role for signatureline that okk plays for clippath. Every
				// signatureline method passes it, so the count, insert and remove methods all
				// refer to the same positions this lookup uses.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(okl, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
				// When sizeOfSignaturelineArray() returns 2, the indices 0 and 1 yield elements,
				// while index 2 gets null from the store and ends in IndexOutOfBoundsException.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Returns number of "signatureline" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   int sizeOfSignaturelineArray()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// The count is taken under the same lock as the lookups, so for callers using this
				// monitor it matches the store at that moment. A shape with no signatureline
				// elements returns 0.
				return get_store().count_elements(okl);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Copies the contents of the array to the "signatureline" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setSignaturelineArray", "([LschemasMicrosoftComOfficeOffice.CTSignatureLine;)V")]
		public virtual   void  setSignaturelineArray(object ctslarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctslarr, typeof(CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTSignatureLine;");
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// The object parameter must cast to an XmlObject array under normal C# cast rules;
				// anything else throws InvalidCastException inside the try, and the finally still
				// releases the lock. A null argument passes the cast and reaches arraySetterHelper
				// as null, together with okl so the helper works on the signatureline elements.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctslarr, okl);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Sets ith "signatureline" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setSignaturelineArray", "(ILschemasMicrosoftComOfficeOffice.CTSignatureLine;)V")]
		public virtual   void  setSignaturelineArray(int i, object ctsl)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsl, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// The lookup uses the same okl field and null test as getSignaturelineArray(int),
				// so an index with no existing element throws IndexOutOfBoundsException. This
				// setter therefore never creates a position; new positions come from
				// insertNewSignatureline or addNewSignatureline.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(okl, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTSignatureLine");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Inserts and returns a new empty value (as xml) as the ith "signatureline" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewSignatureline", "(I)LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
		public virtual   object insertNewSignatureline(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// The store creates the element, and only the cast result is returned. Callers
				// fill in the new, empty element through that returned reference.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(okl, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Appends and returns a new empty value (as xml) as the last "signatureline" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewSignatureline", "()LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
		public virtual   object addNewSignatureline()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// Appending needs no index, so an empty signatureline list is a valid start: on a
				// shape with none, the first call gives the element that getSignaturelineArray(0)
				// later finds.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(okl), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSignatureLine");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Removes the ith "signatureline" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   void  removeSignatureline(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// No local range check is made before remove_element, unlike the get and
				// set-by-index methods, which throw on a null lookup.
				get_store().remove_element(okl, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Gets an array of all "wrap" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getWrapArray", "()[LschemasMicrosoftComOfficeWord.CTWrap;")]
		public virtual   object getWrapArray()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(okm, (global::java.util.List) targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTWrap");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Gets ith "wrap" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getWrapArray", "(I)LschemasMicrosoftComOfficeWord.CTWrap;")]
		public virtual   object getWrapArray(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// okm selects the wrap elements. A lookup here never returns a signatureline or
				// anchorlock element even when those share the shape, because each list has its
				// own field.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(okm, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
				if (target == null)
				{
					// Throwing inside the try is safe for the lock, because the finally block
					// below still runs and exits the monitor.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Returns number of "wrap" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   int sizeOfWrapArray()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// The result is the number of wrap elements only. Valid indices for
				// getWrapArray(int) and setWrapArray(int, object) run from 0 to this value minus
				// one.
				return get_store().count_elements(okm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Copies the contents of the array to the "wrap" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setWrapArray", "([LschemasMicrosoftComOfficeWord.CTWrap;)V")]
		public virtual   void  setWrapArray(object ctwarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwarr, typeof(CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTWrap;");
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// The cast to an XmlObject array is what lets the object parameter reach
				// arraySetterHelper. The okm field directs the helper to the wrap list, leaving
				// clippath, signatureline, anchorlock and bordertop untouched.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctwarr, okm);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Sets ith "wrap" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setWrapArray", "(ILschemasMicrosoftComOfficeWord.CTWrap;)V")]
		public virtual   void  setWrapArray(int i, object ctw)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctw, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// The existing element at i is located first. A missing one stops the call with
				// IndexOutOfBoundsException, so the range rule matches getWrapArray(int).
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(okm, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTWrap");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Inserts and returns a new empty value (as xml) as the ith "wrap" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewWrap", "(I)LschemasMicrosoftComOfficeWord.CTWrap;")]
		public virtual   object insertNewWrap(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// An inserted wrap element can be read back through getWrapArray(i) with the same
				// index, since both calls use okm.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(okm, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Appends and returns a new empty value (as xml) as the last "wrap" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewWrap", "()LschemasMicrosoftComOfficeWord.CTWrap;")]
		public virtual   object addNewWrap()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// The whole append runs under the lock. Two threads adding at once each get a
				// distinct new element, provided both lock this monitor.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(okm), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTWrap");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Removes the ith "wrap" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   void  removeWrap(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// Removing by index with okm only affects wrap elements. Indices of later wrap
				// elements are whatever the store assigns after the removal, so cached indices
				// should be re-read through sizeOfWrapArray.
				get_store().remove_element(okm, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Gets an array of all "anchorlock" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getAnchorlockArray", "()[LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		public virtual   object getAnchorlockArray()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(okn, (global::java.util.List) targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTAnchorLock");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Gets ith "anchorlock" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getAnchorlockArray", "(I)LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		public virtual   object getAnchorlockArray(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// okn is the anchorlock field. The element found is cast to the anchorlock class
				// by name before the null test.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(okn, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
				if (target == null)
				{
					// An out-of-range index shows up as a null lookup. For example, with one
					// anchorlock element, i = 1 reaches this throw.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Returns number of "anchorlock" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   int sizeOfAnchorlockArray()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// Under the lock, this count and a following getAnchorlockArray(int) can still see
				// different states if another thread changes the list between the two calls,
				// because each call takes and releases the lock separately.
				return get_store().count_elements(okn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Copies the contents of the array to the "anchorlock" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setAnchorlockArray", "([LschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
		public virtual   void  setAnchorlockArray(object ctalarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctalarr, typeof(CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTAnchorLock;");
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// Like the other array setters, this hands the whole array and okn to
				// arraySetterHelper inside the lock, so the anchorlock list is replaced in a
				// single locked call.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctalarr, okn);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Sets ith "anchorlock" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setAnchorlockArray", "(ILschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
		public virtual   void  setAnchorlockArray(int i, object ctal)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctal, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// The lookup must find an existing anchorlock element at i. Index 0 on a shape
				// with no anchorlock elements throws IndexOutOfBoundsException here.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(okn, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTAnchorLock");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Inserts and returns a new empty value (as xml) as the ith "anchorlock" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewAnchorlock", "(I)LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		public virtual   object insertNewAnchorlock(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// The inserted element is returned for the caller to fill. No null check is made
				// on the store result before it is cast and returned.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(okn, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Appends and returns a new empty value (as xml) as the last "anchorlock" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewAnchorlock", "()LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		public virtual   object addNewAnchorlock()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// Appending with okn adds an anchorlock element after any existing ones. For
				// example, on a shape with one, the new element sits at index 1.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(okn), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Removes the ith "anchorlock" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   void  removeAnchorlock(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// The lock is held for the removal, so a concurrent count through
				// sizeOfAnchorlockArray on this monitor sees the list either before or after it.
				get_store().remove_element(okn, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Gets an array of all "bordertop" elements</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBordertopArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual   object getBordertopArray()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(oko, (global::java.util.List) targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Gets ith "bordertop" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBordertopArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual   object getBordertopArray(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// oko is the bordertop field. The store result is cast to the border class before
				// the null test, so a null lookup stays null through the cast.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(oko, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (target == null)
				{
					// With two bordertop elements, indices 0 and 1 return them, while index 2
					// finds null and is rejected here.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Returns number of "bordertop" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   int sizeOfBordertopArray()
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// count_elements with oko gives the bordertop count. It is 0 when the shape has
				// none, and then every getBordertopArray(int) call throws.
				return get_store().count_elements(oko);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Copies the contents of the array to the "bordertop" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setBordertopArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual   void  setBordertopArray(object ctbarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctbarr, typeof(CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				// A null array argument passes the C# cast as null and goes to arraySetterHelper
				// as it is. A non-array argument fails the cast before the helper is called.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[]) ctbarr, oko);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Sets ith "bordertop" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setBordertopArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual   void  setBordertopArray(int i, object ctb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctb, typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// As with the other lists, setting by index first needs an existing element at i.
				// An empty bordertop list rejects every index with IndexOutOfBoundsException.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(oko, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
		
		/// <summary>Inserts and returns a new empty value (as xml) as the ith "bordertop" element</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewBordertop", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual   object insertNewBordertop(int i)
		{
			global::System.Object __monitor;
			global::System.Threading.Monitor.Enter(__monitor = monitor());
			try
			{
				check_orphaned();
				object target = default(object);
				// insert_element_user with oko creates the new bordertop element at position i and
				// returns it for the caller to fill in.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(oko, i), typeof(CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return target;
			}
			finally
			{
				// The finally releases the monitor whether insert_element_user returns normally or
				// throws, so a failed insert does not leave the shape locked.
				global::System.Threading.Monitor.Exit(__monitor);
			}
		}
	}
}
