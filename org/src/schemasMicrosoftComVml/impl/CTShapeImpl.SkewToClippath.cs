/*
 * Gives read and write access to five repeated child-element lists of a shape XML object. Each
 * list is kept in the object's store under its own static name field: okg, okh, oki, okj or okk.
 * Every accessor takes the object returned by monitor() as a lock and calls check_orphaned(). It
 * then passes the name and any index to the store from get_store() to find, count, insert, append,
 * remove or bulk-replace children. The okj accessors are typed as CTLock; the others pass object
 * and check types by name at run time through DynamicCast.
 */
namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShape
	{
		/// <summary>
		/// Returns the i-th skew child as an object. The store lookup, the type check and the range
		/// check all happen while the monitor is held, so the element returned is the one at index
		/// i at that moment.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getSkewArray", "(I)LschemasMicrosoftComOfficeOffice.CTSkew;")]
		public virtual object getSkewArray(int i)
		{
			object monitorLock;
			// The object from monitor() is kept in monitorLock so the same object is released
			// later, including on the exception path through finally.
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			// Tracks whether the try block already released the monitor. Without it, finally would
			// call Monitor.Exit a second time after a normal return, and Monitor.Exit on a lock no
			// longer held throws SynchronizationLockException.
			bool exited = false;
			object result;
			try
			{
				// The orphan check runs first, under the lock, ahead of any call on get_store().
				this.check_orphaned();
				// find_element_user looks up the i-th child stored under okg. DynamicCast then
				// checks the result against the type named in the string, resolved at run time, so
				// a child of another type fails here rather than in the caller.
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okg, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				// A null from the store is taken to mean there is no child at i. For example, if
				// the store holds two skew children and returns null for i = 2, the caller gets
				// IndexOutOfBoundsException, and finally releases the monitor because exited is
				// still false.
				if (element == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The monitor is released before exited is set. If anything between Enter and this
				// line throws, exited stays false and finally does the release instead.
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				// Releases the monitor only on paths that left the try block without reaching the
				// explicit Monitor.Exit, such as the IndexOutOfBoundsException above or a failure
				// inside the store call.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the skew children under okg while holding the monitor. The count can be stale by
		/// the time a following indexed call takes the lock again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSkewArray()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			int result;
			try
			{
				this.check_orphaned();
				// count_elements returns how many children are stored under okg, so a shape with
				// no skew children gives 0.
				int count = this.get_store().count_elements(global::schemasMicrosoftComVml.impl.CTShapeImpl.okg);
				global::System.Threading.Monitor.Exit(monitorLock);
				result = count;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole skew list with the given array in one call under the monitor. No
		/// accessor in this class that takes the same monitor can run in between and see a
		/// half-replaced list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setSkewArray", "([LschemasMicrosoftComOfficeOffice.CTSkew;)V")]
		public virtual void setSkewArray(object ctsarr)
		{
			// The cast result is discarded, so the call only checks that ctsarr is an array of the
			// named type. It runs before the lock, so a wrong argument fails without entering the
			// monitor.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsarr, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTSkew;");
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.impl.CTShapeImpl shape = this;
				object source = ctsarr;
				global::javax.xml.@namespace.QName name = global::schemasMicrosoftComVml.impl.CTShapeImpl.okg;
				object value = source;
				// Only an XmlObject[] or null gets through. Any other value throws
				// IncompatibleClassChangeError while the lock is held, and finally then releases
				// it.
				global::org.apache.xmlbeans.XmlObject[] array = (global::org.apache.xmlbeans.XmlObject[])(((value is global::org.apache.xmlbeans.XmlObject[]) || value == null) ? value : throw new global::java.lang.IncompatibleClassChangeError());
				// arraySetterHelper receives the array and the okg name and does the replacement
				// of the children under that name. This method adds only the locking, the orphan
				// check and the type checks around it.
				shape.arraySetterHelper(array, name);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Checks cts against the named type before locking. Under the monitor it then confirms
		/// that a skew child exists at index i, using the same null-to-IndexOutOfBoundsException
		/// rule as getSkewArray(int).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setSkewArray", "(ILschemasMicrosoftComOfficeOffice.CTSkew;)V")]
		public virtual void setSkewArray(int i, object cts)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cts, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				// The index check comes before anything else that touches the found element.
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okg, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				if (element == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTSkew");
			}
			finally
			{
				// exited is never set on any path of this method, so this finally block is the
				// only place the monitor is released.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Creates a new skew child at position i under okg and returns it after the type check.
		/// The monitor covers both the insertion and the check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewSkew", "(I)LschemasMicrosoftComOfficeOffice.CTSkew;")]
		public virtual object insertNewSkew(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			object result;
			try
			{
				this.check_orphaned();
				// insert_element_user places the new element at index i among the okg children, so
				// an element formerly at i moves to i + 1. For example, inserting at 0 into a list
				// of two makes the old first element index 1 and the count 3.
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okg, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new skew child after the existing ones instead of at a chosen index. With two
		/// children already present, the new one becomes index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewSkew", "()LschemasMicrosoftComOfficeOffice.CTSkew;")]
		public virtual object addNewSkew()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			object result;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okg), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTSkew");
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the skew child at index i, and later children shift down by one. Removing
		/// several children by ascending index therefore skips elements, while removing from the
		/// highest index downward does not.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSkew(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				// Nothing is returned and no null check is made here, so the handling of an index
				// outside the list is left to remove_element.
				this.get_store().remove_element(global::schemasMicrosoftComVml.impl.CTShapeImpl.okg, i);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Gathers the extrusion children stored under okh while the monitor is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getExtrusionArray", "()[LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		public virtual object getExtrusionArray()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// find_all_element_users adds every child stored under okh to the fresh list, in
				// stored order.
				this.get_store().find_all_element_users(global::schemasMicrosoftComVml.impl.CTShapeImpl.okh, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTExtrusion");
			}
			finally
			{
				// exited is never set true in this method, so the monitor is released here on
				// every path.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Same lookup as getSkewArray(int), but against the okh list and the extrusion type name.
		/// A null lookup becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getExtrusionArray", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		public virtual object getExtrusionArray(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			object result;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okh, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				if (element == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Counts the extrusion children stored under okh. Zero children gives 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtrusionArray()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(global::schemasMicrosoftComVml.impl.CTShapeImpl.okh);
				global::System.Threading.Monitor.Exit(monitorLock);
				result = count;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Bulk replacement for the okh list. The argument's type is checked before locking, and
		/// only an XmlObject[] or null reaches arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setExtrusionArray", "([LschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
		public virtual void setExtrusionArray(object ctearr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctearr, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTExtrusion;");
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.impl.CTShapeImpl shape = this;
				object source = ctearr;
				global::javax.xml.@namespace.QName name = global::schemasMicrosoftComVml.impl.CTShapeImpl.okh;
				object value = source;
				global::org.apache.xmlbeans.XmlObject[] array = (global::org.apache.xmlbeans.XmlObject[])(((value is global::org.apache.xmlbeans.XmlObject[]) || value == null) ? value : throw new global::java.lang.IncompatibleClassChangeError());
				shape.arraySetterHelper(array, name);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Checks cte's type before locking, then requires an extrusion child at index i. It throws
		/// IndexOutOfBoundsException when the store returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setExtrusionArray", "(ILschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
		public virtual void setExtrusionArray(int i, object cte)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cte, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okh, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				if (element == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTExtrusion");
			}
			finally
			{
				// No path here sets exited, so the monitor is released in this finally block.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Inserts a new extrusion child at index i of the okh list, shifting later children up by
		/// one, and returns it after checking it against the extrusion type name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewExtrusion", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		public virtual object insertNewExtrusion(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			object result;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okh, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new extrusion child at the end of the okh list. The store creates the element,
		/// and this method only checks its type and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewExtrusion", "()LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		public virtual object addNewExtrusion()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			object result;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okh), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTExtrusion");
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the extrusion child at index i from the okh list under the monitor. Range
		/// handling is left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeExtrusion(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::schemasMicrosoftComVml.impl.CTShapeImpl.okh, i);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Collects the callout children stored under oki into a new list while the monitor is
		/// held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCalloutArray", "()[LschemasMicrosoftComOfficeOffice.CTCallout;")]
		public virtual object getCalloutArray()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::schemasMicrosoftComVml.impl.CTShapeImpl.oki, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTCallout");
			}
			finally
			{
				// The try block never marks exited, so the monitor is released here on every path.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Indexed callout lookup in the oki list. It follows the same find, type-check and
		/// null-to-IndexOutOfBoundsException steps as the skew and extrusion getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCalloutArray", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
		public virtual object getCalloutArray(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			object result;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oki, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				if (element == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Number of callout children under oki, read under the monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCalloutArray()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(global::schemasMicrosoftComVml.impl.CTShapeImpl.oki);
				global::System.Threading.Monitor.Exit(monitorLock);
				result = count;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the callout list under oki as a whole. The argument is type-checked before
		/// locking and then handed to arraySetterHelper with the oki name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCalloutArray", "([LschemasMicrosoftComOfficeOffice.CTCallout;)V")]
		public virtual void setCalloutArray(object ctcarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcarr, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTCallout;");
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.impl.CTShapeImpl shape = this;
				object source = ctcarr;
				global::javax.xml.@namespace.QName name = global::schemasMicrosoftComVml.impl.CTShapeImpl.oki;
				object value = source;
				global::org.apache.xmlbeans.XmlObject[] array = (global::org.apache.xmlbeans.XmlObject[])(((value is global::org.apache.xmlbeans.XmlObject[]) || value == null) ? value : throw new global::java.lang.IncompatibleClassChangeError());
				shape.arraySetterHelper(array, name);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Checks ctc's type, then, under the monitor, requires a callout child at index i.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCalloutArray", "(ILschemasMicrosoftComOfficeOffice.CTCallout;)V")]
		public virtual void setCalloutArray(int i, object ctc)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oki, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				if (element == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTCallout");
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Inserts a new callout child at index i of the oki list and returns it after the type
		/// check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewCallout", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
		public virtual object insertNewCallout(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			object result;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oki, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new callout child after the existing oki children and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewCallout", "()LschemasMicrosoftComOfficeOffice.CTCallout;")]
		public virtual object addNewCallout()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			object result;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.oki), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTCallout");
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the callout child at index i of the oki list; later children move down one
		/// index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCallout(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::schemasMicrosoftComVml.impl.CTShapeImpl.oki, i);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Returns every lock child under okj as a typed CTLock array. Unlike the other list
		/// getters, it does no run-time type-name check, because the array type itself is CTLock[].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.CTLock[] getLockArray()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			global::schemasMicrosoftComOfficeOffice.CTLock[] result;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::schemasMicrosoftComVml.impl.CTShapeImpl.okj, arrayList);
				// The array is sized from the list, so the copy fills it exactly. For example, two
				// lock children give a length-2 array, and none give an empty array rather than
				// null.
				global::schemasMicrosoftComOfficeOffice.CTLock[] array = new global::schemasMicrosoftComOfficeOffice.CTLock[arrayList.size()];
				// The return value of toArray is not used. This works because the supplied array
				// is large enough: its length equals arrayList.size().
				arrayList.toArray(array);
				global::schemasMicrosoftComOfficeOffice.CTLock[] locks = array;
				global::System.Threading.Monitor.Exit(monitorLock);
				result = locks;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Typed indexed lookup in the okj list. A plain C# cast takes the place of DynamicCast,
		/// and a null result is still treated as an index with no child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.CTLock getLockArray(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			global::schemasMicrosoftComOfficeOffice.CTLock result;
			try
			{
				this.check_orphaned();
				// Casting null to CTLock succeeds in C#, so the null check below still sees a
				// missing child. A non-null child that is not a CTLock would throw
				// InvalidCastException here instead.
				global::schemasMicrosoftComOfficeOffice.CTLock ctlock = (global::schemasMicrosoftComOfficeOffice.CTLock)this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okj, i);
				if (ctlock == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::schemasMicrosoftComOfficeOffice.CTLock found = ctlock;
				global::System.Threading.Monitor.Exit(monitorLock);
				result = found;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Number of lock children under okj, read under the monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfLockArray()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(global::schemasMicrosoftComVml.impl.CTShapeImpl.okj);
				global::System.Threading.Monitor.Exit(monitorLock);
				result = count;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the lock list under okj with ctlarr. The parameter is already typed, so no
		/// pre-lock type check or XmlObject[] cast is needed before arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLockArray(global::schemasMicrosoftComOfficeOffice.CTLock[] ctlarr)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.arraySetterHelper(ctlarr, global::schemasMicrosoftComVml.impl.CTShapeImpl.okj);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Updates the lock child at index i through its own set method rather than through a store
		/// call, so no element is inserted or removed in the okj list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLockArray(int i, global::schemasMicrosoftComOfficeOffice.CTLock ctl)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				global::schemasMicrosoftComOfficeOffice.CTLock ctlock = (global::schemasMicrosoftComOfficeOffice.CTLock)this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okj, i);
				if (ctlock == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Runs only after the null check, so an index with no child ends in
				// IndexOutOfBoundsException before set is called.
				ctlock.set(ctl);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Inserts a new lock child at index i of the okj list and returns it as CTLock, using a
		/// plain C# cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.CTLock insertNewLock(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			global::schemasMicrosoftComOfficeOffice.CTLock result;
			try
			{
				this.check_orphaned();
				global::schemasMicrosoftComOfficeOffice.CTLock ctlock = (global::schemasMicrosoftComOfficeOffice.CTLock)this.get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okj, i);
				global::schemasMicrosoftComOfficeOffice.CTLock inserted = ctlock;
				global::System.Threading.Monitor.Exit(monitorLock);
				result = inserted;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends a new lock child to the end of the okj list and returns it typed as CTLock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeOffice.CTLock addNewLock()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			global::schemasMicrosoftComOfficeOffice.CTLock result;
			try
			{
				this.check_orphaned();
				global::schemasMicrosoftComOfficeOffice.CTLock ctlock = (global::schemasMicrosoftComOfficeOffice.CTLock)this.get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okj);
				global::schemasMicrosoftComOfficeOffice.CTLock added = ctlock;
				global::System.Threading.Monitor.Exit(monitorLock);
				result = added;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Removes the lock child at index i of the okj list under the monitor; index handling is
		/// left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeLock(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::schemasMicrosoftComVml.impl.CTShapeImpl.okj, i);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Collects the clip-path children stored under okk into a new list while the monitor is
		/// held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClippathArray", "()[LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		public virtual object getClippathArray()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(global::schemasMicrosoftComVml.impl.CTShapeImpl.okk, arrayList);
				arrayList.size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTClipPath");
			}
			finally
			{
				// exited is never set in this method, so the monitor is released here on every
				// path.
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}

		/// <summary>
		/// Indexed clip-path lookup in the okk list. It uses the same type check and
		/// null-to-IndexOutOfBoundsException rule as the other indexed getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getClippathArray", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		public virtual object getClippathArray(int i)
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			object result;
			try
			{
				this.check_orphaned();
				object element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTShapeImpl.okk, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTClipPath");
				if (element == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::System.Threading.Monitor.Exit(monitorLock);
				result = element;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Number of clip-path children under okk, read under the monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfClippathArray()
		{
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			int result;
			try
			{
				this.check_orphaned();
				int count = this.get_store().count_elements(global::schemasMicrosoftComVml.impl.CTShapeImpl.okk);
				global::System.Threading.Monitor.Exit(monitorLock);
				result = count;
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
			return result;
		}

		/// <summary>
		/// Bulk replacement of the okk list. The type check runs before locking, then the
		/// XmlObject[]-or-null cast and arraySetterHelper run under the monitor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setClippathArray", "([LschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
		public virtual void setClippathArray(object ctcparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcparr, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTClipPath;");
			object monitorLock;
			global::System.Threading.Monitor.Enter(monitorLock = this.monitor());
			bool exited = false;
			try
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.impl.CTShapeImpl shape = this;
				object source = ctcparr;
				global::javax.xml.@namespace.QName name = global::schemasMicrosoftComVml.impl.CTShapeImpl.okk;
				object value = source;
				// A null array passes this cast unchanged and is handed to arraySetterHelper as
				// is.
				global::org.apache.xmlbeans.XmlObject[] array = (global::org.apache.xmlbeans.XmlObject[])(((value is global::org.apache.xmlbeans.XmlObject[]) || value == null) ? value : throw new global::java.lang.IncompatibleClassChangeError());
				shape.arraySetterHelper(array, name);
				global::System.Threading.Monitor.Exit(monitorLock);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					global::System.Threading.Monitor.Exit(monitorLock);
				}
			}
		}
	}
}
