/*
 * Gives a header or footer element locked access to five repeating child lists. The moveFrom and
 * moveTo lists are typed as CTRunTrackChange; the oMathPara, oMath and altChunk lists are passed
 * as object and checked with IKVM.Runtime.ByteCodeHelper.DynamicCast against a type-name string.
 * Every accessor takes the lock from monitor() and calls check_orphaned before it reaches the
 * store through get_store(), so check and edit form one step for any other code locking the same
 * monitor. Each list is selected in the store by one field: mqs, mqt, mqu, mqv or mqw. Index
 * getters and setters turn a null lookup into IndexOutOfBoundsException, and whole-array setters
 * pass their array to arraySetterHelper.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTHdrFtrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr
	{
		/// <summary>
		/// Counts the moveFrom children the store holds under mqs, giving 0 when there are none.
		/// This count bounds the index setter: with 2 children, setMoveFromArray(2, x) finds
		/// nothing at index 2 and throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromArray()
		{
			// The lock is held across both check_orphaned and the store call, so another accessor
			// locking the same monitor cannot run between the two.
			lock (this.monitor())
			{
				// check_orphaned is XmlBeans' guard against using an element that has been
				// detached from its store, which is why it comes before every get_store() call in
				// this class.
				this.check_orphaned();
				return this.get_store().count_elements(mqs);
			}
		}
		
		/// <summary>
		/// Replaces the whole moveFrom list with the contents of ctrtcarr. arraySetterHelper does
		/// the work under the mqs key, so the moveTo list and the other lists are left alone.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The cast only reinterprets the same array reference as XmlObject[]. A null
				// ctrtcarr stays null through the cast.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, mqs);
			}
		}
		
		/// <summary>
		/// Changes the i-th moveFrom child in place rather than inserting or removing a node, so
		/// the child keeps its position and the list length stays the same.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().find_element_user(mqs, i);
				// A null lookup means no child exists at i. For example, i = 5 with two moveFrom
				// children raises IndexOutOfBoundsException here, before set is reached.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set is applied to the element already in the tree, not used to swap in ctrtc
				// itself as a new node.
				target.set(ctrtc);
			}
		}
		
		/// <summary>
		/// Creates a new moveFrom child at position i and returns it so the caller can fill it in.
		/// For example, with two children, insertNewMoveFrom(0) makes the new child the first one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The store returns a general user object, and the cast relies on the store
				// building mqs children as CTRunTrackChange.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().insert_element_user(mqs, i);
			}
		}
		
		/// <summary>
		/// Appends a new moveFrom child after the existing ones. Unlike insertNewMoveFrom, it takes
		/// no index, so it also works on an empty list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().add_element_user(mqs);
			}
		}
		
		/// <summary>
		/// Deletes the i-th moveFrom child. The index goes straight to remove_element with no null
		/// check here, so any bounds handling is left to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFrom(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(mqs, i);
			}
		}
		
		/// <summary>
		/// Builds an array of all moveTo children. When there are none, it returns a zero-length
		/// array rather than null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// The store fills arrayList with every child found under mqt.
				this.get_store().find_all_element_users(mqt, (global::java.util.List)arrayList);
				// The array is sized to the list, so toArray writes into it instead of allocating
				// another; that is why the return value of toArray is not needed. With three
				// moveTo children, result has length 3.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])result);
				// result is a new array, so adding or removing children later does not change its
				// length.
				return result;
			}
		}
		
		/// <summary>
		/// Returns the i-th moveTo child as the store gives it. An index with no child, such as 0
		/// on an empty list, raises IndexOutOfBoundsException instead of returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().find_element_user(mqt, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts moveTo children under mqt. Valid indexes for getMoveToArray(int) and
		/// setMoveToArray(int, …) run from 0 up to one less than this count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(mqt);
			}
		}
		
		/// <summary>
		/// Works like setMoveFromArray but on the mqt key, so replacing the moveTo list does not
		/// touch the moveFrom children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctrtcarr, mqt);
			}
		}
		
		/// <summary>
		/// Sets the i-th moveTo child from ctrtc, after the same null-to-IndexOutOfBoundsException
		/// check used for moveFrom.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().find_element_user(mqt, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(ctrtc);
			}
		}
		
		/// <summary>
		/// Inserts a new moveTo child at position i and returns it. The children at i and after
		/// come after it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().insert_element_user(mqt, i);
			}
		}
		
		/// <summary>
		/// Appends a new moveTo child at the end of the mqt list and returns it for the caller to
		/// fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange)(object)this.get_store().add_element_user(mqt);
			}
		}
		
		/// <summary>
		/// Deletes the i-th moveTo child. After removing index 0 from three children,
		/// sizeOfMoveToArray() returns 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveTo(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(mqt, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(mqu, (global::java.util.List)arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
		}
		
		/// <summary>
		/// Returns the i-th oMathPara child typed as object. The NameSig attribute records the
		/// method's name and a signature whose return type is CTOMathPara.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object getOMathParaArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// DynamicCast checks the store's element against the type named in the string and
				// takes CTHdrFtrImpl's type handle as its context argument. The null check that
				// follows then catches an index with no child.
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(mqu, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts the children under mqu. Only the int count is involved, so this needs no type
		/// check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathParaArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(mqu);
			}
		}
		
		/// <summary>
		/// Replaces every oMathPara child with the entries of ctomparr. The parameter is taken as
		/// object and checked against the array type named in the NameSig signature.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(object ctomparr)
		{
			// The argument is cast-checked before the lock, and the result is thrown away. A value
			// of the wrong type fails here, before check_orphaned or any store access.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomparr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;");
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlObject[] values = ctomparr as global::org.apache.xmlbeans.XmlObject[];
				// A non-null argument that is not an XmlObject[] raises
				// IncompatibleClassChangeError. A null argument reaches arraySetterHelper as null.
				if (values == null && ctomparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(values, mqu);
			}
		}
		
		/// <summary>
		/// Sets the i-th oMathPara child from ctomp. Both the argument and the element found in the
		/// store go through DynamicCast against the CTOMathPara name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		public virtual void setOMathParaArray(int i, object ctomp)
		{
			// This check on ctomp runs outside the lock, so a wrong argument type fails before the
			// index is looked up.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomp, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(mqu, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The index is checked first, so an out-of-range i gives IndexOutOfBoundsException
				// and an in-range i has its child replaced.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctomp);
			}
		}
		
		/// <summary>
		/// Inserts a new oMathPara child at i. It is returned as object after the DynamicCast
		/// check, so callers must cast it themselves.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object insertNewOMathPara(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(mqu, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
		}
		
		/// <summary>
		/// Appends a new child under mqu and returns it through the same DynamicCast check as
		/// insertNewOMathPara.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		public virtual object addNewOMathPara()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(mqu), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara");
			}
		}
		
		/// <summary>
		/// Deletes the i-th oMathPara child. This works only with mqu and i, so no type check is
		/// made.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOMathPara(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(mqu, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(mqv, (global::java.util.List)arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
		}
		
		/// <summary>
		/// Returns the i-th oMath child under mqv after a DynamicCast check against the CTOMath
		/// name. An index with no child raises IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object getOMathArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(mqv, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts the children under mqv, giving 0 when there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOMathArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(mqv);
			}
		}
		
		/// <summary>
		/// Replaces the whole oMath list. The steps match setOMathParaArray: cast-check outside the
		/// lock, then the XmlObject[] test, then arraySetterHelper on mqv.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(object ctomarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctomarr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;");
			lock (this.monitor())
			{
				this.check_orphaned();
				// A null ctomarr reaches arraySetterHelper as null, while any other value that is
				// not an XmlObject[] raises IncompatibleClassChangeError.
				global::org.apache.xmlbeans.XmlObject[] values = ctomarr as global::org.apache.xmlbeans.XmlObject[];
				if (values == null && ctomarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(values, mqv);
			}
		}
		
		/// <summary>
		/// Sets the i-th oMath child from ctom. ctom is checked against the CTOMath name before the
		/// lock is taken.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		public virtual void setOMathArray(int i, object ctom)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctom, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(mqv, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// An out-of-range i fails above with IndexOutOfBoundsException; any valid i has
				// its child replaced here.
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctom);
			}
		}
		
		/// <summary>
		/// Inserts a new oMath child at i and returns it as object after the DynamicCast check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object insertNewOMath(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(mqv, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
		}
		
		/// <summary>
		/// Appends a new child under mqv and returns it checked against the CTOMath name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		public virtual object addNewOMath()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(mqv), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath");
			}
		}
		
		/// <summary>
		/// Deletes the i-th oMath child, with no index check in this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(mqv, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAltChunkArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object getAltChunkArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(mqw, (global::java.util.List)arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			}
		}
		
		/// <summary>
		/// Returns the i-th altChunk child under mqw after a DynamicCast check against the
		/// CTAltChunk name. An index with no child raises IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getAltChunkArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object getAltChunkArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(mqw, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts the children under mqw. Like the other count methods, it needs no type check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfAltChunkArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(mqw);
			}
		}
		
		/// <summary>
		/// Replaces the altChunk list from ctacarr. It uses the same outside-the-lock cast check
		/// and XmlObject[] test as the other object-typed array setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAltChunkArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
		public virtual void setAltChunkArray(object ctacarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctacarr, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;");
			lock (this.monitor())
			{
				this.check_orphaned();
				// A null ctacarr goes on to arraySetterHelper as null, while a non-array value
				// raises IncompatibleClassChangeError.
				global::org.apache.xmlbeans.XmlObject[] values = ctacarr as global::org.apache.xmlbeans.XmlObject[];
				if (values == null && ctacarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(values, mqw);
			}
		}
		
		/// <summary>
		/// ctac is cast-checked before the lock is taken, and an index with no child under mqw
		/// raises IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setAltChunkArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
		public virtual void setAltChunkArray(int i, object ctac)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctac, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(mqw, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			}
		}
		
		/// <summary>
		/// Inserts a new altChunk child at i and returns it as object after the CTAltChunk
		/// DynamicCast check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewAltChunk", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object insertNewAltChunk(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(mqw, i), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			}
		}
		
		/// <summary>
		/// Appends a new child at the end of the mqw list and returns it, checked against the
		/// CTAltChunk name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewAltChunk", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
		public virtual object addNewAltChunk()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(mqw), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk");
			}
		}
	}
}
